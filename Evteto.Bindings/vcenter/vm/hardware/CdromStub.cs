/*
 * Client-side stub for the cdrom service: each operation packs its arguments into a
 * StructValueBuilder typed by CdromDefinitions and hands it to the base Stub's InvokeMethod or
 * InvokeMethodAsync. Along with the builder go the method name, input and output types, and the
 * error types that operation declares. Seven operations come in four overloads each; the short
 * ones pass null for the progress callback and InvocationConfig, and the full ones do the work.
 * Sync and async versions build identical arguments, so a change to one must be copied to its
 * twin.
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
/// Implements Cdrom on top of Stub; interfaceId and converter used below are inherited, not
/// declared in this class.
/// </summary>
public class CdromStub : evteto.vapi.bindings.Stub, Cdrom, evteto.vapi.bindings.IService {

    /// <summary>
    /// The fixed interface name goes to the base; every call below builds its MethodIdentifier from
    /// interfaceId and an operation name such as list.
    /// </summary>
    public CdromStub(IApiProvider iApiProvider, IStubConfiguration config) : 
          base(iApiProvider, new InterfaceIdentifier("com.evteto.vcenter.vm.hardware.cdrom"), config) {}

    /// <summary>
    /// Blocking list with no progress reporting and no per-call configuration.
    /// </summary>
    public System.Collections.Generic.List<CdromTypes.Summary> List(System.String vm) {
             // null is passed on unchanged for both the progress callback and the configuration.
             return List(vm, null, null);
    }

    /// <summary>
    /// Example: List("vm-1") builds an input struct with one field vm set to "vm-1", invokes list
    /// and returns what InvokeMethod gives back as List&lt;CdromTypes.Summary&gt;. The base call
    /// takes _invocationConfig before _progress, the reverse of this method's parameters.
    /// </summary>
    public System.Collections.Generic.List<CdromTypes.Summary> List(System.String vm, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // A fresh builder per call, made from listInput and the inherited converter, so calls
        // never share argument state.
        StructValueBuilder _argsBuilder = new StructValueBuilder(CdromDefinitions.listInput.Value, converter);
        // The key "vm" is a fixed literal used as the field name, so renaming the C# parameter
        // changes nothing in the built struct.
        _argsBuilder.AddStructField("vm", vm);
        System.Collections.Generic.List<CdromTypes.Summary> _result = null;
        
        // Declares six error types for list: the generic error plus notFound,
        // resourceInaccessible, serviceUnavailable, unauthenticated and unauthorized. Each sits
        // behind a Lazy, so its StructType is built only when the reference is resolved.
        _result = base.InvokeMethod<System.Collections.Generic.List<CdromTypes.Summary>>(
            new MethodIdentifier(interfaceId, "list"), _argsBuilder, CdromDefinitions.listInput.Value, CdromDefinitions.listOutput.Value,
            new System.Collections.Generic.List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        // The list comes back typed by InvokeMethod's type argument; nothing here copies or
        // filters it.
        return _result;
    }

    /// <summary>
    /// Asynchronous list without progress or configuration; the Task from the full overload is
    /// returned unchanged.
    /// </summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<CdromTypes.Summary>> ListAsync(System.String vm) {
        return ListAsync(vm, null, null);
    }

    /// <summary>
    /// Not an async method: the base's Task is returned without awaiting, so any exception raised
    /// while building arguments is thrown at the call, not stored in the Task.
    /// </summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<CdromTypes.Summary>> ListAsync(System.String vm, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(CdromDefinitions.listInput.Value, converter);
        _argsBuilder.AddStructField("vm", vm);

        
        // Same operation name and same six error types as the blocking List; keep the two in step
        // when editing either.
        return base.InvokeMethodAsync<System.Collections.Generic.List<CdromTypes.Summary>>(
            new MethodIdentifier(interfaceId, "list"), _argsBuilder, CdromDefinitions.listInput.Value, CdromDefinitions.listOutput.Value,
            new System.Collections.Generic.List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
    }

     /// <summary>
     /// Blocking get of one cdrom of one vm, with no progress callback or configuration.
     /// </summary>
     public CdromTypes.Info Get(System.String vm, System.String cdrom) {
             return Get(vm, cdrom, null, null);
    }

    /// <summary>
    /// Two string input fields, vm and cdrom; the result is the typed CdromTypes.Info.
    /// </summary>
    public CdromTypes.Info Get(System.String vm, System.String cdrom, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(CdromDefinitions.get_Input.Value, converter);
        _argsBuilder.AddStructField("vm", vm);
        _argsBuilder.AddStructField("cdrom", cdrom);
        CdromTypes.Info _result = null;
        
        // get declares the same six error types as list: error, notFound, resourceInaccessible,
        // serviceUnavailable, unauthenticated and unauthorized.
        _result = base.InvokeMethod<CdromTypes.Info>(
            new MethodIdentifier(interfaceId, "get"), _argsBuilder, CdromDefinitions.get_Input.Value, CdromDefinitions.get_Output.Value,
            new System.Collections.Generic.List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        return _result;
    }

    /// <summary>
    /// Async get without progress or configuration.
    /// </summary>
    public System.Threading.Tasks.Task<CdromTypes.Info> GetAsync(System.String vm, System.String cdrom) {
        return GetAsync(vm, cdrom, null, null);
    }

    /// <summary>
    /// Mirrors the blocking Get argument for argument and returns the base's Task without awaiting
    /// it.
    /// </summary>
    public System.Threading.Tasks.Task<CdromTypes.Info> GetAsync(System.String vm, System.String cdrom, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(CdromDefinitions.get_Input.Value, converter);
        _argsBuilder.AddStructField("vm", vm);
        _argsBuilder.AddStructField("cdrom", cdrom);

        
        // Operation name and error list match the blocking Get exactly.
        return base.InvokeMethodAsync<CdromTypes.Info>(
            new MethodIdentifier(interfaceId, "get"), _argsBuilder, CdromDefinitions.get_Input.Value, CdromDefinitions.get_Output.Value,
            new System.Collections.Generic.List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
    }

     /// <summary>
     /// Blocking create for a vm from a CreateSpec, with no progress or configuration.
     /// </summary>
     public System.String Create(System.String vm, CdromTypes.CreateSpec spec) {
             return Create(vm, spec, null, null);
    }

    /// <summary>
    /// The spec object is handed to AddStructField as it is; nothing here inspects it before the
    /// call.
    /// </summary>
    public System.String Create(System.String vm, CdromTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(CdromDefinitions.createInput.Value, converter);
        _argsBuilder.AddStructField("vm", vm);
        _argsBuilder.AddStructField("spec", spec);
        System.String _result = null;
        
        // create declares nine error types: notAllowedInCurrentState, unableToAllocateResource and
        // resourceBusy on top of the six that list declares.
        _result = base.InvokeMethod<System.String>(
            new MethodIdentifier(interfaceId, "create"), _argsBuilder, CdromDefinitions.createInput.Value, CdromDefinitions.createOutput.Value,
            new System.Collections.Generic.List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        // Returns the string output of create exactly as InvokeMethod<System.String> gives it.
        return _result;
    }

    /// <summary>
    /// Async create without progress or configuration.
    /// </summary>
    public System.Threading.Tasks.Task<System.String> CreateAsync(System.String vm, CdromTypes.CreateSpec spec) {
        return CreateAsync(vm, spec, null, null);
    }

    /// <summary>
    /// Same two fields, vm and spec, as the blocking Create.
    /// </summary>
    public System.Threading.Tasks.Task<System.String> CreateAsync(System.String vm, CdromTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(CdromDefinitions.createInput.Value, converter);
        _argsBuilder.AddStructField("vm", vm);
        _argsBuilder.AddStructField("spec", spec);

        
        // Same nine error types as the blocking Create; unableToAllocateResource appears only in
        // the two create calls.
        return base.InvokeMethodAsync<System.String>(
            new MethodIdentifier(interfaceId, "create"), _argsBuilder, CdromDefinitions.createInput.Value, CdromDefinitions.createOutput.Value,
            new System.Collections.Generic.List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
    }

     /// <summary>
     /// Blocking update of one cdrom from an UpdateSpec; returns nothing.
     /// </summary>
     public void Update(System.String vm, System.String cdrom, CdromTypes.UpdateSpec spec) {
            Update(vm, cdrom, spec, null, null);
    }

    /// <summary>
    /// Three input fields, vm, cdrom and spec, the most of any operation in this stub.
    /// </summary>
    public void Update(System.String vm, System.String cdrom, CdromTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(CdromDefinitions.updateInput.Value, converter);
        _argsBuilder.AddStructField("vm", vm);
        _argsBuilder.AddStructField("cdrom", cdrom);
        _argsBuilder.AddStructField("spec", spec);
        
        // Object is the result type because update has no output, and the returned value is
        // dropped. Eight errors are declared: create's nine without unableToAllocateResource.
        base.InvokeMethod<Object>(
            new MethodIdentifier(interfaceId, "update"), _argsBuilder, CdromDefinitions.updateInput.Value, CdromDefinitions.updateOutput.Value,
            new System.Collections.Generic.List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Async update without progress or configuration.
    /// </summary>
    public System.Threading.Tasks.Task UpdateAsync(System.String vm, System.String cdrom, CdromTypes.UpdateSpec spec) {
        return UpdateAsync(vm, cdrom, spec, null, null);
    }

    /// <summary>
    /// Adds the same three fields as the blocking Update.
    /// </summary>
    public System.Threading.Tasks.Task UpdateAsync(System.String vm, System.String cdrom, CdromTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(CdromDefinitions.updateInput.Value, converter);
        _argsBuilder.AddStructField("vm", vm);
        _argsBuilder.AddStructField("cdrom", cdrom);
        _argsBuilder.AddStructField("spec", spec);
        
        // InvokeMethodAsync<Object> yields a Task<Object>, handed back as a plain Task so its
        // unused value is hidden; errors match the blocking Update.
        return base.InvokeMethodAsync<Object>(
            new MethodIdentifier(interfaceId, "update"), _argsBuilder, CdromDefinitions.updateInput.Value, CdromDefinitions.updateOutput.Value,
            new System.Collections.Generic.List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
    }

     /// <summary>
     /// Blocking delete of one cdrom, with no progress or configuration.
     /// </summary>
     public void Delete(System.String vm, System.String cdrom) {
             Delete(vm, cdrom, null, null);
    }

    /// <summary>
    /// Same vm and cdrom pair as Get, but built against deleteInput.
    /// </summary>
    public void Delete(System.String vm, System.String cdrom, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(CdromDefinitions.deleteInput.Value, converter);
        _argsBuilder.AddStructField("vm", vm);
        _argsBuilder.AddStructField("cdrom", cdrom);
        
        // delete declares the same eight error types as update: error, notFound,
        // notAllowedInCurrentState, resourceBusy, resourceInaccessible, serviceUnavailable,
        // unauthenticated and unauthorized.
        base.InvokeMethod<Object>(
            new MethodIdentifier(interfaceId, "delete"), _argsBuilder, CdromDefinitions.deleteInput.Value, CdromDefinitions.deleteOutput.Value,
            new System.Collections.Generic.List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Async delete without progress or configuration.
    /// </summary>
    public System.Threading.Tasks.Task DeleteAsync(System.String vm, System.String cdrom) {
        return DeleteAsync(vm, cdrom, null, null);
    }

    /// <summary>
    /// Mirrors the blocking Delete field for field.
    /// </summary>
    public System.Threading.Tasks.Task DeleteAsync(System.String vm, System.String cdrom, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(CdromDefinitions.deleteInput.Value, converter);
        _argsBuilder.AddStructField("vm", vm);
        _argsBuilder.AddStructField("cdrom", cdrom);
        
        // Same eight errors as the blocking Delete; the Task<Object> is returned as a plain Task.
        return base.InvokeMethodAsync<Object>(
            new MethodIdentifier(interfaceId, "delete"), _argsBuilder, CdromDefinitions.deleteInput.Value, CdromDefinitions.deleteOutput.Value,
            new System.Collections.Generic.List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
    }

     /// <summary>
     /// Blocking connect of one cdrom, with no progress or configuration.
     /// </summary>
     public void Connect(System.String vm, System.String cdrom) {
             Connect(vm, cdrom, null, null);
    }

    /// <summary>
    /// Built against connectInput with the vm and cdrom fields.
    /// </summary>
    public void Connect(System.String vm, System.String cdrom, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(CdromDefinitions.connectInput.Value, converter);
        _argsBuilder.AddStructField("vm", vm);
        _argsBuilder.AddStructField("cdrom", cdrom);
        
        // connect adds alreadyInDesiredState to update's eight error types, nine in all; only
        // connect and disconnect declare it in this stub.
        base.InvokeMethod<Object>(
            new MethodIdentifier(interfaceId, "connect"), _argsBuilder, CdromDefinitions.connectInput.Value, CdromDefinitions.connectOutput.Value,
            new System.Collections.Generic.List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Async connect without progress or configuration.
    /// </summary>
    public System.Threading.Tasks.Task ConnectAsync(System.String vm, System.String cdrom) {
        return ConnectAsync(vm, cdrom, null, null);
    }

    /// <summary>
    /// Mirrors the blocking Connect field for field.
    /// </summary>
    public System.Threading.Tasks.Task ConnectAsync(System.String vm, System.String cdrom, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(CdromDefinitions.connectInput.Value, converter);
        _argsBuilder.AddStructField("vm", vm);
        _argsBuilder.AddStructField("cdrom", cdrom);
        
        // Same nine error types as the blocking Connect, alreadyInDesiredState included.
        return base.InvokeMethodAsync<Object>(
            new MethodIdentifier(interfaceId, "connect"), _argsBuilder, CdromDefinitions.connectInput.Value, CdromDefinitions.connectOutput.Value,
            new System.Collections.Generic.List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
    }

     /// <summary>
     /// Blocking disconnect of one cdrom, with no progress or configuration.
     /// </summary>
     public void Disconnect(System.String vm, System.String cdrom) {
             Disconnect(vm, cdrom, null, null);
    }

    /// <summary>
    /// Built against disconnectInput with the same vm and cdrom fields as Connect.
    /// </summary>
    public void Disconnect(System.String vm, System.String cdrom, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(CdromDefinitions.disconnectInput.Value, converter);
        _argsBuilder.AddStructField("vm", vm);
        _argsBuilder.AddStructField("cdrom", cdrom);
        
        // Declares the same nine error types as connect, in the same order.
        base.InvokeMethod<Object>(
            new MethodIdentifier(interfaceId, "disconnect"), _argsBuilder, CdromDefinitions.disconnectInput.Value, CdromDefinitions.disconnectOutput.Value,
            new System.Collections.Generic.List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
    }

    /// <summary>
    /// Async disconnect without progress or configuration.
    /// </summary>
    public System.Threading.Tasks.Task DisconnectAsync(System.String vm, System.String cdrom) {
        return DisconnectAsync(vm, cdrom, null, null);
    }

    /// <summary>
    /// Mirrors the blocking Disconnect field for field.
    /// </summary>
    public System.Threading.Tasks.Task DisconnectAsync(System.String vm, System.String cdrom, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _argsBuilder = new StructValueBuilder(CdromDefinitions.disconnectInput.Value, converter);
        _argsBuilder.AddStructField("vm", vm);
        _argsBuilder.AddStructField("cdrom", cdrom);
        
        // Same nine errors as the blocking Disconnect; the Task<Object> is returned as a plain
        // Task.
        return base.InvokeMethodAsync<Object>(
            new MethodIdentifier(interfaceId, "disconnect"), _argsBuilder, CdromDefinitions.disconnectInput.Value, CdromDefinitions.disconnectOutput.Value,
            new System.Collections.Generic.List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
    }
}
}
