/*
 * Turns seven remote operations into typed C# calls: list, get, create, update, delete, connect
 * and disconnect. Each comes in a blocking form and a Task-returning form, and each of those has a
 * short overload that forwards null progress and null config to a full one. Every full overload
 * builds an argument struct from an input definition in ParallelDefinitions, adds the caller's vm,
 * port or spec under fixed string keys, and hands the builder to the inherited InvokeMethod or
 * InvokeMethodAsync. Along with the builder it passes a method identifier, the matching input and
 * output definitions and the operation's list of error types. This class adds no fields of its
 * own; the inherited interfaceId and converter are the only state its methods read, so its calls
 * need no particular order.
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
/// Implements Parallel by delegating every call to the inherited Stub invocation methods. Per
/// operation, only the operation name, the definitions used, the argument keys and the error list
/// are chosen here.
/// </summary>
public class ParallelStub : evteto.vapi.bindings.Stub, Parallel, evteto.vapi.bindings.IService {

    /// <summary>
    /// Passes the provider and configuration to the base unchanged, together with an
    /// InterfaceIdentifier built from a fixed string. Every MethodIdentifier below pairs the base's
    /// interfaceId with an operation name, so that string is part of how each call is addressed.
    /// </summary>
    public ParallelStub(IApiProvider iApiProvider, IStubConfiguration config) : 
          base(iApiProvider, new InterfaceIdentifier("com.evteto.vcenter.vm.hardware.parallel"), config) {}

    /// <summary>
    /// Blocking list with defaults: forwards vm with a null progress callback and a null
    /// InvocationConfig. It behaves as the full overload does when given those two nulls.
    /// </summary>
    public System.Collections.Generic.List<ParallelTypes.Summary> List(System.String vm) {
             return List(vm, null, null);
    }

    /// <summary>
    /// Full blocking list: packs vm into a struct shaped by listInput, invokes "list" and returns
    /// whatever InvokeMethod yields, typed as a list of Summary. This method adds no check of its
    /// own for a null or empty vm, or for a null or empty result.
    /// </summary>
    public System.Collections.Generic.List<ParallelTypes.Summary> List(System.String vm, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder is made from listInput and the inherited converter. The same listInput is
        // passed again to InvokeMethod below; every method here keeps its builder and its call on
        // one definition, and a change to one should be made to both.
        StructValueBuilder _argsBuilder = new StructValueBuilder(ParallelDefinitions.listInput.Value, converter);
        // The key "vm" is a plain string, so the compiler does not tie it to the definition's
        // fields. Renaming the C# parameter changes nothing sent, but editing the literal changes
        // the field being set.
        _argsBuilder.AddStructField("vm", vm);
        System.Collections.Generic.List<ParallelTypes.Summary> _result = null;
        
        // Arguments go in this order: method id, builder, input and output definitions, the
        // declared error types, then config and progress. Progress comes last here, though it
        // comes before config in this method's own parameters. List and get declare six error
        // types: error, notFound, resourceInaccessible, serviceUnavailable, unauthenticated and
        // unauthorized. Each is wrapped in a Lazy, so its StructDefinitions entry is read only
        // when that Lazy's Value is first asked for, not while the list is being built.
        _result = base.InvokeMethod<System.Collections.Generic.List<ParallelTypes.Summary>>(
            new MethodIdentifier(interfaceId, "list"), _argsBuilder, ParallelDefinitions.listInput.Value, ParallelDefinitions.listOutput.Value,
            new System.Collections.Generic.List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        // Returned as the base produced it; nothing is copied or filtered here.
        return _result;
    }

    /// <summary>
    /// Async list with defaults: forwards vm with null progress and null config, and returns the
    /// full overload's Task directly.
    /// </summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<ParallelTypes.Summary>> ListAsync(System.String vm) {
        return ListAsync(vm, null, null);
    }

    /// <summary>
    /// Builds the same arguments as the blocking list but returns the Task from InvokeMethodAsync
    /// without awaiting it. Because this method is not async, an exception thrown while building
    /// arguments reaches the caller at once rather than through the Task.
    /// </summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<ParallelTypes.Summary>> ListAsync(System.String vm, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // Each list overload builds its own arguments rather than sharing a helper, so a change to
        // the definition or keys must be made in both.
        StructValueBuilder _argsBuilder = new StructValueBuilder(ParallelDefinitions.listInput.Value, converter);
        // Uses the same "vm" key as the blocking list.
        _argsBuilder.AddStructField("vm", vm);

        
        // Uses the same "list" id, definitions and six error types as the blocking list, again
        // with config before progress.
        return base.InvokeMethodAsync<System.Collections.Generic.List<ParallelTypes.Summary>>(
            new MethodIdentifier(interfaceId, "list"), _argsBuilder, ParallelDefinitions.listInput.Value, ParallelDefinitions.listOutput.Value,
            new System.Collections.Generic.List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
    }

     /// <summary>
     /// Blocking get with defaults: forwards vm and port with null progress and null config.
     /// </summary>
     public ParallelTypes.Info Get(System.String vm, System.String port) {
             return Get(vm, port, null, null);
    }

    /// <summary>
    /// Full blocking get: packs vm and port into a struct shaped by get_Input, invokes "get" and
    /// returns the single Info that the base yields for get_Output.
    /// </summary>
    public ParallelTypes.Info Get(System.String vm, System.String port, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // get_Input and get_Output carry an underscore that the other operations' definitions
        // lack. They are referred to exactly as they stand, and the same pair is used in both get
        // overloads.
        StructValueBuilder _argsBuilder = new StructValueBuilder(ParallelDefinitions.get_Input.Value, converter);
        // vm is added first and port second, following the parameter order. Both keys are plain
        // strings that the compiler does not check against get_Input.
        _argsBuilder.AddStructField("vm", vm);
        _argsBuilder.AddStructField("port", port);
        ParallelTypes.Info _result = null;
        
        // Invokes "get" with the same six error types as list. None of the state errors that
        // create and the write operations declare appear here.
        _result = base.InvokeMethod<ParallelTypes.Info>(
            new MethodIdentifier(interfaceId, "get"), _argsBuilder, ParallelDefinitions.get_Input.Value, ParallelDefinitions.get_Output.Value,
            new System.Collections.Generic.List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        // Returns the Info unchanged, including null if that is what the base yields.
        return _result;
    }

    /// <summary>
    /// Async get with defaults: forwards vm and port with null progress and null config.
    /// </summary>
    public System.Threading.Tasks.Task<ParallelTypes.Info> GetAsync(System.String vm, System.String port) {
        return GetAsync(vm, port, null, null);
    }

    /// <summary>
    /// Async twin of the full Get: same keys and definitions, with the base's Task returned without
    /// awaiting.
    /// </summary>
    public System.Threading.Tasks.Task<ParallelTypes.Info> GetAsync(System.String vm, System.String port, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(ParallelDefinitions.get_Input.Value, converter);
        _argsBuilder.AddStructField("vm", vm);
        _argsBuilder.AddStructField("port", port);

        
        // Uses the same "get" id, definitions and six-entry error list as the blocking Get; keep
        // the two lists alike when editing either.
        return base.InvokeMethodAsync<ParallelTypes.Info>(
            new MethodIdentifier(interfaceId, "get"), _argsBuilder, ParallelDefinitions.get_Input.Value, ParallelDefinitions.get_Output.Value,
            new System.Collections.Generic.List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
    }

     /// <summary>
     /// Blocking create with defaults: forwards vm and spec with null progress and null config.
     /// </summary>
     public System.String Create(System.String vm, ParallelTypes.CreateSpec spec) {
             return Create(vm, spec, null, null);
    }

    /// <summary>
    /// Full blocking create: adds vm and the CreateSpec, invokes "create" and returns the string
    /// that the base yields for createOutput. Unlike the other operations that act on one item,
    /// create takes no port argument.
    /// </summary>
    public System.String Create(System.String vm, ParallelTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(ParallelDefinitions.createInput.Value, converter);
        _argsBuilder.AddStructField("vm", vm);
        // spec is added as one object under the key "spec". How its members become struct fields
        // is left to the builder and the converter it was given.
        _argsBuilder.AddStructField("spec", spec);
        System.String _result = null;
        
        // Create declares nine error types, tied with connect and disconnect for the longest list
        // here. They are error, notFound, notAllowedInCurrentState, unableToAllocateResource and
        // resourceBusy, followed by resourceInaccessible, serviceUnavailable, unauthenticated and
        // unauthorized. It is the only operation that lists unableToAllocateResource.
        _result = base.InvokeMethod<System.String>(
            new MethodIdentifier(interfaceId, "create"), _argsBuilder, ParallelDefinitions.createInput.Value, ParallelDefinitions.createOutput.Value,
            new System.Collections.Generic.List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        // Returned unchanged; no check is made for null or empty.
        return _result;
    }

    /// <summary>
    /// Async create with defaults: forwards vm and spec with null progress and null config.
    /// </summary>
    public System.Threading.Tasks.Task<System.String> CreateAsync(System.String vm, ParallelTypes.CreateSpec spec) {
        return CreateAsync(vm, spec, null, null);
    }

    /// <summary>
    /// Async twin of the full Create, with the same keys and definitions and the base's Task
    /// returned directly.
    /// </summary>
    public System.Threading.Tasks.Task<System.String> CreateAsync(System.String vm, ParallelTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(ParallelDefinitions.createInput.Value, converter);
        _argsBuilder.AddStructField("vm", vm);
        _argsBuilder.AddStructField("spec", spec);

        
        // Uses the same "create" id and nine-entry error list as the blocking Create; keep the two
        // lists identical when adding or removing an error.
        return base.InvokeMethodAsync<System.String>(
            new MethodIdentifier(interfaceId, "create"), _argsBuilder, ParallelDefinitions.createInput.Value, ParallelDefinitions.createOutput.Value,
            new System.Collections.Generic.List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
    }

     /// <summary>
     /// Blocking update with defaults: forwards vm, port and spec with null progress and null
     /// config.
     /// </summary>
     public void Update(System.String vm, System.String port, ParallelTypes.UpdateSpec spec) {
            Update(vm, port, spec, null, null);
    }

    /// <summary>
    /// Full blocking update: adds vm, port and the UpdateSpec, then invokes "update" typed as
    /// Object and drops the result. The caller learns of success only because the call returns, and
    /// of failure only through whatever the base raises.
    /// </summary>
    public void Update(System.String vm, System.String port, ParallelTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(ParallelDefinitions.updateInput.Value, converter);
        _argsBuilder.AddStructField("vm", vm);
        _argsBuilder.AddStructField("port", port);
        // spec is added last, after the two identifying strings. As in every method here, the
        // AddStructField calls follow the parameter order.
        _argsBuilder.AddStructField("spec", spec);
        
        // Update declares eight error types: create's list without unableToAllocateResource, with
        // the remaining entries in the same order.
        base.InvokeMethod<Object>(
            new MethodIdentifier(interfaceId, "update"), _argsBuilder, ParallelDefinitions.updateInput.Value, ParallelDefinitions.updateOutput.Value,
            new System.Collections.Generic.List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Async update with defaults: forwards all three values with null progress and null config.
    /// </summary>
    public System.Threading.Tasks.Task UpdateAsync(System.String vm, System.String port, ParallelTypes.UpdateSpec spec) {
        return UpdateAsync(vm, port, spec, null, null);
    }

    /// <summary>
    /// Returns the base's Task of Object as a plain Task, so callers can await completion but never
    /// see the unused result.
    /// </summary>
    public System.Threading.Tasks.Task UpdateAsync(System.String vm, System.String port, ParallelTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(ParallelDefinitions.updateInput.Value, converter);
        _argsBuilder.AddStructField("vm", vm);
        _argsBuilder.AddStructField("port", port);
        _argsBuilder.AddStructField("spec", spec);
        
        // Uses the same "update" id, definitions and eight-entry error list as the blocking
        // Update.
        return base.InvokeMethodAsync<Object>(
            new MethodIdentifier(interfaceId, "update"), _argsBuilder, ParallelDefinitions.updateInput.Value, ParallelDefinitions.updateOutput.Value,
            new System.Collections.Generic.List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
    }

     /// <summary>
     /// Blocking delete with defaults: forwards vm and port with null progress and null config.
     /// </summary>
     public void Delete(System.String vm, System.String port) {
             Delete(vm, port, null, null);
    }

    /// <summary>
    /// Full blocking delete: identifies the item by vm and port only, invokes "delete" and drops
    /// the Object result.
    /// </summary>
    public void Delete(System.String vm, System.String port, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(ParallelDefinitions.deleteInput.Value, converter);
        _argsBuilder.AddStructField("vm", vm);
        _argsBuilder.AddStructField("port", port);
        
        // Delete declares the same eight error types as update, in the same order.
        base.InvokeMethod<Object>(
            new MethodIdentifier(interfaceId, "delete"), _argsBuilder, ParallelDefinitions.deleteInput.Value, ParallelDefinitions.deleteOutput.Value,
            new System.Collections.Generic.List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Async delete with defaults: forwards vm and port with null progress and null config.
    /// </summary>
    public System.Threading.Tasks.Task DeleteAsync(System.String vm, System.String port) {
        return DeleteAsync(vm, port, null, null);
    }

    /// <summary>
    /// Async twin of the full Delete, returning the base's Task as a plain Task.
    /// </summary>
    public System.Threading.Tasks.Task DeleteAsync(System.String vm, System.String port, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(ParallelDefinitions.deleteInput.Value, converter);
        _argsBuilder.AddStructField("vm", vm);
        _argsBuilder.AddStructField("port", port);
        
        // Uses the same "delete" id and eight-entry error list as the blocking Delete.
        return base.InvokeMethodAsync<Object>(
            new MethodIdentifier(interfaceId, "delete"), _argsBuilder, ParallelDefinitions.deleteInput.Value, ParallelDefinitions.deleteOutput.Value,
            new System.Collections.Generic.List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
    }

     /// <summary>
     /// Blocking connect with defaults: forwards vm and port with null progress and null config.
     /// </summary>
     public void Connect(System.String vm, System.String port) {
             Connect(vm, port, null, null);
    }

    /// <summary>
    /// Full blocking connect: adds vm and port, invokes "connect" and drops the Object result.
    /// </summary>
    public void Connect(System.String vm, System.String port, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(ParallelDefinitions.connectInput.Value, converter);
        _argsBuilder.AddStructField("vm", vm);
        _argsBuilder.AddStructField("port", port);
        
        // Connect declares nine error types and, like disconnect, lists alreadyInDesiredState,
        // placed right after notFound. It also lists notAllowedInCurrentState and resourceBusy but
        // not unableToAllocateResource.
        base.InvokeMethod<Object>(
            new MethodIdentifier(interfaceId, "connect"), _argsBuilder, ParallelDefinitions.connectInput.Value, ParallelDefinitions.connectOutput.Value,
            new System.Collections.Generic.List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Async connect with defaults: forwards vm and port with null progress and null config.
    /// </summary>
    public System.Threading.Tasks.Task ConnectAsync(System.String vm, System.String port) {
        return ConnectAsync(vm, port, null, null);
    }

    /// <summary>
    /// Async twin of the full Connect, returning the base's Task as a plain Task.
    /// </summary>
    public System.Threading.Tasks.Task ConnectAsync(System.String vm, System.String port, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(ParallelDefinitions.connectInput.Value, converter);
        _argsBuilder.AddStructField("vm", vm);
        _argsBuilder.AddStructField("port", port);
        
        // Uses the same "connect" id and nine-entry error list as the blocking Connect.
        return base.InvokeMethodAsync<Object>(
            new MethodIdentifier(interfaceId, "connect"), _argsBuilder, ParallelDefinitions.connectInput.Value, ParallelDefinitions.connectOutput.Value,
            new System.Collections.Generic.List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
    }

     /// <summary>
     /// Blocking disconnect with defaults: forwards vm and port with null progress and null config.
     /// </summary>
     public void Disconnect(System.String vm, System.String port) {
             Disconnect(vm, port, null, null);
    }

    /// <summary>
    /// Full blocking disconnect: builds the same two fields as connect but from disconnectInput,
    /// invokes "disconnect" and drops the result.
    /// </summary>
    public void Disconnect(System.String vm, System.String port, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(ParallelDefinitions.disconnectInput.Value, converter);
        _argsBuilder.AddStructField("vm", vm);
        _argsBuilder.AddStructField("port", port);
        
        // Disconnect's error list matches connect's entry for entry, including
        // alreadyInDesiredState.
        base.InvokeMethod<Object>(
            new MethodIdentifier(interfaceId, "disconnect"), _argsBuilder, ParallelDefinitions.disconnectInput.Value, ParallelDefinitions.disconnectOutput.Value,
            new System.Collections.Generic.List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Async disconnect with defaults: forwards vm and port with null progress and null config.
    /// </summary>
    public System.Threading.Tasks.Task DisconnectAsync(System.String vm, System.String port) {
        return DisconnectAsync(vm, port, null, null);
    }

    /// <summary>
    /// Async twin of the full Disconnect, returning the base's Task as a plain Task.
    /// </summary>
    public System.Threading.Tasks.Task DisconnectAsync(System.String vm, System.String port, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(ParallelDefinitions.disconnectInput.Value, converter);
        _argsBuilder.AddStructField("vm", vm);
        _argsBuilder.AddStructField("port", port);
        
        // Uses the same "disconnect" id and nine-entry error list as the blocking Disconnect.
        return base.InvokeMethodAsync<Object>(
            new MethodIdentifier(interfaceId, "disconnect"), _argsBuilder, ParallelDefinitions.disconnectInput.Value, ParallelDefinitions.disconnectOutput.Value,
            new System.Collections.Generic.List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
    }
}
}
