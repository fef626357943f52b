/*
 * Client-side proxy for the time sync interface, with a set operation that sends a TimeSyncConfig
 * and a get operation that returns one, each in synchronous and Task-returning forms. Short
 * overloads pass null progress and invocation config to the full ones. The full overloads build
 * the input from TimesyncDefinitions, add set's argument under "config", and call the inherited
 * InvokeMethod or InvokeMethodAsync with the standard error struct as the only declared error
 * type.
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

public class TimesyncStub : evteto.vapi.bindings.Stub, Timesync, evteto.vapi.bindings.IService {

    /// <summary>
    /// Error type factories are not run when the class loads. Each one runs when the Lazy built
    /// around it during a call is first read.
    /// </summary>
    private static Func<evteto.vapi.bindings.type.IType> setErrorType = delegate () {
        return evteto.vapi.std.errors.StructDefinitions.error.Value;
    };

    private static Func<evteto.vapi.bindings.type.IType> setAsyncErrorType = delegate () {
        return evteto.vapi.std.errors.StructDefinitions.error.Value;
    };

    private static Func<evteto.vapi.bindings.type.IType> getErrorType = delegate () {
        return evteto.vapi.std.errors.StructDefinitions.error.Value;
    };

    private static Func<evteto.vapi.bindings.type.IType> getAsyncErrorType = delegate () {
        return evteto.vapi.std.errors.StructDefinitions.error.Value;
    };

    /// <summary>
    /// Every method identifier below is built from this interface name through this.interfaceId.
    /// </summary>
    public TimesyncStub(IApiProvider iApiProvider, IStubConfiguration config) : base(iApiProvider,  new InterfaceIdentifier("com.evteto.appliance.techpreview.timesync"), config) {
    }

    public void Set(TimesyncTypes.TimeSyncConfig config) {
        Set(config, null,  null);
    }

    public void Set(TimesyncTypes.TimeSyncConfig config, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder _inputValue = new StructValueBuilder(TimesyncDefinitions.set_Input.Value, this.converter);
        // The argument goes under "config", the one field that set_Input declares, and that field
        // refers to the time_sync_config structure.
        _inputValue.AddStructField("config", config);
        // The object type argument and the discarded result match set's VoidType output, since
        // nothing comes back to the caller.
        InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "set"), _inputValue, TimesyncDefinitions.set_Input.Value, TimesyncDefinitions.set_Output.Value, new List<IType>() {
            // com.evteto.vapi.std.errors.error
            new TypeReferenceImpl(new Lazy<IType>(setErrorType))
        },  _invocationConfig, _progress);
    }

    public System.Threading.Tasks.Task SetAsync(TimesyncTypes.TimeSyncConfig config) {
        return SetAsync(config, null,  null);
    }

    public System.Threading.Tasks.Task SetAsync(TimesyncTypes.TimeSyncConfig config, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder _inputValue = new StructValueBuilder(TimesyncDefinitions.set_Input.Value, this.converter);
        _inputValue.AddStructField("config", config);
        // The base class task is returned unawaited, so completion is observed by awaiting it.
        return InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "set"), _inputValue, TimesyncDefinitions.set_Input.Value, TimesyncDefinitions.set_Output.Value, new List<IType>() {
            // com.evteto.vapi.std.errors.error
            new TypeReferenceImpl(new Lazy<IType>(setAsyncErrorType))
        },  _invocationConfig, _progress);
    }

    public TimesyncTypes.TimeSyncConfig Get() {
        return Get(null,  null);
    }

    public TimesyncTypes.TimeSyncConfig Get(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // get_Input declares no fields, so the builder is passed on with nothing added.
        StructValueBuilder _inputValue = new StructValueBuilder(TimesyncDefinitions.get_Input.Value, this.converter);
        // get_Output is a reference to time_sync_config, which matches the TimeSyncConfig type
        // argument that the result is returned as.
        return InvokeMethod<TimesyncTypes.TimeSyncConfig>(new MethodIdentifier(this.interfaceId, "get"), _inputValue, TimesyncDefinitions.get_Input.Value, TimesyncDefinitions.get_Output.Value, new List<IType>() {
            // com.evteto.vapi.std.errors.error
            new TypeReferenceImpl(new Lazy<IType>(getErrorType))
        },  _invocationConfig, _progress);
    }

    public System.Threading.Tasks.Task<TimesyncTypes.TimeSyncConfig> GetAsync() {
        return GetAsync(null,  null);
    }

    public System.Threading.Tasks.Task<TimesyncTypes.TimeSyncConfig> GetAsync(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder _inputValue = new StructValueBuilder(TimesyncDefinitions.get_Input.Value, this.converter);
        return InvokeMethodAsync<TimesyncTypes.TimeSyncConfig>(new MethodIdentifier(this.interfaceId, "get"), _inputValue, TimesyncDefinitions.get_Input.Value, TimesyncDefinitions.get_Output.Value, new List<IType>() {
            // com.evteto.vapi.std.errors.error
            new TypeReferenceImpl(new Lazy<IType>(getAsyncErrorType))
        },  _invocationConfig, _progress);
    }
}
}
