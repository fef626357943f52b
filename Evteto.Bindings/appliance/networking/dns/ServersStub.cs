/*
 * Client proxy for the DNS servers interface: each of the four operations (test, add, set, get)
 * packs its arguments into a structure described by ServersDefinitions. It then hands that
 * structure to the inherited InvokeMethod or InvokeMethodAsync, together with the operation's
 * name, its input and output descriptors and one declared error type. Every operation comes in
 * four overloads: a synchronous form and a task-returning form, each with a short version. The
 * short version forwards a null progress callback and null invocation settings to the full form.
 * The base Stub, given the provider and configuration in the constructor, supplies interfaceId and
 * converter, which every call uses.
 */
namespace evteto.appliance.networking.dns {

public class ServersStub : evteto.vapi.bindings.Stub, Servers, evteto.vapi.bindings.IService {
    /// <summary>
    /// The interface identifier com.evteto.appliance.networking.dns.servers goes to the base
    /// constructor. Each MethodIdentifier below pairs the inherited interfaceId with an operation
    /// name such as test.
    /// </summary>
    public ServersStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.networking.dns.servers"), config) {
    }
    /// <summary>
    /// Convenience form: for example, Test(list) becomes Test(list, null, null), so no progress
    /// callback and no per-call invocation settings are passed.
    /// </summary>
    public ServersTypes.TestStatusInfo Test(System.Collections.Generic.List<string> servers) {
        return Test(servers, null, null);
    }
    public ServersTypes.TestStatusInfo Test(System.Collections.Generic.List<string> servers, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // A new builder is made for each call, tied to the test input descriptor and given the
        // inherited converter.
        var testInputValue = new evteto.vapi.bindings.StructValueBuilder(ServersDefinitions.testInput.Value, converter);
        // The field name must equal the key declared in ServersDefinitions.testInput.
        testInputValue.AddStructField("servers", servers);
        ServersTypes.TestStatusInfo _result = null;
        // The input descriptor travels alongside the builder, and the output descriptor is the
        // test_status_info reference matching the TestStatusInfo type argument. The error list
        // names the standard error structure as the one error type declared for this operation.
        _result = InvokeMethod<ServersTypes.TestStatusInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "test"), testInputValue, ServersDefinitions.testInput.Value, ServersDefinitions.testOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
    }, _invocationConfig, _progress);
        return _result;
    }
    public System.Threading.Tasks.Task<ServersTypes.TestStatusInfo> TestAsync(System.Collections.Generic.List<string> servers) {
        return TestAsync(servers, null, null);
    }
    /// <summary>
    /// Same packing as the synchronous Test, but the task from InvokeMethodAsync is returned
    /// without await, so this method does no work after starting the invocation.
    /// </summary>
    public System.Threading.Tasks.Task<ServersTypes.TestStatusInfo> TestAsync(System.Collections.Generic.List<string> servers, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var testInputValue = new evteto.vapi.bindings.StructValueBuilder(ServersDefinitions.testInput.Value, converter);
        testInputValue.AddStructField("servers", servers);
        return InvokeMethodAsync<ServersTypes.TestStatusInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "test"), testInputValue, ServersDefinitions.testInput.Value, ServersDefinitions.testOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
    }, _invocationConfig, _progress);
    }
    public void Add(string server) {
        Add(server, null, null);
    }
    /// <summary>
    /// The result is discarded: add's output is VoidType, so InvokeMethod is called with object as
    /// its type argument.
    /// </summary>
    public void Add(string server, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var add_InputValue = new evteto.vapi.bindings.StructValueBuilder(ServersDefinitions.add_Input.Value, converter);
        add_InputValue.AddStructField("server", server);
        InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "add"), add_InputValue, ServersDefinitions.add_Input.Value, ServersDefinitions.add_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
    }, _invocationConfig, _progress);
    }
    public System.Threading.Tasks.Task AddAsync(string server) {
        return AddAsync(server, null, null);
    }
    /// <summary>
    /// Returns the Task&lt;object&gt; from InvokeMethodAsync through its non-generic Task view,
    /// since add yields no value.
    /// </summary>
    public System.Threading.Tasks.Task AddAsync(string server, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var add_InputValue = new evteto.vapi.bindings.StructValueBuilder(ServersDefinitions.add_Input.Value, converter);
        add_InputValue.AddStructField("server", server);
        return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "add"), add_InputValue, ServersDefinitions.add_Input.Value, ServersDefinitions.add_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
    }, _invocationConfig, _progress);
    }
    public void Set(ServersTypes.DNSServerConfig config) {
        Set(config, null, null);
    }
    /// <summary>
    /// The whole configuration object becomes the single config field. Its mode and servers are
    /// laid out by the DNS_server_config descriptor that set_Input references.
    /// </summary>
    public void Set(ServersTypes.DNSServerConfig config, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var set_InputValue = new evteto.vapi.bindings.StructValueBuilder(ServersDefinitions.set_Input.Value, converter);
        set_InputValue.AddStructField("config", config);
        InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), set_InputValue, ServersDefinitions.set_Input.Value, ServersDefinitions.set_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
    }, _invocationConfig, _progress);
    }
    public System.Threading.Tasks.Task SetAsync(ServersTypes.DNSServerConfig config) {
        return SetAsync(config, null, null);
    }
    /// <summary>
    /// Asynchronous set: like AddAsync, it hands back the invocation task directly.
    /// </summary>
    public System.Threading.Tasks.Task SetAsync(ServersTypes.DNSServerConfig config, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var set_InputValue = new evteto.vapi.bindings.StructValueBuilder(ServersDefinitions.set_Input.Value, converter);
        set_InputValue.AddStructField("config", config);
        return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), set_InputValue, ServersDefinitions.set_Input.Value, ServersDefinitions.set_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
    }, _invocationConfig, _progress);
    }
    public ServersTypes.DNSServerConfig Get() {
        return Get(null, null);
    }
    /// <summary>
    /// No field is added because get_Input has an empty field map. The builder is still created so
    /// the invocation receives an input structure.
    /// </summary>
    public ServersTypes.DNSServerConfig Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var get_InputValue = new evteto.vapi.bindings.StructValueBuilder(ServersDefinitions.get_Input.Value, converter);
        ServersTypes.DNSServerConfig _result = null;
        // Typed as DNSServerConfig, matching get_Output, which references the same structure that
        // set sends.
        _result = InvokeMethod<ServersTypes.DNSServerConfig>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), get_InputValue, ServersDefinitions.get_Input.Value, ServersDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
    }, _invocationConfig, _progress);
        return _result;
    }
    public System.Threading.Tasks.Task<ServersTypes.DNSServerConfig> GetAsync() {
        return GetAsync(null, null);
    }
    /// <summary>
    /// Asynchronous get: packing is identical to the synchronous form, and the task is returned
    /// without await.
    /// </summary>
    public System.Threading.Tasks.Task<ServersTypes.DNSServerConfig> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var get_InputValue = new evteto.vapi.bindings.StructValueBuilder(ServersDefinitions.get_Input.Value, converter);
        return InvokeMethodAsync<ServersTypes.DNSServerConfig>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), get_InputValue, ServersDefinitions.get_Input.Value, ServersDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
    }, _invocationConfig, _progress);
    }
}
}
