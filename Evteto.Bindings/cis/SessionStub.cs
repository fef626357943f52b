using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.cis {

/// <summary>
/// Client stub for the "com.evteto.cis.session" interface. Each public method builds an empty
/// argument struct from that method's input definition and passes the call, with its input, output
/// and error types, to the base Stub.
/// </summary>
public class SessionStub : evteto.vapi.bindings.Stub, evteto.cis.Session, evteto.vapi.bindings.IService {
#region Constructor
    /// <summary>
    /// Every MethodIdentifier below is built from interfaceId, so this interface name decides where
    /// each call is sent.
    /// </summary>
    public SessionStub(
            evteto.vapi.core.IApiProvider iApiProvider,
            evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier("com.evteto.cis.session"), config) {

    }
#endregion

#region Method create
    /// <summary>
    /// Creates a secure token. Tokens are transient. Tokens are, by default,
    /// valid for 30 minutes. The user of a token can extend the lifetime of a
    /// token indefinitely. A token can only be extended before it has expired.
    /// </summary>
    /// <remarks>
    /// The user is determined from the security context supplied on the
    /// transport layer.
    /// </remarks>
    /// <returns>
    /// The new secure token.
    /// </returns>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// if the security context supplied on the transport layer was not valid to
    /// authenticate a user.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
    /// if service cannot be reached or is not initialized.
    /// </exception>
    public char[] Create() {
        // Both the progress callback and the invocation config are passed on as null; what null
        // means for them is up to the base Stub.
        return Create(null, null);
    }

    /// <param name="_progress">Progress callback function.</param> 
    /// <param name="_invocationConfig">Optional config for the invocation.</param> 
    public char[] Create(
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // create takes no arguments, so the builder gets no fields. It is still passed because
        // InvokeMethod takes the builder together with the input type.
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new  evteto.vapi.bindings.StructValueBuilder(
                evteto.cis.SessionDefinitions.createInput.Value, converter);
        char[] _result = null;
        // The list holds the only error structures this call declares. Each is wrapped in Lazy, so
        // its definition is read when TypeReferenceImpl asks for it, not when the list is built.
        // The input and output definitions must belong to the same method named in the
        // MethodIdentifier.
        _result = base.InvokeMethod<char[]>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), _argsBuilder,
                evteto.cis.SessionDefinitions.createInput.Value,
                evteto.cis.SessionDefinitions.createOutput.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new  Lazy<IType>( () => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new TypeReferenceImpl(new  Lazy<IType>( () => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; }))},
                _invocationConfig, _progress);
        // The token is returned as the char array that the base produces from the create output
        // definition.
        return _result;
    }

    /// <summary>
    /// The asynchronous version of <see cref="Create"/>
    /// </summary>
    public System.Threading.Tasks.Task<char[]> CreateAsync() {
        return CreateAsync(null, null);
    }

    /// <summary>
    /// The asynchronous version of <see cref="Create"/>
    /// </summary>
    /// <param name="_progress">Progress callback function.</param>
    /// <param name="_invocationConfig">Optional config for the invocation.</param>
    public System.Threading.Tasks.Task<char[]> CreateAsync(
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // A new builder is made for each call rather than shared between calls.
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new  evteto.vapi.bindings.StructValueBuilder(
                evteto.cis.SessionDefinitions.createInput.Value, converter);
        // The task from the base is returned directly; this method adds no continuation and does
        // not wait for completion.
        return base.InvokeMethodAsync<char[]>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), _argsBuilder,
                evteto.cis.SessionDefinitions.createInput.Value,
                evteto.cis.SessionDefinitions.createOutput.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new  Lazy<IType>( () => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new TypeReferenceImpl(new  Lazy<IType>( () => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; }))},
                _invocationConfig, _progress);
    }
#endregion

