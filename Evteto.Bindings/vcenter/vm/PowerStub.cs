/*
 * Client-side binding that turns power operations on one virtual machine into remote calls on the
 * interface "com.evteto.vcenter.vm.power". Each operation (get, start, stop, suspend, reset) has a
 * blocking and a Task-returning form, and each form has a short overload that forwards null
 * progress and null invocation config to the full one. A full overload builds an argument struct
 * from the matching PowerDefinitions input type, puts the caller's identifier in its "vm" field,
 * and passes it to the inherited InvokeMethod or InvokeMethodAsync. It also passes the method
 * identifier, the input and output definitions, and the error struct types that call declares. The
 * class declares no fields, so the converter and interfaceId it reads are the ones the base
 * constructor sets.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.Security.Authentication;
using System.Diagnostics.CodeAnalysis;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using COM = System.Runtime.InteropServices;

namespace evteto.vcenter.vm {
#pragma warning disable 1591 
#pragma warning disable 0108
#pragma warning disable 108 
#pragma warning disable 219

/// <summary>
/// Implements the Power interface by deriving from the generic Stub, so every operation here is
/// only argument packing plus one inherited invoke call.
/// </summary>
public class PowerStub : evteto.vapi.bindings.Stub, Power, evteto.vapi.bindings.IService {
    #region " Stub implementation "
    /// <summary>
    /// The interface identifier given to the base is what each MethodIdentifier below is built from
    /// through this.interfaceId, so every operation addresses this one remote interface; the
    /// provider and config are only passed through.
    /// </summary>
    public PowerStub(IApiProvider iApiProvider, IStubConfiguration config)
        : base(iApiProvider, new InterfaceIdentifier("com.evteto.vcenter.vm.power"), config){
    }
    #endregion
    #region " Power public methods "
    /// <summary>
    /// Blocking read of the current power information for the given vm, with no progress callback
    /// and the default invocation settings.
    /// </summary>
    public PowerTypes.Info Get(string vm) {
        // Forwards to the full overload with both optional arguments null, so convenience callers
        // and full callers share one code path.
        return Get(vm, (System.Action<Progress>)null, (InvocationConfig)null);
    }
    /// <summary>
    /// Full blocking form of get: the caller may pass a progress callback and an invocation config,
    /// and both go unchanged to InvokeMethod as its last two arguments.
    /// </summary>
    public PowerTypes.Info Get(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is shaped by the get input definition and uses the inherited converter, so
        // field names added to it must match that definition.
        StructValueBuilder _argsVal = new StructValueBuilder(PowerDefinitions.get_Input.Value, converter);
        // The vm string is the only argument; it is stored under the field name "vm" without any
        // check here, so an empty or null value is handled by the converter or the remote side,
        // not by this method.
        _argsVal.AddStructField("vm", vm);
        // The result starts as null and is overwritten by the invoke call's return value on the
        // next statement.
        PowerTypes.Info _result = null;
        // InvokeMethod receives the operation name "get", the arguments, the input and output
        // definitions used to convert values, and six error types: error, notFound,
        // resourceInaccessible, serviceUnavailable, unauthenticated and unauthorized. Each is
        // wrapped in a Lazy, so the error definition is not read until something asks for the
        // Lazy's Value.
        _result = InvokeMethod<PowerTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), _argsVal, PowerDefinitions.get_Input.Value, PowerDefinitions.get_Output.Value, new List<IType>(){
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
        }, _invocationConfig, _progress);
        // Returns the converted PowerTypes.Info exactly as InvokeMethod produced it, with no
        // further checks.
        return _result;
    }
    /// <summary>
    /// Task-based counterpart of Get(string), again with null progress and null invocation config.
    /// </summary>
    public System.Threading.Tasks.Task<PowerTypes.Info> GetAsync(string vm) {
        // Returns the full overload's task directly rather than awaiting it, so no extra async
        // state machine is added.
        return GetAsync(vm, (System.Action<Progress>)null, (InvocationConfig)null);
    }
    /// <summary>
    /// Same argument packing as the blocking get, but the task from InvokeMethodAsync is returned
    /// to the caller unchanged.
    /// </summary>
    public System.Threading.Tasks.Task<PowerTypes.Info> GetAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Uses the same get input definition as the blocking form; the two forms must stay in step
        // or the blocking and async results could differ.
        StructValueBuilder _argsVal = new StructValueBuilder(PowerDefinitions.get_Input.Value, converter);
        // Same single "vm" field as the blocking get.
        _argsVal.AddStructField("vm", vm);
        // The operation name, definitions and six error types are identical to the blocking get,
        // so any change to one list should be made to the other.
        return InvokeMethodAsync<PowerTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), _argsVal, PowerDefinitions.get_Input.Value, PowerDefinitions.get_Output.Value, new List<IType>(){
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
        }, _invocationConfig, _progress);
    }
    /// <summary>
    /// Blocking start with no progress callback and default invocation settings; it returns nothing
    /// to the caller.
    /// </summary>
    public void Start(string vm) {
        // Delegates to the full start overload with both optional arguments null.
        Start(vm, (System.Action<Progress>)null, (InvocationConfig)null);
    }
    /// <summary>
    /// Full blocking form of start; progress and invocation config go to InvokeMethod unchanged.
    /// </summary>
    public void Start(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Built from the start input definition, which differs from get's, so fields must match
        // that definition.
        StructValueBuilder _argsVal = new StructValueBuilder(PowerDefinitions.startInput.Value, converter);
        // The vm identifier is the only argument start sends.
        _argsVal.AddStructField("vm", vm);
        // The type argument is object and the return value is dropped, so any output is discarded.
        // Start declares eleven error types, the most of any operation here. Beyond the six get
        // shares, it adds alreadyInDesiredState, unsupported, unableToAllocateResource,
        // resourceInUse and resourceBusy.
        InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "start"), _argsVal, PowerDefinitions.startInput.Value, PowerDefinitions.startOutput.Value, new List<IType>(){
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
        }, _invocationConfig, _progress);
    }
    /// <summary>
    /// Task-based start with null progress and null invocation config.
    /// </summary>
    public System.Threading.Tasks.Task StartAsync(string vm) {
        // Returns the full overload's task as is.
        return StartAsync(vm, (System.Action<Progress>)null, (InvocationConfig)null);
    }
    /// <summary>
    /// Async counterpart of start; the returned Task completes when InvokeMethodAsync's task does.
    /// </summary>
    public System.Threading.Tasks.Task StartAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Same start input definition as the blocking form.
        StructValueBuilder _argsVal = new StructValueBuilder(PowerDefinitions.startInput.Value, converter);
        // Same single "vm" field as the blocking start.
        _argsVal.AddStructField("vm", vm);
        // Mirrors the blocking start: same name, definitions and eleven error types, and the
        // result is typed object and not exposed.
        return InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "start"), _argsVal, PowerDefinitions.startInput.Value, PowerDefinitions.startOutput.Value, new List<IType>(){
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
        }, _invocationConfig, _progress);
    }
    /// <summary>
    /// Blocking stop with no progress callback and default invocation settings.
    /// </summary>
    public void Stop(string vm) {
        // Delegates to the full stop overload with both optional arguments null.
        Stop(vm, (System.Action<Progress>)null, (InvocationConfig)null);
    }
    /// <summary>
    /// Full blocking form of stop; progress and invocation config pass straight through.
    /// </summary>
    public void Stop(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Built from the stop input definition.
        StructValueBuilder _argsVal = new StructValueBuilder(PowerDefinitions.stopInput.Value, converter);
        // The vm identifier is the only argument stop sends.
        _argsVal.AddStructField("vm", vm);
        // The result is typed object and dropped. Stop declares seven error types: error,
        // notFound, alreadyInDesiredState, resourceBusy, serviceUnavailable, unauthenticated and
        // unauthorized. Unlike get and start it does not list resourceInaccessible.
        InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "stop"), _argsVal, PowerDefinitions.stopInput.Value, PowerDefinitions.stopOutput.Value, new List<IType>(){
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
        }, _invocationConfig, _progress);
    }
    /// <summary>
    /// Task-based stop with null progress and null invocation config.
    /// </summary>
    public System.Threading.Tasks.Task StopAsync(string vm) {
        // Returns the full overload's task as is.
        return StopAsync(vm, (System.Action<Progress>)null, (InvocationConfig)null);
    }
    /// <summary>
    /// Async counterpart of stop; its error list must stay equal to the blocking form's.
    /// </summary>
    public System.Threading.Tasks.Task StopAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Same stop input definition as the blocking form.
        StructValueBuilder _argsVal = new StructValueBuilder(PowerDefinitions.stopInput.Value, converter);
        // Same single "vm" field as the blocking stop.
        _argsVal.AddStructField("vm", vm);
        // Same seven error types and object result as the blocking stop.
        return InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "stop"), _argsVal, PowerDefinitions.stopInput.Value, PowerDefinitions.stopOutput.Value, new List<IType>(){
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
        }, _invocationConfig, _progress);
    }
    /// <summary>
    /// Blocking suspend with no progress callback and default invocation settings.
    /// </summary>
    public void Suspend(string vm) {
        // Delegates to the full suspend overload with both optional arguments null.
        Suspend(vm, (System.Action<Progress>)null, (InvocationConfig)null);
    }
    /// <summary>
    /// Full blocking form of suspend; progress and invocation config pass straight through.
    /// </summary>
    public void Suspend(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Built from the suspend input definition.
        StructValueBuilder _argsVal = new StructValueBuilder(PowerDefinitions.suspendInput.Value, converter);
        // The vm identifier is the only argument suspend sends.
        _argsVal.AddStructField("vm", vm);
        // Suspend declares eight error types. It is the only operation listing both
        // alreadyInDesiredState and notAllowedInCurrentState.
        InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "suspend"), _argsVal, PowerDefinitions.suspendInput.Value, PowerDefinitions.suspendOutput.Value, new List<IType>(){
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
        }, _invocationConfig, _progress);
    }
    /// <summary>
    /// Task-based suspend with null progress and null invocation config.
    /// </summary>
    public System.Threading.Tasks.Task SuspendAsync(string vm) {
        // Returns the full overload's task as is.
        return SuspendAsync(vm, (System.Action<Progress>)null, (InvocationConfig)null);
    }
    /// <summary>
    /// Async counterpart of suspend, built the same way as the blocking form.
    /// </summary>
    public System.Threading.Tasks.Task SuspendAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Same suspend input definition as the blocking form.
        StructValueBuilder _argsVal = new StructValueBuilder(PowerDefinitions.suspendInput.Value, converter);
        // Same single "vm" field as the blocking suspend.
        _argsVal.AddStructField("vm", vm);
        // Same eight error types and discarded object result as the blocking suspend.
        return InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "suspend"), _argsVal, PowerDefinitions.suspendInput.Value, PowerDefinitions.suspendOutput.Value, new List<IType>(){
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
        }, _invocationConfig, _progress);
    }
    /// <summary>
    /// Blocking reset with no progress callback and default invocation settings.
    /// </summary>
    public void Reset(string vm) {
        // Delegates to the full reset overload with both optional arguments null.
        Reset(vm, (System.Action<Progress>)null, (InvocationConfig)null);
    }
    /// <summary>
    /// Full blocking form of reset; progress and invocation config pass straight through.
    /// </summary>
    public void Reset(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Built from the reset input definition.
        StructValueBuilder _argsVal = new StructValueBuilder(PowerDefinitions.resetInput.Value, converter);
        // The vm identifier is the only argument reset sends.
        _argsVal.AddStructField("vm", vm);
        // Reset declares seven error types. It lists notAllowedInCurrentState but not
        // alreadyInDesiredState, the reverse of stop.
        InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "reset"), _argsVal, PowerDefinitions.resetInput.Value, PowerDefinitions.resetOutput.Value, new List<IType>(){
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
        }, _invocationConfig, _progress);
    }
    /// <summary>
    /// Task-based reset with null progress and null invocation config.
    /// </summary>
    public System.Threading.Tasks.Task ResetAsync(string vm) {
        // Returns the full overload's task as is.
        return ResetAsync(vm, (System.Action<Progress>)null, (InvocationConfig)null);
    }
    /// <summary>
    /// Async counterpart of reset, the last operation of the interface.
    /// </summary>
    public System.Threading.Tasks.Task ResetAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Same reset input definition as the blocking form.
        StructValueBuilder _argsVal = new StructValueBuilder(PowerDefinitions.resetInput.Value, converter);
        // Same single "vm" field as the blocking reset.
        _argsVal.AddStructField("vm", vm);
        // Same seven error types and discarded object result as the blocking reset.
        return InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "reset"), _argsVal, PowerDefinitions.resetInput.Value, PowerDefinitions.resetOutput.Value, new List<IType>(){
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() =>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
        }, _invocationConfig, _progress);
    }
   #endregion
}
#pragma warning restore 1591
#pragma warning restore 0108
#pragma warning restore 108
#pragma warning restore 219
}
