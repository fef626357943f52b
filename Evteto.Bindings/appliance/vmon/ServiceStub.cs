/*
 * Turns a remote service-management interface into plain C# calls: start, stop, restart, get,
 * update and list_details, each in a blocking form and a Task-returning form. Every full overload
 * follows the same path. It builds an input struct against that operation's definition in
 * ServiceDefinitions, stores the arguments under literal field names, and lists the standard error
 * types the operation may report. It then passes everything to the inherited InvokeMethod or
 * InvokeMethodAsync, with a method identifier made from interfaceId and the operation's name.
 * Short overloads only forward nulls for the progress callback and invocation config, and this
 * class keeps no per-call state.
 */
namespace evteto.appliance.vmon
{
    /// <summary>
    /// Gets converter, interfaceId and the two invoke methods from Stub, so this class only
    /// describes each operation's inputs, output type and declared errors.
    /// </summary>
    public class ServiceStub : evteto.vapi.bindings.Stub, Service, evteto.vapi.bindings.IService
    {
        /// <summary>
        /// The interface name string is fixed here, so every instance addresses the same interface
        /// name, whatever provider or configuration is passed in.
        /// </summary>
        public ServiceStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.vmon.service"), config) {}

        public void Start(string service)
        {
            // Shorthand overload: no progress callback and no per-call invocation config are
            // supplied.
            Start(service, null, null);
        }
        public void Start(string service, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder is created against startInput, and the base's converter is handed in
            // with it; the same startInput definition is passed again to InvokeMethod below, so
            // the two must refer to the same definition.
            evteto.vapi.bindings.StructValueBuilder _input = new evteto.vapi.bindings.StructValueBuilder(ServiceDefinitions.startInput.Value, converter);
            // The struct field name is a literal, so renaming the C# parameter does not change it.
            _input.AddStructField("service", service);
            // Each error type is wrapped in TypeReferenceImpl over a Lazy, so the std.errors
            // definition is read only when the reference is resolved, not when this list is built.
            // start declares four: notFound, notAllowedInCurrentState, timedOut and error.
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errorDefinitions = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.timedOut.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))};
            // The method identifier pairs interfaceId with the literal "start". The output
            // definition and the object type argument describe a reply that this void overload
            // does not hand back to the caller.
            object _response = InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "start"), _input, ServiceDefinitions.startInput.Value, ServiceDefinitions.startOutput.Value, _errorDefinitions, _invocationConfig, _progress);
        }
        public System.Threading.Tasks.Task StartAsync(string service)
        {
            // Async shorthand; the returned Task is the one produced by the full overload.
            return StartAsync(service, null, null);
        }
        public System.Threading.Tasks.Task StartAsync(string service, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // This method is not marked async, so anything thrown while building the input or the
            // error list escapes from the call itself rather than being stored in the returned
            // Task.
            evteto.vapi.bindings.StructValueBuilder _input = new evteto.vapi.bindings.StructValueBuilder(ServiceDefinitions.startInput.Value, converter);
            _input.AddStructField("service", service);
            // Same four errors in the same order as the synchronous Start; keeping the two lists
            // matched keeps both forms declaring the same failures.
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errorDefinitions = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.timedOut.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))};
            // The Task<object> from the base is returned as a plain Task, so awaiting it gives
            // completion or failure but no value.
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "start"), _input, ServiceDefinitions.startInput.Value, ServiceDefinitions.startOutput.Value, _errorDefinitions, _invocationConfig, _progress);
        }
        public void Stop(string service)
        {
            Stop(service, null, null);
        }
        public void Stop(string service, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Built against stopInput; as with start, the definition here and the one passed to
            // the invoke call below must agree.
            evteto.vapi.bindings.StructValueBuilder _input = new evteto.vapi.bindings.StructValueBuilder(ServiceDefinitions.stopInput.Value, converter);
            _input.AddStructField("service", service);
            // stop declares three errors, notFound, error and notAllowedInCurrentState, and unlike
            // start and restart has no timedOut.
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errorDefinitions = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))};
            // Blocking call addressed to "stop"; the reply is typed as object and not returned.
            object _response = InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "stop"), _input, ServiceDefinitions.stopInput.Value, ServiceDefinitions.stopOutput.Value, _errorDefinitions, _invocationConfig, _progress);
        }
        public System.Threading.Tasks.Task StopAsync(string service)
        {
            return StopAsync(service, null, null);
        }
        public System.Threading.Tasks.Task StopAsync(string service, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder _input = new evteto.vapi.bindings.StructValueBuilder(ServiceDefinitions.stopInput.Value, converter);
            _input.AddStructField("service", service);
            // Mirrors the synchronous Stop list, including its order, with no timedOut entry.
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errorDefinitions = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))};
            // Returned as a plain Task; the object result of the invocation is not exposed to
            // callers.
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "stop"), _input, ServiceDefinitions.stopInput.Value, ServiceDefinitions.stopOutput.Value, _errorDefinitions, _invocationConfig, _progress);
        }
        public void Restart(string service)
        {
            Restart(service, null, null);
        }
        public void Restart(string service, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Input struct for restart, built against restartInput with the same converter as
            // every other operation.
            evteto.vapi.bindings.StructValueBuilder _input = new evteto.vapi.bindings.StructValueBuilder(ServiceDefinitions.restartInput.Value, converter);
            _input.AddStructField("service", service);
            // restart declares the same four errors as start, but with timedOut second, before
            // notAllowedInCurrentState; the lists are written out per method, so changing one
            // leaves the others untouched.
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errorDefinitions = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.timedOut.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))};
            // Blocking call addressed to "restart"; like start and stop, it returns nothing to the
            // caller.
            object _response = InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "restart"), _input, ServiceDefinitions.restartInput.Value, ServiceDefinitions.restartOutput.Value, _errorDefinitions, _invocationConfig, _progress);
        }
        public System.Threading.Tasks.Task RestartAsync(string service)
        {
            return RestartAsync(service, null, null);
        }
        public System.Threading.Tasks.Task RestartAsync(string service, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder _input = new evteto.vapi.bindings.StructValueBuilder(ServiceDefinitions.restartInput.Value, converter);
            _input.AddStructField("service", service);
            // Must stay equal to the synchronous Restart list for both forms to declare the same
            // errors.
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errorDefinitions = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.timedOut.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))};
            // Exceptions from building the input escape at call time, while failures during the
            // invocation travel through whatever Task the base returns.
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "restart"), _input, ServiceDefinitions.restartInput.Value, ServiceDefinitions.restartOutput.Value, _errorDefinitions, _invocationConfig, _progress);
        }
        public ServiceTypes.Info Get(string service)
        {
            return Get(service, null, null);
        }
        /// <summary>
        /// Unlike the void operations, this overload returns the invocation result, typed as
        /// ServiceTypes.Info by the generic argument.
        /// </summary>
        public ServiceTypes.Info Get(string service, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The definitions for get are named get_Input and get_Output, with an underscore,
            // unlike the other operations' names.
            evteto.vapi.bindings.StructValueBuilder _input = new evteto.vapi.bindings.StructValueBuilder(ServiceDefinitions.get_Input.Value, converter);
            _input.AddStructField("service", service);
            // get declares only notFound and error; it has no timedOut or notAllowedInCurrentState
            // entry.
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errorDefinitions = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))};
            // The type argument ServiceTypes.Info and the output definition get_Output are passed
            // together and describe the same result, so changing one without the other would make
            // them disagree.
            return InvokeMethod<ServiceTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _input, ServiceDefinitions.get_Input.Value, ServiceDefinitions.get_Output.Value, _errorDefinitions, _invocationConfig, _progress);
        }
        public System.Threading.Tasks.Task<ServiceTypes.Info> GetAsync(string service)
        {
            return GetAsync(service, null, null);
        }
        /// <summary>
        /// Async form of Get; the Task carries the ServiceTypes.Info result instead of discarding
        /// it.
        /// </summary>
        public System.Threading.Tasks.Task<ServiceTypes.Info> GetAsync(string service, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder _input = new evteto.vapi.bindings.StructValueBuilder(ServiceDefinitions.get_Input.Value, converter);
            _input.AddStructField("service", service);
            // Same two errors as the synchronous Get.
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errorDefinitions = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))};
            // Returned without awaiting; the caller receives the base's Task<ServiceTypes.Info>
            // unchanged.
            return InvokeMethodAsync<ServiceTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _input, ServiceDefinitions.get_Input.Value, ServiceDefinitions.get_Output.Value, _errorDefinitions, _invocationConfig, _progress);
        }
        public void Update(string service, ServiceTypes.UpdateSpec spec)
        {
            Update(service, spec, null, null);
        }
        /// <summary>
        /// Takes two inputs, the service name and an UpdateSpec, and returns nothing.
        /// </summary>
        public void Update(string service, ServiceTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder _input = new evteto.vapi.bindings.StructValueBuilder(ServiceDefinitions.updateInput.Value, converter);
            // Fields are added in the order service then spec, each under its literal name in the
            // updateInput struct.
            _input.AddStructField("service", service);
            // The spec object is passed to the builder as given; this method does no null or
            // content check of its own.
            _input.AddStructField("spec", spec);
            // update declares notFound, error and notAllowedInCurrentState, the same set and order
            // as stop.
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errorDefinitions = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))};
            // Blocking call addressed to "update"; the object reply is not returned.
            object _response = InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), _input, ServiceDefinitions.updateInput.Value, ServiceDefinitions.updateOutput.Value, _errorDefinitions, _invocationConfig, _progress);
        }
        public System.Threading.Tasks.Task UpdateAsync(string service, ServiceTypes.UpdateSpec spec)
        {
            return UpdateAsync(service, spec, null, null);
        }
        public System.Threading.Tasks.Task UpdateAsync(string service, ServiceTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Async twin of Update, building the same two-field input before invoking.
            evteto.vapi.bindings.StructValueBuilder _input = new evteto.vapi.bindings.StructValueBuilder(ServiceDefinitions.updateInput.Value, converter);
            _input.AddStructField("service", service);
            _input.AddStructField("spec", spec);
            // Kept identical to the synchronous Update list.
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errorDefinitions = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))};
            // Returned as a plain Task, so callers can await completion but get no result.
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), _input, ServiceDefinitions.updateInput.Value, ServiceDefinitions.updateOutput.Value, _errorDefinitions, _invocationConfig, _progress);
        }
        public System.Collections.Generic.Dictionary<string, ServiceTypes.Info> ListDetails()
        {
            return ListDetails(null, null);
        }
        /// <summary>
        /// Takes no operation arguments; only the optional progress callback and invocation config.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, ServiceTypes.Info> ListDetails(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // A builder is still created against listDetailsInput even though no field is added,
            // so an input struct with no fields set is passed on.
            evteto.vapi.bindings.StructValueBuilder _input = new evteto.vapi.bindings.StructValueBuilder(ServiceDefinitions.listDetailsInput.Value, converter);
            // list_details declares only the generic error type, with no notFound, since no
            // service is named.
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errorDefinitions = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))};
            // The result is typed as a Dictionary keyed by string with ServiceTypes.Info values,
            // matching the listDetailsOutput definition passed alongside it.
            return InvokeMethod<System.Collections.Generic.Dictionary<string, ServiceTypes.Info>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list_details"), _input, ServiceDefinitions.listDetailsInput.Value, ServiceDefinitions.listDetailsOutput.Value, _errorDefinitions, _invocationConfig, _progress);
        }
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, ServiceTypes.Info>> ListDetailsAsync()
        {
            return ListDetailsAsync(null, null);
        }
        /// <summary>
        /// Async form of ListDetails; the dictionary arrives through the returned Task.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, ServiceTypes.Info>> ListDetailsAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The same empty-field input as the synchronous form.
            evteto.vapi.bindings.StructValueBuilder _input = new evteto.vapi.bindings.StructValueBuilder(ServiceDefinitions.listDetailsInput.Value, converter);
            System.Collections.Generic.List<evteto.vapi.bindings.type.IType> _errorDefinitions = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))};
            // Same identifier "list_details", definitions and single error type as the blocking
            // call, so both forms send identical requests.
            return InvokeMethodAsync<System.Collections.Generic.Dictionary<string, ServiceTypes.Info>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list_details"), _input, ServiceDefinitions.listDetailsInput.Value, ServiceDefinitions.listDetailsOutput.Value, _errorDefinitions, _invocationConfig, _progress);
        }
    }
}
