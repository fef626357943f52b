namespace evteto.vim25
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class VirtualMachineSriovInfo : VirtualMachinePciPassthroughInfo
    {
        private bool virtualFunctionField;
        
        private string pnicField;
        
        private VirtualMachineSriovDevicePoolInfo devicePoolField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool virtualFunction {
            get {
                return this.virtualFunctionField;
            }
            set {
                this.virtualFunctionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string pnic {
            get {
                return this.pnicField;
            }
            set {
                this.pnicField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public VirtualMachineSriovDevicePoolInfo devicePool {
            get {
                return this.devicePoolField;
            }
            set {
                this.devicePoolField = value;
            }
        }
    }
}
