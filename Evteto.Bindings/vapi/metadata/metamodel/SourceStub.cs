/*
 * Exposes the remote source operations (create, delete, get, list, reload, fingerprint) as
 * ordinary C# calls, each in a blocking and a Task-returning form. Every call packs its arguments
 * into a StructValueBuilder shaped by the matching input definition in SourceDefinitions, names
 * the operation with a MethodIdentifier built from the inherited interfaceId, and hands both to
 * the Stub base class together with the input and output definitions. Most operations also pass a
 * list of error structure types; list passes null instead. The short overloads add nothing of
 * their own and only forward null progress callback and null invocation configuration to the full
 * overloads.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vapi.metadata.metamodel {
/// <summary>
/// Keeps no state of its own; the converter and interfaceId it reads come from Stub, and
/// interfaceId is fixed by the constructor at the end of this class.
/// </summary>
public class SourceStub : Stub, Source {

    /**
     * <p>Description :</p>
     * <ul>
     * <li>Id to identify the new source</li>
     * </ul>
     */
    public void Create(System.String sourceId, SourceTypes.CreateSpec spec) {
        // Forwards with no progress callback and no invocation configuration, so the full overload
        // below does all the work.
        this.Create(sourceId, spec, null, null);
    }

    /**
     * <p>Description :</p>
     * <ul>
     * <li>Id to identify the new source</li>
     * </ul>
     */
    public void Create(System.String sourceId, SourceTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder is shaped by createInput, and the same definition is passed again as the
        // input type in the InvokeMethod call below, so the two must stay in step.
        StructValueBuilder _inputBuilder = new StructValueBuilder(SourceDefinitions.createInput.Value, this.converter);
        // Field names here are the wire names in the input structure ("source_id", not sourceId);
        // renaming the C# parameter has no effect, but changing this string does.
        _inputBuilder.AddStructField("source_id", sourceId);
        _inputBuilder.AddStructField("spec", spec);
        // The operation name "create" is paired with the interface identifier given in the
        // constructor to form the full method identity.
        MethodIdentifier _methodIdentifier = new MethodIdentifier(interfaceId, "create");
        // Create returns no value, so System.Object is used as the result type argument and the
        // result is discarded; the three error types are wrapped in Lazy so their definitions are
        // only resolved when something reads Value.
        this.InvokeMethod<System.Object>(_methodIdentifier, _inputBuilder, SourceDefinitions.createInput.Value, SourceDefinitions.createOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Asynchronous Create
    /// </summary>
    public global::System.Threading.Tasks.Task CreateAsync(System.String sourceId, SourceTypes.CreateSpec spec) {
        // Forwards with null progress and configuration to the full asynchronous overload.
        return this.CreateAsync(sourceId, spec, null, null);
    }

    /// <summary>
    /// Asynchronous Create
    /// </summary>
    public global::System.Threading.Tasks.Task CreateAsync(System.String sourceId, SourceTypes.CreateSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // Builds exactly the same input as the blocking Create; a change to fields or names must
        // be made in both overloads.
        StructValueBuilder _inputBuilder = new StructValueBuilder(SourceDefinitions.createInput.Value, this.converter);
        _inputBuilder.AddStructField("source_id", sourceId);
        _inputBuilder.AddStructField("spec", spec);
        MethodIdentifier _methodIdentifier = new MethodIdentifier(interfaceId, "create");
        // Returns the Task from InvokeMethodAsync directly instead of awaiting it, with the same
        // three error types as the blocking version.
        return this.InvokeMethodAsync<System.Object>(_methodIdentifier, _inputBuilder, SourceDefinitions.createInput.Value, SourceDefinitions.createOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
    }

    /**
     * <p>Description :</p>
     * <ul>
     * <li>Id of the source to be deleted</li>
     * </ul>
     */
    public void Delete(System.String sourceId) {
        // Forwards with null progress and configuration to the full Delete overload.
        this.Delete(sourceId, null, null);
    }

    /**
     * <p>Description :</p>
     * <ul>
     * <li>Id of the source to be deleted</li>
     * </ul>
     */
    public void Delete(System.String sourceId, global::System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // The input holds a single field, source_id; nothing else is sent for a delete.
        StructValueBuilder _inputBuilder = new StructValueBuilder(SourceDefinitions.deleteInput.Value, this.converter);
        _inputBuilder.AddStructField("source_id", sourceId);
        MethodIdentifier _methodIdentifier = new MethodIdentifier(interfaceId, "delete");
        // Only the notFound error type is listed for delete, unlike create, which also lists
        // alreadyExists and invalidArgument.
        this.InvokeMethod<System.Object>(_methodIdentifier, _inputBuilder, SourceDefinitions.deleteInput.Value, SourceDefinitions.deleteOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Asynchronous Delete
    /// </summary>
    public global::System.Threading.Tasks.Task DeleteAsync(System.String sourceId) {
        // Forwards with null progress and configuration to the full asynchronous Delete.
        return this.DeleteAsync(sourceId, null, null);
    }

    /// <summary>
    /// Asynchronous Delete
    /// </summary>
    public global::System.Threading.Tasks.Task DeleteAsync(System.String sourceId, global::System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // Same input and error list as the blocking Delete, returned as an untyped Task.
        StructValueBuilder _inputBuilder = new StructValueBuilder(SourceDefinitions.deleteInput.Value, this.converter);
        _inputBuilder.AddStructField("source_id", sourceId);
        MethodIdentifier _methodIdentifier = new MethodIdentifier(interfaceId, "delete");
        return this.InvokeMethodAsync<System.Object>(_methodIdentifier, _inputBuilder, SourceDefinitions.deleteInput.Value, SourceDefinitions.deleteOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
    }

    /**
     * <p>Description :</p>
     * <ul>
     * <li>Id of the source to retrieve</li>
     * </ul>
     *  @return The {@link SourceTypes.Info} instance.
     */
    public SourceTypes.Info Get(System.String sourceId) {
        // Forwards with null progress and configuration to the full Get overload.
        return this.Get(sourceId, null, null);
    }

    /**
     * <p>Description :</p>
     * <ul>
     * <li>Id of the source to retrieve</li>
     * </ul>
     *  @return The {@link SourceTypes.Info} instance.
     */
    public SourceTypes.Info Get(System.String sourceId, global::System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // Uses get_Input and get_Output, whose trailing underscore differs from the other
        // definitions' naming; the name must match the member in SourceDefinitions exactly.
        StructValueBuilder _inputBuilder = new StructValueBuilder(SourceDefinitions.get_Input.Value, this.converter);
        _inputBuilder.AddStructField("source_id", sourceId);
        MethodIdentifier _methodIdentifier = new MethodIdentifier(interfaceId, "get");
        // The type argument SourceTypes.Info is the declared return type, paired with the
        // get_Output definition that describes the returned structure.
        return this.InvokeMethod<SourceTypes.Info>(_methodIdentifier, _inputBuilder, SourceDefinitions.get_Input.Value, SourceDefinitions.get_Output.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Asynchronous Get
    /// </summary>
    public global::System.Threading.Tasks.Task<SourceTypes.Info> GetAsync(System.String sourceId) {
        return this.GetAsync(sourceId, null, null);
    }

    /// <summary>
    /// Asynchronous Get
    /// </summary>
    public global::System.Threading.Tasks.Task<SourceTypes.Info> GetAsync(System.String sourceId, global::System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // Identical input and error list to the blocking Get; the result comes back as Task of
        // SourceTypes.Info.
        StructValueBuilder _inputBuilder = new StructValueBuilder(SourceDefinitions.get_Input.Value, this.converter);
        _inputBuilder.AddStructField("source_id", sourceId);
        MethodIdentifier _methodIdentifier = new MethodIdentifier(interfaceId, "get");
        return this.InvokeMethodAsync<SourceTypes.Info>(_methodIdentifier, _inputBuilder, SourceDefinitions.get_Input.Value, SourceDefinitions.get_Output.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
    }

    /**
     * <p>Description :</p>
     * <ul>
     * <li>List the identifiers of all the known sources</li>
     * </ul>
     *  @return List&lt;System.String&gt; of identifier of the known sources
     */
    public List<System.String> List() {
        // Forwards with null progress and configuration; list takes no arguments at all.
        return this.List(null, null);
    }

    /**
     * <p>Description :</p>
     * <ul>
     * <li>List the identifiers of all the known sources</li>
     * </ul>
     *  @return List&lt;System.String&gt; of identifier of the known sources
     */
    public List<System.String> List(global::System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder is created from listInput but no field is added, because the operation has
        // no parameters.
        StructValueBuilder _inputBuilder = new StructValueBuilder(SourceDefinitions.listInput.Value, this.converter);
        MethodIdentifier _methodIdentifier = new MethodIdentifier(interfaceId, "list");
        // Passes null where the other operations pass an error type list, so no error structure is
        // declared for list.
        return this.InvokeMethod<List<System.String>>(_methodIdentifier, _inputBuilder, SourceDefinitions.listInput.Value, SourceDefinitions.listOutput.Value,
                null, _invocationConfig, _progress);
    }

    /// <summary>
    /// Asynchronous List
    /// </summary>
    public global::System.Threading.Tasks.Task<List<System.String>> ListAsync() {
        // Forwards with null progress and configuration to the full asynchronous List.
        return this.ListAsync(null, null);
    }

    /// <summary>
    /// Asynchronous List
    /// </summary>
    public global::System.Threading.Tasks.Task<List<System.String>> ListAsync(global::System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // Same empty input and null error list as the blocking List, returning Task of a string
        // list.
        StructValueBuilder _inputBuilder = new StructValueBuilder(SourceDefinitions.listInput.Value, this.converter);
        MethodIdentifier _methodIdentifier = new MethodIdentifier(interfaceId, "list");
        return this.InvokeMethodAsync<List<System.String>>(_methodIdentifier, _inputBuilder, SourceDefinitions.listInput.Value, SourceDefinitions.listOutput.Value,
                null, _invocationConfig, _progress);
    }

    /**
     * <p>Description :</p>
     * <ul>
     * <li>Id of the source to be reloaded</li>
     * </ul>
     */
    public void Reload(System.String sourceId) {
        // Forwards with null progress and configuration to the full Reload overload.
        this.Reload(sourceId, null, null);
    }

    /**
     * <p>Description :</p>
     * <ul>
     * <li>Id of the source to be reloaded</li>
     * </ul>
     */
    public void Reload(System.String sourceId, global::System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // Reload sends only source_id, like delete, and like it returns no value.
        StructValueBuilder _inputBuilder = new StructValueBuilder(SourceDefinitions.reloadInput.Value, this.converter);
        _inputBuilder.AddStructField("source_id", sourceId);
        MethodIdentifier _methodIdentifier = new MethodIdentifier(interfaceId, "reload");
        this.InvokeMethod<System.Object>(_methodIdentifier, _inputBuilder, SourceDefinitions.reloadInput.Value, SourceDefinitions.reloadOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Asynchronous Reload
    /// </summary>
    public global::System.Threading.Tasks.Task ReloadAsync(System.String sourceId) {
        // Forwards with null progress and configuration to the full asynchronous Reload.
        return this.ReloadAsync(sourceId, null, null);
    }

    /// <summary>
    /// Asynchronous Reload
    /// </summary>
    public global::System.Threading.Tasks.Task ReloadAsync(System.String sourceId, global::System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _inputBuilder = new StructValueBuilder(SourceDefinitions.reloadInput.Value, this.converter);
        _inputBuilder.AddStructField("source_id", sourceId);
        MethodIdentifier _methodIdentifier = new MethodIdentifier(interfaceId, "reload");
        // Returns the Task directly, with notFound as the only declared error type.
        return this.InvokeMethodAsync<System.Object>(_methodIdentifier, _inputBuilder, SourceDefinitions.reloadInput.Value, SourceDefinitions.reloadOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
    }

    /**
     * <p>Description :</p>
     * <ul>
     * <li>Id of the source to fetch fingerprint</li>
     * </ul>
     *  @return The {@link System.String} instance.
     */
    public System.String Fingerprint(System.String sourceId) {
        // Forwards with null progress and configuration to the full Fingerprint overload.
        return this.Fingerprint(sourceId, null, null);
    }

    /**
     * <p>Description :</p>
     * <ul>
     * <li>Id of the source to fetch fingerprint</li>
     * </ul>
     *  @return The {@link System.String} instance.
     */
    public System.String Fingerprint(System.String sourceId, global::System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // Input holds only source_id; the result type is a plain string rather than a structure.
        StructValueBuilder _inputBuilder = new StructValueBuilder(SourceDefinitions.fingerprintInput.Value, this.converter);
        _inputBuilder.AddStructField("source_id", sourceId);
        MethodIdentifier _methodIdentifier = new MethodIdentifier(interfaceId, "fingerprint");
        // System.String as the type argument matches the fingerprintOutput definition passed
        // alongside it.
        return this.InvokeMethod<System.String>(_methodIdentifier, _inputBuilder, SourceDefinitions.fingerprintInput.Value, SourceDefinitions.fingerprintOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Asynchronous Fingerprint
    /// </summary>
    public global::System.Threading.Tasks.Task<System.String> FingerprintAsync(System.String sourceId) {
        // Forwards with null progress and configuration to the full asynchronous Fingerprint.
        return this.FingerprintAsync(sourceId, null, null);
    }

    /// <summary>
    /// Asynchronous Fingerprint
    /// </summary>
    public global::System.Threading.Tasks.Task<System.String> FingerprintAsync(System.String sourceId, global::System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // Same input as the blocking Fingerprint, returning Task of string.
        StructValueBuilder _inputBuilder = new StructValueBuilder(SourceDefinitions.fingerprintInput.Value, this.converter);
        _inputBuilder.AddStructField("source_id", sourceId);
        MethodIdentifier _methodIdentifier = new MethodIdentifier(interfaceId, "fingerprint");
        return this.InvokeMethodAsync<System.String>(_methodIdentifier, _inputBuilder, SourceDefinitions.fingerprintInput.Value, SourceDefinitions.fingerprintOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
    }
 
    /// <summary>
    /// Fixes the interface identifier that every MethodIdentifier above is built from; the provider
    /// and configuration pass straight to Stub.
    /// </summary>
    public SourceStub(IApiProvider iApiProvider, IStubConfiguration config) : base(iApiProvider,
            new InterfaceIdentifier("com.evteto.vapi.metadata.metamodel.source"), config) {
    }
}
}
