/*
 * Client stub for the storage interface, with List and Resize each offered in a blocking form and
 * a Task-returning form. The short overloads pass a null progress callback and a null invocation
 * config to the full overloads. Every full overload builds an argument struct from the operation's
 * input type in StorageDefinitions. It then gives the base Stub the method name, input and output
 * types and one declared error type. List yields StorageMapping structures, and Resize yields
 * nothing.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.appliance.system{

    
    

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
 
    public class StorageStub : Stub , Storage{

        /// <summary>
        /// The identifier passed here becomes the inherited interfaceId that every MethodIdentifier
        /// below pairs with "list" or "resize".
        /// </summary>
        public StorageStub(IApiProvider iApiProvider, IStubConfiguration config) : base(iApiProvider,
                            new InterfaceIdentifier("com.evteto.appliance.system.storage"), config) {
        }





public System.Collections.Generic.List<StorageTypes.StorageMapping> List() {
    return List(null, null);
}

public System.Collections.Generic.List<StorageTypes.StorageMapping> List(Action<Progress> _progress, InvocationConfig _invocationConfig) {
    // The input type has no fields, so the builder is passed on without any values set.
    StructValueBuilder _argsBuilder = new StructValueBuilder(StorageDefinitions.listInput.Value, converter);

       List<StorageTypes.StorageMapping> _returnValue = null;
    // The error list declares only the standard error structure, and its type is resolved lazily
    // through the Lazy wrapper.
    _returnValue = InvokeMethod<List<StorageTypes.StorageMapping>>(
        new MethodIdentifier(interfaceId, "list"),
        _argsBuilder,
        StorageDefinitions.listInput.Value,
        StorageDefinitions.listOutput.Value,
        new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))},
        _invocationConfig,
        _progress
    );

    return _returnValue;
}


public Task<System.Collections.Generic.List<StorageTypes.StorageMapping>> ListAsync() {
    return ListAsync(null, null);
}

public Task<System.Collections.Generic.List<StorageTypes.StorageMapping>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
    StructValueBuilder _argsBuilder = new StructValueBuilder(StorageDefinitions.listInput.Value, converter);

    // Returns the task unawaited, so any failure surfaces only when the caller awaits it.
    return InvokeMethodAsync<List<StorageTypes.StorageMapping>>(
        new MethodIdentifier(interfaceId, "list"),
        _argsBuilder,
        StorageDefinitions.listInput.Value,
        StorageDefinitions.listOutput.Value,
        new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))},
        _invocationConfig,
        _progress
    );
}



public void Resize() {
    Resize(null, null);
}

public void Resize(Action<Progress> _progress, InvocationConfig _invocationConfig) {
    StructValueBuilder _argsBuilder = new StructValueBuilder(StorageDefinitions.resizeInput.Value, converter);

    // Output type is VoidType, so the object result is discarded.
    InvokeMethod<object>(
        new MethodIdentifier(interfaceId, "resize"),
        _argsBuilder,
        StorageDefinitions.resizeInput.Value,
        StorageDefinitions.resizeOutput.Value,
        new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))},
        _invocationConfig,
        _progress
    );
}


public Task ResizeAsync() {
    return ResizeAsync(null, null);
}

public Task ResizeAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
    StructValueBuilder _argsBuilder = new StructValueBuilder(StorageDefinitions.resizeInput.Value, converter);

    // Same call as Resize but asynchronous; the returned Task carries no result value.
    return InvokeMethodAsync<object>(
        new MethodIdentifier(interfaceId, "resize"),
        _argsBuilder,
        StorageDefinitions.resizeInput.Value,
        StorageDefinitions.resizeOutput.Value,
        new List<IType>(){new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))},
        _invocationConfig,
        _progress
    );
}


}
}
