using System;
using System.Collections.Generic;
using InterfacesDefinitionsClient = evteto.appliance.networking.InterfacesDefinitions;
using InterfacesTypesClient = evteto.appliance.networking.InterfacesTypes;







namespace evteto.appliance.networking{


    /// <summary>
    /// Client stub for the com.evteto.appliance.networking.interfaces interface. Each public method
    /// comes as a sync and an async pair, and both pairs have a short overload that forwards to a
    /// full one.
    /// </summary>
    public class InterfacesStub : evteto.vapi.bindings.Stub, Interfaces {

        /// <summary>
        /// This interface id is combined with each operation name to build the method identifier.
        /// Changing it sends every call to a different interface.
        /// </summary>
        public InterfacesStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
: base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.networking.interfaces"), config) {
        }


        /**
         * List all registered network interfaces.
         *
         * @return List&lt;com.evteto.appliance.networking.interfaces.InterfaceInfo&gt;.
         * @throws com.evteto.vapi.std.errors.Error 
         *     Internal Server Error
         */
        public System.Collections.Generic.List<InterfacesTypesClient.InterfaceInfo> List() {
            // Forwards with no progress subscriber and no invocation config. Callers that need
            // either must use the full overload.
            return this.List(null, null);
        }



/**
 * List all registered network interfaces.
 *
 * @param _progress subscriber for progress updates for this method invocation.
 * @param _invocationConfig An instance of the configuration class that provides
 *                information how to invoke this method. Example for using an execution
 *                context which will be passed to the platform executors:
 * <pre>
 * ExecutionContext ec;
 * InvocationConfig config = InvocationConfig.builder().setExecutionContext(ec);
 * client.method(args, config);
 * </pre>
 *
 * @return List&lt;com.evteto.appliance.networking.interfaces.InterfaceInfo&gt;.
 * @throws com.evteto.vapi.std.errors.Error 
 *     Internal Server Error
 */
public System.Collections.Generic.List<InterfacesTypesClient.InterfaceInfo> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

    // The list operation takes no arguments, so the builder is created against listInput and no
    // fields are added to it.
    evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(InterfacesDefinitionsClient.listInput.Value, this.converter);
    System.Collections.Generic.List<InterfacesTypesClient.InterfaceInfo> _result = null;
    // The generic argument must agree with listOutput, because the result is converted to this
    // list type. The only expected error is the standard error struct, and the lambda defers
    // resolving it until it is needed.
    _result = this.InvokeMethod<System.Collections.Generic.List<InterfacesTypesClient.InterfaceInfo>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _argumentBuilder, InterfacesDefinitionsClient.listInput.Value, InterfacesDefinitionsClient.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{ new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), }, _invocationConfig, _progress);
    return _result;
}



/**
 * List all registered network interfaces.
 *
 * @return Task instance representing the method invocation. The result of the method invocation can be obtained using {@code Task.Task<List&lt;com.evteto.appliance.networking.interfaces.InterfaceInfo&gt;>}.
 * @throws com.evteto.vapi.std.errors.Error 
 *     Internal Server Error
 */
public System.Threading.Tasks.Task<System.Collections.Generic.List<InterfacesTypesClient.InterfaceInfo>> ListAsync() {
    // Forwards with no progress subscriber and no invocation config.
    return this.ListAsync(null, null);
}



/**
 * List all registered network interfaces.
 *
 * @param _progress subscriber for progress updates for this method invocation.
 * @param _invocationConfig An instance of the configuration class that provides
 *                information how to invoke this method. Example for using an execution
 *                context which will be passed to the platform executors:
 * <pre>
 * ExecutionContext ec;
 * InvocationConfig config = InvocationConfig.builder().setExecutionContext(ec);
 * client.method(args, config);
 * </pre>
 *
 * @return Task instance representing the method invocation. The result of the method invocation can be obtained using {@code Task.Task<List&lt;com.evteto.appliance.networking.interfaces.InterfaceInfo&gt;>}.
 * @throws com.evteto.vapi.std.errors.Error 
 *     Internal Server Error
 */
public System.Threading.Tasks.Task<System.Collections.Generic.List<InterfacesTypesClient.InterfaceInfo>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

    evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(InterfacesDefinitionsClient.listInput.Value, this.converter);
    // Returns the task from InvokeMethodAsync without awaiting it. The argument building above
    // runs synchronously, before the task is created.
    return this.InvokeMethodAsync<System.Collections.Generic.List<InterfacesTypesClient.InterfaceInfo>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _argumentBuilder, InterfacesDefinitionsClient.listInput.Value, InterfacesDefinitionsClient.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{ new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), }, _invocationConfig, _progress);
}



