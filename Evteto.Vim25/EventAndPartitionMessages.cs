namespace evteto.vim25 {
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveArgumentDescription", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RetrieveArgumentDescriptionRequest {
        /// <summary>
        /// Managed object reference to an event manager.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        /// <summary>
        /// Identifies the type of event. This is the value of the eventTypeId property
        /// of an Event object.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string eventTypeId;
        public RetrieveArgumentDescriptionRequest() {
        }
        public RetrieveArgumentDescriptionRequest(ManagedObjectReference _this, string eventTypeId) {
            this._this = _this;
            this.eventTypeId = eventTypeId;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveArgumentDescriptionResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RetrieveArgumentDescriptionResponse {
        /// <summary>
        /// An array of EventArgDesc data objects containing the description of each possible
        /// argument to calls made to LogUserEvent_Task for the specified event type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.EventArgDesc[] returnval;
        public RetrieveArgumentDescriptionResponse() {
        }
        public RetrieveArgumentDescriptionResponse(EventArgDesc[] returnval) {
            this.returnval = returnval;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryEvents", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class QueryEventsRequest {
        /// <summary>
        /// Managed object reference to an event manager.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        /// <summary>
        /// The set of filters to search for the clients. The criteria is ordered.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.EventFilterSpec filter;
        public QueryEventsRequest() {
        }
        public QueryEventsRequest(ManagedObjectReference _this, EventFilterSpec filter) {
            this._this = _this;
            this.filter = filter;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryEventsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class QueryEventsResponse {
        /// <summary>
        /// Events that satisfied the specified filter criteria. Events are sorted by creation
        /// times, with the latest event first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.Event[] returnval;
        public QueryEventsResponse() {
        }
        public QueryEventsResponse(Event[] returnval) {
            this.returnval = returnval;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVmfsDatastoreExpandOptions", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class QueryVmfsDatastoreExpandOptionsRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.ManagedObjectReference datastore;
        public QueryVmfsDatastoreExpandOptionsRequest() {
        }
        public QueryVmfsDatastoreExpandOptionsRequest(ManagedObjectReference _this, ManagedObjectReference datastore) {
            this._this = _this;
            this.datastore = datastore;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVmfsDatastoreExpandOptionsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class QueryVmfsDatastoreExpandOptionsResponse {
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.VmfsDatastoreOption[] returnval;
        public QueryVmfsDatastoreExpandOptionsResponse() {
        }
        public QueryVmfsDatastoreExpandOptionsResponse(VmfsDatastoreOption[] returnval) {
            this.returnval = returnval;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryAvailablePartition", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class QueryAvailablePartitionRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        public QueryAvailablePartitionRequest() {
        }
        public QueryAvailablePartitionRequest(ManagedObjectReference _this) {
            this._this = _this;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryAvailablePartitionResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class QueryAvailablePartitionResponse {
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.HostDiagnosticPartition[] returnval;
        public QueryAvailablePartitionResponse() {
        }
        public QueryAvailablePartitionResponse(HostDiagnosticPartition[] returnval) {
            this.returnval = returnval;
        }
    }
}
