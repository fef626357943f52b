namespace evteto.vim25 {
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddAuthorizationRole", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class AddAuthorizationRoleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string name;
        
        [System.Xml.Serialization.XmlElementAttribute("privIds")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public string[] privIds;
        
        public AddAuthorizationRoleRequest() {
        }
        
        public AddAuthorizationRoleRequest(evteto.vim25.ManagedObjectReference _this, string name, string[] privIds) {
            this._this = _this;
            this.name = name;
            this.privIds = privIds;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddAuthorizationRoleResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class AddAuthorizationRoleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public int returnval;
        
        public AddAuthorizationRoleResponse() {
        }
        
        public AddAuthorizationRoleResponse(int returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateAuthorizationRole", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class UpdateAuthorizationRoleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public int roleId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public string newName;
        
        [System.Xml.Serialization.XmlElementAttribute("privIds")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public string[] privIds;
        
        public UpdateAuthorizationRoleRequest() {
        }
        
        public UpdateAuthorizationRoleRequest(evteto.vim25.ManagedObjectReference _this, int roleId, string newName, string[] privIds) {
            this._this = _this;
            this.roleId = roleId;
            this.newName = newName;
            this.privIds = privIds;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateAuthorizationRoleResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class UpdateAuthorizationRoleResponse {
        
        public UpdateAuthorizationRoleResponse() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveRolePermissions", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class RetrieveRolePermissionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public int roleId;
        
        public RetrieveRolePermissionsRequest() {
        }
        
        public RetrieveRolePermissionsRequest(evteto.vim25.ManagedObjectReference _this, int roleId) {
            this._this = _this;
            this.roleId = roleId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveRolePermissionsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class RetrieveRolePermissionsResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.Permission[] returnval;
        
        public RetrieveRolePermissionsResponse() {
        }
        
        public RetrieveRolePermissionsResponse(evteto.vim25.Permission[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveEntityPermissions", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class RetrieveEntityPermissionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.ManagedObjectReference entity;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public bool inherited;
        
        public RetrieveEntityPermissionsRequest() {
        }
        
        public RetrieveEntityPermissionsRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference entity, bool inherited) {
            this._this = _this;
            this.entity = entity;
            this.inherited = inherited;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveEntityPermissionsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class RetrieveEntityPermissionsResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.Permission[] returnval;
        
        public RetrieveEntityPermissionsResponse() {
        }
        
        public RetrieveEntityPermissionsResponse(evteto.vim25.Permission[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveAllPermissions", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class RetrieveAllPermissionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        public RetrieveAllPermissionsRequest() {
        }
        
        public RetrieveAllPermissionsRequest(evteto.vim25.ManagedObjectReference _this) {
            this._this = _this;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveAllPermissionsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class RetrieveAllPermissionsResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.Permission[] returnval;
        
        public RetrieveAllPermissionsResponse() {
        }
        
        public RetrieveAllPermissionsResponse(evteto.vim25.Permission[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetEntityPermissions", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class SetEntityPermissionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.ManagedObjectReference entity;
        
        [System.Xml.Serialization.XmlElementAttribute("permission")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public evteto.vim25.Permission[] permission;
        
        public SetEntityPermissionsRequest() {
        }
        
        public SetEntityPermissionsRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference entity, evteto.vim25.Permission[] permission) {
            this._this = _this;
            this.entity = entity;
            this.permission = permission;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetEntityPermissionsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class SetEntityPermissionsResponse {
        
        public SetEntityPermissionsResponse() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResetEntityPermissions", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ResetEntityPermissionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.ManagedObjectReference entity;
        
        [System.Xml.Serialization.XmlElementAttribute("permission")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public evteto.vim25.Permission[] permission;
        
        public ResetEntityPermissionsRequest() {
        }
        
        public ResetEntityPermissionsRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference entity, evteto.vim25.Permission[] permission) {
            this._this = _this;
            this.entity = entity;
            this.permission = permission;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResetEntityPermissionsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ResetEntityPermissionsResponse {
        
        public ResetEntityPermissionsResponse() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HasPrivilegeOnEntity", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class HasPrivilegeOnEntityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.ManagedObjectReference entity;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public string sessionId;
        
        [System.Xml.Serialization.XmlElementAttribute("privId")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public string[] privId;
        
        public HasPrivilegeOnEntityRequest() {
        }
        
        public HasPrivilegeOnEntityRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference entity, string sessionId, string[] privId) {
            this._this = _this;
            this.entity = entity;
            this.sessionId = sessionId;
            this.privId = privId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HasPrivilegeOnEntityResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class HasPrivilegeOnEntityResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public bool[] returnval;
        
        public HasPrivilegeOnEntityResponse() {
        }
        
        public HasPrivilegeOnEntityResponse(bool[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HasPrivilegeOnEntities", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class HasPrivilegeOnEntitiesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("entity")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.ManagedObjectReference[] entity;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public string sessionId;
        
        [System.Xml.Serialization.XmlElementAttribute("privId")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public string[] privId;
        
        public HasPrivilegeOnEntitiesRequest() {
        }
        
        public HasPrivilegeOnEntitiesRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference[] entity, string sessionId, string[] privId) {
            this._this = _this;
            this.entity = entity;
            this.sessionId = sessionId;
            this.privId = privId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HasPrivilegeOnEntitiesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class HasPrivilegeOnEntitiesResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.EntityPrivilege[] returnval;
        
        public HasPrivilegeOnEntitiesResponse() {
        }
        
        public HasPrivilegeOnEntitiesResponse(evteto.vim25.EntityPrivilege[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HasUserPrivilegeOnEntities", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class HasUserPrivilegeOnEntitiesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("entities")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.ManagedObjectReference[] entities;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public string userName;
        
        [System.Xml.Serialization.XmlElementAttribute("privId")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public string[] privId;
        
        public HasUserPrivilegeOnEntitiesRequest() {
        }
        
        public HasUserPrivilegeOnEntitiesRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference[] entities, string userName, string[] privId) {
            this._this = _this;
            this.entities = entities;
            this.userName = userName;
            this.privId = privId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="HasUserPrivilegeOnEntitiesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class HasUserPrivilegeOnEntitiesResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.EntityPrivilege[] returnval;
        
        public HasUserPrivilegeOnEntitiesResponse() {
        }
        
        public HasUserPrivilegeOnEntitiesResponse(evteto.vim25.EntityPrivilege[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FetchUserPrivilegeOnEntities", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class FetchUserPrivilegeOnEntitiesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("entities")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.ManagedObjectReference[] entities;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public string userName;
        
        public FetchUserPrivilegeOnEntitiesRequest() {
        }
        
        public FetchUserPrivilegeOnEntitiesRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference[] entities, string userName) {
            this._this = _this;
            this.entities = entities;
            this.userName = userName;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="FetchUserPrivilegeOnEntitiesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class FetchUserPrivilegeOnEntitiesResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.UserPrivilegeResult[] returnval;
        
        public FetchUserPrivilegeOnEntitiesResponse() {
        }
        
        public FetchUserPrivilegeOnEntitiesResponse(evteto.vim25.UserPrivilegeResult[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CertMgrRefreshCACertificatesAndCRLs_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class CertMgrRefreshCACertificatesAndCRLs_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("host")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.ManagedObjectReference[] host;
        
        public CertMgrRefreshCACertificatesAndCRLs_TaskRequest() {
        }
        
        public CertMgrRefreshCACertificatesAndCRLs_TaskRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference[] host) {
            this._this = _this;
            this.host = host;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CertMgrRefreshCACertificatesAndCRLs_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class CertMgrRefreshCACertificatesAndCRLs_TaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference returnval;
        
        public CertMgrRefreshCACertificatesAndCRLs_TaskResponse() {
        }
        
        public CertMgrRefreshCACertificatesAndCRLs_TaskResponse(evteto.vim25.ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CertMgrRefreshCertificates_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class CertMgrRefreshCertificates_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("host")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.ManagedObjectReference[] host;
        
        public CertMgrRefreshCertificates_TaskRequest() {
        }
        
        public CertMgrRefreshCertificates_TaskRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference[] host) {
            this._this = _this;
            this.host = host;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CertMgrRefreshCertificates_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class CertMgrRefreshCertificates_TaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference returnval;
        
        public CertMgrRefreshCertificates_TaskResponse() {
        }
        
        public CertMgrRefreshCertificates_TaskResponse(evteto.vim25.ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CertMgrRevokeCertificates_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class CertMgrRevokeCertificates_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("host")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.ManagedObjectReference[] host;
        
        public CertMgrRevokeCertificates_TaskRequest() {
        }
        
        public CertMgrRevokeCertificates_TaskRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference[] host) {
            this._this = _this;
            this.host = host;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CertMgrRevokeCertificates_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class CertMgrRevokeCertificates_TaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference returnval;
        
        public CertMgrRevokeCertificates_TaskResponse() {
        }
        
        public CertMgrRevokeCertificates_TaskResponse(evteto.vim25.ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RecommendHostsForVm", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class RecommendHostsForVmRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.ManagedObjectReference vm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public evteto.vim25.ManagedObjectReference pool;
        
        public RecommendHostsForVmRequest() {
        }
        
        public RecommendHostsForVmRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference vm, evteto.vim25.ManagedObjectReference pool) {
            this._this = _this;
            this.vm = vm;
            this.pool = pool;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RecommendHostsForVmResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class RecommendHostsForVmResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ClusterHostRecommendation[] returnval;
        
        public RecommendHostsForVmResponse() {
        }
        
        public RecommendHostsForVmResponse(evteto.vim25.ClusterHostRecommendation[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveInto_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class MoveInto_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("host")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.ManagedObjectReference[] host;
        
        public MoveInto_TaskRequest() {
        }
        
        public MoveInto_TaskRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference[] host) {
            this._this = _this;
            this.host = host;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveInto_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class MoveInto_TaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference returnval;
        
        public MoveInto_TaskResponse() {
        }
        
        public MoveInto_TaskResponse(evteto.vim25.ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ClusterEnterMaintenanceMode", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ClusterEnterMaintenanceModeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("host")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.ManagedObjectReference[] host;
        
        [System.Xml.Serialization.XmlElementAttribute("option")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public evteto.vim25.OptionValue[] option;
        
        public ClusterEnterMaintenanceModeRequest() {
        }
        
        public ClusterEnterMaintenanceModeRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference[] host, evteto.vim25.OptionValue[] option) {
            this._this = _this;
            this.host = host;
            this.option = option;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ClusterEnterMaintenanceModeResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ClusterEnterMaintenanceModeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ClusterEnterMaintenanceResult returnval;
        
        public ClusterEnterMaintenanceModeResponse() {
        }
        
        public ClusterEnterMaintenanceModeResponse(evteto.vim25.ClusterEnterMaintenanceResult returnval) {
            this.returnval = returnval;
        }
    }
}
