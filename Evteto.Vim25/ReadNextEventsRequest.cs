namespace evteto.vim25 {
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ServiceModel.Description;
    using System.ComponentModel;
    using System.ServiceModel.Dispatcher;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadNextEvents", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ReadNextEventsRequest {
        
        /// <summary>
        /// Managed object reference to an event manager.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        /// <summary>
        /// The requested maximum count of events.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public int maxCount;
        
        public ReadNextEventsRequest() {
        }
        
        public ReadNextEventsRequest(ManagedObjectReference _this, int maxCount) {
            this._this = _this;
            this.maxCount = maxCount;
        }
    }
}
