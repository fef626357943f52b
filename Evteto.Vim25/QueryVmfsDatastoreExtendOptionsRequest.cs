namespace evteto.vim25 {
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ServiceModel.Description;
    using System.ComponentModel;
    using System.ServiceModel.Dispatcher;
    
    /// <summary>
    /// Access class to the top level services HostStorageSystem.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVmfsDatastoreExtendOptions", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class QueryVmfsDatastoreExtendOptionsRequest {
        /// <summary>
        /// Managed object reference to the HostStorageSystem object.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        /// <summary>
        /// The datastore to extend.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.ManagedObjectReference datastore;
        /// <summary>
        /// System path to a device to extend a datastore with. This value must
        /// be the valid path to the device.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public string devicePath;
        /// <summary>
        /// True if the API should not do extra probe automatically on underlying devices.
        /// Specifically, with suppressExpandCandidates equal to true, the host datastore
        /// to expand must hosted on a single device.In addition, the device must track
        /// end of the original datastore partition on the same device, with the same
        /// partition layout.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public bool suppressExpandCandidates;
        public QueryVmfsDatastoreExtendOptionsRequest() {
        }
        public QueryVmfsDatastoreExtendOptionsRequest(ManagedObjectReference _this, ManagedObjectReference datastore, string devicePath, bool suppressExpandCandidates) {
            this._this = _this;
            this.datastore = datastore;
            this.devicePath = devicePath;
            this.suppressExpandCandidates = suppressExpandCandidates;
        }
    }
}
