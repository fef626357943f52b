/*
 * Client stub for the proxy interface, bound through the Stub base constructor to the interface
 * identifier com.evteto.appliance.techpreview.networking.proxy. Each of the four operations, test,
 * set, delete and get, has a synchronous and an asynchronous method. Each of these comes with a
 * short overload that passes null for the progress callback and for the invocation config. The
 * full overloads build the input struct from the matching ProxyDefinitions type with the inherited
 * converter and add the caller's arguments under the declared field names. They then pass the
 * method identifier, the input and output types and the standard error type to InvokeMethod or
 * InvokeMethodAsync.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.appliance.techpreview.networking {
using Proxy_Messages = evteto.appliance.techpreview.networking.ProxyTypes.Message;
using Proxy_Test_Status_Info = evteto.appliance.techpreview.networking.ProxyTypes.TestStatusInfo;
using Proxy_Proxy_Config_Test = evteto.appliance.techpreview.networking.ProxyTypes.ProxyConfigTest;
using Proxy_Proxy_Config = evteto.appliance.techpreview.networking.ProxyTypes.ProxyConfig;
using Proxy_Proxy_Config_Multiple = evteto.appliance.techpreview.networking.ProxyTypes.ProxyConfigMultiple;
using Proxy_Message_Status = evteto.appliance.techpreview.networking.ProxyTypes.MessageStatus;
using Test_Status = evteto.appliance.techpreview.networking.ProxyTypes.TestStatus;
using Proxy_Protocol = evteto.appliance.techpreview.networking.ProxyTypes.ProxyProtocol;
using Proxy_Status = evteto.appliance.techpreview.networking.ProxyTypes.ProxyStatus;



public class ProxyStub : evteto.vapi.bindings.Stub, Proxy, evteto.vapi.bindings.IService {
    /// <summary>
    /// The constructor only hands the provider, the fixed interface identifier and the stub
    /// configuration to Stub; the operation methods later use interfaceId and converter from that
    /// base.
    /// </summary>
    public ProxyStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.techpreview.networking.proxy"), config) {
    }

    /// <summary>
    /// Passes null for both the progress callback and the invocation config.
    /// </summary>
    public ProxyTypes.TestStatusInfo Test(ProxyTypes.ProxyConfigTest config) {
        return Test(config, null, null);
    }

    public ProxyTypes.TestStatusInfo Test(ProxyTypes.ProxyConfigTest config, Action<evteto.vapi.std.Progress> _progress,
                      evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is typed by testInput, so the field added next must be named "config" to
        // match that struct's only key.
        var input_value = new StructValueBuilder(ProxyDefinitions.testInput.Value, converter);
        input_value.AddStructField("config", config);
        ProxyTypes.TestStatusInfo result = null;
    
        // Names the method "test" under interfaceId and gives testInput and testOutput for the
        // TestStatusInfo result; the standard error struct is the only declared error type,
        // wrapped in a lazy reference like the definitions.
        result = InvokeMethod<ProxyTypes.TestStatusInfo>(new MethodIdentifier(interfaceId, "test"), input_value, ProxyDefinitions.testInput.Value, ProxyDefinitions.testOutput.Value, new List<IType>() { 
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            }, _invocationConfig, _progress);
    
        return result;
    }

    /// <summary>
    /// Like the synchronous short overload, this passes null for both progress and invocation
    /// config.
    /// </summary>
    public System.Threading.Tasks.Task<ProxyTypes.TestStatusInfo> TestAsync(ProxyTypes.ProxyConfigTest config) {
        return TestAsync(config, null, null);
    }

    public System.Threading.Tasks.Task<ProxyTypes.TestStatusInfo> TestAsync(ProxyTypes.ProxyConfigTest config, Action<evteto.vapi.std.Progress> _progress,
                      evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Builds the same input as Test but returns the task from InvokeMethodAsync directly
        // instead of waiting, so the TestStatusInfo arrives through that task.
        var input_value = new StructValueBuilder(ProxyDefinitions.testInput.Value, converter);
        input_value.AddStructField("config", config);
        return InvokeMethodAsync<ProxyTypes.TestStatusInfo>(new MethodIdentifier(interfaceId, "test"), input_value, ProxyDefinitions.testInput.Value, ProxyDefinitions.testOutput.Value, new List<IType>() { 
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            }, _invocationConfig, _progress);
    }

    public void Set(ProxyTypes.ProxyConfigMultiple config) {
        Set(config, null, null);
    }

    public void Set(ProxyTypes.ProxyConfigMultiple config, Action<evteto.vapi.std.Progress> _progress,
                      evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // set_Input holds one "config" field of type proxyConfigMultiple, which the caller's
        // object fills.
        var input_value = new StructValueBuilder(ProxyDefinitions.set_Input.Value, converter);
        input_value.AddStructField("config", config);
        // set_Output is VoidType, so the call is made as System.Object and its return value is
        // discarded; Set returns once InvokeMethod does.
        InvokeMethod<System.Object>(new MethodIdentifier(interfaceId, "set"), input_value, ProxyDefinitions.set_Input.Value, ProxyDefinitions.set_Output.Value, new List<IType>() { 
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            }, _invocationConfig, _progress);
    
    }

    public System.Threading.Tasks.Task SetAsync(ProxyTypes.ProxyConfigMultiple config) {
        return SetAsync(config, null, null);
    }

    public System.Threading.Tasks.Task SetAsync(ProxyTypes.ProxyConfigMultiple config, Action<evteto.vapi.std.Progress> _progress,
                      evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var input_value = new StructValueBuilder(ProxyDefinitions.set_Input.Value, converter);
        input_value.AddStructField("config", config);
        // The value of the generic call is returned as a plain Task, so callers see completion or
        // failure but no result.
        return InvokeMethodAsync<System.Object>(new MethodIdentifier(interfaceId, "set"), input_value, ProxyDefinitions.set_Input.Value, ProxyDefinitions.set_Output.Value, new List<IType>() { 
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            }, _invocationConfig, _progress);
    }

    public void Delete(ProxyTypes.ProxyProtocol protocol) {
        Delete(protocol, null, null);
    }

    public void Delete(ProxyTypes.ProxyProtocol protocol, Action<evteto.vapi.std.Progress> _progress,
                      evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Only the protocol enum is sent, under "protocol", to match the single key of
        // deleteInput.
        var input_value = new StructValueBuilder(ProxyDefinitions.deleteInput.Value, converter);
        input_value.AddStructField("protocol", protocol);
        // Like set, delete has a VoidType output, so nothing is read from the call.
        InvokeMethod<System.Object>(new MethodIdentifier(interfaceId, "delete"), input_value, ProxyDefinitions.deleteInput.Value, ProxyDefinitions.deleteOutput.Value, new List<IType>() { 
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            }, _invocationConfig, _progress);
    
    }

    public System.Threading.Tasks.Task DeleteAsync(ProxyTypes.ProxyProtocol protocol) {
        return DeleteAsync(protocol, null, null);
    }

    public System.Threading.Tasks.Task DeleteAsync(ProxyTypes.ProxyProtocol protocol, Action<evteto.vapi.std.Progress> _progress,
                      evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var input_value = new StructValueBuilder(ProxyDefinitions.deleteInput.Value, converter);
        input_value.AddStructField("protocol", protocol);
        // Returns the task without awaiting it; as with SetAsync, no value is exposed.
        return InvokeMethodAsync<System.Object>(new MethodIdentifier(interfaceId, "delete"), input_value, ProxyDefinitions.deleteInput.Value, ProxyDefinitions.deleteOutput.Value, new List<IType>() { 
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            }, _invocationConfig, _progress);
    }

    public ProxyTypes.ProxyConfigMultiple Get() {
        return Get(null, null);
    }

    public ProxyTypes.ProxyConfigMultiple Get(Action<evteto.vapi.std.Progress> _progress,
                      evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // get_Input has no fields, so nothing is added to the builder before the call.
        var input_value = new StructValueBuilder(ProxyDefinitions.get_Input.Value, converter);
        ProxyTypes.ProxyConfigMultiple result = null;
    
        // The reply is converted to ProxyConfigMultiple, the same type that Set takes as its
        // argument.
        result = InvokeMethod<ProxyTypes.ProxyConfigMultiple>(new MethodIdentifier(interfaceId, "get"), input_value, ProxyDefinitions.get_Input.Value, ProxyDefinitions.get_Output.Value, new List<IType>() { 
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            }, _invocationConfig, _progress);
    
        return result;
    }

    public System.Threading.Tasks.Task<ProxyTypes.ProxyConfigMultiple> GetAsync() {
        return GetAsync(null, null);
    }

    public System.Threading.Tasks.Task<ProxyTypes.ProxyConfigMultiple> GetAsync(Action<evteto.vapi.std.Progress> _progress,
                      evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var input_value = new StructValueBuilder(ProxyDefinitions.get_Input.Value, converter);
        // Same input and types as Get, with the ProxyConfigMultiple delivered through the returned
        // task.
        return InvokeMethodAsync<ProxyTypes.ProxyConfigMultiple>(new MethodIdentifier(interfaceId, "get"), input_value, ProxyDefinitions.get_Input.Value, ProxyDefinitions.get_Output.Value, new List<IType>() { 
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            }, _invocationConfig, _progress);
    }

}
}
