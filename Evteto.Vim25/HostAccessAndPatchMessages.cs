namespace evteto.vim25 {
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPartitionCreateOptionsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class QueryPartitionCreateOptionsResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.HostDiagnosticPartitionCreateOption[] returnval;
        
        public QueryPartitionCreateOptionsResponse() {
        }
        
        public QueryPartitionCreateOptionsResponse(evteto.vim25.HostDiagnosticPartitionCreateOption[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveHostAccessControlEntries", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RetrieveHostAccessControlEntriesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        public RetrieveHostAccessControlEntriesRequest() {
        }
        
        public RetrieveHostAccessControlEntriesRequest(evteto.vim25.ManagedObjectReference _this) {
            this._this = _this;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveHostAccessControlEntriesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RetrieveHostAccessControlEntriesResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.HostAccessControlEntry[] returnval;
        
        public RetrieveHostAccessControlEntriesResponse() {
        }
        
        public RetrieveHostAccessControlEntriesResponse(evteto.vim25.HostAccessControlEntry[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QuerySystemUsers", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class QuerySystemUsersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        public QuerySystemUsersRequest() {
        }
        
        public QuerySystemUsersRequest(evteto.vim25.ManagedObjectReference _this) {
            this._this = _this;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QuerySystemUsersResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class QuerySystemUsersResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public string[] returnval;
        
        public QuerySystemUsersResponse() {
        }
        
        public QuerySystemUsersResponse(string[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSystemUsers", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateSystemUsersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("users")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string[] users;
        
        public UpdateSystemUsersRequest() {
        }
        
        public UpdateSystemUsersRequest(evteto.vim25.ManagedObjectReference _this, string[] users) {
            this._this = _this;
            this.users = users;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryLockdownExceptions", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class QueryLockdownExceptionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        public QueryLockdownExceptionsRequest() {
        }
        
        public QueryLockdownExceptionsRequest(evteto.vim25.ManagedObjectReference _this) {
            this._this = _this;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryLockdownExceptionsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class QueryLockdownExceptionsResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public string[] returnval;
        
        public QueryLockdownExceptionsResponse() {
        }
        
        public QueryLockdownExceptionsResponse(string[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateLockdownExceptions", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateLockdownExceptionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("users")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string[] users;
        
        public UpdateLockdownExceptionsRequest() {
        }
        
        public UpdateLockdownExceptionsRequest(evteto.vim25.ManagedObjectReference _this, string[] users) {
            this._this = _this;
            this.users = users;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateLockdownExceptionsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateLockdownExceptionsResponse {
        
        public UpdateLockdownExceptionsResponse() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="fetchSoftwarePackagesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class fetchSoftwarePackagesResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.SoftwarePackage[] returnval;
        
        public fetchSoftwarePackagesResponse() {
        }
        
        public fetchSoftwarePackagesResponse(evteto.vim25.SoftwarePackage[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryBoundVnics", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class QueryBoundVnicsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string iScsiHbaName;
        
        public QueryBoundVnicsRequest() {
        }
        
        public QueryBoundVnicsRequest(evteto.vim25.ManagedObjectReference _this, string iScsiHbaName) {
            this._this = _this;
            this.iScsiHbaName = iScsiHbaName;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryBoundVnicsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class QueryBoundVnicsResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.IscsiPortInfo[] returnval;
        
        public QueryBoundVnicsResponse() {
        }
        
        public QueryBoundVnicsResponse(evteto.vim25.IscsiPortInfo[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryCandidateNics", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class QueryCandidateNicsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string iScsiHbaName;
        
        public QueryCandidateNicsRequest() {
        }
        
        public QueryCandidateNicsRequest(evteto.vim25.ManagedObjectReference _this, string iScsiHbaName) {
            this._this = _this;
            this.iScsiHbaName = iScsiHbaName;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryCandidateNicsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class QueryCandidateNicsResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.IscsiPortInfo[] returnval;
        
        public QueryCandidateNicsResponse() {
        }
        
        public QueryCandidateNicsResponse(evteto.vim25.IscsiPortInfo[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryMigrationDependencies", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class QueryMigrationDependenciesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("pnicDevice")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string[] pnicDevice;
        
        public QueryMigrationDependenciesRequest() {
        }
        
        public QueryMigrationDependenciesRequest(evteto.vim25.ManagedObjectReference _this, string[] pnicDevice) {
            this._this = _this;
            this.pnicDevice = pnicDevice;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryMigrationDependenciesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class QueryMigrationDependenciesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.IscsiMigrationDependency returnval;
        
        public QueryMigrationDependenciesResponse() {
        }
        
        public QueryMigrationDependenciesResponse(evteto.vim25.IscsiMigrationDependency returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryModules", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class QueryModulesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        public QueryModulesRequest() {
        }
        
        public QueryModulesRequest(evteto.vim25.ManagedObjectReference _this) {
            this._this = _this;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryModulesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class QueryModulesResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.KernelModuleInfo[] returnval;
        
        public QueryModulesResponse() {
        }
        
        public QueryModulesResponse(evteto.vim25.KernelModuleInfo[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryNetworkHint", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class QueryNetworkHintRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("device")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string[] device;
        
        public QueryNetworkHintRequest() {
        }
        
        public QueryNetworkHintRequest(evteto.vim25.ManagedObjectReference _this, string[] device) {
            this._this = _this;
            this.device = device;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryNetworkHintResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class QueryNetworkHintResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.PhysicalNicHintInfo[] returnval;
        
        public QueryNetworkHintResponse() {
        }
        
        public QueryNetworkHintResponse(evteto.vim25.PhysicalNicHintInfo[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckHostPatch_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CheckHostPatch_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("metaUrls")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string[] metaUrls;
        
        [System.Xml.Serialization.XmlElementAttribute("bundleUrls")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public string[] bundleUrls;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public evteto.vim25.HostPatchManagerPatchManagerOperationSpec spec;
        
        public CheckHostPatch_TaskRequest() {
        }
        
        public CheckHostPatch_TaskRequest(evteto.vim25.ManagedObjectReference _this, string[] metaUrls, string[] bundleUrls, evteto.vim25.HostPatchManagerPatchManagerOperationSpec spec) {
            this._this = _this;
            this.metaUrls = metaUrls;
            this.bundleUrls = bundleUrls;
            this.spec = spec;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ScanHostPatch_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ScanHostPatch_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.HostPatchManagerLocator repository;
        
        [System.Xml.Serialization.XmlElementAttribute("updateID")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public string[] updateID;
        
        public ScanHostPatch_TaskRequest() {
        }
        
        public ScanHostPatch_TaskRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.HostPatchManagerLocator repository, string[] updateID) {
            this._this = _this;
            this.repository = repository;
            this.updateID = updateID;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ScanHostPatch_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ScanHostPatch_TaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference returnval;
        
        public ScanHostPatch_TaskResponse() {
        }
        
        public ScanHostPatch_TaskResponse(evteto.vim25.ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ScanHostPatchV2_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ScanHostPatchV2_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("metaUrls")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string[] metaUrls;
        
        [System.Xml.Serialization.XmlElementAttribute("bundleUrls")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public string[] bundleUrls;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public evteto.vim25.HostPatchManagerPatchManagerOperationSpec spec;
        
        public ScanHostPatchV2_TaskRequest() {
        }
        
        public ScanHostPatchV2_TaskRequest(evteto.vim25.ManagedObjectReference _this, string[] metaUrls, string[] bundleUrls, evteto.vim25.HostPatchManagerPatchManagerOperationSpec spec) {
            this._this = _this;
            this.metaUrls = metaUrls;
            this.bundleUrls = bundleUrls;
            this.spec = spec;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="StageHostPatch_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class StageHostPatch_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("metaUrls")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string[] metaUrls;
        
        [System.Xml.Serialization.XmlElementAttribute("bundleUrls")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public string[] bundleUrls;
        
        [System.Xml.Serialization.XmlElementAttribute("vibUrls")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public string[] vibUrls;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=4)]
        public evteto.vim25.HostPatchManagerPatchManagerOperationSpec spec;
        
        public StageHostPatch_TaskRequest() {
        }
        
        public StageHostPatch_TaskRequest(evteto.vim25.ManagedObjectReference _this, string[] metaUrls, string[] bundleUrls, string[] vibUrls, evteto.vim25.HostPatchManagerPatchManagerOperationSpec spec) {
            this._this = _this;
            this.metaUrls = metaUrls;
            this.bundleUrls = bundleUrls;
            this.vibUrls = vibUrls;
            this.spec = spec;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="InstallHostPatchV2_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class InstallHostPatchV2_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("metaUrls")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string[] metaUrls;
        
        [System.Xml.Serialization.XmlElementAttribute("bundleUrls")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public string[] bundleUrls;
        
        [System.Xml.Serialization.XmlElementAttribute("vibUrls")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public string[] vibUrls;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=4)]
        public evteto.vim25.HostPatchManagerPatchManagerOperationSpec spec;
        
        public InstallHostPatchV2_TaskRequest() {
        }
        
        public InstallHostPatchV2_TaskRequest(evteto.vim25.ManagedObjectReference _this, string[] metaUrls, string[] bundleUrls, string[] vibUrls, evteto.vim25.HostPatchManagerPatchManagerOperationSpec spec) {
            this._this = _this;
            this.metaUrls = metaUrls;
            this.bundleUrls = bundleUrls;
            this.vibUrls = vibUrls;
            this.spec = spec;
        }
    }
}
