namespace evteto.vim25
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class VirtualMachineDatastoreInfo : VirtualMachineTargetInfo
    {
        private DatastoreSummary datastoreField;
        
        private DatastoreCapability capabilityField;
        
        private long maxFileSizeField;
        
        private long maxVirtualDiskCapacityField;
        
        private bool maxVirtualDiskCapacityFieldSpecified;
        
        private long maxPhysicalRDMFileSizeField;
        
        private bool maxPhysicalRDMFileSizeFieldSpecified;
        
        private long maxVirtualRDMFileSizeField;
        
        private bool maxVirtualRDMFileSizeFieldSpecified;
        
        private string modeField;
        
        private string vStorageSupportField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DatastoreSummary datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DatastoreCapability capability {
            get {
                return this.capabilityField;
            }
            set {
                this.capabilityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long maxFileSize {
            get {
                return this.maxFileSizeField;
            }
            set {
                this.maxFileSizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long maxVirtualDiskCapacity {
            get {
                return this.maxVirtualDiskCapacityField;
            }
            set {
                this.maxVirtualDiskCapacityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxVirtualDiskCapacitySpecified {
            get {
                return this.maxVirtualDiskCapacityFieldSpecified;
            }
            set {
                this.maxVirtualDiskCapacityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long maxPhysicalRDMFileSize {
            get {
                return this.maxPhysicalRDMFileSizeField;
            }
            set {
                this.maxPhysicalRDMFileSizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxPhysicalRDMFileSizeSpecified {
            get {
                return this.maxPhysicalRDMFileSizeFieldSpecified;
            }
            set {
                this.maxPhysicalRDMFileSizeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public long maxVirtualRDMFileSize {
            get {
                return this.maxVirtualRDMFileSizeField;
            }
            set {
                this.maxVirtualRDMFileSizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxVirtualRDMFileSizeSpecified {
            get {
                return this.maxVirtualRDMFileSizeFieldSpecified;
            }
            set {
                this.maxVirtualRDMFileSizeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string vStorageSupport {
            get {
                return this.vStorageSupportField;
            }
            set {
                this.vStorageSupportField = value;
            }
        }
    }
}
