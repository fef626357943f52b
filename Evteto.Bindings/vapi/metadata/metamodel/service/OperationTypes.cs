using System;

namespace evteto.vapi.metadata.metamodel.service {

    /// <summary>
    /// OperationTypes class
    /// </summary>
    public class OperationTypes {
        /// <summary>
        /// Being static readonly rather than const, referencing assemblies read this value at run
        /// time instead of copying it in.
        /// </summary>
        public static readonly String RESOURCE_TYPE = "com.evteto.vapi.operation";
    }
} // namespace evteto.vapi.metadata.metamodel.service
