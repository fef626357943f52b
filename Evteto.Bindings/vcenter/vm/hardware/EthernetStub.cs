/*
 * Client proxy for the ethernet service, with seven operations: list, get, create, update, delete,
 * connect and disconnect. Each operation has a sync and an async form, and each form has a short
 * overload that passes null progress and null invocation config to its full overload. A full
 * overload packs its arguments by name into a StructValueBuilder tied to that operation's input
 * definition. It then hands the builder, the input and output definitions, and the operation's
 * error types to InvokeMethod or InvokeMethodAsync on the Stub base, with a MethodIdentifier made
 * from interfaceId and the operation name. The class declares no fields; everything it uses comes
 * from the base set up in the constructor.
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
/// interfaceId and converter, used throughout, are members of the Stub base rather than of this
/// class.
/// </summary>
public class EthernetStub : evteto.vapi.bindings.Stub, Ethernet, evteto.vapi.bindings.IService {

    /// <summary>
    /// Fixes the interface identifier once, so every MethodIdentifier below pairs it with an
    /// operation name; the provider and config go to the base unchanged.
    /// </summary>
    public EthernetStub(IApiProvider iApiProvider, IStubConfiguration config) : 
          base(iApiProvider, new InterfaceIdentifier("com.evteto.vcenter.vm.hardware.ethernet"), config) {}

    /// <summary>
    /// Short form: forwards null for both progress and invocation config and leaves their handling
    /// to the full overload and the base.
    /// </summary>
    public System.Collections.Generic.List<EthernetTypes.Summary> List(System.String vm) {
             return List(vm, null, null);
    }

    /// <summary>
    /// Returns whatever InvokeMethod converts from listOutput, typed as a list of Summary objects;
    /// it declares six error types.
    /// </summary>
    public System.Collections.Generic.List<EthernetTypes.Summary> List(System.String vm, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // Built against listInput, the same definition later passed to InvokeMethod, so the packed
        // arguments and the declared input type agree; changing one without the other would pair a
        // builder with the wrong type.
        StructValueBuilder _argsBuilder = new StructValueBuilder(EthernetDefinitions.listInput.Value, converter);
        // Fields are keyed by name in the builder; vm is the only argument list takes.
        _argsBuilder.AddStructField("vm", vm);
        System.Collections.Generic.List<EthernetTypes.Summary> _result = null;
        
        // Returns only after the base has produced a converted result or thrown. Each error
        // definition sits in a Lazy, so its Value is read only on first use, not when this list is
        // built.
        _result = base.InvokeMethod<System.Collections.Generic.List<EthernetTypes.Summary>>(
            new MethodIdentifier(interfaceId, "list"), _argsBuilder, EthernetDefinitions.listInput.Value, EthernetDefinitions.listOutput.Value,
            new System.Collections.Generic.List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        return _result;
    }

    /// <summary>
    /// Async short form, forwarding the same two nulls as the sync List.
    /// </summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<EthernetTypes.Summary>> ListAsync(System.String vm) {
        return ListAsync(vm, null, null);
    }

    /// <summary>
    /// Not an async method, so an exception raised while packing vm propagates from this call
    /// itself instead of being stored in the returned task.
    /// </summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<EthernetTypes.Summary>> ListAsync(System.String vm, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(EthernetDefinitions.listInput.Value, converter);
        _argsBuilder.AddStructField("vm", vm);

        
        // Hands back the base task without awaiting it; the operation name, definitions and error
        // list are identical to the sync List, so both forms send the same request.
        return base.InvokeMethodAsync<System.Collections.Generic.List<EthernetTypes.Summary>>(
            new MethodIdentifier(interfaceId, "list"), _argsBuilder, EthernetDefinitions.listInput.Value, EthernetDefinitions.listOutput.Value,
            new System.Collections.Generic.List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
    }

     /// <summary>
     /// Short form of get; vm and nic are both forwarded, with null progress and config.
     /// </summary>
     public EthernetTypes.Info Get(System.String vm, System.String nic) {
             return Get(vm, nic, null, null);
    }

    /// <summary>
    /// Same pattern as List but with two arguments; the result is an Info read through get_Output.
    /// </summary>
    public EthernetTypes.Info Get(System.String vm, System.String nic, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(EthernetDefinitions.get_Input.Value, converter);
        _argsBuilder.AddStructField("vm", vm);
        // nic is added after vm; both go in as separate named fields of get_Input.
        _argsBuilder.AddStructField("nic", nic);
        EthernetTypes.Info _result = null;
        
        // Declares the same six error types as list: error, notFound, resourceInaccessible,
        // serviceUnavailable, unauthenticated and unauthorized.
        _result = base.InvokeMethod<EthernetTypes.Info>(
            new MethodIdentifier(interfaceId, "get"), _argsBuilder, EthernetDefinitions.get_Input.Value, EthernetDefinitions.get_Output.Value,
            new System.Collections.Generic.List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        return _result;
    }

    /// <summary>
    /// Async short form of get, forwarding nulls.
    /// </summary>
    public System.Threading.Tasks.Task<EthernetTypes.Info> GetAsync(System.String vm, System.String nic) {
        return GetAsync(vm, nic, null, null);
    }

    /// <summary>
    /// Argument packing happens synchronously here, before any task exists.
    /// </summary>
    public System.Threading.Tasks.Task<EthernetTypes.Info> GetAsync(System.String vm, System.String nic, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(EthernetDefinitions.get_Input.Value, converter);
        _argsBuilder.AddStructField("vm", vm);
        _argsBuilder.AddStructField("nic", nic);

        
        // Returns the base task as is; the definitions and error list mirror the sync Get.
        return base.InvokeMethodAsync<EthernetTypes.Info>(
            new MethodIdentifier(interfaceId, "get"), _argsBuilder, EthernetDefinitions.get_Input.Value, EthernetDefinitions.get_Output.Value,
            new System.Collections.Generic.List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
    }

     /// <summary>
     /// Short form of create; the spec object is forwarded unchanged with null progress and config.
     /// </summary>
     public System.String Create(System.String vm, EthernetTypes.CreateSpec spec) {
             return Create(vm, spec, null, null);
    }

    /// <summary>
    /// Returns the string that InvokeMethod reads from createOutput.
    /// </summary>
    public System.String Create(System.String vm, EthernetTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(EthernetDefinitions.createInput.Value, converter);
        _argsBuilder.AddStructField("vm", vm);
        // spec is passed as a whole object; turning it into a data value is left to the builder
        // and its converter.
        _argsBuilder.AddStructField("spec", spec);
        System.String _result = null;
        
        // Nine error types, the largest set here alongside connect and disconnect: list's six plus
        // notAllowedInCurrentState, unableToAllocateResource and resourceBusy.
        _result = base.InvokeMethod<System.String>(
            new MethodIdentifier(interfaceId, "create"), _argsBuilder, EthernetDefinitions.createInput.Value, EthernetDefinitions.createOutput.Value,
            new System.Collections.Generic.List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        return _result;
    }

    /// <summary>
    /// Async short form of create.
    /// </summary>
    public System.Threading.Tasks.Task<System.String> CreateAsync(System.String vm, EthernetTypes.CreateSpec spec) {
        return CreateAsync(vm, spec, null, null);
    }

    /// <summary>
    /// As with the other async overloads, a failure while adding vm or spec surfaces from this
    /// call, not from the task.
    /// </summary>
    public System.Threading.Tasks.Task<System.String> CreateAsync(System.String vm, EthernetTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(EthernetDefinitions.createInput.Value, converter);
        _argsBuilder.AddStructField("vm", vm);
        _argsBuilder.AddStructField("spec", spec);

        
        // Same nine error types as the sync Create; keep both lists in step if one changes.
        return base.InvokeMethodAsync<System.String>(
            new MethodIdentifier(interfaceId, "create"), _argsBuilder, EthernetDefinitions.createInput.Value, EthernetDefinitions.createOutput.Value,
            new System.Collections.Generic.List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
    }

     /// <summary>
     /// No return value; the full overload still invokes with Object as the result type.
     /// </summary>
     public void Update(System.String vm, System.String nic, EthernetTypes.UpdateSpec spec) {
            Update(vm, nic, spec, null, null);
    }

    /// <summary>
    /// Takes three arguments; progress and config are passed through to the base unchanged.
    /// </summary>
    public void Update(System.String vm, System.String nic, EthernetTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(EthernetDefinitions.updateInput.Value, converter);
        _argsBuilder.AddStructField("vm", vm);
        _argsBuilder.AddStructField("nic", nic);
        // spec is added last, after vm and nic, each under its own field name in updateInput.
        _argsBuilder.AddStructField("spec", spec);
        
        // The Object result is dropped. The eight error types are create's list without
        // unableToAllocateResource.
        base.InvokeMethod<Object>(
            new MethodIdentifier(interfaceId, "update"), _argsBuilder, EthernetDefinitions.updateInput.Value, EthernetDefinitions.updateOutput.Value,
            new System.Collections.Generic.List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Async short form of update; the returned Task carries no value.
    /// </summary>
    public System.Threading.Tasks.Task UpdateAsync(System.String vm, System.String nic, EthernetTypes.UpdateSpec spec) {
        return UpdateAsync(vm, nic, spec, null, null);
    }

    /// <summary>
    /// Packs the three arguments before calling the base, as the sync Update does.
    /// </summary>
    public System.Threading.Tasks.Task UpdateAsync(System.String vm, System.String nic, EthernetTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(EthernetDefinitions.updateInput.Value, converter);
        _argsBuilder.AddStructField("vm", vm);
        _argsBuilder.AddStructField("nic", nic);
        _argsBuilder.AddStructField("spec", spec);
        
        // The Task<Object> from the base is returned as a plain Task, which it derives from, so
        // callers can await completion but get no result value.
        return base.InvokeMethodAsync<Object>(
            new MethodIdentifier(interfaceId, "update"), _argsBuilder, EthernetDefinitions.updateInput.Value, EthernetDefinitions.updateOutput.Value,
            new System.Collections.Generic.List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
    }

     /// <summary>
     /// Short form of delete, forwarding null progress and config.
     /// </summary>
     public void Delete(System.String vm, System.String nic) {
             Delete(vm, nic, null, null);
    }

    /// <summary>
    /// Sends only vm and nic; there is no spec argument.
    /// </summary>
    public void Delete(System.String vm, System.String nic, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(EthernetDefinitions.deleteInput.Value, converter);
        _argsBuilder.AddStructField("vm", vm);
        _argsBuilder.AddStructField("nic", nic);
        
        // Declares the same eight error types as update, and the result is discarded.
        base.InvokeMethod<Object>(
            new MethodIdentifier(interfaceId, "delete"), _argsBuilder, EthernetDefinitions.deleteInput.Value, EthernetDefinitions.deleteOutput.Value,
            new System.Collections.Generic.List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Async short form of delete.
    /// </summary>
    public System.Threading.Tasks.Task DeleteAsync(System.String vm, System.String nic) {
        return DeleteAsync(vm, nic, null, null);
    }

    /// <summary>
    /// Builder setup is identical to the sync Delete, against deleteInput.
    /// </summary>
    public System.Threading.Tasks.Task DeleteAsync(System.String vm, System.String nic, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(EthernetDefinitions.deleteInput.Value, converter);
        _argsBuilder.AddStructField("vm", vm);
        _argsBuilder.AddStructField("nic", nic);
        
        // Returns the base task typed as Task so it yields no value on completion.
        return base.InvokeMethodAsync<Object>(
            new MethodIdentifier(interfaceId, "delete"), _argsBuilder, EthernetDefinitions.deleteInput.Value, EthernetDefinitions.deleteOutput.Value,
            new System.Collections.Generic.List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
    }

     /// <summary>
     /// Short form of connect.
     /// </summary>
     public void Connect(System.String vm, System.String nic) {
             Connect(vm, nic, null, null);
    }

    /// <summary>
    /// Same two arguments as get and delete, packed against connectInput.
    /// </summary>
    public void Connect(System.String vm, System.String nic, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(EthernetDefinitions.connectInput.Value, converter);
        _argsBuilder.AddStructField("vm", vm);
        _argsBuilder.AddStructField("nic", nic);
        
        // Nine error types: update's eight plus alreadyInDesiredState, which is placed third in
        // the list.
        base.InvokeMethod<Object>(
            new MethodIdentifier(interfaceId, "connect"), _argsBuilder, EthernetDefinitions.connectInput.Value, EthernetDefinitions.connectOutput.Value,
            new System.Collections.Generic.List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Async short form of connect.
    /// </summary>
    public System.Threading.Tasks.Task ConnectAsync(System.String vm, System.String nic) {
        return ConnectAsync(vm, nic, null, null);
    }

    /// <summary>
    /// Arguments are packed before the base call, so packing errors are thrown directly from this
    /// method.
    /// </summary>
    public System.Threading.Tasks.Task ConnectAsync(System.String vm, System.String nic, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(EthernetDefinitions.connectInput.Value, converter);
        _argsBuilder.AddStructField("vm", vm);
        _argsBuilder.AddStructField("nic", nic);
        
        // Mirrors the sync Connect, including alreadyInDesiredState in its error types.
        return base.InvokeMethodAsync<Object>(
            new MethodIdentifier(interfaceId, "connect"), _argsBuilder, EthernetDefinitions.connectInput.Value, EthernetDefinitions.connectOutput.Value,
            new System.Collections.Generic.List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
    }

     /// <summary>
     /// Short form of disconnect.
     /// </summary>
     public void Disconnect(System.String vm, System.String nic) {
             Disconnect(vm, nic, null, null);
    }

    /// <summary>
    /// Packs vm and nic against disconnectInput and pairs them with the "disconnect" operation
    /// name.
    /// </summary>
    public void Disconnect(System.String vm, System.String nic, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(EthernetDefinitions.disconnectInput.Value, converter);
        _argsBuilder.AddStructField("vm", vm);
        _argsBuilder.AddStructField("nic", nic);
        
        // Uses the same nine error types as connect; the Object result is dropped.
        base.InvokeMethod<Object>(
            new MethodIdentifier(interfaceId, "disconnect"), _argsBuilder, EthernetDefinitions.disconnectInput.Value, EthernetDefinitions.disconnectOutput.Value,
            new System.Collections.Generic.List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Async short form of disconnect.
    /// </summary>
    public System.Threading.Tasks.Task DisconnectAsync(System.String vm, System.String nic) {
        return DisconnectAsync(vm, nic, null, null);
    }

    /// <summary>
    /// Same packing steps as the sync Disconnect.
    /// </summary>
    public System.Threading.Tasks.Task DisconnectAsync(System.String vm, System.String nic, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(EthernetDefinitions.disconnectInput.Value, converter);
        _argsBuilder.AddStructField("vm", vm);
        _argsBuilder.AddStructField("nic", nic);
        
        // Returns the base Task<Object> as a plain Task with the same definitions and errors as
        // the sync call.
        return base.InvokeMethodAsync<Object>(
            new MethodIdentifier(interfaceId, "disconnect"), _argsBuilder, EthernetDefinitions.disconnectInput.Value, EthernetDefinitions.disconnectOutput.Value,
            new System.Collections.Generic.List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
    }
}
}
