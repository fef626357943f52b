/*
 * Client proxy for the remote version interface. Each call builds an input from the empty
 * VersionDefinitions.get_Input and names the operation "get" on the interface id passed to the
 * base Stub. The inherited invoke helpers perform the call and convert the output to
 * VersionStruct. The parameterless overloads forward a null progress callback and a null
 * invocation config.
 */
namespace evteto.appliance.system {
public class VersionStub : evteto.vapi.bindings.Stub, Version, evteto.vapi.bindings.IService {
    /// <summary>
    /// The identifier string given to the base constructor becomes the interfaceId used for the
    /// "get" method identifier below.
    /// </summary>
    public VersionStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) :
                                        base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.system.version"), config) {
    }
    public System.Threading.Tasks.Task<VersionTypes.VersionStruct> GetAsync() {
        return GetAsync(null, null);
    }
    public System.Threading.Tasks.Task<VersionTypes.VersionStruct> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // A new builder on every call; with no input fields it carries no arguments.
        var __inputBuilder = new evteto.vapi.bindings.StructValueBuilder(VersionDefinitions.get_Input.Value, converter);
        // The async path returns the helper's task without awaiting it; the standard error struct
        // is the only declared error type and is resolved lazily.
        return InvokeMethodAsync<VersionTypes.VersionStruct>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), __inputBuilder,
                         VersionDefinitions.get_Input.Value, VersionDefinitions.get_Output.Value,
                         new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
    }
    public VersionTypes.VersionStruct Get() {
        return Get(null, null);
    }
    public VersionTypes.VersionStruct Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var __inputBuilder = new evteto.vapi.bindings.StructValueBuilder(VersionDefinitions.get_Input.Value, converter);
        VersionTypes.VersionStruct __result = null;
        // Blocks until the helper returns, using the same input, output and error types as the
        // async path.
        __result = InvokeMethod<VersionTypes.VersionStruct>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), __inputBuilder,
                                         VersionDefinitions.get_Input.Value, VersionDefinitions.get_Output.Value,
                                         new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        return __result;
    }
}
}
