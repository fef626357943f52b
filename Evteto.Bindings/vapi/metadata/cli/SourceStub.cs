namespace evteto.vapi.metadata.cli {

using System.Collections.Generic;
using evteto.vapi.runtime;
using evteto.vapi.runtime.context;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.common;
using evteto.vapi.bindings.data;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.lib.rest;

using evteto.vapi.std;


/**
 * Source specification.
 */
public class SourceStub : Stub, evteto.vapi.metadata.cli.Source {
    /// <summary>
    /// Creates a Source stub.
    /// </summary>
    /// <param name="iApiProvider">API provider. </param>
    /// <param name="config">Stub configuration.</param>
    public  SourceStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vapi.metadata.cli.source"), config) {
    }

    /// <summary>
    /// Creates a command line source.
    /// </summary>
    /// <param name="sourceId">source identifier.</param>
    /// <param name="spec">source specification.</param>
    /// <exception cref="evteto.vapi.std.errors.AlreadyExists">
    /// if a source with the given source identifier already exists.     
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
    /// if source specification is invalid.     
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the metadata file does not exist.     
    /// </exception>
    public void Create (string sourceId, evteto.vapi.metadata.cli.SourceTypes.CreateSpec spec) {
        // Delegates with no progress callback and no invocation config. Every short overload in
        // this class follows the same pattern, so behaviour changes belong in the full overloads.
        Create(sourceId, spec, null, null);
    }
    /// <summary>
    /// Creates a command line source.
    /// </summary>
    /// <param name="sourceId">source identifier.</param>
    /// <param name="spec">source specification.</param>
    /// <param name="_progress">Progress callback, called with progress information
    /// during execution. For long-running methods, the client can use this
    /// information to provide feedback to the user to let them know that their
    /// operation request is still being worked on, and to keep the client from
    /// appearing idle.</param>
    /// <param name="_invocationConfig">Configuration including request headers and timeout information. </param>
    /// <exception cref="evteto.vapi.std.errors.AlreadyExists">
    /// if a source with the given source identifier already exists.     
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
    /// if source specification is invalid.     
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the metadata file does not exist.     
    /// </exception>
    public
    void Create(string sourceId, evteto.vapi.metadata.cli.SourceTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is bound to createInput, and the same definition is passed as the input type
        // to InvokeMethod below. Using different definitions in the two places would describe one
        // request two ways.
        var _invokeMethodInput = new evteto.vapi.bindings.StructValueBuilder(evteto.vapi.metadata.cli.SourceDefinitions.createInput.Value, this.converter);
        // Field names must match the keys of SourceDefinitions.createInput exactly.
        _invokeMethodInput.AddStructField("source_id", sourceId);
        _invokeMethodInput.AddStructField("spec", spec);
        // The error types create is declared to raise. Keep this list in step with the exception
        // documentation above: AlreadyExists, InvalidArgument, NotFound.
        var _argumentErrorHandlers = new List<evteto.vapi.bindings.type.IType>();
        // Each error definition sits behind a Lazy, so the error struct is only built when the
        // reference is resolved.
        _argumentErrorHandlers.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)));
        _argumentErrorHandlers.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)));
        _argumentErrorHandlers.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)));
        // createOutput is VoidType, so the result is requested as object and discarded. The
        // operation name "create" is combined with the interface identifier given in the
        // constructor.
        this.InvokeMethod<object>(new MethodIdentifier(interfaceId, "create"), _invokeMethodInput, evteto.vapi.metadata.cli.SourceDefinitions.createInput.Value, evteto.vapi.metadata.cli.SourceDefinitions.createOutput.Value, _argumentErrorHandlers, _invocationConfig, _progress);
    }
    /// <summary>
    /// Creates a command line source.
    /// </summary>
    /// <param name="sourceId">source identifier.</param>
    /// <param name="spec">source specification.</param>
    /// <exception cref="evteto.vapi.std.errors.AlreadyExists">
    /// if a source with the given source identifier already exists.     
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
    /// if source specification is invalid.     
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the metadata file does not exist.     
    /// </exception>
    public System.Threading.Tasks.Task CreateAsync(string sourceId, evteto.vapi.metadata.cli.SourceTypes.CreateSpec spec) {
        return CreateAsync(sourceId, spec, null, null);
    }
    /// <summary>
    /// Creates a command line source.
    /// </summary>
    /// <param name="sourceId">source identifier.</param>
    /// <param name="spec">source specification.</param>
    /// <param name="_progress">Progress callback, called with progress information
    /// during execution. For long-running methods, the client can use this
    /// information to provide feedback to the user to let them know that their
    /// operation request is still being worked on, and to keep the client from
    /// appearing idle.</param>
    /// <param name="_invocationConfig">Configuration including request headers and timeout information. </param>
    /// <exception cref="evteto.vapi.std.errors.AlreadyExists">
    /// if a source with the given source identifier already exists.     
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
    /// if source specification is invalid.     
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the metadata file does not exist.     
    /// </exception>
    public
    System.Threading.Tasks.Task CreateAsync(string sourceId, evteto.vapi.metadata.cli.SourceTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Builds the same request as the blocking Create. The two share no helper, so any change
        // to fields or error types must be made in both.
        var _invokeMethodInput = new evteto.vapi.bindings.StructValueBuilder(evteto.vapi.metadata.cli.SourceDefinitions.createInput.Value, this.converter);
        _invokeMethodInput.AddStructField("source_id", sourceId);
        _invokeMethodInput.AddStructField("spec", spec);
        var _argumentErrorHandlers = new List<evteto.vapi.bindings.type.IType>();
        _argumentErrorHandlers.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)));
        _argumentErrorHandlers.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)));
        _argumentErrorHandlers.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)));
        // The Task is returned directly without await, so this method adds no async state machine
        // of its own.
        return this.InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "create"), _invokeMethodInput, evteto.vapi.metadata.cli.SourceDefinitions.createInput.Value, evteto.vapi.metadata.cli.SourceDefinitions.createOutput.Value, _argumentErrorHandlers, _invocationConfig, _progress);
    }
    /// <summary>
    /// Deletes a command line source.
    /// </summary>
    /// <param name="sourceId">source identifier.</param>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the source is not found.     
    /// </exception>
    public void Delete (string sourceId) {
        Delete(sourceId, null, null);
    }
    /// <summary>
    /// Deletes a command line source.
    /// </summary>
    /// <param name="sourceId">source identifier.</param>
    /// <param name="_progress">Progress callback, called with progress information
    /// during execution. For long-running methods, the client can use this
    /// information to provide feedback to the user to let them know that their
    /// operation request is still being worked on, and to keep the client from
    /// appearing idle.</param>
    /// <param name="_invocationConfig">Configuration including request headers and timeout information. </param>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the source is not found.     
    /// </exception>
    public
    void Delete(string sourceId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // delete declares only NotFound.
        var _invokeMethodInput = new evteto.vapi.bindings.StructValueBuilder(evteto.vapi.metadata.cli.SourceDefinitions.deleteInput.Value, this.converter);
        _invokeMethodInput.AddStructField("source_id", sourceId);
        var _argumentErrorHandlers = new List<evteto.vapi.bindings.type.IType>();
        _argumentErrorHandlers.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)));
        // deleteOutput is VoidType, so the object result is discarded.
        this.InvokeMethod<object>(new MethodIdentifier(interfaceId, "delete"), _invokeMethodInput, evteto.vapi.metadata.cli.SourceDefinitions.deleteInput.Value, evteto.vapi.metadata.cli.SourceDefinitions.deleteOutput.Value, _argumentErrorHandlers, _invocationConfig, _progress);
    }
    /// <summary>
    /// Deletes a command line source.
    /// </summary>
    /// <param name="sourceId">source identifier.</param>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the source is not found.     
    /// </exception>
    public System.Threading.Tasks.Task DeleteAsync(string sourceId) {
        return DeleteAsync(sourceId, null, null);
    }
    /// <summary>
    /// Deletes a command line source.
    /// </summary>
    /// <param name="sourceId">source identifier.</param>
    /// <param name="_progress">Progress callback, called with progress information
    /// during execution. For long-running methods, the client can use this
    /// information to provide feedback to the user to let them know that their
    /// operation request is still being worked on, and to keep the client from
    /// appearing idle.</param>
    /// <param name="_invocationConfig">Configuration including request headers and timeout information. </param>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the source is not found.     
    /// </exception>
    public
    System.Threading.Tasks.Task DeleteAsync(string sourceId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Mirrors the blocking Delete; keep the two in step.
        var _invokeMethodInput = new evteto.vapi.bindings.StructValueBuilder(evteto.vapi.metadata.cli.SourceDefinitions.deleteInput.Value, this.converter);
        _invokeMethodInput.AddStructField("source_id", sourceId);
        var _argumentErrorHandlers = new List<evteto.vapi.bindings.type.IType>();
        _argumentErrorHandlers.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)));
        return this.InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "delete"), _invokeMethodInput, evteto.vapi.metadata.cli.SourceDefinitions.deleteInput.Value, evteto.vapi.metadata.cli.SourceDefinitions.deleteOutput.Value, _argumentErrorHandlers, _invocationConfig, _progress);
    }
    /// <summary>
    /// Returns the information about the given source. This method will return CLI type source
    /// information.
    /// </summary>
    /// <param name="sourceId">Source identifier.</param>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the sourceId passed is not a valid sourceId.     
    /// </exception>
    public evteto.vapi.metadata.cli.SourceTypes.Info Get (string sourceId) {
        return Get(sourceId, null, null);
    }
    /// <summary>
    /// Returns the information about the given source. This method will return CLI type source
    /// information.
    /// </summary>
    /// <param name="sourceId">Source identifier.</param>
    /// <param name="_progress">Progress callback, called with progress information
    /// during execution. For long-running methods, the client can use this
    /// information to provide feedback to the user to let them know that their
    /// operation request is still being worked on, and to keep the client from
    /// appearing idle.</param>
    /// <param name="_invocationConfig">Configuration including request headers and timeout information. </param>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the sourceId passed is not a valid sourceId.     
    /// </exception>
    public
    evteto.vapi.metadata.cli.SourceTypes.Info Get(string sourceId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // get declares only NotFound.
        var _invokeMethodInput = new evteto.vapi.bindings.StructValueBuilder(evteto.vapi.metadata.cli.SourceDefinitions.get_Input.Value, this.converter);
        _invokeMethodInput.AddStructField("source_id", sourceId);
        var _argumentErrorHandlers = new List<evteto.vapi.bindings.type.IType>();
        _argumentErrorHandlers.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)));
        evteto.vapi.metadata.cli.SourceTypes.Info _result = null;
        // The SourceTypes.Info type argument must match the type bound by get_Output
        // (SourceDefinitions.info), or the returned value does not line up with the declared
        // output.
        _result = this.InvokeMethod<evteto.vapi.metadata.cli.SourceTypes.Info>(new MethodIdentifier(interfaceId, "get"), _invokeMethodInput, evteto.vapi.metadata.cli.SourceDefinitions.get_Input.Value, evteto.vapi.metadata.cli.SourceDefinitions.get_Output.Value, _argumentErrorHandlers, _invocationConfig, _progress);
        return _result;
    }
    /// <summary>
    /// Returns the information about the given source. This method will return CLI type source
    /// information.
    /// </summary>
    /// <param name="sourceId">Source identifier.</param>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the sourceId passed is not a valid sourceId.     
    /// </exception>
    public System.Threading.Tasks.Task<evteto.vapi.metadata.cli.SourceTypes.Info> GetAsync(string sourceId) {
        return GetAsync(sourceId, null, null);
    }
    /// <summary>
    /// Returns the information about the given source. This method will return CLI type source
    /// information.
    /// </summary>
    /// <param name="sourceId">Source identifier.</param>
    /// <param name="_progress">Progress callback, called with progress information
    /// during execution. For long-running methods, the client can use this
    /// information to provide feedback to the user to let them know that their
    /// operation request is still being worked on, and to keep the client from
    /// appearing idle.</param>
    /// <param name="_invocationConfig">Configuration including request headers and timeout information. </param>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the sourceId passed is not a valid sourceId.     
    /// </exception>
    public
    System.Threading.Tasks.Task<evteto.vapi.metadata.cli.SourceTypes.Info> GetAsync(string sourceId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Mirrors the blocking Get; keep the two in step.
        var _invokeMethodInput = new evteto.vapi.bindings.StructValueBuilder(evteto.vapi.metadata.cli.SourceDefinitions.get_Input.Value, this.converter);
        _invokeMethodInput.AddStructField("source_id", sourceId);
        var _argumentErrorHandlers = new List<evteto.vapi.bindings.type.IType>();
        _argumentErrorHandlers.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)));
        return this.InvokeMethodAsync<evteto.vapi.metadata.cli.SourceTypes.Info>(new MethodIdentifier(interfaceId, "get"), _invokeMethodInput, evteto.vapi.metadata.cli.SourceDefinitions.get_Input.Value, evteto.vapi.metadata.cli.SourceDefinitions.get_Output.Value, _argumentErrorHandlers, _invocationConfig, _progress);
    }
    /// <summary>
    /// Returns the identifiers of the configured sources.
    /// </summary>
    public System.Collections.Generic.List<string> List () {
        return List(null, null);
    }
    /// <summary>
    /// Returns the identifiers of the configured sources.
    /// </summary>
    /// <param name="_progress">Progress callback, called with progress information
    /// during execution. For long-running methods, the client can use this
    /// information to provide feedback to the user to let them know that their
    /// operation request is still being worked on, and to keep the client from
    /// appearing idle.</param>
    /// <param name="_invocationConfig">Configuration including request headers and timeout information. </param>
    public
    System.Collections.Generic.List<string> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // listInput has no fields, so nothing is added to the builder.
        var _invokeMethodInput = new evteto.vapi.bindings.StructValueBuilder(evteto.vapi.metadata.cli.SourceDefinitions.listInput.Value, this.converter);
        System.Collections.Generic.List<string> _result = null;
        // The error handler list is null because list declares no operation-specific errors,
        // unlike every other operation here.
        _result = this.InvokeMethod<System.Collections.Generic.List<string>>(new MethodIdentifier(interfaceId, "list"), _invokeMethodInput, evteto.vapi.metadata.cli.SourceDefinitions.listInput.Value, evteto.vapi.metadata.cli.SourceDefinitions.listOutput.Value, null, _invocationConfig, _progress);
        return _result;
    }
    /// <summary>
    /// Returns the identifiers of the configured sources.
    /// </summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync() {
        return ListAsync(null, null);
    }
    /// <summary>
    /// Returns the identifiers of the configured sources.
    /// </summary>
    /// <param name="_progress">Progress callback, called with progress information
    /// during execution. For long-running methods, the client can use this
    /// information to provide feedback to the user to let them know that their
    /// operation request is still being worked on, and to keep the client from
    /// appearing idle.</param>
    /// <param name="_invocationConfig">Configuration including request headers and timeout information. </param>
    public
    System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Mirrors the blocking List, including the null error handler list.
        var _invokeMethodInput = new evteto.vapi.bindings.StructValueBuilder(evteto.vapi.metadata.cli.SourceDefinitions.listInput.Value, this.converter);
        return this.InvokeMethodAsync<System.Collections.Generic.List<string>>(new MethodIdentifier(interfaceId, "list"), _invokeMethodInput, evteto.vapi.metadata.cli.SourceDefinitions.listInput.Value, evteto.vapi.metadata.cli.SourceDefinitions.listOutput.Value, null, _invocationConfig, _progress);
    }
    /// <summary>
    /// Reloads the given source.
    /// </summary>
    /// <param name="sourceId">Source identifier.</param>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the sourceId passed is not a valid sourceId.     
    /// </exception>
    public void Reload (string sourceId) {
        Reload(sourceId, null, null);
    }
    /// <summary>
    /// Reloads the given source.
    /// </summary>
    /// <param name="sourceId">Source identifier.</param>
    /// <param name="_progress">Progress callback, called with progress information
    /// during execution. For long-running methods, the client can use this
    /// information to provide feedback to the user to let them know that their
    /// operation request is still being worked on, and to keep the client from
    /// appearing idle.</param>
    /// <param name="_invocationConfig">Configuration including request headers and timeout information. </param>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the sourceId passed is not a valid sourceId.     
    /// </exception>
    public
    void Reload(string sourceId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // reloadInput declares source_id optional, so a null sourceId still fits the declared
        // input shape, while the documentation speaks of a required source.
        var _invokeMethodInput = new evteto.vapi.bindings.StructValueBuilder(evteto.vapi.metadata.cli.SourceDefinitions.reloadInput.Value, this.converter);
        _invokeMethodInput.AddStructField("source_id", sourceId);
        var _argumentErrorHandlers = new List<evteto.vapi.bindings.type.IType>();
        _argumentErrorHandlers.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)));
        // reloadOutput is VoidType, so the object result is discarded.
        this.InvokeMethod<object>(new MethodIdentifier(interfaceId, "reload"), _invokeMethodInput, evteto.vapi.metadata.cli.SourceDefinitions.reloadInput.Value, evteto.vapi.metadata.cli.SourceDefinitions.reloadOutput.Value, _argumentErrorHandlers, _invocationConfig, _progress);
    }
    /// <summary>
    /// Reloads the given source.
    /// </summary>
    /// <param name="sourceId">Source identifier.</param>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the sourceId passed is not a valid sourceId.     
    /// </exception>
    public System.Threading.Tasks.Task ReloadAsync(string sourceId) {
        return ReloadAsync(sourceId, null, null);
    }
    /// <summary>
    /// Reloads the given source.
    /// </summary>
    /// <param name="sourceId">Source identifier.</param>
    /// <param name="_progress">Progress callback, called with progress information
    /// during execution. For long-running methods, the client can use this
    /// information to provide feedback to the user to let them know that their
    /// operation request is still being worked on, and to keep the client from
    /// appearing idle.</param>
    /// <param name="_invocationConfig">Configuration including request headers and timeout information. </param>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the sourceId passed is not a valid sourceId.     
    /// </exception>
    public
    System.Threading.Tasks.Task ReloadAsync(string sourceId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Mirrors the blocking Reload; keep the two in step.
        var _invokeMethodInput = new evteto.vapi.bindings.StructValueBuilder(evteto.vapi.metadata.cli.SourceDefinitions.reloadInput.Value, this.converter);
        _invokeMethodInput.AddStructField("source_id", sourceId);
        var _argumentErrorHandlers = new List<evteto.vapi.bindings.type.IType>();
        _argumentErrorHandlers.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)));
        return this.InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "reload"), _invokeMethodInput, evteto.vapi.metadata.cli.SourceDefinitions.reloadInput.Value, evteto.vapi.metadata.cli.SourceDefinitions.reloadOutput.Value, _argumentErrorHandlers, _invocationConfig, _progress);
    }
    /// <summary>
    /// Returns the available sources fingerprint.
    /// </summary>
    /// <param name="sourceId">Source identifier.</param>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if source is not found.     
    /// </exception>
    public string Fingerprint (string sourceId) {
        return Fingerprint(sourceId, null, null);
    }
    /// <summary>
    /// Returns the available sources fingerprint.
    /// </summary>
    /// <param name="sourceId">Source identifier.</param>
    /// <param name="_progress">Progress callback, called with progress information
    /// during execution. For long-running methods, the client can use this
    /// information to provide feedback to the user to let them know that their
    /// operation request is still being worked on, and to keep the client from
    /// appearing idle.</param>
    /// <param name="_invocationConfig">Configuration including request headers and timeout information. </param>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if source is not found.     
    /// </exception>
    public
    string Fingerprint(string sourceId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // fingerprintInput, like reloadInput, declares source_id optional.
        var _invokeMethodInput = new evteto.vapi.bindings.StructValueBuilder(evteto.vapi.metadata.cli.SourceDefinitions.fingerprintInput.Value, this.converter);
        _invokeMethodInput.AddStructField("source_id", sourceId);
        var _argumentErrorHandlers = new List<evteto.vapi.bindings.type.IType>();
        _argumentErrorHandlers.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)));
        string _result = null;
        // fingerprintOutput is StringType, which matches the string type argument here.
        _result = this.InvokeMethod<string>(new MethodIdentifier(interfaceId, "fingerprint"), _invokeMethodInput, evteto.vapi.metadata.cli.SourceDefinitions.fingerprintInput.Value, evteto.vapi.metadata.cli.SourceDefinitions.fingerprintOutput.Value, _argumentErrorHandlers, _invocationConfig, _progress);
        return _result;
    }
    /// <summary>
    /// Returns the available sources fingerprint.
    /// </summary>
    /// <param name="sourceId">Source identifier.</param>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if source is not found.     
    /// </exception>
    public System.Threading.Tasks.Task<string> FingerprintAsync(string sourceId) {
        return FingerprintAsync(sourceId, null, null);
    }
    /// <summary>
    /// Returns the available sources fingerprint.
    /// </summary>
    /// <param name="sourceId">Source identifier.</param>
    /// <param name="_progress">Progress callback, called with progress information
    /// during execution. For long-running methods, the client can use this
    /// information to provide feedback to the user to let them know that their
    /// operation request is still being worked on, and to keep the client from
    /// appearing idle.</param>
    /// <param name="_invocationConfig">Configuration including request headers and timeout information. </param>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if source is not found.     
    /// </exception>
    public
    System.Threading.Tasks.Task<string> FingerprintAsync(string sourceId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Mirrors the blocking Fingerprint; keep the two in step.
        var _invokeMethodInput = new evteto.vapi.bindings.StructValueBuilder(evteto.vapi.metadata.cli.SourceDefinitions.fingerprintInput.Value, this.converter);
        _invokeMethodInput.AddStructField("source_id", sourceId);
        var _argumentErrorHandlers = new List<evteto.vapi.bindings.type.IType>();
        _argumentErrorHandlers.Add(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)));
        return this.InvokeMethodAsync<string>(new MethodIdentifier(interfaceId, "fingerprint"), _invokeMethodInput, evteto.vapi.metadata.cli.SourceDefinitions.fingerprintInput.Value, evteto.vapi.metadata.cli.SourceDefinitions.fingerprintOutput.Value, _argumentErrorHandlers, _invocationConfig, _progress);
    }
}
}
