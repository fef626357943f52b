/*
 * Wraps four remote operations on Sata adapters of a given vm (list, get, create and delete) as
 * typed C# calls, each in a blocking form and a Task-returning form. Every operation follows one
 * path. A StructValueBuilder is made from the operation's input definition in SataDefinitions, and
 * the arguments are added by field name. The builder then goes to the inherited InvokeMethod or
 * InvokeMethodAsync, together with a method identifier, the input and output definitions and a
 * list of error structures. The short overloads pass null for progress and invocation config and
 * forward to the full ones. No state is kept here beyond what the constructor hands to the base
 * Stub.
 */
namespace evteto.vcenter.vm.hardware.adapter {
    /// <summary>
    /// Implements the Sata interface on top of Stub. The converter and interfaceId used in every
    /// method below are inherited from Stub and are never assigned in this class.
    /// </summary>
    public class SataStub : evteto.vapi.bindings.Stub, Sata, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface identifier string is fixed here and becomes the interfaceId that every
        /// MethodIdentifier below is built from, so changing it reroutes all eight full-overload
        /// calls at once.
        /// </summary>
        public SataStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm.hardware.adapter.sata"), config) {
        }

        /// <summary>
        /// Convenience overload with no progress callback and no invocation config. Whatever
        /// happens for those nulls is decided further down the base invocation path, not here.
        /// </summary>
        public System.Collections.Generic.List<SataTypes.Summary> List(string vm) {
            return List(vm, null, null);
        }

        /// <summary>
        /// Sends "list" with only the vm argument and returns the list of Summary items decoded
        /// according to listOutput.
        /// </summary>
        public System.Collections.Generic.List<SataTypes.Summary> List(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is tied to listInput, and the same listInput is passed again to
            // InvokeMethod, so the argument shape and the declared input shape come from one
            // definition. Switching one reference without the other would make them disagree.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(SataDefinitions.listInput.Value, converter);
            // The key "vm" is a plain string the compiler does not check, so it has to agree with
            // the field name declared in listInput.
            builder.AddStructField("vm", vm);
            // Starts as null and is then overwritten. If InvokeMethod throws, the method leaves
            // through the exception and this null is never returned.
            System.Collections.Generic.List<SataTypes.Summary> result = null;
            // The six error structures (error, notFound, resourceInaccessible, serviceUnavailable,
            // unauthenticated, unauthorized) declare which failures the list operation may report.
            // Each is wrapped in System.Lazy, so the StructDefinitions values are not read while
            // the list is built, only when something asks for Value.
            result = InvokeMethod<System.Collections.Generic.List<SataTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), builder, SataDefinitions.listInput.Value, SataDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
            return result;
        }

        /// <summary>
        /// Same null defaults as the blocking List, but the result arrives through the returned
        /// Task.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<SataTypes.Summary>> ListAsync(string vm) {
            return ListAsync(vm, null, null);
        }

        /// <summary>
        /// Mirrors the blocking List step for step, with the same method name, definitions and
        /// error list. The two have to be edited together, or sync and async callers will see
        /// different contracts for the same operation.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<SataTypes.Summary>> ListAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(SataDefinitions.listInput.Value, converter);
            builder.AddStructField("vm", vm);
            // The Task from InvokeMethodAsync is returned directly, without await. An exception
            // while building the arguments above is therefore thrown synchronously to the caller,
            // before any Task exists.
            return InvokeMethodAsync<System.Collections.Generic.List<SataTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), builder, SataDefinitions.listInput.Value, SataDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Forwards to the full Get with null progress and config.
        /// </summary>
        public SataTypes.Info Get(string vm, string adapter) {
            return Get(vm, adapter, null, null);
        }

        /// <summary>
        /// Reads one adapter of a vm. Both identifiers are sent, and the reply is decoded into an
        /// Info according to get_Output.
        /// </summary>
        public SataTypes.Info Get(string vm, string adapter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(SataDefinitions.get_Input.Value, converter);
            builder.AddStructField("vm", vm);
            // Two fields go in, vm then adapter, and both names must match those declared in
            // get_Input; a misspelled key here is not caught at compile time.
            builder.AddStructField("adapter", adapter);
            SataTypes.Info result = null;
            // Uses the same six error structures as list, so get declares no failure kind beyond
            // what listing does.
            result = InvokeMethod<SataTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), builder, SataDefinitions.get_Input.Value, SataDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
            return result;
        }

        /// <summary>
        /// Task-returning form of Get with null progress and config.
        /// </summary>
        public System.Threading.Tasks.Task<SataTypes.Info> GetAsync(string vm, string adapter) {
            return GetAsync(vm, adapter, null, null);
        }

        /// <summary>
        /// Keep this in step with the blocking Get: the same "get" name, get_Input and get_Output,
        /// and the same six-entry error list.
        /// </summary>
        public System.Threading.Tasks.Task<SataTypes.Info> GetAsync(string vm, string adapter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(SataDefinitions.get_Input.Value, converter);
            builder.AddStructField("vm", vm);
            builder.AddStructField("adapter", adapter);
            // Returns the Task as is; argument-building errors from the lines above are thrown
            // before it is created.
            return InvokeMethodAsync<SataTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), builder, SataDefinitions.get_Input.Value, SataDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Forwards to the full Create with null progress and config.
        /// </summary>
        public string Create(string vm, SataTypes.CreateSpec spec) {
            return Create(vm, spec, null, null);
        }

        /// <summary>
        /// Sends the vm and a CreateSpec and returns the string decoded according to createOutput.
        /// </summary>
        public string Create(string vm, SataTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(SataDefinitions.createInput.Value, converter);
            builder.AddStructField("vm", vm);
            // The spec object is handed to the builder unchanged. How its members become fields of
            // the input structure is left to the builder and the inherited converter.
            builder.AddStructField("spec", spec);
            string result = null;
            // Twelve error structures make this the widest list in the class. Besides the six
            // shared with list and get, it adds notAllowedInCurrentState,
            // unableToAllocateResource, resourceInUse, invalidArgument, resourceBusy and
            // unsupported. Changing this list changes what the create contract declares, so the
            // async copy must be changed to match.
            result = InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), builder, SataDefinitions.createInput.Value, SataDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);
            return result;
        }

        /// <summary>
        /// Task-returning form of Create with null progress and config.
        /// </summary>
        public System.Threading.Tasks.Task<string> CreateAsync(string vm, SataTypes.CreateSpec spec) {
            return CreateAsync(vm, spec, null, null);
        }

        /// <summary>
        /// Same steps as the blocking Create, with the same "create" name and definitions; only the
        /// way the result reaches the caller differs.
        /// </summary>
        public System.Threading.Tasks.Task<string> CreateAsync(string vm, SataTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(SataDefinitions.createInput.Value, converter);
            builder.AddStructField("vm", vm);
            builder.AddStructField("spec", spec);
            // Carries the same twelve-entry error list as the blocking Create, in the same order.
            return InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), builder, SataDefinitions.createInput.Value, SataDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Forwards to the full Delete with null progress and config.
        /// </summary>
        public void Delete(string vm, string adapter) {
            Delete(vm, adapter, null, null);
        }

        /// <summary>
        /// Removes an adapter from a vm, sending the same two fields as get but returning nothing
        /// to the caller.
        /// </summary>
        public void Delete(string vm, string adapter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(SataDefinitions.deleteInput.Value, converter);
            builder.AddStructField("vm", vm);
            builder.AddStructField("adapter", adapter);
            // object is used as the type argument because there is no value to keep, and the
            // result of InvokeMethod is discarded. The eight declared errors are the six common
            // ones plus notAllowedInCurrentState and resourceBusy.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), builder, SataDefinitions.deleteInput.Value, SataDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-returning form of Delete with null progress and config.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(string vm, string adapter) {
            return DeleteAsync(vm, adapter, null, null);
        }

        /// <summary>
        /// Mirrors the blocking Delete, with the same "delete" name, the same deleteInput and
        /// deleteOutput definitions and the same eight-entry error list.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(string vm, string adapter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(SataDefinitions.deleteInput.Value, converter);
            builder.AddStructField("vm", vm);
            builder.AddStructField("adapter", adapter);
            // InvokeMethodAsync of object yields a Task of object, which is returned as the plain
            // Task this signature declares. Callers can await completion and observe failure, but
            // cannot see the discarded value.
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), builder, SataDefinitions.deleteInput.Value, SataDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
    }
}
