/*
 * Turns calls on the serial-port service into remote invocations on the interface identifier
 * passed to the base Stub constructor, one operation name per method group: list, get, create,
 * update, delete, connect and disconnect. Each of the seven operations has four public overloads:
 * sync and async, each in a short and a full form. The short forms forward with a null progress
 * callback and a null InvocationConfig. The full forms pack the arguments into a
 * StructValueBuilder typed by the matching SerialDefinitions input. They then hand it, with the
 * input type, output type and a per-operation list of error types, to the base InvokeMethod or
 * InvokeMethodAsync. The class keeps no state of its own and relies on the base class's
 * interfaceId and converter.
 */
using System;
using System.Collections.Generic;

using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.vm.hardware {
    /// <summary>
    /// Holds no fields. Every call reads this.interfaceId and this.converter from Stub, so both
    /// must be set by the base constructor before any operation runs.
    /// </summary>
    public class SerialStub : Stub, Serial, IService {

        /// <summary>
        /// The identifier string is the only place the remote interface is named. Every
        /// MethodIdentifier below pairs this.interfaceId with an operation name, so changing this
        /// string retargets all seven operations at once.
        /// </summary>
        public SerialStub(IApiProvider iApiProvider, IStubConfiguration config) : 
        base(iApiProvider,new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm.hardware.serial"), config) { }

        /// <summary>
        /// Convenience form with no progress callback and no InvocationConfig. It returns exactly
        /// what the full overload returns.
        /// </summary>
        public System.Collections.Generic.List<SerialTypes.Summary> List(System.String vm) {
            return List(vm, null, null);
        }

        /// <summary>
        /// Sends only the "vm" field. The result is whatever InvokeMethod converts from
        /// SerialDefinitions.listOutput into a List of SerialTypes.Summary.
        /// </summary>
        public System.Collections.Generic.List<SerialTypes.Summary> List(System.String vm, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is bound to the listInput definition and the stub's converter. Field
            // names added below must match names in that definition.
            StructValueBuilder _requestValue = new StructValueBuilder(SerialDefinitions.listInput.Value, this.converter);
            _requestValue.AddStructField("vm", vm);
            // Starts as null and is replaced by the InvokeMethod result. The method returns the
            // value InvokeMethod produced, null included.
            System.Collections.Generic.List<SerialTypes.Summary> _returnValue = null;
            // Each error type is wrapped in a Lazy, so a StructDefinitions entry is read only when
            // something asks for its Value. The six-entry list and its lambdas are rebuilt on
            // every call, not cached. For list it holds error, notFound, resourceInaccessible,
            // serviceUnavailable, unauthenticated and unauthorized.
            _returnValue = InvokeMethod<System.Collections.Generic.List<SerialTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _requestValue, SerialDefinitions.listInput.Value,SerialDefinitions.listOutput.Value, new System.Collections.Generic.List<IType> {  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
            return _returnValue;
        }

        /// <summary>
        /// Async form of the short List. It passes nulls for the callback and config, just as the
        /// sync short form does.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<SerialTypes.Summary>> ListAsync(System.String vm) {
            return ListAsync(vm, null, null);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<SerialTypes.Summary>> ListAsync(System.String vm, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // Builds the same request as the sync List. Keep both in step when fields change, or
            // the two paths will send different structs for the same operation.
            StructValueBuilder _requestValue = new StructValueBuilder(SerialDefinitions.listInput.Value, this.converter);
            _requestValue.AddStructField("vm", vm);
            // Passes the same six error types as the sync List. Edits to one list must be copied
            // to the other so sync and async callers see the same declared errors.
            return InvokeMethodAsync<System.Collections.Generic.List<SerialTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _requestValue, SerialDefinitions.listInput.Value,SerialDefinitions.listOutput.Value, new System.Collections.Generic.List<IType> {  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of Get. Both vm and port are needed to name one serial port. For example,
        /// Get("vm-1", "2") sends a struct with vm = "vm-1" and port = "2" to the "get" operation.
        /// </summary>
        public SerialTypes.Info Get(System.String vm, System.String port) {
            return Get(vm, port, null, null);
        }

        /// <summary>
        /// Uses SerialDefinitions.get_Input and get_Output, not getInput and getOutput. These names
        /// must stay exactly as SerialDefinitions declares them.
        /// </summary>
        public SerialTypes.Info Get(System.String vm, System.String port, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _requestValue = new StructValueBuilder(SerialDefinitions.get_Input.Value, this.converter);
            _requestValue.AddStructField("vm", vm);
            // The port field is added after vm. Both names must exist in get_Input.
            _requestValue.AddStructField("port", port);
            // Starts as null and takes the converted SerialTypes.Info returned by InvokeMethod.
            SerialTypes.Info _returnValue = null;
            // Same six error types as list: error, notFound, resourceInaccessible,
            // serviceUnavailable, unauthenticated and unauthorized. get and list declare the same
            // errors.
            _returnValue = InvokeMethod<SerialTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _requestValue, SerialDefinitions.get_Input.Value,SerialDefinitions.get_Output.Value, new System.Collections.Generic.List<IType> {  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
            return _returnValue;
        }

        /// <summary>
        /// Async short form of Get. It forwards vm and port with a null callback and a null config.
        /// </summary>
        public System.Threading.Tasks.Task<SerialTypes.Info> GetAsync(System.String vm, System.String port) {
            return GetAsync(vm, port, null, null);
        }

        /// <summary>
        /// Returns the Task&lt;SerialTypes.Info&gt; from InvokeMethodAsync without awaiting.
        /// Exceptions from building the struct surface synchronously, as in ListAsync.
        /// </summary>
        public System.Threading.Tasks.Task<SerialTypes.Info> GetAsync(System.String vm, System.String port, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _requestValue = new StructValueBuilder(SerialDefinitions.get_Input.Value, this.converter);
            _requestValue.AddStructField("vm", vm);
            _requestValue.AddStructField("port", port);
            // Error list copied from the sync Get. Keep the two identical.
            return InvokeMethodAsync<SerialTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _requestValue, SerialDefinitions.get_Input.Value,SerialDefinitions.get_Output.Value, new System.Collections.Generic.List<IType> {  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of Create. It returns whatever string the full overload returns.
        /// </summary>
        public System.String Create(System.String vm, SerialTypes.CreateSpec spec) {
            return Create(vm, spec, null, null);
        }

        /// <summary>
        /// Sends vm and spec. The spec object goes to AddStructField as is, and the builder uses
        /// the stub's converter to fit it to the createInput definition.
        /// </summary>
        public System.String Create(System.String vm, SerialTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _requestValue = new StructValueBuilder(SerialDefinitions.createInput.Value, this.converter);
            _requestValue.AddStructField("vm", vm);
            _requestValue.AddStructField("spec", spec);
            // Starts as null and holds the string that InvokeMethod converts from createOutput.
            System.String _returnValue = null;
            // Nine error types: the six used by get, plus notAllowedInCurrentState,
            // unableToAllocateResource and resourceBusy. Of the seven operations, only create
            // lists unableToAllocateResource.
            _returnValue = InvokeMethod<System.String>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), _requestValue, SerialDefinitions.createInput.Value,SerialDefinitions.createOutput.Value, new System.Collections.Generic.List<IType> {  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
            return _returnValue;
        }

        /// <summary>
        /// Async short form of Create with null callback and null config.
        /// </summary>
        public System.Threading.Tasks.Task<System.String> CreateAsync(System.String vm, SerialTypes.CreateSpec spec) {
            return CreateAsync(vm, spec, null, null);
        }

        /// <summary>
        /// Builds the same vm and spec struct as the sync Create. It returns the Task&lt;string&gt;
        /// from InvokeMethodAsync directly, so building errors throw here and are not placed in the
        /// Task.
        /// </summary>
        public System.Threading.Tasks.Task<System.String> CreateAsync(System.String vm, SerialTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _requestValue = new StructValueBuilder(SerialDefinitions.createInput.Value, this.converter);
            _requestValue.AddStructField("vm", vm);
            _requestValue.AddStructField("spec", spec);
            // Same nine error types as the sync Create, in the same order. Keep them matched.
            return InvokeMethodAsync<System.String>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), _requestValue, SerialDefinitions.createInput.Value,SerialDefinitions.createOutput.Value, new System.Collections.Generic.List<IType> {  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of Update. It returns nothing, so a caller learns of failure only through
        /// what the full overload's InvokeMethod raises.
        /// </summary>
        public void Update(System.String vm, System.String port, SerialTypes.UpdateSpec spec) {
            Update(vm, port, spec, null, null);
        }

        /// <summary>
        /// Sends three fields: vm and port select the serial port, and spec carries the change. The
        /// call uses object as the result type because the operation has no value to hand back.
        /// </summary>
        public void Update(System.String vm, System.String port, SerialTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _requestValue = new StructValueBuilder(SerialDefinitions.updateInput.Value, this.converter);
            _requestValue.AddStructField("vm", vm);
            _requestValue.AddStructField("port", port);
            // spec is an UpdateSpec, a different type from the CreateSpec used by create. Both go
            // through the same AddStructField call, relying on the converter and the updateInput
            // definition to accept them.
            _requestValue.AddStructField("spec", spec);
            // The InvokeMethod<object> result is discarded. Eight error types are declared: the
            // create list without unableToAllocateResource.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"), _requestValue, SerialDefinitions.updateInput.Value,SerialDefinitions.updateOutput.Value, new System.Collections.Generic.List<IType> {  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Async short form of Update. It returns a non-generic Task.
        /// </summary>
        public System.Threading.Tasks.Task UpdateAsync(System.String vm, System.String port, SerialTypes.UpdateSpec spec) {
            return UpdateAsync(vm, port, spec, null, null);
        }

        /// <summary>
        /// InvokeMethodAsync&lt;object&gt; yields a Task&lt;object&gt;, which is returned here as a
        /// plain Task because Task&lt;object&gt; derives from Task. Callers therefore get no result
        /// value.
        /// </summary>
        public System.Threading.Tasks.Task UpdateAsync(System.String vm, System.String port, SerialTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _requestValue = new StructValueBuilder(SerialDefinitions.updateInput.Value, this.converter);
            _requestValue.AddStructField("vm", vm);
            _requestValue.AddStructField("port", port);
            _requestValue.AddStructField("spec", spec);
            // Same eight error types as the sync Update.
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"), _requestValue, SerialDefinitions.updateInput.Value,SerialDefinitions.updateOutput.Value, new System.Collections.Generic.List<IType> {  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of Delete. It forwards vm and port with null callback and config.
        /// </summary>
        public void Delete(System.String vm, System.String port) {
            Delete(vm, port, null, null);
        }

        /// <summary>
        /// Takes the same two fields as get, but uses the deleteInput and deleteOutput definitions.
        /// Nothing is returned.
        /// </summary>
        public void Delete(System.String vm, System.String port, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _requestValue = new StructValueBuilder(SerialDefinitions.deleteInput.Value, this.converter);
            _requestValue.AddStructField("vm", vm);
            _requestValue.AddStructField("port", port);
            // Declares the same eight error types as update: the six from get, plus
            // notAllowedInCurrentState and resourceBusy. The result is discarded.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _requestValue, SerialDefinitions.deleteInput.Value,SerialDefinitions.deleteOutput.Value, new System.Collections.Generic.List<IType> {  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Async short form of Delete. It returns a non-generic Task.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(System.String vm, System.String port) {
            return DeleteAsync(vm, port, null, null);
        }

        /// <summary>
        /// Builds the vm and port struct synchronously before returning the Task, so a building
        /// failure throws from this call.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(System.String vm, System.String port, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _requestValue = new StructValueBuilder(SerialDefinitions.deleteInput.Value, this.converter);
            _requestValue.AddStructField("vm", vm);
            _requestValue.AddStructField("port", port);
            // Error list copied from the sync Delete. Keep the two identical.
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _requestValue, SerialDefinitions.deleteInput.Value,SerialDefinitions.deleteOutput.Value, new System.Collections.Generic.List<IType> {  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of Connect. It forwards vm and port with null callback and config.
        /// </summary>
        public void Connect(System.String vm, System.String port) {
            Connect(vm, port, null, null);
        }

        /// <summary>
        /// Sends vm and port to the "connect" operation through the connectInput and connectOutput
        /// definitions. Nothing is returned.
        /// </summary>
        public void Connect(System.String vm, System.String port, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _requestValue = new StructValueBuilder(SerialDefinitions.connectInput.Value, this.converter);
            _requestValue.AddStructField("vm", vm);
            _requestValue.AddStructField("port", port);
            // Nine error types. This list has alreadyInDesiredState where create has
            // unableToAllocateResource, so a caller can tell a port that is already connected
            // apart from other state failures.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "connect"), _requestValue, SerialDefinitions.connectInput.Value,SerialDefinitions.connectOutput.Value, new System.Collections.Generic.List<IType> {  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Async short form of Connect. It returns a non-generic Task.
        /// </summary>
        public System.Threading.Tasks.Task ConnectAsync(System.String vm, System.String port) {
            return ConnectAsync(vm, port, null, null);
        }

        /// <summary>
        /// Returns the Task&lt;object&gt; from InvokeMethodAsync as a plain Task. Request-building
        /// exceptions surface synchronously.
        /// </summary>
        public System.Threading.Tasks.Task ConnectAsync(System.String vm, System.String port, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _requestValue = new StructValueBuilder(SerialDefinitions.connectInput.Value, this.converter);
            _requestValue.AddStructField("vm", vm);
            _requestValue.AddStructField("port", port);
            // Same nine error types as the sync Connect, including alreadyInDesiredState.
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "connect"), _requestValue, SerialDefinitions.connectInput.Value,SerialDefinitions.connectOutput.Value, new System.Collections.Generic.List<IType> {  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of Disconnect. It forwards vm and port with null callback and config.
        /// </summary>
        public void Disconnect(System.String vm, System.String port) {
            Disconnect(vm, port, null, null);
        }

        /// <summary>
        /// Mirrors Connect except for the disconnectInput and disconnectOutput definitions and the
        /// "disconnect" operation name.
        /// </summary>
        public void Disconnect(System.String vm, System.String port, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _requestValue = new StructValueBuilder(SerialDefinitions.disconnectInput.Value, this.converter);
            _requestValue.AddStructField("vm", vm);
            _requestValue.AddStructField("port", port);
            // Declares the same nine error types as connect. Here alreadyInDesiredState covers a
            // port that is already disconnected. The result is discarded.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "disconnect"), _requestValue, SerialDefinitions.disconnectInput.Value,SerialDefinitions.disconnectOutput.Value, new System.Collections.Generic.List<IType> {  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Async short form of Disconnect. It returns a non-generic Task.
        /// </summary>
        public System.Threading.Tasks.Task DisconnectAsync(System.String vm, System.String port) {
            return DisconnectAsync(vm, port, null, null);
        }

        /// <summary>
        /// Builds the vm and port struct synchronously, then returns the Task from
        /// InvokeMethodAsync without awaiting it.
        /// </summary>
        public System.Threading.Tasks.Task DisconnectAsync(System.String vm, System.String port, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _requestValue = new StructValueBuilder(SerialDefinitions.disconnectInput.Value, this.converter);
            _requestValue.AddStructField("vm", vm);
            _requestValue.AddStructField("port", port);
            // Error list copied from the sync Disconnect. Keep the two identical.
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "disconnect"), _requestValue, SerialDefinitions.disconnectInput.Value,SerialDefinitions.disconnectOutput.Value, new System.Collections.Generic.List<IType> {  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }
    }
}
