/*
 * Client-side proxy for a remote shutdown interface offering cancel, poweroff, reboot and get,
 * each in a synchronous and a Task-returning form. Every form has a short overload that forwards
 * null progress and invocation config to its full overload. The full overload builds the input
 * structure from the shape held in ShutdownDefinitions and adds the argument, if there is one,
 * under its field name. It then hands the method identifier, the input and output types and a
 * one-entry error type list to the inherited InvokeMethod or InvokeMethodAsync. No state is kept
 * beyond what the base class holds from the constructor.
 */
namespace evteto.appliance.techpreview {

using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;

public class ShutdownStub : evteto.vapi.bindings.Stub, Shutdown, evteto.vapi.bindings.IService {

    /// <summary>
    /// Each operation form has its own factory for its declared error type. The factory is not run
    /// when the class loads; it runs when the Lazy built around it during a call is first read.
    /// </summary>
    private static Func<evteto.vapi.bindings.type.IType> cancelErrorType = delegate () {
        return evteto.vapi.std.errors.StructDefinitions.error.Value;
    };

    private static Func<evteto.vapi.bindings.type.IType> cancelAsyncErrorType = delegate () {
        return evteto.vapi.std.errors.StructDefinitions.error.Value;
    };

    private static Func<evteto.vapi.bindings.type.IType> poweroffErrorType = delegate () {
        return evteto.vapi.std.errors.StructDefinitions.error.Value;
    };

    private static Func<evteto.vapi.bindings.type.IType> poweroffAsyncErrorType = delegate () {
        return evteto.vapi.std.errors.StructDefinitions.error.Value;
    };

    private static Func<evteto.vapi.bindings.type.IType> rebootErrorType = delegate () {
        return evteto.vapi.std.errors.StructDefinitions.error.Value;
    };

    private static Func<evteto.vapi.bindings.type.IType> rebootAsyncErrorType = delegate () {
        return evteto.vapi.std.errors.StructDefinitions.error.Value;
    };

    private static Func<evteto.vapi.bindings.type.IType> getErrorType = delegate () {
        return evteto.vapi.std.errors.StructDefinitions.error.Value;
    };

    private static Func<evteto.vapi.bindings.type.IType> getAsyncErrorType = delegate () {
        return evteto.vapi.std.errors.StructDefinitions.error.Value;
    };

    /// <summary>
    /// Every MethodIdentifier in this class is built from this interface name through
    /// this.interfaceId, so changing it moves all eight operation forms to a different interface
    /// name.
    /// </summary>
    public ShutdownStub(IApiProvider iApiProvider, IStubConfiguration config) : base(iApiProvider,  new InterfaceIdentifier("com.evteto.appliance.techpreview.shutdown"), config) {
    }

    public void Cancel() {
        // Passing null for both the progress callback and the invocation config leaves their
        // handling to the base class's invoke method.
        Cancel(null,  null);
    }

