namespace evteto.vim25 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:vim25", ConfigurationName="evteto.vim25.VimPortType")]
    public interface VimPortType {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/6.5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        evteto.vim25.AddAuthorizationRoleResponse AddAuthorizationRole(evteto.vim25.AddAuthorizationRoleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/6.5", ReplyAction="*")]
        System.Threading.Tasks.Task<evteto.vim25.AddAuthorizationRoleResponse> AddAuthorizationRoleAsync(evteto.vim25.AddAuthorizationRoleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/6.5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void RemoveAuthorizationRole(evteto.vim25.ManagedObjectReference _this, int roleId, bool failIfUsed);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/6.5", ReplyAction="*")]
        System.Threading.Tasks.Task RemoveAuthorizationRoleAsync(evteto.vim25.ManagedObjectReference _this, int roleId, bool failIfUsed);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/6.5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        evteto.vim25.UpdateAuthorizationRoleResponse UpdateAuthorizationRole(evteto.vim25.UpdateAuthorizationRoleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/6.5", ReplyAction="*")]
        System.Threading.Tasks.Task<evteto.vim25.UpdateAuthorizationRoleResponse> UpdateAuthorizationRoleAsync(evteto.vim25.UpdateAuthorizationRoleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/6.5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void MergePermissions(evteto.vim25.ManagedObjectReference _this, int srcRoleId, int dstRoleId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/6.5", ReplyAction="*")]
        System.Threading.Tasks.Task MergePermissionsAsync(evteto.vim25.ManagedObjectReference _this, int srcRoleId, int dstRoleId);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/6.5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        evteto.vim25.RetrieveRolePermissionsResponse RetrieveRolePermissions(evteto.vim25.RetrieveRolePermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/6.5", ReplyAction="*")]
        System.Threading.Tasks.Task<evteto.vim25.RetrieveRolePermissionsResponse> RetrieveRolePermissionsAsync(evteto.vim25.RetrieveRolePermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/6.5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        evteto.vim25.RetrieveEntityPermissionsResponse RetrieveEntityPermissions(evteto.vim25.RetrieveEntityPermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/6.5", ReplyAction="*")]
        System.Threading.Tasks.Task<evteto.vim25.RetrieveEntityPermissionsResponse> RetrieveEntityPermissionsAsync(evteto.vim25.RetrieveEntityPermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/6.5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        evteto.vim25.RetrieveAllPermissionsResponse RetrieveAllPermissions(evteto.vim25.RetrieveAllPermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/6.5", ReplyAction="*")]
        System.Threading.Tasks.Task<evteto.vim25.RetrieveAllPermissionsResponse> RetrieveAllPermissionsAsync(evteto.vim25.RetrieveAllPermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/6.5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        evteto.vim25.SetEntityPermissionsResponse SetEntityPermissions(evteto.vim25.SetEntityPermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/6.5", ReplyAction="*")]
        System.Threading.Tasks.Task<evteto.vim25.SetEntityPermissionsResponse> SetEntityPermissionsAsync(evteto.vim25.SetEntityPermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/6.5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        evteto.vim25.ResetEntityPermissionsResponse ResetEntityPermissions(evteto.vim25.ResetEntityPermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/6.5", ReplyAction="*")]
        System.Threading.Tasks.Task<evteto.vim25.ResetEntityPermissionsResponse> ResetEntityPermissionsAsync(evteto.vim25.ResetEntityPermissionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/6.5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void RemoveEntityPermission(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference entity, string user, bool isGroup);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/6.5", ReplyAction="*")]
        System.Threading.Tasks.Task RemoveEntityPermissionAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference entity, string user, bool isGroup);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/6.5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        evteto.vim25.HasPrivilegeOnEntityResponse HasPrivilegeOnEntity(evteto.vim25.HasPrivilegeOnEntityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/6.5", ReplyAction="*")]
        System.Threading.Tasks.Task<evteto.vim25.HasPrivilegeOnEntityResponse> HasPrivilegeOnEntityAsync(evteto.vim25.HasPrivilegeOnEntityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/6.5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        evteto.vim25.HasPrivilegeOnEntitiesResponse HasPrivilegeOnEntities(evteto.vim25.HasPrivilegeOnEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/6.5", ReplyAction="*")]
        System.Threading.Tasks.Task<evteto.vim25.HasPrivilegeOnEntitiesResponse> HasPrivilegeOnEntitiesAsync(evteto.vim25.HasPrivilegeOnEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/6.5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        evteto.vim25.HasUserPrivilegeOnEntitiesResponse HasUserPrivilegeOnEntities(evteto.vim25.HasUserPrivilegeOnEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/6.5", ReplyAction="*")]
        System.Threading.Tasks.Task<evteto.vim25.HasUserPrivilegeOnEntitiesResponse> HasUserPrivilegeOnEntitiesAsync(evteto.vim25.HasUserPrivilegeOnEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/6.5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        evteto.vim25.FetchUserPrivilegeOnEntitiesResponse FetchUserPrivilegeOnEntities(evteto.vim25.FetchUserPrivilegeOnEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/6.5", ReplyAction="*")]
        System.Threading.Tasks.Task<evteto.vim25.FetchUserPrivilegeOnEntitiesResponse> FetchUserPrivilegeOnEntitiesAsync(evteto.vim25.FetchUserPrivilegeOnEntitiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/6.5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        evteto.vim25.CertMgrRefreshCACertificatesAndCRLs_TaskResponse CertMgrRefreshCACertificatesAndCRLs_Task(evteto.vim25.CertMgrRefreshCACertificatesAndCRLs_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/6.5", ReplyAction="*")]
        System.Threading.Tasks.Task<evteto.vim25.CertMgrRefreshCACertificatesAndCRLs_TaskResponse> CertMgrRefreshCACertificatesAndCRLs_TaskAsync(evteto.vim25.CertMgrRefreshCACertificatesAndCRLs_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/6.5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        evteto.vim25.CertMgrRefreshCertificates_TaskResponse CertMgrRefreshCertificates_Task(evteto.vim25.CertMgrRefreshCertificates_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/6.5", ReplyAction="*")]
        System.Threading.Tasks.Task<evteto.vim25.CertMgrRefreshCertificates_TaskResponse> CertMgrRefreshCertificates_TaskAsync(evteto.vim25.CertMgrRefreshCertificates_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/6.5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        evteto.vim25.CertMgrRevokeCertificates_TaskResponse CertMgrRevokeCertificates_Task(evteto.vim25.CertMgrRevokeCertificates_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/6.5", ReplyAction="*")]
        System.Threading.Tasks.Task<evteto.vim25.CertMgrRevokeCertificates_TaskResponse> CertMgrRevokeCertificates_TaskAsync(evteto.vim25.CertMgrRevokeCertificates_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/6.5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="returnval")]
        evteto.vim25.ManagedObjectReference ReconfigureCluster_Task(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ClusterConfigSpec spec, bool modify);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/6.5", ReplyAction="*")]
        System.Threading.Tasks.Task<evteto.vim25.ManagedObjectReference> ReconfigureCluster_TaskAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ClusterConfigSpec spec, bool modify);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/6.5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        evteto.vim25.RecommendHostsForVmResponse RecommendHostsForVm(evteto.vim25.RecommendHostsForVmRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/6.5", ReplyAction="*")]
        System.Threading.Tasks.Task<evteto.vim25.RecommendHostsForVmResponse> RecommendHostsForVmAsync(evteto.vim25.RecommendHostsForVmRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/6.5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="returnval")]
        evteto.vim25.ManagedObjectReference AddHost_Task(evteto.vim25.ManagedObjectReference _this, evteto.vim25.HostConnectSpec spec, bool asConnected, evteto.vim25.ManagedObjectReference resourcePool, string license);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/6.5", ReplyAction="*")]
        System.Threading.Tasks.Task<evteto.vim25.ManagedObjectReference> AddHost_TaskAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.HostConnectSpec spec, bool asConnected, evteto.vim25.ManagedObjectReference resourcePool, string license);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/6.5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        evteto.vim25.MoveInto_TaskResponse MoveInto_Task(evteto.vim25.MoveInto_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/6.5", ReplyAction="*")]
        System.Threading.Tasks.Task<evteto.vim25.MoveInto_TaskResponse> MoveInto_TaskAsync(evteto.vim25.MoveInto_TaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/6.5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="returnval")]
        evteto.vim25.ManagedObjectReference MoveHostInto_Task(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference host, evteto.vim25.ManagedObjectReference resourcePool);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/6.5", ReplyAction="*")]
        System.Threading.Tasks.Task<evteto.vim25.ManagedObjectReference> MoveHostInto_TaskAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference host, evteto.vim25.ManagedObjectReference resourcePool);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/6.5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        evteto.vim25.ClusterEnterMaintenanceModeResponse ClusterEnterMaintenanceMode(evteto.vim25.ClusterEnterMaintenanceModeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/6.5", ReplyAction="*")]
        System.Threading.Tasks.Task<evteto.vim25.ClusterEnterMaintenanceModeResponse> ClusterEnterMaintenanceModeAsync(evteto.vim25.ClusterEnterMaintenanceModeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/6.5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void ApplyRecommendation(evteto.vim25.ManagedObjectReference _this, string key);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/6.5", ReplyAction="*")]
        System.Threading.Tasks.Task ApplyRecommendationAsync(evteto.vim25.ManagedObjectReference _this, string key);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/6.5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void CancelRecommendation(evteto.vim25.ManagedObjectReference _this, string key);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/6.5", ReplyAction="*")]
        System.Threading.Tasks.Task CancelRecommendationAsync(evteto.vim25.ManagedObjectReference _this, string key);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/6.5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void RefreshRecommendation(evteto.vim25.ManagedObjectReference _this);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/6.5", ReplyAction="*")]
        System.Threading.Tasks.Task RefreshRecommendationAsync(evteto.vim25.ManagedObjectReference _this);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/6.5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="returnval")]
        evteto.vim25.ManagedObjectReference EvcManager(evteto.vim25.ManagedObjectReference _this);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/6.5", ReplyAction="*")]
        System.Threading.Tasks.Task<evteto.vim25.ManagedObjectReference> EvcManagerAsync(evteto.vim25.ManagedObjectReference _this);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/6.5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="returnval")]
        evteto.vim25.ClusterDasAdvancedRuntimeInfo RetrieveDasAdvancedRuntimeInfo(evteto.vim25.ManagedObjectReference _this);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:vim25/6.5", ReplyAction="*")]
        System.Threading.Tasks.Task<evteto.vim25.ClusterDasAdvancedRuntimeInfo> RetrieveDasAdvancedRuntimeInfoAsync(evteto.vim25.ManagedObjectReference _this);
    }
}
