namespace evteto.vim25 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using System.ServiceModel;

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAlarm", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class GetAlarmRequest {
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.ManagedObjectReference entity;
        
        public GetAlarmRequest() {
        }
        
        public GetAlarmRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference entity) {
            this._this = _this;
            this.entity = entity;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAlarmResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class GetAlarmResponse {
        [XmlElementAttribute("returnval")]
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference[] returnval;
        
        public GetAlarmResponse() {
        }
        
        public GetAlarmResponse(evteto.vim25.ManagedObjectReference[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAlarmState", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class GetAlarmStateRequest {
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.ManagedObjectReference entity;
        
        public GetAlarmStateRequest() {
        }
        
        public GetAlarmStateRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference entity) {
            this._this = _this;
            this.entity = entity;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAlarmStateResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class GetAlarmStateResponse {
        [XmlElementAttribute("returnval")]
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.AlarmState[] returnval;
        
        public GetAlarmStateResponse() {
        }
        
        public GetAlarmStateResponse(evteto.vim25.AlarmState[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryAvailableDvsSpec", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class QueryAvailableDvsSpecRequest {
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public bool recommended;
        
        public QueryAvailableDvsSpecRequest() {
        }
        
        public QueryAvailableDvsSpecRequest(evteto.vim25.ManagedObjectReference _this, bool recommended) {
            this._this = _this;
            this.recommended = recommended;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryAvailableDvsSpecResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class QueryAvailableDvsSpecResponse {
        [XmlElementAttribute("returnval")]
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.DistributedVirtualSwitchProductSpec[] returnval;
        
        public QueryAvailableDvsSpecResponse() {
        }
        
        public QueryAvailableDvsSpecResponse(evteto.vim25.DistributedVirtualSwitchProductSpec[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryCompatibleHostForNewDvs", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class QueryCompatibleHostForNewDvsRequest {
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.ManagedObjectReference container;
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public bool recursive;
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public evteto.vim25.DistributedVirtualSwitchProductSpec switchProductSpec;
        
        public QueryCompatibleHostForNewDvsRequest() {
        }
        
        public QueryCompatibleHostForNewDvsRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference container, bool recursive, evteto.vim25.DistributedVirtualSwitchProductSpec switchProductSpec) {
            this._this = _this;
            this.container = container;
            this.recursive = recursive;
            this.switchProductSpec = switchProductSpec;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryCompatibleHostForNewDvsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class QueryCompatibleHostForNewDvsResponse {
        [XmlElementAttribute("returnval")]
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference[] returnval;
        
        public QueryCompatibleHostForNewDvsResponse() {
        }
        
        public QueryCompatibleHostForNewDvsResponse(evteto.vim25.ManagedObjectReference[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryCompatibleHostForExistingDvs", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class QueryCompatibleHostForExistingDvsRequest {
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.ManagedObjectReference container;
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public bool recursive;
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public evteto.vim25.ManagedObjectReference dvs;
        
        public QueryCompatibleHostForExistingDvsRequest() {
        }
        
        public QueryCompatibleHostForExistingDvsRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference container, bool recursive, evteto.vim25.ManagedObjectReference dvs) {
            this._this = _this;
            this.container = container;
            this.recursive = recursive;
            this.dvs = dvs;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryCompatibleHostForExistingDvsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class QueryCompatibleHostForExistingDvsResponse {
        [XmlElementAttribute("returnval")]
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference[] returnval;
        
        public QueryCompatibleHostForExistingDvsResponse() {
        }
        
        public QueryCompatibleHostForExistingDvsResponse(evteto.vim25.ManagedObjectReference[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryDvsCompatibleHostSpec", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class QueryDvsCompatibleHostSpecRequest {
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.DistributedVirtualSwitchProductSpec switchProductSpec;
        
        public QueryDvsCompatibleHostSpecRequest() {
        }
        
        public QueryDvsCompatibleHostSpecRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.DistributedVirtualSwitchProductSpec switchProductSpec) {
            this._this = _this;
            this.switchProductSpec = switchProductSpec;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryDvsCompatibleHostSpecResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class QueryDvsCompatibleHostSpecResponse {
        [XmlElementAttribute("returnval")]
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.DistributedVirtualSwitchHostProductSpec[] returnval;
        
        public QueryDvsCompatibleHostSpecResponse() {
        }
        
        public QueryDvsCompatibleHostSpecResponse(evteto.vim25.DistributedVirtualSwitchHostProductSpec[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryDvsCheckCompatibility", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class QueryDvsCheckCompatibilityRequest {
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.DistributedVirtualSwitchManagerHostContainer hostContainer;
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public evteto.vim25.DistributedVirtualSwitchManagerDvsProductSpec dvsProductSpec;
        [XmlElementAttribute("hostFilterSpec")]
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public evteto.vim25.DistributedVirtualSwitchManagerHostDvsFilterSpec[] hostFilterSpec;
        
        public QueryDvsCheckCompatibilityRequest() {
        }
        
        public QueryDvsCheckCompatibilityRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.DistributedVirtualSwitchManagerHostContainer hostContainer, evteto.vim25.DistributedVirtualSwitchManagerDvsProductSpec dvsProductSpec, evteto.vim25.DistributedVirtualSwitchManagerHostDvsFilterSpec[] hostFilterSpec) {
            this._this = _this;
            this.hostContainer = hostContainer;
            this.dvsProductSpec = dvsProductSpec;
            this.hostFilterSpec = hostFilterSpec;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryDvsCheckCompatibilityResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class QueryDvsCheckCompatibilityResponse {
        [XmlElementAttribute("returnval")]
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.DistributedVirtualSwitchManagerCompatibilityResult[] returnval;
        
        public QueryDvsCheckCompatibilityResponse() {
        }
        
        public QueryDvsCheckCompatibilityResponse(evteto.vim25.DistributedVirtualSwitchManagerCompatibilityResult[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RectifyDvsOnHost_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class RectifyDvsOnHost_TaskRequest {
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        [XmlElementAttribute("hosts")]
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.ManagedObjectReference[] hosts;
        
        public RectifyDvsOnHost_TaskRequest() {
        }
        
        public RectifyDvsOnHost_TaskRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference[] hosts) {
            this._this = _this;
            this.hosts = hosts;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RectifyDvsOnHost_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class RectifyDvsOnHost_TaskResponse {
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference returnval;
        
        public RectifyDvsOnHost_TaskResponse() {
        }
        
        public RectifyDvsOnHost_TaskResponse(evteto.vim25.ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DVSManagerExportEntity_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class DVSManagerExportEntity_TaskRequest {
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        [XmlElementAttribute("selectionSet")]
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.SelectionSet[] selectionSet;
        
        public DVSManagerExportEntity_TaskRequest() {
        }
        
        public DVSManagerExportEntity_TaskRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.SelectionSet[] selectionSet) {
            this._this = _this;
            this.selectionSet = selectionSet;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DVSManagerExportEntity_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class DVSManagerExportEntity_TaskResponse {
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference returnval;
        
        public DVSManagerExportEntity_TaskResponse() {
        }
        
        public DVSManagerExportEntity_TaskResponse(evteto.vim25.ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DVSManagerImportEntity_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class DVSManagerImportEntity_TaskRequest {
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        [XmlElementAttribute("entityBackup")]
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.EntityBackupConfig[] entityBackup;
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public string importType;
        
        public DVSManagerImportEntity_TaskRequest() {
        }
        
        public DVSManagerImportEntity_TaskRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.EntityBackupConfig[] entityBackup, string importType) {
            this._this = _this;
            this.entityBackup = entityBackup;
            this.importType = importType;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DVSManagerImportEntity_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class DVSManagerImportEntity_TaskResponse {
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference returnval;
        
        public DVSManagerImportEntity_TaskResponse() {
        }
        
        public DVSManagerImportEntity_TaskResponse(evteto.vim25.ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateDVSLacpGroupConfig_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class UpdateDVSLacpGroupConfig_TaskRequest {
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        [XmlElementAttribute("lacpGroupSpec")]
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.EvteToDvsLacpGroupSpec[] lacpGroupSpec;
        
        public UpdateDVSLacpGroupConfig_TaskRequest() {
        }
        
        public UpdateDVSLacpGroupConfig_TaskRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.EvteToDvsLacpGroupSpec[] lacpGroupSpec) {
            this._this = _this;
            this.lacpGroupSpec = lacpGroupSpec;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateDVSLacpGroupConfig_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class UpdateDVSLacpGroupConfig_TaskResponse {
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference returnval;
        
        public UpdateDVSLacpGroupConfig_TaskResponse() {
        }
        
        public UpdateDVSLacpGroupConfig_TaskResponse(evteto.vim25.ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddKeys", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class AddKeysRequest {
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        [XmlElementAttribute("keys")]
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.CryptoKeyPlain[] keys;
        
        public AddKeysRequest() {
        }
        
        public AddKeysRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.CryptoKeyPlain[] keys) {
            this._this = _this;
            this.keys = keys;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddKeysResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class AddKeysResponse {
        [XmlElementAttribute("returnval")]
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.CryptoKeyResult[] returnval;
        
        public AddKeysResponse() {
        }
        
        public AddKeysResponse(evteto.vim25.CryptoKeyResult[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveKeys", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class RemoveKeysRequest {
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        [XmlElementAttribute("keys")]
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.CryptoKeyId[] keys;
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public bool force;
        
        public RemoveKeysRequest() {
        }
        
        public RemoveKeysRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.CryptoKeyId[] keys, bool force) {
            this._this = _this;
            this.keys = keys;
            this.force = force;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveKeysResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class RemoveKeysResponse {
        [XmlElementAttribute("returnval")]
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.CryptoKeyResult[] returnval;
        
        public RemoveKeysResponse() {
        }
        
        public RemoveKeysResponse(evteto.vim25.CryptoKeyResult[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListKeys", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class ListKeysRequest {
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public int limit;
        
        public ListKeysRequest() {
        }
        
        public ListKeysRequest(evteto.vim25.ManagedObjectReference _this, int limit) {
            this._this = _this;
            this.limit = limit;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListKeysResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class ListKeysResponse {
        [XmlElementAttribute("returnval")]
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.CryptoKeyId[] returnval;
        
        public ListKeysResponse() {
        }
        
        public ListKeysResponse(evteto.vim25.CryptoKeyId[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListKmipServers", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class ListKmipServersRequest {
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public int limit;
        
        public ListKmipServersRequest() {
        }
        
        public ListKmipServersRequest(evteto.vim25.ManagedObjectReference _this, int limit) {
            this._this = _this;
            this.limit = limit;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListKmipServersResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class ListKmipServersResponse {
        [XmlElementAttribute("returnval")]
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.KmipClusterInfo[] returnval;
        
        public ListKmipServersResponse() {
        }
        
        public ListKmipServersResponse(evteto.vim25.KmipClusterInfo[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveKmipServersStatus_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class RetrieveKmipServersStatus_TaskRequest {
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        [XmlElementAttribute("clusters")]
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.KmipClusterInfo[] clusters;
        
        public RetrieveKmipServersStatus_TaskRequest() {
        }
        
        public RetrieveKmipServersStatus_TaskRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.KmipClusterInfo[] clusters) {
            this._this = _this;
            this.clusters = clusters;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveKmipServersStatus_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public partial class RetrieveKmipServersStatus_TaskResponse {
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference returnval;
        
        public RetrieveKmipServersStatus_TaskResponse() {
        }
        
        public RetrieveKmipServersStatus_TaskResponse(evteto.vim25.ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }
}
