namespace evteto.vim25
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ClusterDasFailoverLevelAdvancedRuntimeInfo : ClusterDasAdvancedRuntimeInfo
    {
        private int totalHostsField;
        
        private bool totalHostsFieldSpecified;
        
        private int totalGoodHostsField;
        
        private bool totalGoodHostsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int totalHosts {
            get {
                return this.totalHostsField;
            }
            set {
                this.totalHostsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalHostsSpecified {
            get {
                return this.totalHostsFieldSpecified;
            }
            set {
                this.totalHostsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int totalGoodHosts {
            get {
                return this.totalGoodHostsField;
            }
            set {
                this.totalGoodHostsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalGoodHostsSpecified {
            get {
                return this.totalGoodHostsFieldSpecified;
            }
            set {
                this.totalGoodHostsFieldSpecified = value;
            }
        }
    }
}
