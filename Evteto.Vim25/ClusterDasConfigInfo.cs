namespace evteto.vim25
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ClusterDasConfigInfo : DynamicData
    {
        private bool enabledField;
        
        private bool enabledFieldSpecified;
        
        private int failoverLevelField;
        
        private bool failoverLevelFieldSpecified;
        
        private bool admissionControlEnabledField;
        
        private bool admissionControlEnabledFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enabledSpecified {
            get {
                return this.enabledFieldSpecified;
            }
            set {
                this.enabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int failoverLevel {
            get {
                return this.failoverLevelField;
            }
            set {
                this.failoverLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool failoverLevelSpecified {
            get {
                return this.failoverLevelFieldSpecified;
            }
            set {
                this.failoverLevelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool admissionControlEnabled {
            get {
                return this.admissionControlEnabledField;
            }
            set {
                this.admissionControlEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool admissionControlEnabledSpecified {
            get {
                return this.admissionControlEnabledFieldSpecified;
            }
            set {
                this.admissionControlEnabledFieldSpecified = value;
            }
        }
    }
}
