namespace evteto.vapi.metadata.metamodel.resource {
    /// <summary>
    /// StructDefinitions class
    /// </summary>
    public class StructDefinitions {
     }
} // namespace evteto.vapi.metadata.metamodel.resource
