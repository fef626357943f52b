/*
 * Acts as the client-side proxy for floppy-drive operations on a virtual machine, turning each
 * call into a remote invocation through the inherited Stub machinery. It exposes seven operations:
 * list, get, create, update, delete, connect and disconnect. Each has a blocking and a
 * Task-returning form, and each form has a short overload that forwards null progress and null
 * invocation settings to the full overload. Each full overload packs its arguments into a
 * StructValueBuilder shaped by the matching FloppyDefinitions input type. It then hands that
 * builder, the operation name, the input and output definitions and a per-operation list of error
 * types to InvokeMethod or InvokeMethodAsync. The class keeps no state of its own beyond what the
 * base holds, so the calls do not depend on one another and need no particular order.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.vcenter.vm.hardware {
/// <summary>
/// Implements the Floppy contract purely by delegation: interfaceId and converter used throughout
/// are inherited members of the Stub base, not fields declared here, so changing how they are set
/// means changing the base or the constructor arguments.
/// </summary>
public class FloppyStub : evteto.vapi.bindings.Stub, Floppy, evteto.vapi.bindings.IService {

    /// <summary>
    /// The identifier string passed to the base names the remote interface; every method below
    /// builds its MethodIdentifier from the inherited interfaceId plus a lowercase operation name,
    /// so a change to this string reroutes all seven operations at once.
    /// </summary>
    public FloppyStub(IApiProvider iApiProvider, IStubConfiguration config) : 
          base(iApiProvider, new InterfaceIdentifier("com.evteto.vcenter.vm.hardware.floppy"), config) {}

    /// <summary>
    /// Convenience form: supplies null for both the progress callback and the invocation settings,
    /// leaving whatever the base does with missing values to apply uniformly to every short
    /// overload in this class.
    /// </summary>
    public System.Collections.Generic.List<FloppyTypes.Summary> List(System.String vm) {
             return List(vm, null, null);
    }

    /// <summary>
    /// Full blocking form of list: builds the argument struct, invokes the remote "list" operation
    /// and returns the converted list of summaries, with no post-processing of the result here.
    /// </summary>
    public System.Collections.Generic.List<FloppyTypes.Summary> List(System.String vm, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder is typed by listInput, so every field name added next must match a field
        // declared in that definition; the shared converter turns the C# argument values into the
        // wire representation.
        StructValueBuilder _argsBuilder = new StructValueBuilder(FloppyDefinitions.listInput.Value, converter);
        // The field key "vm" is a string literal that must stay in step with the input definition;
        // the vm value itself is passed through unchecked, so a null or unknown identifier is only
        // caught, if at all, further down the call.
        _argsBuilder.AddStructField("vm", vm);
        // Starts as null and is overwritten by the invoke call, so a null return can only come
        // from what the base's conversion of the listOutput value yields.
        System.Collections.Generic.List<FloppyTypes.Summary> _result = null;
        
        // The trailing list names the six error structures this operation may report, namely
        // generic error, notFound, resourceInaccessible, serviceUnavailable, unauthenticated and
        // unauthorized. Each is wrapped in a Lazy inside a TypeReferenceImpl so its definition is
        // resolved only when first read. A new list is built on every call.
        _result = base.InvokeMethod<System.Collections.Generic.List<FloppyTypes.Summary>>(
            new MethodIdentifier(interfaceId, "list"), _argsBuilder, FloppyDefinitions.listInput.Value, FloppyDefinitions.listOutput.Value,
            new System.Collections.Generic.List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        // Returns the base's converted result directly; the caller owns the returned list.
        return _result;
    }

    /// <summary>
    /// Task-returning shortcut that, like the blocking one, forwards nulls for progress and
    /// invocation settings.
    /// </summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<FloppyTypes.Summary>> ListAsync(System.String vm) {
        return ListAsync(vm, null, null);
    }

    /// <summary>
    /// Not marked async, so the argument building below runs synchronously on the caller's thread;
    /// any exception raised while adding struct fields surfaces immediately from this call rather
    /// than through the returned task.
    /// </summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<FloppyTypes.Summary>> ListAsync(System.String vm, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // Uses the same listInput definition as the blocking form, so both forms send identical
        // argument structs and must be edited together.
        StructValueBuilder _argsBuilder = new StructValueBuilder(FloppyDefinitions.listInput.Value, converter);
        _argsBuilder.AddStructField("vm", vm);

        
        // Hands back the base's task unchanged; completion, faults and the typed list all come
        // from InvokeMethodAsync, and the error list here must match the blocking form's six
        // entries to keep the two paths reporting the same failures.
        return base.InvokeMethodAsync<System.Collections.Generic.List<FloppyTypes.Summary>>(
            new MethodIdentifier(interfaceId, "list"), _argsBuilder, FloppyDefinitions.listInput.Value, FloppyDefinitions.listOutput.Value,
            new System.Collections.Generic.List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
    }

     /// <summary>
     /// Shortcut for get with no progress callback and default invocation settings.
     /// </summary>
     public FloppyTypes.Info Get(System.String vm, System.String floppy) {
             return Get(vm, floppy, null, null);
    }

    /// <summary>
    /// Full blocking form of get: needs both the vm and the floppy identifiers, which together
    /// address one drive on one machine, and returns the converted Info value.
    /// </summary>
    public FloppyTypes.Info Get(System.String vm, System.String floppy, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // Note the definition names get_Input and get_Output carry an underscore, unlike the other
        // operations; they must be referenced exactly as they stand.
        StructValueBuilder _argsBuilder = new StructValueBuilder(FloppyDefinitions.get_Input.Value, converter);
        // Fields are added in the order vm then floppy; the keys, not the order, are what tie each
        // value to the get_Input definition.
        _argsBuilder.AddStructField("vm", vm);
        _argsBuilder.AddStructField("floppy", floppy);
        // Null until the invoke call returns, so it reflects only the base's conversion of the
        // get_Output value.
        FloppyTypes.Info _result = null;
        
        // Uses the same six error structures as list; an operation that reads a single drive may
        // therefore report notFound for either a missing machine or a missing drive, as nothing
        // here distinguishes the two.
        _result = base.InvokeMethod<FloppyTypes.Info>(
            new MethodIdentifier(interfaceId, "get"), _argsBuilder, FloppyDefinitions.get_Input.Value, FloppyDefinitions.get_Output.Value,
            new System.Collections.Generic.List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        // Returns the Info object exactly as produced by the base conversion.
        return _result;
    }

    /// <summary>
    /// Task-returning shortcut for get, forwarding nulls for progress and settings.
    /// </summary>
    public System.Threading.Tasks.Task<FloppyTypes.Info> GetAsync(System.String vm, System.String floppy) {
        return GetAsync(vm, floppy, null, null);
    }

    /// <summary>
    /// As with the other Async forms, the builder work is synchronous and only the remote call
    /// itself runs through the returned task.
    /// </summary>
    public System.Threading.Tasks.Task<FloppyTypes.Info> GetAsync(System.String vm, System.String floppy, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // Must use the same get_Input definition as the blocking form so the two forms stay
        // interchangeable.
        StructValueBuilder _argsBuilder = new StructValueBuilder(FloppyDefinitions.get_Input.Value, converter);
        _argsBuilder.AddStructField("vm", vm);
        _argsBuilder.AddStructField("floppy", floppy);

        
        // Returns the base task directly with the same six error types as the blocking get.
        return base.InvokeMethodAsync<FloppyTypes.Info>(
            new MethodIdentifier(interfaceId, "get"), _argsBuilder, FloppyDefinitions.get_Input.Value, FloppyDefinitions.get_Output.Value,
            new System.Collections.Generic.List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
    }

     /// <summary>
     /// Shortcut for create that forwards nulls for progress and settings.
     /// </summary>
     public System.String Create(System.String vm, FloppyTypes.CreateSpec spec) {
             return Create(vm, spec, null, null);
    }

    /// <summary>
    /// Full blocking form of create: sends the target vm and a CreateSpec, and returns the string
    /// the createOutput definition describes.
    /// </summary>
    public System.String Create(System.String vm, FloppyTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // Typed by createInput, whose fields must include both "vm" and "spec" for the two
        // additions below to match.
        StructValueBuilder _argsBuilder = new StructValueBuilder(FloppyDefinitions.createInput.Value, converter);
        _argsBuilder.AddStructField("vm", vm);
        // The CreateSpec object is handed to the builder as one field; its nested values are
        // converted by the shared converter, not inspected here.
        _argsBuilder.AddStructField("spec", spec);
        // Null until assigned from the invoke call; a null return comes only from the base
        // conversion.
        System.String _result = null;
        
        // Create lists nine error structures, the widest set here alongside connect and
        // disconnect. Beyond those of list it adds notAllowedInCurrentState,
        // unableToAllocateResource and resourceBusy, and it is the only operation that names
        // unableToAllocateResource.
        _result = base.InvokeMethod<System.String>(
            new MethodIdentifier(interfaceId, "create"), _argsBuilder, FloppyDefinitions.createInput.Value, FloppyDefinitions.createOutput.Value,
            new System.Collections.Generic.List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        // Returns the string result unchanged to the caller.
        return _result;
    }

    /// <summary>
    /// Task-returning shortcut for create with null progress and settings.
    /// </summary>
    public System.Threading.Tasks.Task<System.String> CreateAsync(System.String vm, FloppyTypes.CreateSpec spec) {
        return CreateAsync(vm, spec, null, null);
    }

    /// <summary>
    /// Builds the same createInput struct synchronously before returning the task, so a bad spec
    /// conversion fails at call time.
    /// </summary>
    public System.Threading.Tasks.Task<System.String> CreateAsync(System.String vm, FloppyTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(FloppyDefinitions.createInput.Value, converter);
        _argsBuilder.AddStructField("vm", vm);
        _argsBuilder.AddStructField("spec", spec);

        
        // Must keep the same nine error types as the blocking create so both forms report failures
        // identically.
        return base.InvokeMethodAsync<System.String>(
            new MethodIdentifier(interfaceId, "create"), _argsBuilder, FloppyDefinitions.createInput.Value, FloppyDefinitions.createOutput.Value,
            new System.Collections.Generic.List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
    }

     /// <summary>
     /// Shortcut for update that forwards nulls for progress and settings.
     /// </summary>
     public void Update(System.String vm, System.String floppy, FloppyTypes.UpdateSpec spec) {
            Update(vm, floppy, spec, null, null);
    }

    /// <summary>
    /// Full blocking form of update: addresses one drive through vm and floppy and sends an
    /// UpdateSpec; nothing is returned to the caller.
    /// </summary>
    public void Update(System.String vm, System.String floppy, FloppyTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // Typed by updateInput, which must declare all three fields added below.
        StructValueBuilder _argsBuilder = new StructValueBuilder(FloppyDefinitions.updateInput.Value, converter);
        _argsBuilder.AddStructField("vm", vm);
        _argsBuilder.AddStructField("floppy", floppy);
        // The spec is passed whole; which of its members are applied is decided by the remote
        // side, not by this method.
        _argsBuilder.AddStructField("spec", spec);
        
        // Invoked with Object as the result type and the value discarded, since update yields
        // nothing to the caller. Its eight error types are those of create minus
        // unableToAllocateResource.
        base.InvokeMethod<Object>(
            new MethodIdentifier(interfaceId, "update"), _argsBuilder, FloppyDefinitions.updateInput.Value, FloppyDefinitions.updateOutput.Value,
            new System.Collections.Generic.List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Task-returning shortcut for update with null progress and settings.
    /// </summary>
    public System.Threading.Tasks.Task UpdateAsync(System.String vm, System.String floppy, FloppyTypes.UpdateSpec spec) {
        return UpdateAsync(vm, floppy, spec, null, null);
    }

    /// <summary>
    /// Builds the three-field argument struct synchronously, then returns the remote task.
    /// </summary>
    public System.Threading.Tasks.Task UpdateAsync(System.String vm, System.String floppy, FloppyTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(FloppyDefinitions.updateInput.Value, converter);
        _argsBuilder.AddStructField("vm", vm);
        _argsBuilder.AddStructField("floppy", floppy);
        _argsBuilder.AddStructField("spec", spec);
        
        // The base returns a Task of Object, which is handed back as a plain Task, so callers can
        // await completion and faults but never see the discarded result value.
        return base.InvokeMethodAsync<Object>(
            new MethodIdentifier(interfaceId, "update"), _argsBuilder, FloppyDefinitions.updateInput.Value, FloppyDefinitions.updateOutput.Value,
            new System.Collections.Generic.List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
    }

     /// <summary>
     /// Shortcut for delete that forwards nulls for progress and settings.
     /// </summary>
     public void Delete(System.String vm, System.String floppy) {
             Delete(vm, floppy, null, null);
    }

    /// <summary>
    /// Full blocking form of delete: identifies the drive by vm and floppy and returns nothing.
    /// </summary>
    public void Delete(System.String vm, System.String floppy, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // Typed by deleteInput, which needs only the two identifier fields.
        StructValueBuilder _argsBuilder = new StructValueBuilder(FloppyDefinitions.deleteInput.Value, converter);
        _argsBuilder.AddStructField("vm", vm);
        _argsBuilder.AddStructField("floppy", floppy);
        
        // Result typed as Object and discarded; the eight error types match update's, including
        // notAllowedInCurrentState and resourceBusy.
        base.InvokeMethod<Object>(
            new MethodIdentifier(interfaceId, "delete"), _argsBuilder, FloppyDefinitions.deleteInput.Value, FloppyDefinitions.deleteOutput.Value,
            new System.Collections.Generic.List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Task-returning shortcut for delete with null progress and settings.
    /// </summary>
    public System.Threading.Tasks.Task DeleteAsync(System.String vm, System.String floppy) {
        return DeleteAsync(vm, floppy, null, null);
    }

    /// <summary>
    /// Argument building runs synchronously before the returned task starts tracking the remote
    /// call.
    /// </summary>
    public System.Threading.Tasks.Task DeleteAsync(System.String vm, System.String floppy, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(FloppyDefinitions.deleteInput.Value, converter);
        _argsBuilder.AddStructField("vm", vm);
        _argsBuilder.AddStructField("floppy", floppy);
        
        // Returns the base task as a plain Task with the same eight error types as the blocking
        // delete.
        return base.InvokeMethodAsync<Object>(
            new MethodIdentifier(interfaceId, "delete"), _argsBuilder, FloppyDefinitions.deleteInput.Value, FloppyDefinitions.deleteOutput.Value,
            new System.Collections.Generic.List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
    }

     /// <summary>
     /// Shortcut for connect that forwards nulls for progress and settings.
     /// </summary>
     public void Connect(System.String vm, System.String floppy) {
             Connect(vm, floppy, null, null);
    }

    /// <summary>
    /// Full blocking form of connect: targets one drive by vm and floppy and returns nothing.
    /// </summary>
    public void Connect(System.String vm, System.String floppy, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // Typed by connectInput, which must declare the two fields added below.
        StructValueBuilder _argsBuilder = new StructValueBuilder(FloppyDefinitions.connectInput.Value, converter);
        _argsBuilder.AddStructField("vm", vm);
        _argsBuilder.AddStructField("floppy", floppy);
        
        // Connect adds alreadyInDesiredState to the eight update-style errors, giving nine, so a
        // drive already in the requested state is reported as an error rather than silently
        // accepted.
        base.InvokeMethod<Object>(
            new MethodIdentifier(interfaceId, "connect"), _argsBuilder, FloppyDefinitions.connectInput.Value, FloppyDefinitions.connectOutput.Value,
            new System.Collections.Generic.List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Task-returning shortcut for connect with null progress and settings.
    /// </summary>
    public System.Threading.Tasks.Task ConnectAsync(System.String vm, System.String floppy) {
        return ConnectAsync(vm, floppy, null, null);
    }

    /// <summary>
    /// Builds the two-field struct synchronously, so argument conversion failures surface from this
    /// call directly.
    /// </summary>
    public System.Threading.Tasks.Task ConnectAsync(System.String vm, System.String floppy, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(FloppyDefinitions.connectInput.Value, converter);
        _argsBuilder.AddStructField("vm", vm);
        _argsBuilder.AddStructField("floppy", floppy);
        
        // Returns the base task unchanged; its nine error types must match the blocking connect.
        return base.InvokeMethodAsync<Object>(
            new MethodIdentifier(interfaceId, "connect"), _argsBuilder, FloppyDefinitions.connectInput.Value, FloppyDefinitions.connectOutput.Value,
            new System.Collections.Generic.List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
    }

     /// <summary>
     /// Shortcut for disconnect that forwards nulls for progress and settings.
     /// </summary>
     public void Disconnect(System.String vm, System.String floppy) {
             Disconnect(vm, floppy, null, null);
    }

    /// <summary>
    /// Full blocking form of disconnect: mirrors connect in arguments and returns nothing.
    /// </summary>
    public void Disconnect(System.String vm, System.String floppy, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // Typed by disconnectInput; the two field keys must match that definition exactly.
        StructValueBuilder _argsBuilder = new StructValueBuilder(FloppyDefinitions.disconnectInput.Value, converter);
        _argsBuilder.AddStructField("vm", vm);
        _argsBuilder.AddStructField("floppy", floppy);
        
        // Uses the same nine error types as connect, including alreadyInDesiredState for a drive
        // that is already in the requested state.
        base.InvokeMethod<Object>(
            new MethodIdentifier(interfaceId, "disconnect"), _argsBuilder, FloppyDefinitions.disconnectInput.Value, FloppyDefinitions.disconnectOutput.Value,
            new System.Collections.Generic.List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Task-returning shortcut for disconnect with null progress and settings.
    /// </summary>
    public System.Threading.Tasks.Task DisconnectAsync(System.String vm, System.String floppy) {
        return DisconnectAsync(vm, floppy, null, null);
    }

    /// <summary>
    /// Argument building is synchronous; only the remote call itself is carried by the returned
    /// task.
    /// </summary>
    public System.Threading.Tasks.Task DisconnectAsync(System.String vm, System.String floppy, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(FloppyDefinitions.disconnectInput.Value, converter);
        _argsBuilder.AddStructField("vm", vm);
        _argsBuilder.AddStructField("floppy", floppy);
        
        // Returns the base task as a plain Task, keeping the same nine error types as the blocking
        // disconnect so both forms fail in the same ways.
        return base.InvokeMethodAsync<Object>(
            new MethodIdentifier(interfaceId, "disconnect"), _argsBuilder, FloppyDefinitions.disconnectInput.Value, FloppyDefinitions.disconnectOutput.Value,
            new System.Collections.Generic.List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
    }
}
}
