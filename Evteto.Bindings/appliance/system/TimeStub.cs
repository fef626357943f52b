/*
 * Client proxy for the remote time interface. Each call builds an input from
 * TimeDefinitions.get_Input and names the operation "get" on the interface id passed to the base
 * Stub. It then hands the input, output and error types to the inherited invoke helpers. The async
 * path returns the helper's task without awaiting it, while the sync path blocks and returns a
 * SystemTimeStruct.
 */
namespace evteto.appliance.system {
public class TimeStub : evteto.vapi.bindings.Stub, Time, evteto.vapi.bindings.IService {
    /// <summary>
    /// The identifier string given to the base constructor becomes the inherited interfaceId from
    /// which every MethodIdentifier in this class is built.
    /// </summary>
    public TimeStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) :
                                        base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.system.time"), config) {
    }
    public System.Threading.Tasks.Task<TimeTypes.SystemTimeStruct> GetAsync() {
        // Forwards with no progress callback and no invocation config.
        return GetAsync(null, null);
    }
    public System.Threading.Tasks.Task<TimeTypes.SystemTimeStruct> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // A new builder is made on every call, so no input state carries over from one invocation
        // to the next.
        var __inputBuilder = new evteto.vapi.bindings.StructValueBuilder(TimeDefinitions.get_Input.Value, converter);
        // The error list declares the standard error struct as the only error type; the lazy
        // reference defers building that type until it is resolved.
        return InvokeMethodAsync<TimeTypes.SystemTimeStruct>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), __inputBuilder,
                         TimeDefinitions.get_Input.Value, TimeDefinitions.get_Output.Value,
                         new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
    }
    public TimeTypes.SystemTimeStruct Get() {
        // Same forwarding as the async overload: null progress callback, null invocation config.
        return Get(null, null);
    }
    public TimeTypes.SystemTimeStruct Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var __inputBuilder = new evteto.vapi.bindings.StructValueBuilder(TimeDefinitions.get_Input.Value, converter);
        TimeTypes.SystemTimeStruct __result = null;
        // Same arguments as the async path, but the result comes back directly instead of as a
        // task.
        __result = InvokeMethod<TimeTypes.SystemTimeStruct>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), __inputBuilder,
                                         TimeDefinitions.get_Input.Value, TimeDefinitions.get_Output.Value,
                                         new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        return __result;
    }
}
}
