namespace evteto.vim25 {
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ServiceModel.Description;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryAvailableDisksForVmfs", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class QueryAvailableDisksForVmfsRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.ManagedObjectReference datastore;
        public QueryAvailableDisksForVmfsRequest() {
        }
        public QueryAvailableDisksForVmfsRequest(ManagedObjectReference _this, ManagedObjectReference datastore) {
            this._this = _this;
            this.datastore = datastore;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryAvailableDisksForVmfsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class QueryAvailableDisksForVmfsResponse {
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.HostScsiDisk[] returnval;
        public QueryAvailableDisksForVmfsResponse() {
        }
        public QueryAvailableDisksForVmfsResponse(HostScsiDisk[] returnval) {
            this.returnval = returnval;
        }
    }
}
