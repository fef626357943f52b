/*
 * Lazy schemas for the version get operation, each built once on first access under Lazy's default
 * thread-safe mode. versionStruct lists seven string fields and binds the wire name to
 * VersionTypes.VersionStruct. get_Input is an empty struct, so the call takes no arguments, and
 * get_Output refers back to versionStruct.
 */
namespace evteto.appliance.system {
public class VersionDefinitions {
    public static System.Lazy<evteto.vapi.bindings.type.StructType> versionStruct = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
    var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
    // These keys must match the names VersionStruct writes in _GetDataValue and looks up through
    // GetField.
    fields.Add("version", new evteto.vapi.bindings.type.StringType());
    fields.Add("product", new evteto.vapi.bindings.type.StringType());
    fields.Add("build", new evteto.vapi.bindings.type.StringType());
    fields.Add("type", new evteto.vapi.bindings.type.StringType());
    fields.Add("summary", new evteto.vapi.bindings.type.StringType());
    fields.Add("releasedate", new evteto.vapi.bindings.type.StringType());
    fields.Add("install_time", new evteto.vapi.bindings.type.StringType());
    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.system.version.version_struct", fields, typeof(VersionTypes.VersionStruct), validators, false, null);
    });
    public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
    var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
    // An empty field dictionary bound to a plain StructValue, so the operation takes no
    // parameters.
    return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    // Wrapping the schema in a lazy reference delays building versionStruct until the output type
    // is resolved.
    return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => versionStruct.Value));
    });
}
}