    public void Cancel(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is created against the cancel input shape, and no fields are added to it
        // before the call.
        StructValueBuilder _inputValue = new StructValueBuilder(ShutdownDefinitions.cancelInput.Value, this.converter);
        // The type argument object is used and InvokeMethod's result is discarded, since cancel
        // returns nothing to the caller. The error list declares the standard error struct as the
        // only error type, and a new Lazy and TypeReferenceImpl are built on every call.
        InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "cancel"), _inputValue, ShutdownDefinitions.cancelInput.Value, ShutdownDefinitions.cancelOutput.Value, new List<IType>() {
            // com.evteto.vapi.std.errors.error
            new TypeReferenceImpl(new Lazy<IType>(cancelErrorType))
        },  _invocationConfig, _progress);
    }

    public System.Threading.Tasks.Task CancelAsync() {
        return CancelAsync(null,  null);
    }

    public System.Threading.Tasks.Task CancelAsync(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder _inputValue = new StructValueBuilder(ShutdownDefinitions.cancelInput.Value, this.converter);
        // The base class's task is returned without being awaited here, so completion is observed
        // by awaiting the returned task.
        return InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "cancel"), _inputValue, ShutdownDefinitions.cancelInput.Value, ShutdownDefinitions.cancelOutput.Value, new List<IType>() {
            // com.evteto.vapi.std.errors.error
            new TypeReferenceImpl(new Lazy<IType>(cancelAsyncErrorType))
        },  _invocationConfig, _progress);
    }

    public void Poweroff(ShutdownTypes.ShutdownConfig config) {
        Poweroff(config, null,  null);
    }

    public void Poweroff(ShutdownTypes.ShutdownConfig config, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder _inputValue = new StructValueBuilder(ShutdownDefinitions.poweroffInput.Value, this.converter);
        // The key "config" is the field name under which the argument travels in the request, so
        // it has to stay in step with the poweroff input definition.
        _inputValue.AddStructField("config", config);
        // As with cancel, object is the type argument and the result is dropped, because poweroff
        // yields no value.
        InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "poweroff"), _inputValue, ShutdownDefinitions.poweroffInput.Value, ShutdownDefinitions.poweroffOutput.Value, new List<IType>() {
            // com.evteto.vapi.std.errors.error
            new TypeReferenceImpl(new Lazy<IType>(poweroffErrorType))
        },  _invocationConfig, _progress);
    }

    public System.Threading.Tasks.Task PoweroffAsync(ShutdownTypes.ShutdownConfig config) {
        return PoweroffAsync(config, null,  null);
    }

    public System.Threading.Tasks.Task PoweroffAsync(ShutdownTypes.ShutdownConfig config, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder _inputValue = new StructValueBuilder(ShutdownDefinitions.poweroffInput.Value, this.converter);
        // The async form fills the input the same way as the synchronous one before the call
        // starts.
        _inputValue.AddStructField("config", config);
        return InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "poweroff"), _inputValue, ShutdownDefinitions.poweroffInput.Value, ShutdownDefinitions.poweroffOutput.Value, new List<IType>() {
            // com.evteto.vapi.std.errors.error
            new TypeReferenceImpl(new Lazy<IType>(poweroffAsyncErrorType))
        },  _invocationConfig, _progress);
    }

    public void Reboot(ShutdownTypes.ShutdownConfig config) {
        Reboot(config, null,  null);
    }

    public void Reboot(ShutdownTypes.ShutdownConfig config, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder _inputValue = new StructValueBuilder(ShutdownDefinitions.rebootInput.Value, this.converter);
        // Reboot builds its request exactly like poweroff and differs only in its input and output
        // definitions and the method name "reboot".
        _inputValue.AddStructField("config", config);
        InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "reboot"), _inputValue, ShutdownDefinitions.rebootInput.Value, ShutdownDefinitions.rebootOutput.Value, new List<IType>() {
            // com.evteto.vapi.std.errors.error
            new TypeReferenceImpl(new Lazy<IType>(rebootErrorType))
        },  _invocationConfig, _progress);
    }

    public System.Threading.Tasks.Task RebootAsync(ShutdownTypes.ShutdownConfig config) {
        return RebootAsync(config, null,  null);
    }

    public System.Threading.Tasks.Task RebootAsync(ShutdownTypes.ShutdownConfig config, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder _inputValue = new StructValueBuilder(ShutdownDefinitions.rebootInput.Value, this.converter);
        _inputValue.AddStructField("config", config);
        return InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "reboot"), _inputValue, ShutdownDefinitions.rebootInput.Value, ShutdownDefinitions.rebootOutput.Value, new List<IType>() {
            // com.evteto.vapi.std.errors.error
            new TypeReferenceImpl(new Lazy<IType>(rebootAsyncErrorType))
        },  _invocationConfig, _progress);
    }

    public ShutdownTypes.ShutdownGetConfig Get() {
        return Get(null,  null);
    }

    public ShutdownTypes.ShutdownGetConfig Get(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder _inputValue = new StructValueBuilder(ShutdownDefinitions.get_Input.Value, this.converter);
        // Get is the only operation in this class that returns a result. The ShutdownGetConfig
        // type argument makes InvokeMethod return that type, and this method passes the value
        // straight back. No fields are added to the input.
        return InvokeMethod<ShutdownTypes.ShutdownGetConfig>(new MethodIdentifier(this.interfaceId, "get"), _inputValue, ShutdownDefinitions.get_Input.Value, ShutdownDefinitions.get_Output.Value, new List<IType>() {
            // com.evteto.vapi.std.errors.error
            new TypeReferenceImpl(new Lazy<IType>(getErrorType))
        },  _invocationConfig, _progress);
    }

    public System.Threading.Tasks.Task<ShutdownTypes.ShutdownGetConfig> GetAsync() {
        return GetAsync(null,  null);
    }

    public System.Threading.Tasks.Task<ShutdownTypes.ShutdownGetConfig> GetAsync(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder _inputValue = new StructValueBuilder(ShutdownDefinitions.get_Input.Value, this.converter);
        // Same request as the synchronous Get, returned as a Task<ShutdownGetConfig> that is not
        // awaited here.
        return InvokeMethodAsync<ShutdownTypes.ShutdownGetConfig>(new MethodIdentifier(this.interfaceId, "get"), _inputValue, ShutdownDefinitions.get_Input.Value, ShutdownDefinitions.get_Output.Value, new List<IType>() {
            // com.evteto.vapi.std.errors.error
            new TypeReferenceImpl(new Lazy<IType>(getAsyncErrorType))
        },  _invocationConfig, _progress);
    }
}
}
