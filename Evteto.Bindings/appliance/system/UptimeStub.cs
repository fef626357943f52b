/*
 * Client proxy for the remote uptime interface. Each call builds an input from the empty
 * UptimeDefinitions.get_Input and names the operation "get" on the interface id passed to the base
 * Stub. The inherited helpers then perform the call. The parameterless overloads forward null
 * progress and null config; the result is a plain double.
 */
namespace evteto.appliance.system {
public class UptimeStub : evteto.vapi.bindings.Stub, Uptime, evteto.vapi.bindings.IService {
    /// <summary>
    /// The identifier string given here is what every MethodIdentifier in this class is built from.
    /// </summary>
    public UptimeStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) :
                                        base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.system.uptime"), config) {
    }
    public System.Threading.Tasks.Task<double> GetAsync() {
        return GetAsync(null, null);
    }
    public System.Threading.Tasks.Task<double> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // A new builder on every call; with no input fields it carries no arguments.
        var __inputBuilder = new evteto.vapi.bindings.StructValueBuilder(UptimeDefinitions.get_Input.Value, converter);
        // The standard error struct is the only declared error type, resolved lazily.
        return InvokeMethodAsync<double>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), __inputBuilder,
                         UptimeDefinitions.get_Input.Value, UptimeDefinitions.get_Output.Value,
                         new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
    }
    public double Get() {
        return Get(null, null);
    }
    public double Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var __inputBuilder = new evteto.vapi.bindings.StructValueBuilder(UptimeDefinitions.get_Input.Value, converter);
        // Declared nullable but always assigned on the next statement.
        double? __result = null;
        __result = InvokeMethod<double>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), __inputBuilder,
                                         UptimeDefinitions.get_Input.Value, UptimeDefinitions.get_Output.Value,
                                         new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        // The nullable holds the double the helper returned, so the cast only unwraps it.
        return (double) __result;
    }
}
}
