namespace evteto.vim25
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class VirtualMachineScsiDiskDeviceInfo : VirtualMachineDiskDeviceInfo
    {
        private HostScsiDisk diskField;
        
        private string transportHintField;
        
        private int lunNumberField;
        
        private bool lunNumberFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public HostScsiDisk disk {
            get {
                return this.diskField;
            }
            set {
                this.diskField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string transportHint {
            get {
                return this.transportHintField;
            }
            set {
                this.transportHintField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int lunNumber {
            get {
                return this.lunNumberField;
            }
            set {
                this.lunNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lunNumberSpecified {
            get {
                return this.lunNumberFieldSpecified;
            }
            set {
                this.lunNumberFieldSpecified = value;
            }
        }
    }
}
