namespace evteto.vim25 {
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    
    /// <summary>
    /// Access class to the top level services CertificateManager.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReplaceCACertificatesAndCRLs", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ReplaceCACertificatesAndCRLsRequest {
        /// <summary>
        /// Managed object reference to a CertificateManager.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        [System.Xml.Serialization.XmlElementAttribute("caCert")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string[] caCert;
        [System.Xml.Serialization.XmlElementAttribute("caCrl")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public string[] caCrl;
        public ReplaceCACertificatesAndCRLsRequest() {
        }
        public ReplaceCACertificatesAndCRLsRequest(ManagedObjectReference _this, string[] caCert, string[] caCrl) {
            this._this = _this;
            this.caCert = caCert;
            this.caCrl = caCrl;
        }
    }
}
