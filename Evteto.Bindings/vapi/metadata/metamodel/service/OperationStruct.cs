namespace evteto.vapi.metadata.metamodel.service {
/// <summary>
/// The <c>StructDefinitions</c> class defines the structures defined with the @struct tag 
/// in the IDL files.
/// </summary>
public class StructDefinitions {
}
} // namespace
