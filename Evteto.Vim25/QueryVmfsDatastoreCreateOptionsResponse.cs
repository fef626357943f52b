namespace evteto.vim25 {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
/// <summary>
    /// Access class to the top level services HostStorageSystem.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVmfsDatastoreCreateOptions", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class QueryVmfsDatastoreCreateOptionsRequest {
        /// <summary>
        /// Managed object reference to the HostStorageSystem object.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        /// <summary>
        /// System path to a device to create a datastore on. This value must correspond to
        /// a valid path to the device.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string devicePath;
        /// <summary>
        /// The major version of VMFS to operate on.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public int vmfsMajorVersion;
        public QueryVmfsDatastoreCreateOptionsRequest() {
        }
        public QueryVmfsDatastoreCreateOptionsRequest(ManagedObjectReference _this, string devicePath, int vmfsMajorVersion) {
            this._this = _this;
            this.devicePath = devicePath;
            this.vmfsMajorVersion = vmfsMajorVersion;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVmfsDatastoreCreateOptionsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class QueryVmfsDatastoreCreateOptionsResponse {
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.VmfsDatastoreOption[] returnval;
        public QueryVmfsDatastoreCreateOptionsResponse() {
        }
        public QueryVmfsDatastoreCreateOptionsResponse(VmfsDatastoreOption[] returnval) {
            this.returnval = returnval;
        }
    }
}
