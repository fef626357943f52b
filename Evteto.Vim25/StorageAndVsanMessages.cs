namespace evteto.vim25 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DetachScsiLunEx_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class DetachScsiLunEx_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("lunUuid")]
        public string[] lunUuid;
        
        public DetachScsiLunEx_TaskRequest() {
        }
        
        public DetachScsiLunEx_TaskRequest(ManagedObjectReference _this, string[] lunUuid) {
            this._this = _this;
            this.lunUuid = lunUuid;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DetachScsiLunEx_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class DetachScsiLunEx_TaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
        
        public DetachScsiLunEx_TaskResponse() {
        }
        
        public DetachScsiLunEx_TaskResponse(ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AttachScsiLunEx_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class AttachScsiLunEx_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("lunUuid")]
        public string[] lunUuid;
        
        public AttachScsiLunEx_TaskRequest() {
        }
        
        public AttachScsiLunEx_TaskRequest(ManagedObjectReference _this, string[] lunUuid) {
            this._this = _this;
            this.lunUuid = lunUuid;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AttachScsiLunEx_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class AttachScsiLunEx_TaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
        
        public AttachScsiLunEx_TaskResponse() {
        }
        
        public AttachScsiLunEx_TaskResponse(ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryAvailableSsds", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class QueryAvailableSsdsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string vffsPath;
        
        public QueryAvailableSsdsRequest() {
        }
        
        public QueryAvailableSsdsRequest(ManagedObjectReference _this, string vffsPath) {
            this._this = _this;
            this.vffsPath = vffsPath;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryAvailableSsdsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class QueryAvailableSsdsResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public HostScsiDisk[] returnval;
        
        public QueryAvailableSsdsResponse() {
        }
        
        public QueryAvailableSsdsResponse(HostScsiDisk[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TurnDiskLocatorLedOn_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class TurnDiskLocatorLedOn_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("scsiDiskUuids")]
        public string[] scsiDiskUuids;
        
        public TurnDiskLocatorLedOn_TaskRequest() {
        }
        
        public TurnDiskLocatorLedOn_TaskRequest(ManagedObjectReference _this, string[] scsiDiskUuids) {
            this._this = _this;
            this.scsiDiskUuids = scsiDiskUuids;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TurnDiskLocatorLedOn_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class TurnDiskLocatorLedOn_TaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
        
        public TurnDiskLocatorLedOn_TaskResponse() {
        }
        
        public TurnDiskLocatorLedOn_TaskResponse(ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TurnDiskLocatorLedOff_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class TurnDiskLocatorLedOff_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("scsiDiskUuids")]
        public string[] scsiDiskUuids;
        
        public TurnDiskLocatorLedOff_TaskRequest() {
        }
        
        public TurnDiskLocatorLedOff_TaskRequest(ManagedObjectReference _this, string[] scsiDiskUuids) {
            this._this = _this;
            this.scsiDiskUuids = scsiDiskUuids;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TurnDiskLocatorLedOff_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class TurnDiskLocatorLedOff_TaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
        
        public TurnDiskLocatorLedOff_TaskResponse() {
        }
        
        public TurnDiskLocatorLedOff_TaskResponse(ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVmfsConfigOption", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class QueryVmfsConfigOptionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        public QueryVmfsConfigOptionRequest() {
        }
        
        public QueryVmfsConfigOptionRequest(ManagedObjectReference _this) {
            this._this = _this;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVmfsConfigOptionResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class QueryVmfsConfigOptionResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public VmfsConfigOption[] returnval;
        
        public QueryVmfsConfigOptionResponse() {
        }
        
        public QueryVmfsConfigOptionResponse(VmfsConfigOption[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfigureVFlashResourceEx_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class ConfigureVFlashResourceEx_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("devicePath")]
        public string[] devicePath;
        
        public ConfigureVFlashResourceEx_TaskRequest() {
        }
        
        public ConfigureVFlashResourceEx_TaskRequest(ManagedObjectReference _this, string[] devicePath) {
            this._this = _this;
            this.devicePath = devicePath;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfigureVFlashResourceEx_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class ConfigureVFlashResourceEx_TaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
        
        public ConfigureVFlashResourceEx_TaskResponse() {
        }
        
        public ConfigureVFlashResourceEx_TaskResponse(ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryCmmds", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class QueryCmmdsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("queries")]
        public HostVsanInternalSystemCmmdsQuery[] queries;
        
        public QueryCmmdsRequest() {
        }
        
        public QueryCmmdsRequest(ManagedObjectReference _this, HostVsanInternalSystemCmmdsQuery[] queries) {
            this._this = _this;
            this.queries = queries;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryCmmdsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class QueryCmmdsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public string returnval;
        
        public QueryCmmdsResponse() {
        }
        
        public QueryCmmdsResponse(string returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPhysicalVsanDisks", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class QueryPhysicalVsanDisksRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("props")]
        public string[] props;
        
        public QueryPhysicalVsanDisksRequest() {
        }
        
        public QueryPhysicalVsanDisksRequest(ManagedObjectReference _this, string[] props) {
            this._this = _this;
            this.props = props;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPhysicalVsanDisksResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class QueryPhysicalVsanDisksResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public string returnval;
        
        public QueryPhysicalVsanDisksResponse() {
        }
        
        public QueryPhysicalVsanDisksResponse(string returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVsanObjects", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class QueryVsanObjectsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("uuids")]
        public string[] uuids;
        
        public QueryVsanObjectsRequest() {
        }
        
        public QueryVsanObjectsRequest(ManagedObjectReference _this, string[] uuids) {
            this._this = _this;
            this.uuids = uuids;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVsanObjectsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class QueryVsanObjectsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public string returnval;
        
        public QueryVsanObjectsResponse() {
        }
        
        public QueryVsanObjectsResponse(string returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryObjectsOnPhysicalVsanDisk", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class QueryObjectsOnPhysicalVsanDiskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("disks")]
        public string[] disks;
        
        public QueryObjectsOnPhysicalVsanDiskRequest() {
        }
        
        public QueryObjectsOnPhysicalVsanDiskRequest(ManagedObjectReference _this, string[] disks) {
            this._this = _this;
            this.disks = disks;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryObjectsOnPhysicalVsanDiskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class QueryObjectsOnPhysicalVsanDiskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public string returnval;
        
        public QueryObjectsOnPhysicalVsanDiskResponse() {
        }
        
        public QueryObjectsOnPhysicalVsanDiskResponse(string returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AbdicateDomOwnership", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class AbdicateDomOwnershipRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("uuids")]
        public string[] uuids;
        
        public AbdicateDomOwnershipRequest() {
        }
        
        public AbdicateDomOwnershipRequest(ManagedObjectReference _this, string[] uuids) {
            this._this = _this;
            this.uuids = uuids;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AbdicateDomOwnershipResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class AbdicateDomOwnershipResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public string[] returnval;
        
        public AbdicateDomOwnershipResponse() {
        }
        
        public AbdicateDomOwnershipResponse(string[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVsanStatistics", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class QueryVsanStatisticsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("labels")]
        public string[] labels;
        
        public QueryVsanStatisticsRequest() {
        }
        
        public QueryVsanStatisticsRequest(ManagedObjectReference _this, string[] labels) {
            this._this = _this;
            this.labels = labels;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVsanStatisticsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class QueryVsanStatisticsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public string returnval;
        
        public QueryVsanStatisticsResponse() {
        }
        
        public QueryVsanStatisticsResponse(string returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QuerySyncingVsanObjects", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class QuerySyncingVsanObjectsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("uuids")]
        public string[] uuids;
        
        public QuerySyncingVsanObjectsRequest() {
        }
        
        public QuerySyncingVsanObjectsRequest(ManagedObjectReference _this, string[] uuids) {
            this._this = _this;
            this.uuids = uuids;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QuerySyncingVsanObjectsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class QuerySyncingVsanObjectsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public string returnval;
        
        public QuerySyncingVsanObjectsResponse() {
        }
        
        public QuerySyncingVsanObjectsResponse(string returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RunVsanPhysicalDiskDiagnostics", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class RunVsanPhysicalDiskDiagnosticsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("disks")]
        public string[] disks;
        
        public RunVsanPhysicalDiskDiagnosticsRequest() {
        }
        
        public RunVsanPhysicalDiskDiagnosticsRequest(ManagedObjectReference _this, string[] disks) {
            this._this = _this;
            this.disks = disks;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RunVsanPhysicalDiskDiagnosticsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class RunVsanPhysicalDiskDiagnosticsResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public HostVsanInternalSystemVsanPhysicalDiskDiagnosticsResult[] returnval;
        
        public RunVsanPhysicalDiskDiagnosticsResponse() {
        }
        
        public RunVsanPhysicalDiskDiagnosticsResponse(HostVsanInternalSystemVsanPhysicalDiskDiagnosticsResult[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVsanObjExtAttrs", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class GetVsanObjExtAttrsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("uuids")]
        public string[] uuids;
        
        public GetVsanObjExtAttrsRequest() {
        }
        
        public GetVsanObjExtAttrsRequest(ManagedObjectReference _this, string[] uuids) {
            this._this = _this;
            this.uuids = uuids;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVsanObjExtAttrsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class GetVsanObjExtAttrsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public string returnval;
        
        public GetVsanObjExtAttrsResponse() {
        }
        
        public GetVsanObjExtAttrsResponse(string returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReconfigurationSatisfiable", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class ReconfigurationSatisfiableRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("pcbs")]
        public VsanPolicyChangeBatch[] pcbs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public bool ignoreSatisfiability;
        
        public ReconfigurationSatisfiableRequest() {
        }
        
        public ReconfigurationSatisfiableRequest(ManagedObjectReference _this, VsanPolicyChangeBatch[] pcbs, bool ignoreSatisfiability) {
            this._this = _this;
            this.pcbs = pcbs;
            this.ignoreSatisfiability = ignoreSatisfiability;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReconfigurationSatisfiableResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class ReconfigurationSatisfiableResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public VsanPolicySatisfiability[] returnval;
        
        public ReconfigurationSatisfiableResponse() {
        }
        
        public ReconfigurationSatisfiableResponse(VsanPolicySatisfiability[] returnval) {
            this.returnval = returnval;
        }
    }
}
