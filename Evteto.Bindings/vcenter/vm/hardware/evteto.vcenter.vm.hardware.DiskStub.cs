/*
 * Turns disk operations on a virtual machine (list, get, create, update, delete) into remote
 * method calls on the interface named "com.evteto.vcenter.vm.hardware.disk". Each operation has
 * four public forms: synchronous and asynchronous, each with a short overload that passes a null
 * progress callback and a null invocation config to the full overload. Every full overload builds
 * an input struct from the matching DiskDefinitions input type and fills it by field name. It then
 * hands the struct, the input and output definitions and the operation's error types to the
 * inherited InvokeMethod or InvokeMethodAsync. The class adds no state; converter and interfaceId
 * are inherited from Stub.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
               
namespace evteto.vcenter.vm.hardware {
    /// <summary>
    /// Stub supplies the plumbing (provider, interface id, converter, invocation helpers), and this
    /// class supplies only the per-operation wiring demanded by Disk.
    /// </summary>
    public class DiskStub : evteto.vapi.bindings.Stub, Disk, evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Every MethodIdentifier built below combines this interface identifier with an operation
        /// name such as "list" or "delete", so changing this string retargets all five operations
        /// at once.
        /// </summary>
        public DiskStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm.hardware.disk"), config) {
                
        }
            
/// <summary>
/// Convenience form: no progress callback and no per-call invocation config.
/// </summary>
public System.Collections.Generic.List<DiskTypes.Summary> List(string vm)
{
    return List(vm, null, null);
}
        
/// <summary>
/// Returns the disk summaries of one virtual machine, converted from the listOutput definition into
/// a list of DiskTypes.Summary.
/// </summary>
public System.Collections.Generic.List<DiskTypes.Summary> List(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
{
    // The builder is bound to the listInput definition, and the shared converter maps the C#
    // argument values into that struct's fields.
    var _ib = new StructValueBuilder(DiskDefinitions.listInput.Value, converter);
    // Fields are keyed by name, so this string has to agree with the field name that listInput
    // declares.
    _ib.AddStructField("vm", vm);
    // This default (null for a list) is never returned, because the next statement always assigns
    // the invocation result or throws.
    System.Collections.Generic.List<DiskTypes.Summary> _rv = default(System.Collections.Generic.List<DiskTypes.Summary>);
                    // Arguments, in order: the "list" method id, the filled builder, the input and
                    // output definitions used to encode and decode, six error types the call may
                    // report, then the invocation config and progress callback, both null when
                    // called from the short overload. Each error definition sits behind a
                    // System.Lazy, so its lambda runs only when that Lazy's Value is first read.
                    _rv = InvokeMethod<System.Collections.Generic.List<DiskTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _ib, DiskDefinitions.listInput.Value, DiskDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
                return _rv;
}
        
/// <summary>
/// Asynchronous convenience form: null progress callback and null invocation config.
/// </summary>
public System.Threading.Tasks.Task<System.Collections.Generic.List<DiskTypes.Summary>> ListAsync(string vm)
{
    return ListAsync(vm, null, null);
}
        
/// <summary>
/// Asynchronous twin of the full synchronous List, with the same input, output and six error types.
/// </summary>
public System.Threading.Tasks.Task<System.Collections.Generic.List<DiskTypes.Summary>> ListAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
{
    // The builder is created and filled before any task exists, so a failure here throws straight
    // to the caller instead of faulting the returned task.
    var _ib = new StructValueBuilder(DiskDefinitions.listInput.Value, converter);
    _ib.AddStructField("vm", vm);
    // The task from InvokeMethodAsync is returned without awaiting, and the caller observes
    // completion and errors through it.
    return InvokeMethodAsync<System.Collections.Generic.List<DiskTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _ib, DiskDefinitions.listInput.Value, DiskDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
}
        
/// <summary>
/// Convenience form for fetching one disk with default progress and invocation settings.
/// </summary>
public DiskTypes.Info Get(string vm, string disk)
{
    return Get(vm, disk, null, null);
}
        
/// <summary>
/// Fetches one disk of one virtual machine and returns it decoded from the get_Output definition as
/// a DiskTypes.Info.
/// </summary>
public DiskTypes.Info Get(string vm, string disk, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
{
    // Uses the get_Input definition, which takes two fields.
    var _ib = new StructValueBuilder(DiskDefinitions.get_Input.Value, converter);
    _ib.AddStructField("vm", vm);
    // Both vm and disk must be added; the order of these two calls does not matter, since each
    // field is set by its name.
    _ib.AddStructField("disk", disk);
    DiskTypes.Info _rv = default(DiskTypes.Info);
                    // Error types are the same six as for List; get_Output drives decoding into
                    // DiskTypes.Info.
                    _rv = InvokeMethod<DiskTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _ib, DiskDefinitions.get_Input.Value, DiskDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
                return _rv;
}
        
/// <summary>
/// Asynchronous convenience form of Get.
/// </summary>
public System.Threading.Tasks.Task<DiskTypes.Info> GetAsync(string vm, string disk)
{
    return GetAsync(vm, disk, null, null);
}
        
/// <summary>
/// Asynchronous twin of the full Get, sharing its input, output and error types.
/// </summary>
public System.Threading.Tasks.Task<DiskTypes.Info> GetAsync(string vm, string disk, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
{
    // Input construction happens synchronously, before the call is started.
    var _ib = new StructValueBuilder(DiskDefinitions.get_Input.Value, converter);
    _ib.AddStructField("vm", vm);
    _ib.AddStructField("disk", disk);
    // Returns the task of the remote "get" call unawaited.
    return InvokeMethodAsync<DiskTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _ib, DiskDefinitions.get_Input.Value, DiskDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
}
        
/// <summary>
/// Convenience form of Create with no progress callback or invocation config.
/// </summary>
public string Create(string vm, DiskTypes.CreateSpec spec)
{
    return Create(vm, spec, null, null);
}
        
/// <summary>
/// Adds a disk to a virtual machine as described by spec and returns the string produced by the
/// createOutput definition.
/// </summary>
public string Create(string vm, DiskTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
{
    // The createInput definition pairs the vm identifier with a DiskTypes.CreateSpec.
    var _ib = new StructValueBuilder(DiskDefinitions.createInput.Value, converter);
    _ib.AddStructField("vm", vm);
    // The whole spec object is handed to the converter, which turns its contents into the nested
    // struct for the "spec" field.
    _ib.AddStructField("spec", spec);
    string _rv = default(string);
                    // Create lists twelve error types, the largest set in this class; on top of
                    // those for Update it adds unableToAllocateResource, resourceInUse,
                    // invalidArgument and unsupported, so a caller handling Create errors must
                    // allow for all of them.
                    _rv = InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), _ib, DiskDefinitions.createInput.Value, DiskDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)) }, _invocationConfig, _progress);
                return _rv;
}
        
/// <summary>
/// Asynchronous convenience form of Create.
/// </summary>
public System.Threading.Tasks.Task<string> CreateAsync(string vm, DiskTypes.CreateSpec spec)
{
    return CreateAsync(vm, spec, null, null);
}
        
/// <summary>
/// Asynchronous twin of the full Create, with the same twelve error types.
/// </summary>
public System.Threading.Tasks.Task<string> CreateAsync(string vm, DiskTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
{
    // Built before the task is started, so conversion failures for spec throw at call time.
    var _ib = new StructValueBuilder(DiskDefinitions.createInput.Value, converter);
    _ib.AddStructField("vm", vm);
    _ib.AddStructField("spec", spec);
    // The task's string result is what the synchronous Create would return.
    return InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), _ib, DiskDefinitions.createInput.Value, DiskDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)) }, _invocationConfig, _progress);
}
        
/// <summary>
/// Convenience form of Update with default progress and invocation settings.
/// </summary>
public void Update(string vm, string disk, DiskTypes.UpdateSpec spec)
{
    Update(vm, disk, spec, null, null);
}
        
/// <summary>
/// Changes an existing disk of a virtual machine according to spec and returns nothing.
/// </summary>
public void Update(string vm, string disk, DiskTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
{
    // The updateInput definition takes three fields: vm, disk and spec.
    var _ib = new StructValueBuilder(DiskDefinitions.updateInput.Value, converter);
    _ib.AddStructField("vm", vm);
    _ib.AddStructField("disk", disk);
    // The spec is a DiskTypes.UpdateSpec, converted by the same converter as the other arguments.
    _ib.AddStructField("spec", spec);
    // The generic argument is object and the result is discarded, since the operation has no value
    // to hand back; any of the eight listed error types may still be reported.
    InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"), _ib, DiskDefinitions.updateInput.Value, DiskDefinitions.updateOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
}
        
/// <summary>
/// Asynchronous convenience form of Update.
/// </summary>
public System.Threading.Tasks.Task UpdateAsync(string vm, string disk, DiskTypes.UpdateSpec spec)
{
    return UpdateAsync(vm, disk, spec, null, null);
}
        
/// <summary>
/// Asynchronous twin of the full Update.
/// </summary>
public System.Threading.Tasks.Task UpdateAsync(string vm, string disk, DiskTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
{
    // Input is prepared synchronously, before the remote call is started.
    var _ib = new StructValueBuilder(DiskDefinitions.updateInput.Value, converter);
    _ib.AddStructField("vm", vm);
    _ib.AddStructField("disk", disk);
    _ib.AddStructField("spec", spec);
    // The Task<object> from InvokeMethodAsync is returned as a plain Task, so callers can await
    // completion without seeing the unused result.
    return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"), _ib, DiskDefinitions.updateInput.Value, DiskDefinitions.updateOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
}
        
/// <summary>
/// Convenience form of Delete with no progress callback or invocation config.
/// </summary>
public void Delete(string vm, string disk)
{
    Delete(vm, disk, null, null);
}
        
/// <summary>
/// Removes one disk from a virtual machine and returns nothing; the same eight error types as
/// Update apply.
/// </summary>
public void Delete(string vm, string disk, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
{
    // The deleteInput definition takes only the vm and disk identifiers.
    var _ib = new StructValueBuilder(DiskDefinitions.deleteInput.Value, converter);
    _ib.AddStructField("vm", vm);
    _ib.AddStructField("disk", disk);
    // As with Update, the object result is ignored, so failures arrive only as errors raised by
    // the invocation.
    InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _ib, DiskDefinitions.deleteInput.Value, DiskDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
}
        
/// <summary>
/// Asynchronous convenience form of Delete.
/// </summary>
public System.Threading.Tasks.Task DeleteAsync(string vm, string disk)
{
    return DeleteAsync(vm, disk, null, null);
}
        
/// <summary>
/// Asynchronous twin of the full Delete.
/// </summary>
public System.Threading.Tasks.Task DeleteAsync(string vm, string disk, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
{
    // Building the input before the task starts makes argument conversion errors surface
    // synchronously.
    var _ib = new StructValueBuilder(DiskDefinitions.deleteInput.Value, converter);
    _ib.AddStructField("vm", vm);
    _ib.AddStructField("disk", disk);
    // Returns the unawaited task of the remote "delete" call; faults from the call appear when it
    // is awaited.
    return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _ib, DiskDefinitions.deleteInput.Value, DiskDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
}
    }
    
    
}
