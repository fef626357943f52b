namespace evteto.vim25 {
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ServiceModel.Description;
    
    /// <summary>
    /// Access class to the top level services ActiveDirectoryAuthentication.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReplaceSmartCardTrustAnchors", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ReplaceSmartCardTrustAnchorsRequest {
        /// <summary>
        /// Managed object reference to an AuthenticationManager
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        /// <summary>
        /// A list of PEM/DER encoded certificates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("certs")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string[] certs;
        public ReplaceSmartCardTrustAnchorsRequest() {
        }
        public ReplaceSmartCardTrustAnchorsRequest(ManagedObjectReference _this, string[] certs) {
            this._this = _this;
            this.certs = certs;
        }
    }
}
