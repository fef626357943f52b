namespace evteto.vapi.metadata.metamodel.resource {
    /// <summary>
    /// ModelTypes class
    /// </summary>
    public class ModelTypes {
    }
} // namespace evteto.vapi.metadata.metamodel.resource
