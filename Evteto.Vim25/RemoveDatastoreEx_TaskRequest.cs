namespace evteto.vim25 {
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ServiceModel.Description;
    
    /// <summary>
    /// Access class to the top level services HostDatastoreSystem.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveDatastoreEx_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RemoveDatastoreEx_TaskRequest {
        /// <summary>
        /// This property refers to the HostDatastoreSystem.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        /// <summary>
        /// Managed object references to the datastores to remove. The value of this parameter
        /// is returned by property HostDatastoreSystem.datastore.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("datastore")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.ManagedObjectReference[] datastore;
        public RemoveDatastoreEx_TaskRequest() {
        }
        public RemoveDatastoreEx_TaskRequest(ManagedObjectReference _this, ManagedObjectReference[] datastore) {
            this._this = _this;
            this.datastore = datastore;
        }
    }
}