#region Method delete
    /// <summary>
    /// Deletes/invalidates a secure token.
    /// </summary>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// if the security context supplied on the transport layer was not valid to
    /// authenticate a user.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
    /// if service cannot be reached or is not initialized.
    /// </exception>
    public void Delete() {
        Delete(null, null);
    }

    /// <param name="_progress">Progress callback function.</param> 
    /// <param name="_invocationConfig">Optional config for the invocation.</param> 
    public void Delete(
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new  evteto.vapi.bindings.StructValueBuilder(
                evteto.cis.SessionDefinitions.deleteInput.Value, converter);
        // delete has no return value, so object is used as the type argument and the result is
        // dropped.
        base.InvokeMethod<object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), _argsBuilder,
                evteto.cis.SessionDefinitions.deleteInput.Value,
                evteto.cis.SessionDefinitions.deleteOutput.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new  Lazy<IType>( () => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new TypeReferenceImpl(new  Lazy<IType>( () => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; }))},
                _invocationConfig, _progress);
    }

    /// <summary>
    /// The asynchronous version of <see cref="Delete"/>
    /// </summary>
    public System.Threading.Tasks.Task DeleteAsync() {
        return DeleteAsync(null, null);
    }

    /// <summary>
    /// The asynchronous version of <see cref="Delete"/>
    /// </summary>
    /// <param name="_progress">Progress callback function.</param>
    /// <param name="_invocationConfig">Optional config for the invocation.</param>
    public System.Threading.Tasks.Task DeleteAsync(
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new  evteto.vapi.bindings.StructValueBuilder(
                evteto.cis.SessionDefinitions.deleteInput.Value, converter);
        return base.InvokeMethodAsync<object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), _argsBuilder,
                evteto.cis.SessionDefinitions.deleteInput.Value,
                evteto.cis.SessionDefinitions.deleteOutput.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new  Lazy<IType>( () => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new TypeReferenceImpl(new  Lazy<IType>( () => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; }))},
                _invocationConfig, _progress);
    }
#endregion

#region Method get
    /// <summary>
    /// Returns information about the supplied secure token.
    /// </summary>
    /// <returns>
    /// Information about the session.
    /// </returns>
    /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
    /// if the security context supplied on the transport layer was not valid to
    /// authenticate a user.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
    /// if service cannot be reached or is not initialized.
    /// </exception>
    public evteto.cis.SessionTypes.Info Get() {
        return Get(null, null);
    }

    /// <param name="_progress">Progress callback function.</param> 
    /// <param name="_invocationConfig">Optional config for the invocation.</param> 
    public evteto.cis.SessionTypes.Info Get(
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // get uses get_Input and get_Output, spelled with an underscore unlike createInput and
        // deleteInput; the names must match SessionDefinitions as written.
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new  evteto.vapi.bindings.StructValueBuilder(
                evteto.cis.SessionDefinitions.get_Input.Value, converter);
        evteto.cis.SessionTypes.Info _result = null;
        _result = base.InvokeMethod<evteto.cis.SessionTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argsBuilder,
                evteto.cis.SessionDefinitions.get_Input.Value,
                evteto.cis.SessionDefinitions.get_Output.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new  Lazy<IType>( () => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new TypeReferenceImpl(new  Lazy<IType>( () => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; }))},
                _invocationConfig, _progress);
        return _result;
    }

    /// <summary>
    /// The asynchronous version of <see cref="Get"/>
    /// </summary>
    public System.Threading.Tasks.Task<evteto.cis.SessionTypes.Info> GetAsync() {
        return GetAsync(null, null);
    }

    /// <summary>
    /// The asynchronous version of <see cref="Get"/>
    /// </summary>
    /// <param name="_progress">Progress callback function.</param>
    /// <param name="_invocationConfig">Optional config for the invocation.</param>
    public System.Threading.Tasks.Task<evteto.cis.SessionTypes.Info> GetAsync(
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new  evteto.vapi.bindings.StructValueBuilder(
                evteto.cis.SessionDefinitions.get_Input.Value, converter);
        // The same two error types are declared here as in the synchronous Get, so both forms
        // report the same failures.
        return base.InvokeMethodAsync<evteto.cis.SessionTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argsBuilder,
                evteto.cis.SessionDefinitions.get_Input.Value,
                evteto.cis.SessionDefinitions.get_Output.Value,
                new List<IType>() {
                    new TypeReferenceImpl(new  Lazy<IType>( () => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                    new TypeReferenceImpl(new  Lazy<IType>( () => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; }))},
                _invocationConfig, _progress);
    }
#endregion
}

} // End of namespace evteto.cis.
