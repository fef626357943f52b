using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using VapiStd = evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vapi.metadata.privilege {

/// <summary>
/// Client proxy for the source service. Every operation has the same shape: build the input struct
/// from that method's input definition, add fields by wire name, then invoke through the base Stub
/// with the error types the method declares.
/// </summary>
public class SourceStub : evteto.vapi.bindings.Stub, Source, evteto.vapi.bindings.IService {

    /// <summary>
    /// The interface identifier is the routing key for every call here. Changing it retargets
    /// Create, Delete, Get, List, Reload and Fingerprint together.
    /// </summary>
    public SourceStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vapi.metadata.privilege.source"),  config) {
    }

    /// <summary>
    /// Adds a new source. </summary>
    /// <param name="sourceId">
    /// Unique source identifier. </param>
    /// <param name="spec">
    /// Source specification. </param>
    /// <exception cref="evteto.vapi.std.errors.AlreadyExists"> 
    /// if the source identifier <paramref name="sourceId"/> already names an existing
    /// source. ( generated from errors.already_exists)</exception>
    /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> 
    /// if the source specification <paramref name="spec"/> is invalid. ( generated from
    /// errors.invalid_argument)</exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound"> 
    /// if the service resource referenced by the source does not exist. ( generated from
    /// errors.not_found)</exception>
    public void Create(string sourceId, SourceTypes.CreateSpec spec) {Create(sourceId, spec, null, null); }

    /// <summary>
    /// Adds a new source. </summary>
    /// <param name="sourceId">
    /// Unique source identifier. </param>
    /// <param name="spec">
    /// Source specification. </param>
    /// <param name="_progress">
    /// Lambda that will be called if the progress is updated, with Double value between   
    /// 0.0 and 1.0. You also can use a Action<evteto.vapi.std.Progress>.  If progress is not
    /// needed, pass <code>null</code>.</param>
    /// <param name="_invocationConfig">
    /// Stub configuration to use for this operation only. If <code>null</code> the stub
    /// configuration provided during client creation will be used.</param>
    /// <exception cref="evteto.vapi.std.errors.AlreadyExists"> 
    /// if the source identifier <paramref name="sourceId"/> already names an existing
    /// source. ( generated from errors.already_exists)</exception>
    /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> 
    /// if the source specification <paramref name="spec"/> is invalid. ( generated from
    /// errors.invalid_argument)</exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound"> 
    /// if the service resource referenced by the source does not exist. ( generated from
    /// errors.not_found)</exception>
    public void Create(string sourceId, SourceTypes.CreateSpec spec, System.Action<VapiStd.Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder is made from createInput, and the same definition goes to InvokeMethod
        // below. The two must stay paired, or the arguments will not match the declared input.
        StructValueBuilder _argumentBuilder = new StructValueBuilder(SourceDefinitions.createInput.Value, converter);
        // "source_id" and "spec" are wire names taken from the input definition. Renaming the C#
        // parameters is harmless, but renaming these strings breaks the request.
        _argumentBuilder.AddStructField("source_id", sourceId);
        // spec is given to the builder as a typed object. The converter passed at construction
        // turns it into the wire representation.
        _argumentBuilder.AddStructField("spec", spec);
        // Three error types are declared, in line with the documented AlreadyExists,
        // InvalidArgument and NotFound. Each is wrapped in a Lazy so its struct definition is
        // resolved only when used. The result type is object because create yields nothing, and
        // the value is dropped.
        base.InvokeMethod<object>(new MethodIdentifier(interfaceId, "create"), _argumentBuilder, SourceDefinitions.createInput.Value, SourceDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))} ,  _invocationConfig,  _progress);
    }

    /// <summary>
    /// Adds a new source. </summary>
    /// <param name="sourceId">
    /// Unique source identifier. </param>
    /// <param name="spec">
    /// Source specification. </param>
    /// <exception cref="evteto.vapi.std.errors.AlreadyExists"> 
    /// if the source identifier <paramref name="sourceId"/> already names an existing
    /// source. ( generated from errors.already_exists)</exception>
    /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> 
    /// if the source specification <paramref name="spec"/> is invalid. ( generated from
    /// errors.invalid_argument)</exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound"> 
    /// if the service resource referenced by the source does not exist. ( generated from
    /// errors.not_found)</exception>
    public System.Threading.Tasks.Task CreateAsync(string sourceId, SourceTypes.CreateSpec spec) {return CreateAsync(sourceId, spec, null, null); }

    /// <summary>
    /// Adds a new source. </summary>
    /// <param name="sourceId">
    /// Unique source identifier. </param>
    /// <param name="spec">
    /// Source specification. </param>
    /// <param name="_progress">
    /// Lambda that will be called if the progress is updated, with Double value between   
    /// 0.0 and 1.0. You also can use a Action<evteto.vapi.std.Progress>.  If progress is not
    /// needed, pass <code>null</code>.</param>
    /// <param name="_invocationConfig">
    /// Stub configuration to use for this operation only. If <code>null</code> the stub
    /// configuration provided during client creation will be used.</param>
    /// <exception cref="evteto.vapi.std.errors.AlreadyExists"> 
    /// if the source identifier <paramref name="sourceId"/> already names an existing
    /// source. ( generated from errors.already_exists)</exception>
    /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> 
    /// if the source specification <paramref name="spec"/> is invalid. ( generated from
    /// errors.invalid_argument)</exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound"> 
    /// if the service resource referenced by the source does not exist. ( generated from
    /// errors.not_found)</exception>
    public System.Threading.Tasks.Task CreateAsync(string sourceId, SourceTypes.CreateSpec spec, System.Action<VapiStd.Progress> _progress, InvocationConfig _invocationConfig) {
        // Arguments are built synchronously before the task is returned. A failure here is thrown
        // by this call rather than stored in the Task.
        StructValueBuilder _argumentBuilder = new StructValueBuilder(SourceDefinitions.createInput.Value, converter);
        _argumentBuilder.AddStructField("source_id", sourceId);
        _argumentBuilder.AddStructField("spec", spec);
        // This error list must match the synchronous Create, so that both overloads declare the
        // same three failures.
        return base.InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "create"), _argumentBuilder, SourceDefinitions.createInput.Value, SourceDefinitions.createOutput.Value,new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))} ,  _invocationConfig,  _progress);
    }

    /// <summary>
    /// Deletes the source. </summary>
    /// <param name="sourceId">
    /// Unique source identifier. </param>
    /// <exception cref="evteto.vapi.std.errors.NotFound"> 
    /// if the source identifier <paramref name="sourceId"/> does not exist. ( generated from
    /// errors.not_found)</exception>
    public void Delete(string sourceId) {Delete(sourceId, null, null); }

    /// <summary>
    /// Deletes the source. </summary>
    /// <param name="sourceId">
    /// Unique source identifier. </param>
    /// <param name="_progress">
    /// Lambda that will be called if the progress is updated, with Double value between   
    /// 0.0 and 1.0. You also can use a Action<evteto.vapi.std.Progress>.  If progress is not
    /// needed, pass <code>null</code>.</param>
    /// <param name="_invocationConfig">
    /// Stub configuration to use for this operation only. If <code>null</code> the stub
    /// configuration provided during client creation will be used.</param>
    /// <exception cref="evteto.vapi.std.errors.NotFound"> 
    /// if the source identifier <paramref name="sourceId"/> does not exist. ( generated from
    /// errors.not_found)</exception>
    public void Delete(string sourceId, System.Action<VapiStd.Progress> _progress, InvocationConfig _invocationConfig) {
        // Delete sends only the identifier. Its input definition has no other field.
        StructValueBuilder _argumentBuilder = new StructValueBuilder(SourceDefinitions.deleteInput.Value, converter);
        _argumentBuilder.AddStructField("source_id", sourceId);
        // Only NotFound is declared, for an unknown sourceId. The object result is discarded, as
        // for Create.
        base.InvokeMethod<object>(new MethodIdentifier(interfaceId, "delete"), _argumentBuilder, SourceDefinitions.deleteInput.Value, SourceDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))} ,  _invocationConfig,  _progress);
    }

    /// <summary>
    /// Deletes the source. </summary>
    /// <param name="sourceId">
    /// Unique source identifier. </param>
    /// <exception cref="evteto.vapi.std.errors.NotFound"> 
    /// if the source identifier <paramref name="sourceId"/> does not exist. ( generated from
    /// errors.not_found)</exception>
    public System.Threading.Tasks.Task DeleteAsync(string sourceId) {return DeleteAsync(sourceId, null, null); }

    /// <summary>
    /// Deletes the source. </summary>
    /// <param name="sourceId">
    /// Unique source identifier. </param>
    /// <param name="_progress">
    /// Lambda that will be called if the progress is updated, with Double value between   
    /// 0.0 and 1.0. You also can use a Action<evteto.vapi.std.Progress>.  If progress is not
    /// needed, pass <code>null</code>.</param>
    /// <param name="_invocationConfig">
    /// Stub configuration to use for this operation only. If <code>null</code> the stub
    /// configuration provided during client creation will be used.</param>
    /// <exception cref="evteto.vapi.std.errors.NotFound"> 
    /// if the source identifier <paramref name="sourceId"/> does not exist. ( generated from
    /// errors.not_found)</exception>
    public System.Threading.Tasks.Task DeleteAsync(string sourceId, System.Action<VapiStd.Progress> _progress, InvocationConfig _invocationConfig) {
        // Same argument building as the synchronous Delete. Any exception from it surfaces here
        // directly, not through the returned Task.
        StructValueBuilder _argumentBuilder = new StructValueBuilder(SourceDefinitions.deleteInput.Value, converter);
        _argumentBuilder.AddStructField("source_id", sourceId);
        // The declared errors must stay in step with the synchronous Delete.
        return base.InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "delete"), _argumentBuilder, SourceDefinitions.deleteInput.Value, SourceDefinitions.deleteOutput.Value,new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))} ,  _invocationConfig,  _progress);
    }

    /// <summary>
    /// Returns information about a source. </summary>
    /// <param name="sourceId">
    /// Unique source identifier. </param>
    /// <return> 
    /// Source information. The return value will be an instance of
    /// SourceTypes.Info.</return>
    /// <exception cref="evteto.vapi.std.errors.NotFound"> 
    /// if the source identifier <paramref name="sourceId"/> does not exist. ( generated from
    /// errors.not_found)</exception>
    public SourceTypes.Info Get(string sourceId) {return Get(sourceId, null, null); }

    /// <summary>
    /// Returns information about a source. </summary>
    /// <param name="sourceId">
    /// Unique source identifier. </param>
    /// <param name="_progress">
    /// Lambda that will be called if the progress is updated, with Double value between   
    /// 0.0 and 1.0. You also can use a Action<evteto.vapi.std.Progress>.  If progress is not
    /// needed, pass <code>null</code>.</param>
    /// <param name="_invocationConfig">
    /// Stub configuration to use for this operation only. If <code>null</code> the stub
    /// configuration provided during client creation will be used.</param>
    /// <return> 
    /// Source information. The return value will be an instance of
    /// SourceTypes.Info.</return>
    /// <exception cref="evteto.vapi.std.errors.NotFound"> 
    /// if the source identifier <paramref name="sourceId"/> does not exist. ( generated from
    /// errors.not_found)</exception>
    public SourceTypes.Info Get(string sourceId, System.Action<VapiStd.Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder and InvokeMethod both use get_Input, and they must remain the same
        // definition.
        StructValueBuilder _argumentBuilder = new StructValueBuilder(SourceDefinitions.get_Input.Value, converter);
        _argumentBuilder.AddStructField("source_id", sourceId);
        // The result is typed SourceTypes.Info, so get_Output has to describe that structure for
        // the returned value to convert.
        return base.InvokeMethod<SourceTypes.Info>(new MethodIdentifier(interfaceId, "get"), _argumentBuilder, SourceDefinitions.get_Input.Value, SourceDefinitions.get_Output.Value,new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))} ,  _invocationConfig,  _progress);
    }

    /// <summary>
    /// Returns information about a source. </summary>
    /// <param name="sourceId">
    /// Unique source identifier. </param>
    /// <return>
    /// The return value will contain Source information. The return value will be an
    /// instance of SourceTypes.Info.</return>
    /// <exception cref="evteto.vapi.std.errors.NotFound"> 
    /// if the source identifier <paramref name="sourceId"/> does not exist. ( generated from
    /// errors.not_found)</exception>
    public System.Threading.Tasks.Task<SourceTypes.Info> GetAsync(string sourceId) {return GetAsync(sourceId, null, null); }

    /// <summary>
    /// Returns information about a source. </summary>
    /// <param name="sourceId">
    /// Unique source identifier. </param>
    /// <param name="_progress">
    /// Lambda that will be called if the progress is updated, with Double value between   
    /// 0.0 and 1.0. You also can use a Action<evteto.vapi.std.Progress>.  If progress is not
    /// needed, pass <code>null</code>.</param>
    /// <param name="_invocationConfig">
    /// Stub configuration to use for this operation only. If <code>null</code> the stub
    /// configuration provided during client creation will be used.</param>
    /// <return>
    /// The return value will contain Source information. The return value will be an
    /// instance of SourceTypes.Info.</return>
    /// <exception cref="evteto.vapi.std.errors.NotFound"> 
    /// if the source identifier <paramref name="sourceId"/> does not exist. ( generated from
    /// errors.not_found)</exception>
    public System.Threading.Tasks.Task<SourceTypes.Info> GetAsync(string sourceId, System.Action<VapiStd.Progress> _progress, InvocationConfig _invocationConfig) {
        // Argument building runs before the Task exists, so an exception from it is raised by this
        // call.
        StructValueBuilder _argumentBuilder = new StructValueBuilder(SourceDefinitions.get_Input.Value, converter);
        _argumentBuilder.AddStructField("source_id", sourceId);
        // The output definition and declared errors mirror the synchronous Get and must be changed
        // together with it.
        return base.InvokeMethodAsync<SourceTypes.Info>(new MethodIdentifier(interfaceId, "get"), _argumentBuilder, SourceDefinitions.get_Input.Value, SourceDefinitions.get_Output.Value,new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))} ,  _invocationConfig,  _progress);
    }

    /// <summary>
    /// Returns sources. </summary>
    /// <return> 
    /// The list of identifiers of all existing sources. The return value will be an
    /// instance of System.Collections.Generic.List<System.String>.</return>
    public System.Collections.Generic.List<string> List() {return List(null, null); }

    /// <summary>
    /// Returns sources. </summary>
    /// <param name="_progress">
    /// Lambda that will be called if the progress is updated, with Double value between   
    /// 0.0 and 1.0. You also can use a Action<evteto.vapi.std.Progress>.  If progress is not
    /// needed, pass <code>null</code>.</param>
    /// <param name="_invocationConfig">
    /// Stub configuration to use for this operation only. If <code>null</code> the stub
    /// configuration provided during client creation will be used.</param>
    /// <return> 
    /// The list of identifiers of all existing sources. The return value will be an
    /// instance of System.Collections.Generic.List<System.String>.</return>
    public System.Collections.Generic.List<string> List(System.Action<VapiStd.Progress> _progress, InvocationConfig _invocationConfig) {
        // The list input has no fields, so the builder stays empty. It is still created because
        // InvokeMethod takes the arguments as a builder.
        StructValueBuilder _argumentBuilder = new StructValueBuilder(SourceDefinitions.listInput.Value, converter);
        // Null is passed where the other methods pass an error-type list, because list declares no
        // error types.
        return base.InvokeMethod<System.Collections.Generic.List<string>>(new MethodIdentifier(interfaceId, "list"), _argumentBuilder, SourceDefinitions.listInput.Value, SourceDefinitions.listOutput.Value,null ,  _invocationConfig,  _progress);
    }

    /// <summary>
    /// Returns sources. </summary>
    /// <return> 
    /// The list of identifiers of all existing sources. The return value will be an
    /// instance of System.Collections.Generic.List<System.String>.</return>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync() {return ListAsync(null, null); }

    /// <summary>
    /// Returns sources. </summary>
    /// <param name="_progress">
    /// Lambda that will be called if the progress is updated, with Double value between   
    /// 0.0 and 1.0. You also can use a Action<evteto.vapi.std.Progress>.  If progress is not
    /// needed, pass <code>null</code>.</param>
    /// <param name="_invocationConfig">
    /// Stub configuration to use for this operation only. If <code>null</code> the stub
    /// configuration provided during client creation will be used.</param>
    /// <return> 
    /// The list of identifiers of all existing sources. The return value will be an
    /// instance of System.Collections.Generic.List<System.String>.</return>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync(System.Action<VapiStd.Progress> _progress, InvocationConfig _invocationConfig) {
        // An empty builder, as in the synchronous List. It is created before the Task is returned.
        StructValueBuilder _argumentBuilder = new StructValueBuilder(SourceDefinitions.listInput.Value, converter);
        // This overload also passes null for the error types, matching the synchronous List.
        return base.InvokeMethodAsync<System.Collections.Generic.List<string>>(new MethodIdentifier(interfaceId, "list"), _argumentBuilder, SourceDefinitions.listInput.Value, SourceDefinitions.listOutput.Value,null ,  _invocationConfig,  _progress);
    }

    /// <summary>
    /// Reloads metadata from a source. This method is used only when the 'type' attribute of
    /// the SourceTypes.Info structure associated with the given source indicates "FILE".
    /// </summary>
    /// <param name="sourceId">
    /// Unique source identifier. </param>
    /// <exception cref="evteto.vapi.std.errors.NotFound"> 
    /// if the source identifier <paramref name="sourceId"/> does not exist. ( generated from
    /// errors.not_found)</exception>
    public void Reload(string sourceId) {Reload(sourceId, null, null); }

    /// <summary>
    /// Reloads metadata from a source. This method is used only when the 'type' attribute of
    /// the SourceTypes.Info structure associated with the given source indicates "FILE".
    /// </summary>
    /// <param name="sourceId">
    /// Unique source identifier. </param>
    /// <param name="_progress">
    /// Lambda that will be called if the progress is updated, with Double value between   
    /// 0.0 and 1.0. You also can use a Action<evteto.vapi.std.Progress>.  If progress is not
    /// needed, pass <code>null</code>.</param>
    /// <param name="_invocationConfig">
    /// Stub configuration to use for this operation only. If <code>null</code> the stub
    /// configuration provided during client creation will be used.</param>
    /// <exception cref="evteto.vapi.std.errors.NotFound"> 
    /// if the source identifier <paramref name="sourceId"/> does not exist. ( generated from
    /// errors.not_found)</exception>
    public void Reload(string sourceId, System.Action<VapiStd.Progress> _progress, InvocationConfig _invocationConfig) {
        // The stub sends the request without reading the source's type. The FILE restriction in
        // the summary is documentation only as far as this code goes.
        StructValueBuilder _argumentBuilder = new StructValueBuilder(SourceDefinitions.reloadInput.Value, converter);
        _argumentBuilder.AddStructField("source_id", sourceId);
        // Only NotFound is declared. The object result is discarded because reload yields nothing.
        base.InvokeMethod<object>(new MethodIdentifier(interfaceId, "reload"), _argumentBuilder, SourceDefinitions.reloadInput.Value, SourceDefinitions.reloadOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))} ,  _invocationConfig,  _progress);
    }

    /// <summary>
    /// Reloads metadata from a source. This method is used only when the 'type' attribute of
    /// the SourceTypes.Info structure associated with the given source indicates "FILE".
    /// </summary>
    /// <param name="sourceId">
    /// Unique source identifier. </param>
    /// <exception cref="evteto.vapi.std.errors.NotFound"> 
    /// if the source identifier <paramref name="sourceId"/> does not exist. ( generated from
    /// errors.not_found)</exception>
    public System.Threading.Tasks.Task ReloadAsync(string sourceId) {return ReloadAsync(sourceId, null, null); }

    /// <summary>
    /// Reloads metadata from a source. This method is used only when the 'type' attribute of
    /// the SourceTypes.Info structure associated with the given source indicates "FILE".
    /// </summary>
    /// <param name="sourceId">
    /// Unique source identifier. </param>
    /// <param name="_progress">
    /// Lambda that will be called if the progress is updated, with Double value between   
    /// 0.0 and 1.0. You also can use a Action<evteto.vapi.std.Progress>.  If progress is not
    /// needed, pass <code>null</code>.</param>
    /// <param name="_invocationConfig">
    /// Stub configuration to use for this operation only. If <code>null</code> the stub
    /// configuration provided during client creation will be used.</param>
    /// <exception cref="evteto.vapi.std.errors.NotFound"> 
    /// if the source identifier <paramref name="sourceId"/> does not exist. ( generated from
    /// errors.not_found)</exception>
    public System.Threading.Tasks.Task ReloadAsync(string sourceId, System.Action<VapiStd.Progress> _progress, InvocationConfig _invocationConfig) {
        // Argument building is synchronous, so its exceptions are thrown here rather than through
        // the Task.
        StructValueBuilder _argumentBuilder = new StructValueBuilder(SourceDefinitions.reloadInput.Value, converter);
        _argumentBuilder.AddStructField("source_id", sourceId);
        // The declared errors and definitions must match the synchronous Reload.
        return base.InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "reload"), _argumentBuilder, SourceDefinitions.reloadInput.Value, SourceDefinitions.reloadOutput.Value,new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))} ,  _invocationConfig,  _progress);
    }

    /// <summary>
    /// Retrieves the metadata fingerprint of a source. This method is used only when the
    /// 'type' attribute of the SourceTypes.Info structure associated with the given source
    /// indicates "API_PROVIDER".</summary>
    /// <param name="sourceId">
    /// Unique source identifier. </param>
    /// <return> 
    /// 160-bit SHA1 fingerprint, as a 40-character lowercase hexadecimal value. The
    /// return value will be an instance of System.String.</return>
    /// <exception cref="evteto.vapi.std.errors.NotFound"> 
    /// if the source identifier <paramref name="sourceId"/> does not exist. ( generated from
    /// errors.not_found)</exception>
    public string Fingerprint(string sourceId) {return Fingerprint(sourceId, null, null); }

    /// <summary>
    /// Retrieves the metadata fingerprint of a source. This method is used only when the
    /// 'type' attribute of the SourceTypes.Info structure associated with the given source
    /// indicates "API_PROVIDER".</summary>
    /// <param name="sourceId">
    /// Unique source identifier. </param>
    /// <param name="_progress">
    /// Lambda that will be called if the progress is updated, with Double value between   
    /// 0.0 and 1.0. You also can use a Action<evteto.vapi.std.Progress>.  If progress is not
    /// needed, pass <code>null</code>.</param>
    /// <param name="_invocationConfig">
    /// Stub configuration to use for this operation only. If <code>null</code> the stub
    /// configuration provided during client creation will be used.</param>
    /// <return> 
    /// 160-bit SHA1 fingerprint, as a 40-character lowercase hexadecimal value. The
    /// return value will be an instance of System.String.</return>
    /// <exception cref="evteto.vapi.std.errors.NotFound"> 
    /// if the source identifier <paramref name="sourceId"/> does not exist. ( generated from
    /// errors.not_found)</exception>
    public string Fingerprint(string sourceId, System.Action<VapiStd.Progress> _progress, InvocationConfig _invocationConfig) {
        // As with Reload, the source type is not checked before sending. API_PROVIDER appears only
        // in the documentation.
        StructValueBuilder _argumentBuilder = new StructValueBuilder(SourceDefinitions.fingerprintInput.Value, converter);
        _argumentBuilder.AddStructField("source_id", sourceId);
        // The documented 160-bit value at 4 bits per hexadecimal digit gives 160 / 4 = 40
        // characters. This method returns the string without checking its length or case.
        return base.InvokeMethod<string>(new MethodIdentifier(interfaceId, "fingerprint"), _argumentBuilder, SourceDefinitions.fingerprintInput.Value, SourceDefinitions.fingerprintOutput.Value,new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))} ,  _invocationConfig,  _progress);
    }

    /// <summary>
    /// Retrieves the metadata fingerprint of a source. This method is used only when the
    /// 'type' attribute of the SourceTypes.Info structure associated with the given source
    /// indicates "API_PROVIDER".</summary>
    /// <param name="sourceId">
    /// Unique source identifier. </param>
    /// <return>
    /// The return value will contain 160-bit SHA1 fingerprint, as a 40-character lowercase
    /// hexadecimal value. The return value will be an instance of System.String.</return>
    /// <exception cref="evteto.vapi.std.errors.NotFound"> 
    /// if the source identifier <paramref name="sourceId"/> does not exist. ( generated from
    /// errors.not_found)</exception>
    public System.Threading.Tasks.Task<string> FingerprintAsync(string sourceId) {return FingerprintAsync(sourceId, null, null); }

    /// <summary>
    /// Retrieves the metadata fingerprint of a source. This method is used only when the
    /// 'type' attribute of the SourceTypes.Info structure associated with the given source
    /// indicates "API_PROVIDER".</summary>
    /// <param name="sourceId">
    /// Unique source identifier. </param>
    /// <param name="_progress">
    /// Lambda that will be called if the progress is updated, with Double value between   
    /// 0.0 and 1.0. You also can use a Action<evteto.vapi.std.Progress>.  If progress is not
    /// needed, pass <code>null</code>.</param>
    /// <param name="_invocationConfig">
    /// Stub configuration to use for this operation only. If <code>null</code> the stub
    /// configuration provided during client creation will be used.</param>
    /// <return>
    /// The return value will contain 160-bit SHA1 fingerprint, as a 40-character lowercase
    /// hexadecimal value. The return value will be an instance of System.String.</return>
    /// <exception cref="evteto.vapi.std.errors.NotFound"> 
    /// if the source identifier <paramref name="sourceId"/> does not exist. ( generated from
    /// errors.not_found)</exception>
    public System.Threading.Tasks.Task<string> FingerprintAsync(string sourceId, System.Action<VapiStd.Progress> _progress, InvocationConfig _invocationConfig) {
        // Arguments are built before the Task is created, so a failure here is thrown directly.
        StructValueBuilder _argumentBuilder = new StructValueBuilder(SourceDefinitions.fingerprintInput.Value, converter);
        _argumentBuilder.AddStructField("source_id", sourceId);
        // The output definition and error list must match the synchronous Fingerprint so both
        // overloads return and fail alike.
        return base.InvokeMethodAsync<string>(new MethodIdentifier(interfaceId, "fingerprint"), _argumentBuilder, SourceDefinitions.fingerprintInput.Value, SourceDefinitions.fingerprintOutput.Value,new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))} ,  _invocationConfig,  _progress);
    }
}
}
