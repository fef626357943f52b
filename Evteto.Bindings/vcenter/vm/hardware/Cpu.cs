/* ******* GENERATED FILE -- DO NOT EDIT *******/

using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.enumerated;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.structref;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std.errors;
using AlreadyInDesiredState = evteto.vapi.std.errors.AlreadyInDesiredState;
using Error = evteto.vapi.std.errors.Error;
using Unauthenticated = evteto.vapi.std.errors.Unauthenticated;
using InvalidArgument = evteto.vapi.std.errors.InvalidArgument;
using ResourceInUse = evteto.vapi.std.errors.ResourceInUse;
using InvalidElementType = evteto.vapi.std.errors.InvalidElementType;
using NotFound = evteto.vapi.std.errors.NotFound;
using Unauthorized = evteto.vapi.std.errors.Unauthorized;
using OperationNotFound = evteto.vapi.std.errors.OperationNotFound;
using InvalidElementConfiguration = evteto.vapi.std.errors.InvalidElementConfiguration;
using ServiceUnavailable = evteto.vapi.std.errors.ServiceUnavailable;
using ErrorType = evteto.vapi.std.errors.Error;
using AlreadyExists = evteto.vapi.std.errors.AlreadyExists;
using ResourceBusy = evteto.vapi.std.errors.ResourceBusy;
using InvalidRequest = evteto.vapi.std.errors.InvalidRequest;
using ResourceInaccessible = evteto.vapi.std.errors.ResourceInaccessible;
using ServiceUnavailableType = evteto.vapi.std.errors.ServiceUnavailable;
using NotAllowedInCurrentState = evteto.vapi.std.errors.NotAllowedInCurrentState;
using UnableToAllocateResource = evteto.vapi.std.errors.UnableToAllocateResource;
using MethodIdentifier = evteto.vapi.core.MethodIdentifier;


namespace evteto.vcenter.vm.hardware {
public class CpuStub : evteto.vapi.bindings.Stub, Cpu, evteto.vapi.bindings.IService {
    
    // Error types reported by get
    private static System.Func<evteto.vapi.bindings.type.IType> getErrorType = () => evteto.vapi.std.errors.StructDefinitions.error.Value; 
    private static System.Func<evteto.vapi.bindings.type.IType> getNotFoundType = () => evteto.vapi.std.errors.StructDefinitions.notFound.Value; 
    private static System.Func<evteto.vapi.bindings.type.IType> getResourceInaccessibleType = () => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value; 
    private static System.Func<evteto.vapi.bindings.type.IType> getServiceUnavailableType = () => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; 
    private static System.Func<evteto.vapi.bindings.type.IType> getUnauthenticatedType = () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; 
    private static System.Func<evteto.vapi.bindings.type.IType> getUnauthorizedType = () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; 
    
    // Error types reported by get (asynchronous)
    private static System.Func<evteto.vapi.bindings.type.IType> getAsyncErrorType = () => evteto.vapi.std.errors.StructDefinitions.error.Value; 
    private static System.Func<evteto.vapi.bindings.type.IType> getAsyncNotFoundType = () => evteto.vapi.std.errors.StructDefinitions.notFound.Value; 
    private static System.Func<evteto.vapi.bindings.type.IType> getAsyncResourceInaccessibleType = () => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value; 
    private static System.Func<evteto.vapi.bindings.type.IType> getAsyncServiceUnavailableType = () => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; 
    private static System.Func<evteto.vapi.bindings.type.IType> getAsyncUnauthenticatedType = () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; 
    private static System.Func<evteto.vapi.bindings.type.IType> getAsyncUnauthorizedType = () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; 
    
    // Error types reported by update
    private static System.Func<evteto.vapi.bindings.type.IType> updateErrorType = () => evteto.vapi.std.errors.StructDefinitions.error.Value; 
    private static System.Func<evteto.vapi.bindings.type.IType> updateNotFoundType = () => evteto.vapi.std.errors.StructDefinitions.notFound.Value; 
    private static System.Func<evteto.vapi.bindings.type.IType> updateInvalidArgumentType = () => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; 
    private static System.Func<evteto.vapi.bindings.type.IType> updateNotAllowedInCurrentStateType = () => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; 
    private static System.Func<evteto.vapi.bindings.type.IType> updateResourceBusyType = () => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; 
    private static System.Func<evteto.vapi.bindings.type.IType> updateResourceInaccessibleType = () => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value; 
    private static System.Func<evteto.vapi.bindings.type.IType> updateServiceUnavailableType = () => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; 
    private static System.Func<evteto.vapi.bindings.type.IType> updateUnauthenticatedType = () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; 
    private static System.Func<evteto.vapi.bindings.type.IType> updateUnauthorizedType = () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; 
    
