namespace evteto.vim25 {
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ServiceModel.Description;

    /// <summary>
    /// Access class to the top level services HostDiagnosticSystem.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPartitionCreateOptions", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class QueryPartitionCreateOptionsRequest {
        /// <summary>
        /// Managed object reference to the HostDiagnosticSystem object.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        /// <summary>
        /// Storage type defined for a diagnostic partition. By definition, the
        /// storageType parameter will be one of HostDiagnosticPartition.storageType
        /// Please refer to HostDiagnosticPartition.storageType for more information.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string storageType;
        /// <summary>
        /// Diagnostic type defined for a diagnostic partition. By definition, the
        /// diagnosticType parameter must be one of HostDiagnosticPartition.diagnosticType
        /// Please refer to HostDiagnosticPartition.diagnosticType for more information.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public string diagnosticType;
        public QueryPartitionCreateOptionsRequest() {
        }
        public QueryPartitionCreateOptionsRequest(ManagedObjectReference _this, string storageType, string diagnosticType) {
            this._this = _this;
            this.storageType = storageType;
            this.diagnosticType = diagnosticType;
        }
    }
}
