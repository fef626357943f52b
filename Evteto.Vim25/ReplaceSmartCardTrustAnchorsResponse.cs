namespace evteto.vim25 {
    using System.ComponentModel;
    using System.ServiceModel.Dispatcher;
    using System.ServiceModel.Description;
    using System.ServiceModel.Channels;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
/// <summary>
    /// Access class to the top level services ActiveDirectoryAuthentication.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReplaceSmartCardTrustAnchorsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ReplaceSmartCardTrustAnchorsResponse {
        public ReplaceSmartCardTrustAnchorsResponse() {
        }
    }
}