/**
 * Get the network interface information
 *
 * @param interfaceName Network interface name 
 *     The parameter must be an identifier for the resource type:
 *     ``com.evteto.appliance.networking.Interface``.
 * @return com.evteto.appliance.networking.interfaces.InterfaceInfo.
 * @throws com.evteto.vapi.std.errors.Error 
 *     Internal Server Error.
 */
public InterfacesTypesClient.InterfaceInfo Get(System.String interfaceName) {
    // Forwards interfaceName unchanged, with no progress subscriber and no invocation config.
    return this.Get(interfaceName, null, null);
}



/**
 * Get the network interface information
 *
 * @param interfaceName Network interface name 
 *     The parameter must be an identifier for the resource type:
 *     ``com.evteto.appliance.networking.Interface``.
 * @param _progress subscriber for progress updates for this method invocation.
 * @param _invocationConfig An instance of the configuration class that provides
 *                information how to invoke this method. Example for using an execution
 *                context which will be passed to the platform executors:
 * <pre>
 * ExecutionContext ec;
 * InvocationConfig config = InvocationConfig.builder().setExecutionContext(ec);
 * client.method(args, config);
 * </pre>
 *
 * @return com.evteto.appliance.networking.interfaces.InterfaceInfo.
 * @throws com.evteto.vapi.std.errors.Error 
 *     Internal Server Error.
 */
public InterfacesTypesClient.InterfaceInfo Get(System.String interfaceName, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

    evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(InterfacesDefinitionsClient.get_Input.Value, this.converter);
    // "interface_name" is the field name declared in get_Input, not the C# parameter name.
    // Renaming either side alone would break the argument match.
    _argumentBuilder.AddStructField("interface_name", interfaceName);
    InterfacesTypesClient.InterfaceInfo _result = null;
    // Uses get_Input and get_Output, not the list types. The operation name "get" must match the
    // interface definition.
    _result = this.InvokeMethod<InterfacesTypesClient.InterfaceInfo>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _argumentBuilder, InterfacesDefinitionsClient.get_Input.Value, InterfacesDefinitionsClient.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{ new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), }, _invocationConfig, _progress);
    return _result;
}



/**
 * Get the network interface information
 *
 * @param interfaceName Network interface name 
 *     The parameter must be an identifier for the resource type:
 *     ``com.evteto.appliance.networking.Interface``.
 * @return Task instance representing the method invocation. The result of the method invocation can be obtained using {@code Task.Task<com.evteto.appliance.networking.interfaces.InterfaceInfo>}.
 * @throws com.evteto.vapi.std.errors.Error 
 *     Internal Server Error.
 */
public System.Threading.Tasks.Task<InterfacesTypesClient.InterfaceInfo> GetAsync(System.String interfaceName) {
    // Forwards interfaceName unchanged, with no progress subscriber and no invocation config.
    return this.GetAsync(interfaceName, null, null);
}



/**
 * Get the network interface information
 *
 * @param interfaceName Network interface name 
 *     The parameter must be an identifier for the resource type:
 *     ``com.evteto.appliance.networking.Interface``.
 * @param _progress subscriber for progress updates for this method invocation.
 * @param _invocationConfig An instance of the configuration class that provides
 *                information how to invoke this method. Example for using an execution
 *                context which will be passed to the platform executors:
 * <pre>
 * ExecutionContext ec;
 * InvocationConfig config = InvocationConfig.builder().setExecutionContext(ec);
 * client.method(args, config);
 * </pre>
 *
 * @return Task instance representing the method invocation. The result of the method invocation can be obtained using {@code Task.Task<com.evteto.appliance.networking.interfaces.InterfaceInfo>}.
 * @throws com.evteto.vapi.std.errors.Error 
 *     Internal Server Error.
 */
public System.Threading.Tasks.Task<InterfacesTypesClient.InterfaceInfo> GetAsync(System.String interfaceName, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

    evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(InterfacesDefinitionsClient.get_Input.Value, this.converter);
    // Uses the same field name as the sync Get. The two must stay in step with get_Input.
    _argumentBuilder.AddStructField("interface_name", interfaceName);
    // Returns the task without awaiting it. The argument is placed in the builder before the task
    // exists.
    return this.InvokeMethodAsync<InterfacesTypesClient.InterfaceInfo>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _argumentBuilder, InterfacesDefinitionsClient.get_Input.Value, InterfacesDefinitionsClient.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{ new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), }, _invocationConfig, _progress);
}





    }
}
