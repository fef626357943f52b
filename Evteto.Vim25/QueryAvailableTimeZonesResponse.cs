namespace evteto.vim25 {
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ServiceModel.Description;
    using System.ServiceModel.Dispatcher;
    using System.ComponentModel;
    
    /// <summary>
    /// Access class to the top level services HostDateTimeSystem.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryAvailableTimeZonesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class QueryAvailableTimeZonesResponse {
        /// <summary>
        /// The array of time zone description objects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.HostDateTimeSystemTimeZone[] returnval;
        public QueryAvailableTimeZonesResponse() {
        }
        public QueryAvailableTimeZonesResponse(HostDateTimeSystemTimeZone[] returnval) {
            this.returnval = returnval;
        }
    }
}
