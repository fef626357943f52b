namespace evteto.vim25
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class VirtualMachineQuickStats : DynamicData
    {
        private int overallCpuUsageField;
        
        private bool overallCpuUsageFieldSpecified;
        
        private int overallCpuDemandField;
        
        private bool overallCpuDemandFieldSpecified;
        
        private int guestMemoryUsageField;
        
        private bool guestMemoryUsageFieldSpecified;
        
        private int hostMemoryUsageField;
        
        private bool hostMemoryUsageFieldSpecified;
        
        private ManagedEntityStatus guestHeartbeatStatusField;
        
        private int distributedCpuEntitlementField;
        
        private bool distributedCpuEntitlementFieldSpecified;
        
        private int distributedMemoryEntitlementField;
        
        private bool distributedMemoryEntitlementFieldSpecified;
        
        private int staticCpuEntitlementField;
        
        private bool staticCpuEntitlementFieldSpecified;
        
        private int staticMemoryEntitlementField;
        
        private bool staticMemoryEntitlementFieldSpecified;
        
        private int privateMemoryField;
        
        private bool privateMemoryFieldSpecified;
        
        private int sharedMemoryField;
        
        private bool sharedMemoryFieldSpecified;
        
        private int swappedMemoryField;
        
        private bool swappedMemoryFieldSpecified;
        
        private int balloonedMemoryField;
        
        private bool balloonedMemoryFieldSpecified;
        
        private int consumedOverheadMemoryField;
        
        private bool consumedOverheadMemoryFieldSpecified;
        
        private int ftLogBandwidthField;
        
        private bool ftLogBandwidthFieldSpecified;
        
        private int ftSecondaryLatencyField;
        
        private bool ftSecondaryLatencyFieldSpecified;
        
        private ManagedEntityStatus ftLatencyStatusField;
        
        private bool ftLatencyStatusFieldSpecified;
        
        private long compressedMemoryField;
        
        private bool compressedMemoryFieldSpecified;
        
        private int uptimeSecondsField;
        
        private bool uptimeSecondsFieldSpecified;
        
        private long ssdSwappedMemoryField;
        
        private bool ssdSwappedMemoryFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int overallCpuUsage {
            get {
                return this.overallCpuUsageField;
            }
            set {
                this.overallCpuUsageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overallCpuUsageSpecified {
            get {
                return this.overallCpuUsageFieldSpecified;
            }
            set {
                this.overallCpuUsageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int overallCpuDemand {
            get {
                return this.overallCpuDemandField;
            }
            set {
                this.overallCpuDemandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overallCpuDemandSpecified {
            get {
                return this.overallCpuDemandFieldSpecified;
            }
            set {
                this.overallCpuDemandFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int guestMemoryUsage {
            get {
                return this.guestMemoryUsageField;
            }
            set {
                this.guestMemoryUsageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool guestMemoryUsageSpecified {
            get {
                return this.guestMemoryUsageFieldSpecified;
            }
            set {
                this.guestMemoryUsageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int hostMemoryUsage {
            get {
                return this.hostMemoryUsageField;
            }
            set {
                this.hostMemoryUsageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hostMemoryUsageSpecified {
            get {
                return this.hostMemoryUsageFieldSpecified;
            }
            set {
                this.hostMemoryUsageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ManagedEntityStatus guestHeartbeatStatus {
            get {
                return this.guestHeartbeatStatusField;
            }
            set {
                this.guestHeartbeatStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int distributedCpuEntitlement {
            get {
                return this.distributedCpuEntitlementField;
            }
            set {
                this.distributedCpuEntitlementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool distributedCpuEntitlementSpecified {
            get {
                return this.distributedCpuEntitlementFieldSpecified;
            }
            set {
                this.distributedCpuEntitlementFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int distributedMemoryEntitlement {
            get {
                return this.distributedMemoryEntitlementField;
            }
            set {
                this.distributedMemoryEntitlementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool distributedMemoryEntitlementSpecified {
            get {
                return this.distributedMemoryEntitlementFieldSpecified;
            }
            set {
                this.distributedMemoryEntitlementFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int staticCpuEntitlement {
            get {
                return this.staticCpuEntitlementField;
            }
            set {
                this.staticCpuEntitlementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool staticCpuEntitlementSpecified {
            get {
                return this.staticCpuEntitlementFieldSpecified;
            }
            set {
                this.staticCpuEntitlementFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int staticMemoryEntitlement {
            get {
                return this.staticMemoryEntitlementField;
            }
            set {
                this.staticMemoryEntitlementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool staticMemoryEntitlementSpecified {
            get {
                return this.staticMemoryEntitlementFieldSpecified;
            }
            set {
                this.staticMemoryEntitlementFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int privateMemory {
            get {
                return this.privateMemoryField;
            }
            set {
                this.privateMemoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool privateMemorySpecified {
            get {
                return this.privateMemoryFieldSpecified;
            }
            set {
                this.privateMemoryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int sharedMemory {
            get {
                return this.sharedMemoryField;
            }
            set {
                this.sharedMemoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sharedMemorySpecified {
            get {
                return this.sharedMemoryFieldSpecified;
            }
            set {
                this.sharedMemoryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int swappedMemory {
            get {
                return this.swappedMemoryField;
            }
            set {
                this.swappedMemoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool swappedMemorySpecified {
            get {
                return this.swappedMemoryFieldSpecified;
            }
            set {
                this.swappedMemoryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int balloonedMemory {
            get {
                return this.balloonedMemoryField;
            }
            set {
                this.balloonedMemoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool balloonedMemorySpecified {
            get {
                return this.balloonedMemoryFieldSpecified;
            }
            set {
                this.balloonedMemoryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int consumedOverheadMemory {
            get {
                return this.consumedOverheadMemoryField;
            }
            set {
                this.consumedOverheadMemoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool consumedOverheadMemorySpecified {
            get {
                return this.consumedOverheadMemoryFieldSpecified;
            }
            set {
                this.consumedOverheadMemoryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int ftLogBandwidth {
            get {
                return this.ftLogBandwidthField;
            }
            set {
                this.ftLogBandwidthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ftLogBandwidthSpecified {
            get {
                return this.ftLogBandwidthFieldSpecified;
            }
            set {
                this.ftLogBandwidthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int ftSecondaryLatency {
            get {
                return this.ftSecondaryLatencyField;
            }
            set {
                this.ftSecondaryLatencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ftSecondaryLatencySpecified {
            get {
                return this.ftSecondaryLatencyFieldSpecified;
            }
            set {
                this.ftSecondaryLatencyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public ManagedEntityStatus ftLatencyStatus {
            get {
                return this.ftLatencyStatusField;
            }
            set {
                this.ftLatencyStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ftLatencyStatusSpecified {
            get {
                return this.ftLatencyStatusFieldSpecified;
            }
            set {
                this.ftLatencyStatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public long compressedMemory {
            get {
                return this.compressedMemoryField;
            }
            set {
                this.compressedMemoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool compressedMemorySpecified {
            get {
                return this.compressedMemoryFieldSpecified;
            }
            set {
                this.compressedMemoryFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int uptimeSeconds {
            get {
                return this.uptimeSecondsField;
            }
            set {
                this.uptimeSecondsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uptimeSecondsSpecified {
            get {
                return this.uptimeSecondsFieldSpecified;
            }
            set {
                this.uptimeSecondsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public long ssdSwappedMemory {
            get {
                return this.ssdSwappedMemoryField;
            }
            set {
                this.ssdSwappedMemoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ssdSwappedMemorySpecified {
            get {
                return this.ssdSwappedMemoryFieldSpecified;
            }
            set {
                this.ssdSwappedMemoryFieldSpecified = value;
            }
        }
    }
}
