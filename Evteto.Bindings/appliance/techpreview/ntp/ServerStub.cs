using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace  evteto.appliance.techpreview.ntp{

/// <summary>
/// The <code>ServerStub</code> class implements the Stub for 
/// <code>Server</code> interface.
/// </summary>

public class ServerStub : Stub, Server {

    /// <summary>
    /// Initialize an instance of ServerStub for Stub
    /// </summary>
    /// <param name="iApiProvider"> iApiProvider interface of the com.evteto.vapi runtime</param>
    /// <param name="config"> IStubConfiguration instance to be used
    /// for all invocations on the stub.</param>
    public ServerStub(IApiProvider iApiProvider, IStubConfiguration config) :
         base(iApiProvider, new InterfaceIdentifier("com.evteto.appliance.techpreview.ntp.server"), config) {}

    #region Method Add

    /// <summary>
    /// Add NTP servers.
    /// </summary>
    /// <param name="servers"> List of NTP servers to be added.</param>
    public void Add(List<String> servers) {
        // Null progress means no callback, and a null invocation config is passed through
        // unchanged to the full overload.
        Add(servers, null, null);
    }

    /// <summary>
    /// Add NTP servers.
    /// </summary>
    /// <param name="servers"> List of NTP servers to be added.</param>
    /// <param name="_progress"> Progress to update during the operation.</param>
    /// <param name="_invocationConfig"> Invocation configuration to be used for the invocation.</param>
    public void Add(List<String> servers,
                    System.Action<Progress> _progress,
                    InvocationConfig _invocationConfig)  {
        // The builder is shaped by add_Input, and the same definition is passed to InvokeMethod
        // below as the input type, so both must name one definition.
        var inputValue = new StructValueBuilder(
                ServerDefinitions.add_Input.Value, converter);
        // The key "servers" must match the field name declared in the add input definition; a null
        // or empty list is passed on as given, with no check here.
        inputValue.AddStructField("servers", servers);

        // The operation has no result worth keeping, so the type argument is object and the
        // returned value is dropped; the call blocks until InvokeMethod returns.
        InvokeMethod<object>(
                new MethodIdentifier(interfaceId, "add"),
                inputValue,
                ServerDefinitions.add_Input.Value,
                ServerDefinitions.add_Output.Value,
                new List<IType> {
                    new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            // Wrapping the error definition in Lazy defers reading its Value until
                            // the reference is first resolved, so building this list does not
                            // force that definition to initialize.
                            return evteto.vapi.std.errors.StructDefinitions.error.Value;            
                    }))
                },
                _invocationConfig,
                _progress);
    }

    /// <summary>
    /// Add NTP servers.
    /// </summary>
    /// <param name="servers"> List of NTP servers to be added.</param>
    public Task AddAsync(List<String> servers) {
        return AddAsync(servers, null, null);
    }

    /// <summary>
    /// Add NTP servers.
    /// </summary>
    /// <param name="servers"> List of NTP servers to be added.</param>
    /// <param name="_progress"> Progress to update during the operation.</param>
    /// <param name="_invocationConfig"> Invocation configuration to be used for the invocation.</param>
    public Task AddAsync(List<String> servers,
                         System.Action<Progress> _progress,
                         InvocationConfig _invocationConfig) {
        var inputValue = new StructValueBuilder(
                ServerDefinitions.add_Input.Value, converter);
        inputValue.AddStructField("servers", servers);
        // The input is built before the task is created, so a failure while building it is thrown
        // to the caller directly instead of through the returned task.
        return InvokeMethodAsync<Object>(
                new MethodIdentifier(interfaceId, "add"),
                inputValue,
                ServerDefinitions.add_Input.Value,
                ServerDefinitions.add_Output.Value,
                new List<IType> {
                    new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.error.Value;            
                    }))
                },
                _invocationConfig,
                _progress);
    }

	#endregion
	#region Method Set

    /// <summary>
    /// Sets NTP servers, overwriting the previous list, if any. 
    /// </summary>
    /// <param name="servers"> List of NTP servers</param>
    public void Set(List<String> servers) {
        Set(servers, null, null);
    }

    /// <summary>
    /// Sets NTP servers, overwriting the previous list, if any. 
    /// </summary>
    /// <param name="servers"> List of NTP servers</param>
    /// <param name="_progress"> Progress to update during the operation.</param>
    /// <param name="_invocationConfig"> Invocation configuration to be used for the invocation.</param>
    public void Set(List<String> servers,
                    System.Action<Progress> _progress,
                    InvocationConfig _invocationConfig)  {
        var inputValue = new StructValueBuilder(
                ServerDefinitions.set_Input.Value, converter);
        inputValue.AddStructField("servers", servers);

        // This sends the complete list to replace the existing one, so a server left out of the
        // list is no longer configured afterwards.
        InvokeMethod<object>(
                new MethodIdentifier(interfaceId, "set"),
                inputValue,
                ServerDefinitions.set_Input.Value,
                ServerDefinitions.set_Output.Value,
                new List<IType> {
                    new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.error.Value;            
                    }))
                },
                _invocationConfig,
                _progress);
    }

    /// <summary>
    /// Sets NTP servers, overwriting the previous list, if any. 
    /// </summary>
    /// <param name="servers"> List of NTP servers</param>
    public Task SetAsync(List<String> servers) {
        return SetAsync(servers, null, null);
    }

    /// <summary>
    /// Sets NTP servers, overwriting the previous list, if any. 
    /// </summary>
    /// <param name="servers"> List of NTP servers</param>
    /// <param name="_progress"> Progress to update during the operation.</param>
    /// <param name="_invocationConfig"> Invocation configuration to be used for the invocation.</param>
    public Task SetAsync(List<String> servers,
                         System.Action<Progress> _progress,
                         InvocationConfig _invocationConfig) {
        var inputValue = new StructValueBuilder(
                ServerDefinitions.set_Input.Value, converter);
        inputValue.AddStructField("servers", servers);
        // The returned Task is the one from InvokeMethodAsync; no continuation is attached, so its
        // completion and failure are exactly those of that task.
        return InvokeMethodAsync<Object>(
                new MethodIdentifier(interfaceId, "set"),
                inputValue,
                ServerDefinitions.set_Input.Value,
                ServerDefinitions.set_Output.Value,
                new List<IType> {
                    new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.error.Value;            
                    }))
                },
                _invocationConfig,
                _progress);
    }

	#endregion
	#region Method Delete

    /// <summary>
    /// Deletes NTP servers from the given list of active servers.
    /// </summary>
    /// <param name="servers"> List of NTP servers to be deleted.</param>
    public void Delete(List<String> servers) {
        Delete(servers, null, null);
    }

    /// <summary>
    /// Deletes NTP servers from the given list of active servers.
    /// </summary>
    /// <param name="servers"> List of NTP servers to be deleted.</param>
    /// <param name="_progress"> Progress to update during the operation.</param>
    /// <param name="_invocationConfig"> Invocation configuration to be used for the invocation.</param>
    public void Delete(List<String> servers,
                       System.Action<Progress> _progress,
                       InvocationConfig _invocationConfig)  {
        // The delete definitions are named deleteInput and deleteOutput, without the underscore
        // used by add_Input and set_Input.
        var inputValue = new StructValueBuilder(
                ServerDefinitions.deleteInput.Value, converter);
        inputValue.AddStructField("servers", servers);

        // The error list is the same single standard error type used by add and set.
        InvokeMethod<object>(
                new MethodIdentifier(interfaceId, "delete"),
                inputValue,
                ServerDefinitions.deleteInput.Value,
                ServerDefinitions.deleteOutput.Value,
                new List<IType> {
                    new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.error.Value;            
                    }))
                },
                _invocationConfig,
                _progress);
    }

    /// <summary>
    /// Deletes NTP servers from the given list of active servers.
    /// </summary>
    /// <param name="servers"> List of NTP servers to be deleted.</param>
    public Task DeleteAsync(List<String> servers) {
        return DeleteAsync(servers, null, null);
    }

    /// <summary>
    /// Deletes NTP servers from the given list of active servers.
    /// </summary>
    /// <param name="servers"> List of NTP servers to be deleted.</param>
    /// <param name="_progress"> Progress to update during the operation.</param>
    /// <param name="_invocationConfig"> Invocation configuration to be used for the invocation.</param>
    public Task DeleteAsync(List<String> servers,
                            System.Action<Progress> _progress,
                            InvocationConfig _invocationConfig) {
        var inputValue = new StructValueBuilder(
                ServerDefinitions.deleteInput.Value, converter);
        inputValue.AddStructField("servers", servers);
        return InvokeMethodAsync<Object>(
                new MethodIdentifier(interfaceId, "delete"),
                inputValue,
                ServerDefinitions.deleteInput.Value,
                ServerDefinitions.deleteOutput.Value,
                new List<IType> {
                    new TypeReferenceImpl(
                        new Lazy<IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.error.Value;            
                    }))
                },
                _invocationConfig,
                _progress);
    }

	#endregion

}
}
