namespace evteto.vapi.metadata.metamodel {
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.client;
using evteto.vapi.data;
using evteto.vapi.core;

/// <summary>
/// Client stub that invokes the methods defined in the Enumeration
/// interface through an API provider.
/// </summary>
public class EnumerationStub : Stub, Enumeration {

    /// <summary>
    /// Creates a stub bound to the enumeration interface.
    /// </summary>
    /// <param name="iApiProvider">Provider used to invoke the methods.</param>
    /// <param name="config">Stub configuration.</param>
    public EnumerationStub(IApiProvider iApiProvider, IStubConfiguration config)
        : base(iApiProvider, new InterfaceIdentifier("com.evteto.vapi.metadata.metamodel.enumeration"), config) {
    }

    /// <summary>
    /// Return the identifiers of the enumeration types.
    /// This method will list all enumeration types provided by the
    /// component. The identifier for an enumeration type could be passed in
    /// ValueType.ENUMERATION_ID.
    /// <returns>Set of enumeration type identifiers.</returns>
    /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">
    /// Unauthorized if the user does not have permission to perform the
    /// operation.
    /// </exception>
    /// </summary>
    public List<string> List() {
        // Passes null for both the progress callback and the invocation config.
        return List(null, null);
    }

    public List<string> List(System.Action<Progress> _progress,
                             InvocationConfig _invocationConfig) {
        // Get the method input value
        var _argBuilder = new StructValueBuilder(EnumerationDefinitions.listInput.Value,
                                                 this.converter);
        List<string> _result = null;
        // The name "list" together with the interface identifier selects the remote operation;
        // null declares no error types for this call.
        _result = InvokeMethod<List<string>>(new MethodIdentifier(this.interfaceId, "list"),
                                    _argBuilder,
                                    EnumerationDefinitions.listInput.Value,
                                    EnumerationDefinitions.listOutput.Value,
                                    null,
                                    _invocationConfig,
                                    _progress);
        return _result;
    }

    public Task<List<string>> ListAsync() {
        // Passes null for both the progress callback and the invocation config.
        return ListAsync(null, null);
    }

    public Task<List<string>> ListAsync(System.Action<Progress> _progress,
                                  InvocationConfig _invocationConfig) {
        // Get the method input value
        var _argBuilder = new StructValueBuilder(EnumerationDefinitions.listInput.Value,
                                                 this.converter);
        // No fields are added to the builder for list; the Task is returned directly rather than
        // awaited here.
        return InvokeMethodAsync<List<string>>(new MethodIdentifier(this.interfaceId, "list"),
                                    _argBuilder,
                                    EnumerationDefinitions.listInput.Value,
                                    EnumerationDefinitions.listOutput.Value,
                                    null,
                                    _invocationConfig,
                                    _progress);
    }

    /// <summary>
    /// Return the information for the requested enumeration type.
    /// This method will retrieve the EnumerationInfo, which contains the
    /// values in the enumeration type.
    /// <param name="enumerationId">Identifier of the enumeration type for which information will be returned.</param>
    /// <return> Information about the enumeration type.</return>
    /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">
    /// Unauthorized if the user does not have permission to perform the
    /// operation.
    /// </exception>
    /// <exception cref="com.evteto.vapi.std.errors.NotFound">
    /// NotFound if the enumeration type identified by
    /// {@param.name enumerationId} cannot be found.
    /// </exception>
    /// </summary>
    public EnumerationInfo Get(string enumerationId) {
        // Passes null for both the progress callback and the invocation config.
        return Get(enumerationId, null, null);
    }

    public EnumerationInfo Get(string enumerationId,
                         System.Action<Progress> _progress,
                         InvocationConfig _invocationConfig) {
        // Get the method input value
        var _argBuilder = new StructValueBuilder(EnumerationDefinitions.get_Input.Value,
                                                 this.converter);
        // "enumeration_id" is the wire name of the input field and must match the field declared
        // in get_Input.
        _argBuilder.AddStructField("enumeration_id",
                                   enumerationId);
        EnumerationInfo _result = null;
        // NotFound is declared as an error this call can report; the Lazy defers looking up its
        // type until it is first needed.
        _result = InvokeMethod<EnumerationInfo>(new MethodIdentifier(this.interfaceId, "get"),
                                    _argBuilder,
                                    EnumerationDefinitions.get_Input.Value,
                                    EnumerationDefinitions.get_Output.Value,
                                    new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))},
                                    _invocationConfig,
                                    _progress);
        return _result;
    }

    public Task<EnumerationInfo> GetAsync(string enumerationId) {
        // Passes null for both the progress callback and the invocation config.
        return GetAsync(enumerationId, null, null);
    }

    public Task<EnumerationInfo> GetAsync(string enumerationId,
                                    System.Action<Progress> _progress,
                                    InvocationConfig _invocationConfig) {
        // Get the method input value
        var _argBuilder = new StructValueBuilder(EnumerationDefinitions.get_Input.Value,
                                                 this.converter);
        // This runs before the task is created, so an exception from building the input is thrown
        // directly from GetAsync rather than stored in the returned task.
        _argBuilder.AddStructField("enumeration_id",
                                   enumerationId);
        return InvokeMethodAsync<EnumerationInfo>(new MethodIdentifier(this.interfaceId, "get"),
                                    _argBuilder,
                                    EnumerationDefinitions.get_Input.Value,
                                    EnumerationDefinitions.get_Output.Value,
                                    new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))},
                                    _invocationConfig,
                                    _progress);
    }

}

}
