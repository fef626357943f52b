namespace evteto.vim25 {
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType {
        public VimPortTypeClient() {
        }
        
#if NETFRAMEWORK
        public VimPortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public VimPortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public VimPortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public VimPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.AddAuthorizationRoleResponse evteto.vim25.VimPortType.AddAuthorizationRole(evteto.vim25.AddAuthorizationRoleRequest request) {
            return base.Channel.AddAuthorizationRole(request);
        }

        public int AddAuthorizationRole(evteto.vim25.ManagedObjectReference _this, string name, string[] privIds) {
            evteto.vim25.AddAuthorizationRoleRequest inValue = new evteto.vim25.AddAuthorizationRoleRequest();
            inValue._this = _this;
            inValue.name = name;
            inValue.privIds = privIds;
            evteto.vim25.AddAuthorizationRoleResponse retVal = ((evteto.vim25.VimPortType)(this)).AddAuthorizationRole(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.AddAuthorizationRoleResponse> evteto.vim25.VimPortType.AddAuthorizationRoleAsync(evteto.vim25.AddAuthorizationRoleRequest request) {
            return base.Channel.AddAuthorizationRoleAsync(request);
        }

        public System.Threading.Tasks.Task<evteto.vim25.AddAuthorizationRoleResponse> AddAuthorizationRoleAsync(evteto.vim25.ManagedObjectReference _this, string name, string[] privIds) {
            evteto.vim25.AddAuthorizationRoleRequest inValue = new evteto.vim25.AddAuthorizationRoleRequest();
            inValue._this = _this;
            inValue.name = name;
            inValue.privIds = privIds;
            return ((evteto.vim25.VimPortType)(this)).AddAuthorizationRoleAsync(inValue);
        }
        
        public void RemoveAuthorizationRole(evteto.vim25.ManagedObjectReference _this, int roleId, bool failIfUsed) {
            base.Channel.RemoveAuthorizationRole(_this, roleId, failIfUsed);
        }
        
        public System.Threading.Tasks.Task RemoveAuthorizationRoleAsync(evteto.vim25.ManagedObjectReference _this, int roleId, bool failIfUsed) {
            return base.Channel.RemoveAuthorizationRoleAsync(_this, roleId, failIfUsed);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.UpdateAuthorizationRoleResponse evteto.vim25.VimPortType.UpdateAuthorizationRole(evteto.vim25.UpdateAuthorizationRoleRequest request) {
            return base.Channel.UpdateAuthorizationRole(request);
        }

        public void UpdateAuthorizationRole(evteto.vim25.ManagedObjectReference _this, int roleId, string newName, string[] privIds) {
            evteto.vim25.UpdateAuthorizationRoleRequest inValue = new evteto.vim25.UpdateAuthorizationRoleRequest();
            inValue._this = _this;
            inValue.roleId = roleId;
            inValue.newName = newName;
            inValue.privIds = privIds;
            evteto.vim25.UpdateAuthorizationRoleResponse retVal = ((evteto.vim25.VimPortType)(this)).UpdateAuthorizationRole(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.UpdateAuthorizationRoleResponse> evteto.vim25.VimPortType.UpdateAuthorizationRoleAsync(evteto.vim25.UpdateAuthorizationRoleRequest request) {
            return base.Channel.UpdateAuthorizationRoleAsync(request);
        }

        public System.Threading.Tasks.Task<evteto.vim25.UpdateAuthorizationRoleResponse> UpdateAuthorizationRoleAsync(evteto.vim25.ManagedObjectReference _this, int roleId, string newName, string[] privIds) {
            evteto.vim25.UpdateAuthorizationRoleRequest inValue = new evteto.vim25.UpdateAuthorizationRoleRequest();
            inValue._this = _this;
            inValue.roleId = roleId;
            inValue.newName = newName;
            inValue.privIds = privIds;
            return ((evteto.vim25.VimPortType)(this)).UpdateAuthorizationRoleAsync(inValue);
        }
        
        public void MergePermissions(evteto.vim25.ManagedObjectReference _this, int srcRoleId, int dstRoleId) {
            base.Channel.MergePermissions(_this, srcRoleId, dstRoleId);
        }
        
        public System.Threading.Tasks.Task MergePermissionsAsync(evteto.vim25.ManagedObjectReference _this, int srcRoleId, int dstRoleId) {
            return base.Channel.MergePermissionsAsync(_this, srcRoleId, dstRoleId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.RetrieveRolePermissionsResponse evteto.vim25.VimPortType.RetrieveRolePermissions(evteto.vim25.RetrieveRolePermissionsRequest request) {
            return base.Channel.RetrieveRolePermissions(request);
        }

        public evteto.vim25.Permission[] RetrieveRolePermissions(evteto.vim25.ManagedObjectReference _this, int roleId) {
            evteto.vim25.RetrieveRolePermissionsRequest inValue = new evteto.vim25.RetrieveRolePermissionsRequest();
            inValue._this = _this;
            inValue.roleId = roleId;
            evteto.vim25.RetrieveRolePermissionsResponse retVal = ((evteto.vim25.VimPortType)(this)).RetrieveRolePermissions(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.RetrieveRolePermissionsResponse> evteto.vim25.VimPortType.RetrieveRolePermissionsAsync(evteto.vim25.RetrieveRolePermissionsRequest request) {
            return base.Channel.RetrieveRolePermissionsAsync(request);
        }

        public System.Threading.Tasks.Task<evteto.vim25.RetrieveRolePermissionsResponse> RetrieveRolePermissionsAsync(evteto.vim25.ManagedObjectReference _this, int roleId) {
            evteto.vim25.RetrieveRolePermissionsRequest inValue = new evteto.vim25.RetrieveRolePermissionsRequest();
            inValue._this = _this;
            inValue.roleId = roleId;
            return ((evteto.vim25.VimPortType)(this)).RetrieveRolePermissionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.RetrieveEntityPermissionsResponse evteto.vim25.VimPortType.RetrieveEntityPermissions(evteto.vim25.RetrieveEntityPermissionsRequest request) {
            return base.Channel.RetrieveEntityPermissions(request);
        }

        public evteto.vim25.Permission[] RetrieveEntityPermissions(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference entity, bool inherited) {
            evteto.vim25.RetrieveEntityPermissionsRequest inValue = new evteto.vim25.RetrieveEntityPermissionsRequest();
            inValue._this = _this;
            inValue.entity = entity;
            inValue.inherited = inherited;
            evteto.vim25.RetrieveEntityPermissionsResponse retVal = ((evteto.vim25.VimPortType)(this)).RetrieveEntityPermissions(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.RetrieveEntityPermissionsResponse> evteto.vim25.VimPortType.RetrieveEntityPermissionsAsync(evteto.vim25.RetrieveEntityPermissionsRequest request) {
            return base.Channel.RetrieveEntityPermissionsAsync(request);
        }

        public System.Threading.Tasks.Task<evteto.vim25.RetrieveEntityPermissionsResponse> RetrieveEntityPermissionsAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference entity, bool inherited) {
            evteto.vim25.RetrieveEntityPermissionsRequest inValue = new evteto.vim25.RetrieveEntityPermissionsRequest();
            inValue._this = _this;
            inValue.entity = entity;
            inValue.inherited = inherited;
            return ((evteto.vim25.VimPortType)(this)).RetrieveEntityPermissionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.RetrieveAllPermissionsResponse evteto.vim25.VimPortType.RetrieveAllPermissions(evteto.vim25.RetrieveAllPermissionsRequest request) {
            return base.Channel.RetrieveAllPermissions(request);
        }

        public evteto.vim25.Permission[] RetrieveAllPermissions(evteto.vim25.ManagedObjectReference _this) {
            evteto.vim25.RetrieveAllPermissionsRequest inValue = new evteto.vim25.RetrieveAllPermissionsRequest();
            inValue._this = _this;
            evteto.vim25.RetrieveAllPermissionsResponse retVal = ((evteto.vim25.VimPortType)(this)).RetrieveAllPermissions(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.RetrieveAllPermissionsResponse> evteto.vim25.VimPortType.RetrieveAllPermissionsAsync(evteto.vim25.RetrieveAllPermissionsRequest request) {
            return base.Channel.RetrieveAllPermissionsAsync(request);
        }

        public System.Threading.Tasks.Task<evteto.vim25.RetrieveAllPermissionsResponse> RetrieveAllPermissionsAsync(evteto.vim25.ManagedObjectReference _this) {
            evteto.vim25.RetrieveAllPermissionsRequest inValue = new evteto.vim25.RetrieveAllPermissionsRequest();
            inValue._this = _this;
            return ((evteto.vim25.VimPortType)(this)).RetrieveAllPermissionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.SetEntityPermissionsResponse evteto.vim25.VimPortType.SetEntityPermissions(evteto.vim25.SetEntityPermissionsRequest request) {
            return base.Channel.SetEntityPermissions(request);
        }

        public void SetEntityPermissions(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference entity, evteto.vim25.Permission[] permission) {
            evteto.vim25.SetEntityPermissionsRequest inValue = new evteto.vim25.SetEntityPermissionsRequest();
            inValue._this = _this;
            inValue.entity = entity;
            inValue.permission = permission;
            evteto.vim25.SetEntityPermissionsResponse retVal = ((evteto.vim25.VimPortType)(this)).SetEntityPermissions(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.SetEntityPermissionsResponse> evteto.vim25.VimPortType.SetEntityPermissionsAsync(evteto.vim25.SetEntityPermissionsRequest request) {
            return base.Channel.SetEntityPermissionsAsync(request);
        }

        public System.Threading.Tasks.Task<evteto.vim25.SetEntityPermissionsResponse> SetEntityPermissionsAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference entity, evteto.vim25.Permission[] permission) {
            evteto.vim25.SetEntityPermissionsRequest inValue = new evteto.vim25.SetEntityPermissionsRequest();
            inValue._this = _this;
            inValue.entity = entity;
            inValue.permission = permission;
            return ((evteto.vim25.VimPortType)(this)).SetEntityPermissionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.ResetEntityPermissionsResponse evteto.vim25.VimPortType.ResetEntityPermissions(evteto.vim25.ResetEntityPermissionsRequest request) {
            return base.Channel.ResetEntityPermissions(request);
        }

        public void ResetEntityPermissions(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference entity, evteto.vim25.Permission[] permission) {
            evteto.vim25.ResetEntityPermissionsRequest inValue = new evteto.vim25.ResetEntityPermissionsRequest();
            inValue._this = _this;
            inValue.entity = entity;
            inValue.permission = permission;
            evteto.vim25.ResetEntityPermissionsResponse retVal = ((evteto.vim25.VimPortType)(this)).ResetEntityPermissions(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.ResetEntityPermissionsResponse> evteto.vim25.VimPortType.ResetEntityPermissionsAsync(evteto.vim25.ResetEntityPermissionsRequest request) {
            return base.Channel.ResetEntityPermissionsAsync(request);
        }

        public System.Threading.Tasks.Task<evteto.vim25.ResetEntityPermissionsResponse> ResetEntityPermissionsAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference entity, evteto.vim25.Permission[] permission) {
            evteto.vim25.ResetEntityPermissionsRequest inValue = new evteto.vim25.ResetEntityPermissionsRequest();
            inValue._this = _this;
            inValue.entity = entity;
            inValue.permission = permission;
            return ((evteto.vim25.VimPortType)(this)).ResetEntityPermissionsAsync(inValue);
        }
        
        public void RemoveEntityPermission(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference entity, string user, bool isGroup) {
            base.Channel.RemoveEntityPermission(_this, entity, user, isGroup);
        }
        
        public System.Threading.Tasks.Task RemoveEntityPermissionAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference entity, string user, bool isGroup) {
            return base.Channel.RemoveEntityPermissionAsync(_this, entity, user, isGroup);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.HasPrivilegeOnEntityResponse evteto.vim25.VimPortType.HasPrivilegeOnEntity(evteto.vim25.HasPrivilegeOnEntityRequest request) {
            return base.Channel.HasPrivilegeOnEntity(request);
        }

        public bool[] HasPrivilegeOnEntity(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference entity, string sessionId, string[] privId) {
            evteto.vim25.HasPrivilegeOnEntityRequest inValue = new evteto.vim25.HasPrivilegeOnEntityRequest();
            inValue._this = _this;
            inValue.entity = entity;
            inValue.sessionId = sessionId;
            inValue.privId = privId;
            evteto.vim25.HasPrivilegeOnEntityResponse retVal = ((evteto.vim25.VimPortType)(this)).HasPrivilegeOnEntity(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.HasPrivilegeOnEntityResponse> evteto.vim25.VimPortType.HasPrivilegeOnEntityAsync(evteto.vim25.HasPrivilegeOnEntityRequest request) {
            return base.Channel.HasPrivilegeOnEntityAsync(request);
        }

        public System.Threading.Tasks.Task<evteto.vim25.HasPrivilegeOnEntityResponse> HasPrivilegeOnEntityAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference entity, string sessionId, string[] privId) {
            evteto.vim25.HasPrivilegeOnEntityRequest inValue = new evteto.vim25.HasPrivilegeOnEntityRequest();
            inValue._this = _this;
            inValue.entity = entity;
            inValue.sessionId = sessionId;
            inValue.privId = privId;
            return ((evteto.vim25.VimPortType)(this)).HasPrivilegeOnEntityAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.HasPrivilegeOnEntitiesResponse evteto.vim25.VimPortType.HasPrivilegeOnEntities(evteto.vim25.HasPrivilegeOnEntitiesRequest request) {
            return base.Channel.HasPrivilegeOnEntities(request);
        }

        public evteto.vim25.EntityPrivilege[] HasPrivilegeOnEntities(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference[] entity, string sessionId, string[] privId) {
            evteto.vim25.HasPrivilegeOnEntitiesRequest inValue = new evteto.vim25.HasPrivilegeOnEntitiesRequest();
            inValue._this = _this;
            inValue.entity = entity;
            inValue.sessionId = sessionId;
            inValue.privId = privId;
            evteto.vim25.HasPrivilegeOnEntitiesResponse retVal = ((evteto.vim25.VimPortType)(this)).HasPrivilegeOnEntities(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.HasPrivilegeOnEntitiesResponse> evteto.vim25.VimPortType.HasPrivilegeOnEntitiesAsync(evteto.vim25.HasPrivilegeOnEntitiesRequest request) {
            return base.Channel.HasPrivilegeOnEntitiesAsync(request);
        }

        public System.Threading.Tasks.Task<evteto.vim25.HasPrivilegeOnEntitiesResponse> HasPrivilegeOnEntitiesAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference[] entity, string sessionId, string[] privId) {
            evteto.vim25.HasPrivilegeOnEntitiesRequest inValue = new evteto.vim25.HasPrivilegeOnEntitiesRequest();
            inValue._this = _this;
            inValue.entity = entity;
            inValue.sessionId = sessionId;
            inValue.privId = privId;
            return ((evteto.vim25.VimPortType)(this)).HasPrivilegeOnEntitiesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.HasUserPrivilegeOnEntitiesResponse evteto.vim25.VimPortType.HasUserPrivilegeOnEntities(evteto.vim25.HasUserPrivilegeOnEntitiesRequest request) {
            return base.Channel.HasUserPrivilegeOnEntities(request);
        }

        public evteto.vim25.EntityPrivilege[] HasUserPrivilegeOnEntities(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference[] entities, string userName, string[] privId) {
            evteto.vim25.HasUserPrivilegeOnEntitiesRequest inValue = new evteto.vim25.HasUserPrivilegeOnEntitiesRequest();
            inValue._this = _this;
            inValue.entities = entities;
            inValue.userName = userName;
            inValue.privId = privId;
            evteto.vim25.HasUserPrivilegeOnEntitiesResponse retVal = ((evteto.vim25.VimPortType)(this)).HasUserPrivilegeOnEntities(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.HasUserPrivilegeOnEntitiesResponse> evteto.vim25.VimPortType.HasUserPrivilegeOnEntitiesAsync(evteto.vim25.HasUserPrivilegeOnEntitiesRequest request) {
            return base.Channel.HasUserPrivilegeOnEntitiesAsync(request);
        }

        public System.Threading.Tasks.Task<evteto.vim25.HasUserPrivilegeOnEntitiesResponse> HasUserPrivilegeOnEntitiesAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference[] entities, string userName, string[] privId) {
            evteto.vim25.HasUserPrivilegeOnEntitiesRequest inValue = new evteto.vim25.HasUserPrivilegeOnEntitiesRequest();
            inValue._this = _this;
            inValue.entities = entities;
            inValue.userName = userName;
            inValue.privId = privId;
            return ((evteto.vim25.VimPortType)(this)).HasUserPrivilegeOnEntitiesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.FetchUserPrivilegeOnEntitiesResponse evteto.vim25.VimPortType.FetchUserPrivilegeOnEntities(evteto.vim25.FetchUserPrivilegeOnEntitiesRequest request) {
            return base.Channel.FetchUserPrivilegeOnEntities(request);
        }

        public evteto.vim25.UserPrivilegeResult[] FetchUserPrivilegeOnEntities(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference[] entities, string userName) {
            evteto.vim25.FetchUserPrivilegeOnEntitiesRequest inValue = new evteto.vim25.FetchUserPrivilegeOnEntitiesRequest();
            inValue._this = _this;
            inValue.entities = entities;
            inValue.userName = userName;
            evteto.vim25.FetchUserPrivilegeOnEntitiesResponse retVal = ((evteto.vim25.VimPortType)(this)).FetchUserPrivilegeOnEntities(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.FetchUserPrivilegeOnEntitiesResponse> evteto.vim25.VimPortType.FetchUserPrivilegeOnEntitiesAsync(evteto.vim25.FetchUserPrivilegeOnEntitiesRequest request) {
            return base.Channel.FetchUserPrivilegeOnEntitiesAsync(request);
        }

        public System.Threading.Tasks.Task<evteto.vim25.FetchUserPrivilegeOnEntitiesResponse> FetchUserPrivilegeOnEntitiesAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference[] entities, string userName) {
            evteto.vim25.FetchUserPrivilegeOnEntitiesRequest inValue = new evteto.vim25.FetchUserPrivilegeOnEntitiesRequest();
            inValue._this = _this;
            inValue.entities = entities;
            inValue.userName = userName;
            return ((evteto.vim25.VimPortType)(this)).FetchUserPrivilegeOnEntitiesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.CertMgrRefreshCACertificatesAndCRLs_TaskResponse evteto.vim25.VimPortType.CertMgrRefreshCACertificatesAndCRLs_Task(evteto.vim25.CertMgrRefreshCACertificatesAndCRLs_TaskRequest request) {
            return base.Channel.CertMgrRefreshCACertificatesAndCRLs_Task(request);
        }

        public evteto.vim25.ManagedObjectReference CertMgrRefreshCACertificatesAndCRLs_Task(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference[] host) {
            evteto.vim25.CertMgrRefreshCACertificatesAndCRLs_TaskRequest inValue = new evteto.vim25.CertMgrRefreshCACertificatesAndCRLs_TaskRequest();
            inValue._this = _this;
            inValue.host = host;
            evteto.vim25.CertMgrRefreshCACertificatesAndCRLs_TaskResponse retVal = ((evteto.vim25.VimPortType)(this)).CertMgrRefreshCACertificatesAndCRLs_Task(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.CertMgrRefreshCACertificatesAndCRLs_TaskResponse> evteto.vim25.VimPortType.CertMgrRefreshCACertificatesAndCRLs_TaskAsync(evteto.vim25.CertMgrRefreshCACertificatesAndCRLs_TaskRequest request) {
            return base.Channel.CertMgrRefreshCACertificatesAndCRLs_TaskAsync(request);
        }

        public System.Threading.Tasks.Task<evteto.vim25.CertMgrRefreshCACertificatesAndCRLs_TaskResponse> CertMgrRefreshCACertificatesAndCRLs_TaskAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference[] host) {
            evteto.vim25.CertMgrRefreshCACertificatesAndCRLs_TaskRequest inValue = new evteto.vim25.CertMgrRefreshCACertificatesAndCRLs_TaskRequest();
            inValue._this = _this;
            inValue.host = host;
            return ((evteto.vim25.VimPortType)(this)).CertMgrRefreshCACertificatesAndCRLs_TaskAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.CertMgrRefreshCertificates_TaskResponse evteto.vim25.VimPortType.CertMgrRefreshCertificates_Task(evteto.vim25.CertMgrRefreshCertificates_TaskRequest request) {
            return base.Channel.CertMgrRefreshCertificates_Task(request);
        }

        public evteto.vim25.ManagedObjectReference CertMgrRefreshCertificates_Task(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference[] host) {
            evteto.vim25.CertMgrRefreshCertificates_TaskRequest inValue = new evteto.vim25.CertMgrRefreshCertificates_TaskRequest();
            inValue._this = _this;
            inValue.host = host;
            evteto.vim25.CertMgrRefreshCertificates_TaskResponse retVal = ((evteto.vim25.VimPortType)(this)).CertMgrRefreshCertificates_Task(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.CertMgrRefreshCertificates_TaskResponse> evteto.vim25.VimPortType.CertMgrRefreshCertificates_TaskAsync(evteto.vim25.CertMgrRefreshCertificates_TaskRequest request) {
            return base.Channel.CertMgrRefreshCertificates_TaskAsync(request);
        }

        public System.Threading.Tasks.Task<evteto.vim25.CertMgrRefreshCertificates_TaskResponse> CertMgrRefreshCertificates_TaskAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference[] host) {
            evteto.vim25.CertMgrRefreshCertificates_TaskRequest inValue = new evteto.vim25.CertMgrRefreshCertificates_TaskRequest();
            inValue._this = _this;
            inValue.host = host;
            return ((evteto.vim25.VimPortType)(this)).CertMgrRefreshCertificates_TaskAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.CertMgrRevokeCertificates_TaskResponse evteto.vim25.VimPortType.CertMgrRevokeCertificates_Task(evteto.vim25.CertMgrRevokeCertificates_TaskRequest request) {
            return base.Channel.CertMgrRevokeCertificates_Task(request);
        }

        public evteto.vim25.ManagedObjectReference CertMgrRevokeCertificates_Task(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference[] host) {
            evteto.vim25.CertMgrRevokeCertificates_TaskRequest inValue = new evteto.vim25.CertMgrRevokeCertificates_TaskRequest();
            inValue._this = _this;
            inValue.host = host;
            evteto.vim25.CertMgrRevokeCertificates_TaskResponse retVal = ((evteto.vim25.VimPortType)(this)).CertMgrRevokeCertificates_Task(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.CertMgrRevokeCertificates_TaskResponse> evteto.vim25.VimPortType.CertMgrRevokeCertificates_TaskAsync(evteto.vim25.CertMgrRevokeCertificates_TaskRequest request) {
            return base.Channel.CertMgrRevokeCertificates_TaskAsync(request);
        }

        public System.Threading.Tasks.Task<evteto.vim25.CertMgrRevokeCertificates_TaskResponse> CertMgrRevokeCertificates_TaskAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference[] host) {
            evteto.vim25.CertMgrRevokeCertificates_TaskRequest inValue = new evteto.vim25.CertMgrRevokeCertificates_TaskRequest();
            inValue._this = _this;
            inValue.host = host;
            return ((evteto.vim25.VimPortType)(this)).CertMgrRevokeCertificates_TaskAsync(inValue);
        }
        
        public evteto.vim25.ManagedObjectReference ReconfigureCluster_Task(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ClusterConfigSpec spec, bool modify) {
            return base.Channel.ReconfigureCluster_Task(_this, spec, modify);
        }
        
        public System.Threading.Tasks.Task<evteto.vim25.ManagedObjectReference> ReconfigureCluster_TaskAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ClusterConfigSpec spec, bool modify) {
            return base.Channel.ReconfigureCluster_TaskAsync(_this, spec, modify);
        }
        
        public void ApplyRecommendation(evteto.vim25.ManagedObjectReference _this, string key) {
            base.Channel.ApplyRecommendation(_this, key);
        }
        
        public System.Threading.Tasks.Task ApplyRecommendationAsync(evteto.vim25.ManagedObjectReference _this, string key) {
            return base.Channel.ApplyRecommendationAsync(_this, key);
        }
        
        public void CancelRecommendation(evteto.vim25.ManagedObjectReference _this, string key) {
            base.Channel.CancelRecommendation(_this, key);
        }
        
        public System.Threading.Tasks.Task CancelRecommendationAsync(evteto.vim25.ManagedObjectReference _this, string key) {
            return base.Channel.CancelRecommendationAsync(_this, key);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.RecommendHostsForVmResponse evteto.vim25.VimPortType.RecommendHostsForVm(evteto.vim25.RecommendHostsForVmRequest request) {
            return base.Channel.RecommendHostsForVm(request);
        }

        public evteto.vim25.ClusterHostRecommendation[] RecommendHostsForVm(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference vm, evteto.vim25.ManagedObjectReference pool) {
            evteto.vim25.RecommendHostsForVmRequest inValue = new evteto.vim25.RecommendHostsForVmRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.pool = pool;
            evteto.vim25.RecommendHostsForVmResponse retVal = ((evteto.vim25.VimPortType)(this)).RecommendHostsForVm(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.RecommendHostsForVmResponse> evteto.vim25.VimPortType.RecommendHostsForVmAsync(evteto.vim25.RecommendHostsForVmRequest request) {
            return base.Channel.RecommendHostsForVmAsync(request);
        }

        public System.Threading.Tasks.Task<evteto.vim25.RecommendHostsForVmResponse> RecommendHostsForVmAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference vm, evteto.vim25.ManagedObjectReference pool) {
            evteto.vim25.RecommendHostsForVmRequest inValue = new evteto.vim25.RecommendHostsForVmRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.pool = pool;
            return ((evteto.vim25.VimPortType)(this)).RecommendHostsForVmAsync(inValue);
        }
        
        public evteto.vim25.ManagedObjectReference AddHost_Task(evteto.vim25.ManagedObjectReference _this, evteto.vim25.HostConnectSpec spec, bool asConnected, evteto.vim25.ManagedObjectReference resourcePool, string license) {
            return base.Channel.AddHost_Task(_this, spec, asConnected, resourcePool, license);
        }
        
        public System.Threading.Tasks.Task<evteto.vim25.ManagedObjectReference> AddHost_TaskAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.HostConnectSpec spec, bool asConnected, evteto.vim25.ManagedObjectReference resourcePool, string license) {
            return base.Channel.AddHost_TaskAsync(_this, spec, asConnected, resourcePool, license);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.MoveInto_TaskResponse evteto.vim25.VimPortType.MoveInto_Task(evteto.vim25.MoveInto_TaskRequest request) {
            return base.Channel.MoveInto_Task(request);
        }

        public evteto.vim25.ManagedObjectReference MoveInto_Task(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference[] host) {
            evteto.vim25.MoveInto_TaskRequest inValue = new evteto.vim25.MoveInto_TaskRequest();
            inValue._this = _this;
            inValue.host = host;
            evteto.vim25.MoveInto_TaskResponse retVal = ((evteto.vim25.VimPortType)(this)).MoveInto_Task(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.MoveInto_TaskResponse> evteto.vim25.VimPortType.MoveInto_TaskAsync(evteto.vim25.MoveInto_TaskRequest request) {
            return base.Channel.MoveInto_TaskAsync(request);
        }

        public System.Threading.Tasks.Task<evteto.vim25.MoveInto_TaskResponse> MoveInto_TaskAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference[] host) {
            evteto.vim25.MoveInto_TaskRequest inValue = new evteto.vim25.MoveInto_TaskRequest();
            inValue._this = _this;
            inValue.host = host;
            return ((evteto.vim25.VimPortType)(this)).MoveInto_TaskAsync(inValue);
        }
        
        public evteto.vim25.ManagedObjectReference MoveHostInto_Task(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference host, evteto.vim25.ManagedObjectReference resourcePool) {
            return base.Channel.MoveHostInto_Task(_this, host, resourcePool);
        }
        
        public System.Threading.Tasks.Task<evteto.vim25.ManagedObjectReference> MoveHostInto_TaskAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference host, evteto.vim25.ManagedObjectReference resourcePool) {
            return base.Channel.MoveHostInto_TaskAsync(_this, host, resourcePool);
        }
        
        public void RefreshRecommendation(evteto.vim25.ManagedObjectReference _this) {
            base.Channel.RefreshRecommendation(_this);
        }
        
        public System.Threading.Tasks.Task RefreshRecommendationAsync(evteto.vim25.ManagedObjectReference _this) {
            return base.Channel.RefreshRecommendationAsync(_this);
        }
        
        public evteto.vim25.ManagedObjectReference EvcManager(evteto.vim25.ManagedObjectReference _this) {
            return base.Channel.EvcManager(_this);
        }
        
        public System.Threading.Tasks.Task<evteto.vim25.ManagedObjectReference> EvcManagerAsync(evteto.vim25.ManagedObjectReference _this) {
            return base.Channel.EvcManagerAsync(_this);
        }
        
        public evteto.vim25.ClusterDasAdvancedRuntimeInfo RetrieveDasAdvancedRuntimeInfo(evteto.vim25.ManagedObjectReference _this) {
            return base.Channel.RetrieveDasAdvancedRuntimeInfo(_this);
        }
        
        public System.Threading.Tasks.Task<evteto.vim25.ClusterDasAdvancedRuntimeInfo> RetrieveDasAdvancedRuntimeInfoAsync(evteto.vim25.ManagedObjectReference _this) {
            return base.Channel.RetrieveDasAdvancedRuntimeInfoAsync(_this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.ClusterEnterMaintenanceModeResponse evteto.vim25.VimPortType.ClusterEnterMaintenanceMode(evteto.vim25.ClusterEnterMaintenanceModeRequest request) {
            return base.Channel.ClusterEnterMaintenanceMode(request);
        }

        public evteto.vim25.ClusterEnterMaintenanceResult ClusterEnterMaintenanceMode(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference[] host, evteto.vim25.OptionValue[] option) {
            evteto.vim25.ClusterEnterMaintenanceModeRequest inValue = new evteto.vim25.ClusterEnterMaintenanceModeRequest();
            inValue._this = _this;
            inValue.host = host;
            inValue.option = option;
            evteto.vim25.ClusterEnterMaintenanceModeResponse retVal = ((evteto.vim25.VimPortType)(this)).ClusterEnterMaintenanceMode(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.ClusterEnterMaintenanceModeResponse> evteto.vim25.VimPortType.ClusterEnterMaintenanceModeAsync(evteto.vim25.ClusterEnterMaintenanceModeRequest request) {
            return base.Channel.ClusterEnterMaintenanceModeAsync(request);
        }

        public System.Threading.Tasks.Task<evteto.vim25.ClusterEnterMaintenanceModeResponse> ClusterEnterMaintenanceModeAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference[] host, evteto.vim25.OptionValue[] option) {
            evteto.vim25.ClusterEnterMaintenanceModeRequest inValue = new evteto.vim25.ClusterEnterMaintenanceModeRequest();
            inValue._this = _this;
            inValue.host = host;
            inValue.option = option;
            return ((evteto.vim25.VimPortType)(this)).ClusterEnterMaintenanceModeAsync(inValue);
        }
    }

}