    // Error types reported by update (asynchronous)
    private static System.Func<evteto.vapi.bindings.type.IType> updateAsyncErrorType = () => evteto.vapi.std.errors.StructDefinitions.error.Value; 
    private static System.Func<evteto.vapi.bindings.type.IType> updateAsyncNotFoundType = () => evteto.vapi.std.errors.StructDefinitions.notFound.Value; 
    private static System.Func<evteto.vapi.bindings.type.IType> updateAsyncInvalidArgumentType = () => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; 
    private static System.Func<evteto.vapi.bindings.type.IType> updateAsyncNotAllowedInCurrentStateType = () => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; 
    private static System.Func<evteto.vapi.bindings.type.IType> updateAsyncResourceBusyType = () => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value; 
    private static System.Func<evteto.vapi.bindings.type.IType> updateAsyncResourceInaccessibleType = () => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value; 
    private static System.Func<evteto.vapi.bindings.type.IType> updateAsyncServiceUnavailableType = () => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; 
    private static System.Func<evteto.vapi.bindings.type.IType> updateAsyncUnauthenticatedType = () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; 
    private static System.Func<evteto.vapi.bindings.type.IType> updateAsyncUnauthorizedType = () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; 
    
    public CpuStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : 
            base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm.hardware.cpu"), config) {
    }
    
    public CpuTypes.Info Get(string vm) {
        return Get(vm, (System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
    }
    
    public CpuTypes.Info Get(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(CpuDefinitions.get_Input.Value, this.converter);
        inputValue.AddStructField("vm", vm);
        CpuTypes.Info _result = default(CpuTypes.Info);
        _result = this.InvokeMethod<CpuTypes.Info>(new MethodIdentifier(interfaceId, "get"), inputValue, CpuDefinitions.get_Input.Value, CpuDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(getErrorType)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(getNotFoundType)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(getResourceInaccessibleType)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(getServiceUnavailableType)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(getUnauthenticatedType)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(getUnauthorizedType))}, _invocationConfig, _progress);
        return _result;
    }
    
    public System.Threading.Tasks.Task<CpuTypes.Info> GetAsync(string vm) {
        return GetAsync(vm, (System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
    }
    
    public System.Threading.Tasks.Task<CpuTypes.Info> GetAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(CpuDefinitions.get_Input.Value, this.converter);
        inputValue.AddStructField("vm", vm);
        System.Threading.Tasks.Task<CpuTypes.Info> _task = default(System.Threading.Tasks.Task<CpuTypes.Info>);
        _task = this.InvokeMethodAsync<CpuTypes.Info>(new MethodIdentifier(interfaceId, "get"), inputValue, CpuDefinitions.get_Input.Value, CpuDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(getAsyncErrorType)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(getAsyncNotFoundType)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(getAsyncResourceInaccessibleType)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(getAsyncServiceUnavailableType)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(getAsyncUnauthenticatedType)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(getAsyncUnauthorizedType))}, _invocationConfig, _progress);
        return _task;
    }
    
    public void Update(string vm, CpuTypes.UpdateSpec spec) {
        Update(vm, spec, (System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
    }
    
    public void Update(string vm, CpuTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(CpuDefinitions.updateInput.Value, this.converter);
        inputValue.AddStructField("vm", vm);
        inputValue.AddStructField("spec", spec);
        this.InvokeMethod<Object>(new MethodIdentifier(interfaceId, "update"), inputValue, CpuDefinitions.updateInput.Value, CpuDefinitions.updateOutput.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(updateErrorType)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(updateNotFoundType)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(updateInvalidArgumentType)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(updateNotAllowedInCurrentStateType)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(updateResourceBusyType)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(updateResourceInaccessibleType)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(updateServiceUnavailableType)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(updateUnauthenticatedType)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(updateUnauthorizedType))}, _invocationConfig, _progress);
    }
    
    public System.Threading.Tasks.Task UpdateAsync(string vm, CpuTypes.UpdateSpec spec) {
        return UpdateAsync(vm, spec, (System.Action<evteto.vapi.std.Progress>)null, (evteto.vapi.bindings.client.InvocationConfig)null);
    }
    
    public System.Threading.Tasks.Task UpdateAsync(string vm, CpuTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(CpuDefinitions.updateInput.Value, this.converter);
        inputValue.AddStructField("vm", vm);
        inputValue.AddStructField("spec", spec);
        System.Threading.Tasks.Task _task = default(System.Threading.Tasks.Task);
        _task = this.InvokeMethodAsync<Object>(new MethodIdentifier(interfaceId, "update"), inputValue, CpuDefinitions.updateInput.Value, CpuDefinitions.updateOutput.Value, new List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(updateAsyncErrorType)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(updateAsyncNotFoundType)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(updateAsyncInvalidArgumentType)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(updateAsyncNotAllowedInCurrentStateType)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(updateAsyncResourceBusyType)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(updateAsyncResourceInaccessibleType)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(updateAsyncServiceUnavailableType)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(updateAsyncUnauthenticatedType)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(updateAsyncUnauthorizedType))}, _invocationConfig, _progress);
        return _task;
    }
}
}
