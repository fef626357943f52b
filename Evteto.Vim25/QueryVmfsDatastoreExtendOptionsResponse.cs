namespace evteto.vim25 {
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ServiceModel.Description;
    
    /// <summary>
    /// Access class to the top level services HostStorageSystem.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVmfsDatastoreExtendOptionsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class QueryVmfsDatastoreExtendOptionsResponse {
        /// <summary>
        /// The Description for extend option
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.VmfsDatastoreOption[] returnval;
        public QueryVmfsDatastoreExtendOptionsResponse() {
        }
        public QueryVmfsDatastoreExtendOptionsResponse(VmfsDatastoreOption[] returnval) {
            this.returnval = returnval;
        }
    }
}
