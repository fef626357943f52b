namespace evteto.vim25 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

/// <summary>
    /// Access class to the top level services CertificateManager.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListCACertificates", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ListCACertificatesRequest {
        /// <summary>
        /// Managed object reference to a CertificateManager.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        public ListCACertificatesRequest() {
        }
        public ListCACertificatesRequest(ManagedObjectReference _this) {
            this._this = _this;
        }
    }
}
