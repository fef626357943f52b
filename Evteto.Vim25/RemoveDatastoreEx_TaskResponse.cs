namespace evteto.vim25 {
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ServiceModel.Dispatcher;
    using System.ComponentModel;
    using System.ServiceModel.Description;
    
    /// <summary>
    /// Access class to the top level services HostDatastoreSystem.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveDatastoreEx_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RemoveDatastoreEx_TaskResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference returnval;
        public RemoveDatastoreEx_TaskResponse() {
        }
        public RemoveDatastoreEx_TaskResponse(ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }
}
