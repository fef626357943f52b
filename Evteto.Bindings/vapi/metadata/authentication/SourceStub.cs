/*
 * Client-side proxy for an authentication source service, exposing create, delete, get, list,
 * reload and fingerprint as remote operations. Each operation has a blocking and a Task-returning
 * form. Each form also has a short overload that forwards null progress and null invocation
 * configuration. Every full overload follows the same path: build a StructValueBuilder from the
 * operation's input definition and the inherited converter, add the named arguments, then hand the
 * builder to the base InvokeMethod or InvokeMethodAsync. That call also receives the operation
 * name, its input and output definitions and the error types the operation declares.
 * SourceTypes.CreateSpec travels in as an argument and SourceTypes.Info comes back from get.
 */
using evteto.vapi.metadata.authentication;

namespace evteto.vapi.metadata.authentication {

    using System;
    using System.Collections.Generic;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;

    /// <summary>
    /// Implements the Source contract on top of the bindings Stub. The members interfaceId and
    /// converter used by every operation below are inherited from that base rather than declared
    /// here, and this class adds no state of its own.
    /// </summary>
    public class SourceStub : evteto.vapi.bindings.Stub, Source {
        /// <summary>
        /// Builds the interface identifier from SourceTypes.RESOURCE_TYPE and passes it to the base
        /// together with the provider and stub configuration. Each operation later pairs
        /// interfaceId with an operation string such as "create" to form its MethodIdentifier.
        /// </summary>
        public SourceStub(evteto.vapi.core.IApiProvider iApiProvider,
                          evteto.vapi.bindings.IStubConfiguration config)
                          : base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier(
                                     evteto.vapi.metadata.authentication.SourceTypes.RESOURCE_TYPE), config) {
        }

        /// <summary>
        ///
        /// Create a new source.
        ///
        /// param name="sourceId">
        /// Source name.
        /// </param>
        /// param name="spec">
        /// Source create specification.
        /// </param>
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists"></exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"></exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"></exception>
        public void Create(string sourceId,
            evteto.vapi.metadata.authentication.SourceTypes.CreateSpec spec)
        {
            // Convenience overload that forwards to the four-argument form with null progress
            // callback and null invocation configuration, leaving the meaning of those nulls to
            // the base invocation.
            Create(sourceId, spec, null, null);
        }
        /// <summary>
        ///
        /// Create a new source.
        ///
        /// param name="sourceId">
        /// Source name.
        /// </param>
        /// param name="spec">
        /// Source create specification.
        /// </param>
        /// param name="_progress">Callback to report progress.</param>
        /// param name="_invocationConfig">Invocation configurations.</param>
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists"></exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"></exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"></exception>
        public void Create(string sourceId,
            evteto.vapi.metadata.authentication.SourceTypes.CreateSpec spec,
            Action<Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder is created from createInput so that the fields added next are assembled
            // into a structure of that input type, using the converter inherited from the base
            // stub.
            evteto.vapi.bindings.StructValueBuilder _invocationBuilder =
                   new evteto.vapi.bindings.StructValueBuilder(
                           evteto.vapi.metadata.authentication.SourceDefinitions.createInput.Value,
                                   converter);
            // The string "source_id" is the field name inside the input structure, not the C#
            // parameter name. It must match the name in the createInput definition for the value
            // to land in the right field.
            _invocationBuilder.AddStructField("source_id", sourceId);
            // Adds the CreateSpec under "spec". CreateSpec implements IStaticStructure, so its
            // fields are exposed to the bindings layer through its _GetDataValue method.
            _invocationBuilder.AddStructField("spec", spec);
            // Typed as object because create returns nothing to the caller and the result is
            // discarded. The createOutput definition is still supplied alongside createInput. The
            // error list wraps alreadyExists, invalidArgument and notFound in Lazy references, so
            // those struct definitions are only resolved when a reference is first read.
            InvokeMethod<object>(
                   new evteto.vapi.core.MethodIdentifier(interfaceId,
                         "create"),
                   _invocationBuilder,
                   evteto.vapi.metadata.authentication.SourceDefinitions.createInput.Value,
                   evteto.vapi.metadata.authentication.SourceDefinitions.createOutput.Value,
                   new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new
        Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
        new evteto.vapi.bindings.type.TypeReferenceImpl(new
        Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
        new evteto.vapi.bindings.type.TypeReferenceImpl(new
        Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))},
                   _invocationConfig,
                   _progress);
            
        }
        /// <summary>
        ///
        /// Create a new source.
        ///
        /// param name="sourceId">
        /// Source name.
        /// </param>
        /// param name="spec">
        /// Source create specification.
        /// </param>
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists"></exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"></exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"></exception>
        public System.Threading.Tasks.Task CreateAsync(string sourceId,
            evteto.vapi.metadata.authentication.SourceTypes.CreateSpec spec)
        {
            // Forwards to the full async overload with null progress and configuration. The
            // returned Task is passed straight through without awaiting.
            return CreateAsync(sourceId, spec, null, null);
        }
        /// <summary>
        ///
        /// Create a new source.
        ///
        /// param name="sourceId">
        /// Source name.
        /// </param>
        /// param name="spec">
        /// Source create specification.
        /// </param>
        /// param name="_progress">Callback to report progress.</param>
        /// param name="_invocationConfig">Invocation configurations.</param>
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists"></exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"></exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"></exception>
        public System.Threading.Tasks.Task CreateAsync(string sourceId,
            evteto.vapi.metadata.authentication.SourceTypes.CreateSpec spec,
            Action<Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Because this method is not marked async, any exception thrown while building the
            // builder or adding fields escapes synchronously from the call itself. It is not
            // stored in the returned Task.
            evteto.vapi.bindings.StructValueBuilder _invocationBuilder =
                   new evteto.vapi.bindings.StructValueBuilder(
                           evteto.vapi.metadata.authentication.SourceDefinitions.createInput.Value,
                                   converter);
            // Same wire field name as the blocking Create; both forms must keep "source_id" in
            // step with createInput.
            _invocationBuilder.AddStructField("source_id", sourceId);
            // The spec is attached under the "spec" field exactly as in the blocking form.
            _invocationBuilder.AddStructField("spec", spec);
            // Returns the Task produced by the base directly, so the caller's await observes
            // completion and any remote error. The error list matches the blocking Create:
            // alreadyExists, invalidArgument and notFound.
            return InvokeMethodAsync<object>(
                   new evteto.vapi.core.MethodIdentifier(interfaceId,
                         "create"),
                   _invocationBuilder,
                   evteto.vapi.metadata.authentication.SourceDefinitions.createInput.Value,
                   evteto.vapi.metadata.authentication.SourceDefinitions.createOutput.Value,
                   new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new
        Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
        new evteto.vapi.bindings.type.TypeReferenceImpl(new
        Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
        new evteto.vapi.bindings.type.TypeReferenceImpl(new
        Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))},
                   _invocationConfig,
                   _progress);
        }


        /// <summary>
        ///
        /// Delete a source.
        ///
        /// param name="sourceId">
        /// Source name.
        /// </param>
        /// <exception cref="evteto.vapi.std.errors.NotFound"></exception>
        public void Delete(string sourceId)
        {
            // Forwards to the full Delete overload, passing null for both the progress callback
            // and the invocation configuration.
            Delete(sourceId, null, null);
        }
        /// <summary>
        ///
        /// Delete a source.
        ///
        /// param name="sourceId">
        /// Source name.
        /// </param>
        /// param name="_progress">Callback to report progress.</param>
        /// param name="_invocationConfig">Invocation configurations.</param>
        /// <exception cref="evteto.vapi.std.errors.NotFound"></exception>
        public void Delete(string sourceId,
            Action<Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Delete uses its own input definition, deleteInput, so its builder carries only the
            // fields that definition lists.
            evteto.vapi.bindings.StructValueBuilder _invocationBuilder =
                   new evteto.vapi.bindings.StructValueBuilder(
                           evteto.vapi.metadata.authentication.SourceDefinitions.deleteInput.Value,
                                   converter);
            // The source name is the only argument delete sends.
            _invocationBuilder.AddStructField("source_id", sourceId);
            // The result is ignored, so the type argument is object. Only notFound is declared as
            // an error type for delete, a narrower list than create's three.
            InvokeMethod<object>(
                   new evteto.vapi.core.MethodIdentifier(interfaceId,
                         "delete"),
                   _invocationBuilder,
                   evteto.vapi.metadata.authentication.SourceDefinitions.deleteInput.Value,
                   evteto.vapi.metadata.authentication.SourceDefinitions.deleteOutput.Value,
                   new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new
        Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))},
                   _invocationConfig,
                   _progress);
            
        }
        /// <summary>
        ///
        /// Delete a source.
        ///
        /// param name="sourceId">
        /// Source name.
        /// </param>
        /// <exception cref="evteto.vapi.std.errors.NotFound"></exception>
        public System.Threading.Tasks.Task DeleteAsync(string sourceId)
        {
            // Forwards to the full DeleteAsync overload, passing nulls for progress and
            // configuration and returning its Task as is.
            return DeleteAsync(sourceId, null, null);
        }
        /// <summary>
        ///
        /// Delete a source.
        ///
        /// param name="sourceId">
        /// Source name.
        /// </param>
        /// param name="_progress">Callback to report progress.</param>
        /// param name="_invocationConfig">Invocation configurations.</param>
        /// <exception cref="evteto.vapi.std.errors.NotFound"></exception>
        public System.Threading.Tasks.Task DeleteAsync(string sourceId,
            Action<Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Built synchronously before any Task exists, so a failure here throws from
            // DeleteAsync itself rather than faulting the returned Task.
            evteto.vapi.bindings.StructValueBuilder _invocationBuilder =
                   new evteto.vapi.bindings.StructValueBuilder(
                           evteto.vapi.metadata.authentication.SourceDefinitions.deleteInput.Value,
                                   converter);
            // The same single "source_id" field as the blocking Delete.
            _invocationBuilder.AddStructField("source_id", sourceId);
            // Mirrors the blocking Delete call with InvokeMethodAsync, reusing deleteInput,
            // deleteOutput and the single notFound error reference.
            return InvokeMethodAsync<object>(
                   new evteto.vapi.core.MethodIdentifier(interfaceId,
                         "delete"),
                   _invocationBuilder,
                   evteto.vapi.metadata.authentication.SourceDefinitions.deleteInput.Value,
                   evteto.vapi.metadata.authentication.SourceDefinitions.deleteOutput.Value,
                   new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new
        Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))},
                   _invocationConfig,
                   _progress);
        }


        /// <summary>
        ///
        /// Get source details.
        ///
        /// param name="sourceId">
        /// Source name.
        /// </param>
        /// <returns>
        /// Source specification.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound"></exception>
        public evteto.vapi.metadata.authentication.SourceTypes.Info Get(string sourceId)
        {
            // Forwards to the full Get overload with null progress and configuration and returns
            // whatever Info it produces.
            return Get(sourceId, null, null);
        }
        /// <summary>
        ///
        /// Get source details.
        ///
        /// param name="sourceId">
        /// Source name.
        /// </param>
        /// param name="_progress">Callback to report progress.</param>
        /// param name="_invocationConfig">Invocation configurations.</param>
        /// <returns>
        /// Source specification.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound"></exception>
        public evteto.vapi.metadata.authentication.SourceTypes.Info Get(string sourceId,
            Action<Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The input and output definitions for this operation are named get_Input and
            // get_Output rather than getInput and getOutput; these members are referenced exactly
            // as spelled here.
            evteto.vapi.bindings.StructValueBuilder _invocationBuilder =
                   new evteto.vapi.bindings.StructValueBuilder(
                           evteto.vapi.metadata.authentication.SourceDefinitions.get_Input.Value,
                                   converter);
            // The source name identifies which source's details are requested.
            _invocationBuilder.AddStructField("source_id", sourceId);
            // Holds the decoded result. The default value is replaced by the assignment that
            // follows, so callers never see it.
            evteto.vapi.metadata.authentication.SourceTypes.Info _returnValue =
            default(evteto.vapi.metadata.authentication.SourceTypes.Info);
            // The type argument SourceTypes.Info tells the base which binding class to produce
            // from the response described by get_Output. notFound is the only declared error type.
            _returnValue = InvokeMethod<evteto.vapi.metadata.authentication.SourceTypes.Info>(
                   new evteto.vapi.core.MethodIdentifier(interfaceId,
                         "get"),
                   _invocationBuilder,
                   evteto.vapi.metadata.authentication.SourceDefinitions.get_Input.Value,
                   evteto.vapi.metadata.authentication.SourceDefinitions.get_Output.Value,
                   new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new
        Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))},
                   _invocationConfig,
                   _progress);
    	    // Returns the Info produced by InvokeMethod, whose fields are description, type,
    	    // filepath and address.
    	    return _returnValue;
        }
        /// <summary>
        ///
        /// Get source details.
        ///
        /// param name="sourceId">
        /// Source name.
        /// </param>
        /// <returns>
        /// Source specification.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound"></exception>
        public System.Threading.Tasks.Task<evteto.vapi.metadata.authentication.SourceTypes.Info> GetAsync(string sourceId)
        {
            // Forwards to the full GetAsync overload with null progress and configuration.
            return GetAsync(sourceId, null, null);
        }
        /// <summary>
        ///
        /// Get source details.
        ///
        /// param name="sourceId">
        /// Source name.
        /// </param>
        /// param name="_progress">Callback to report progress.</param>
        /// param name="_invocationConfig">Invocation configurations.</param>
        /// <returns>
        /// Source specification.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound"></exception>
        public System.Threading.Tasks.Task<evteto.vapi.metadata.authentication.SourceTypes.Info> GetAsync(string sourceId,
            Action<Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Assembled synchronously from get_Input before the asynchronous invocation begins, so
            // failures here throw immediately.
            evteto.vapi.bindings.StructValueBuilder _invocationBuilder =
                   new evteto.vapi.bindings.StructValueBuilder(
                           evteto.vapi.metadata.authentication.SourceDefinitions.get_Input.Value,
                                   converter);
            // Sends only "source_id", the same field the blocking Get sends.
            _invocationBuilder.AddStructField("source_id", sourceId);
            // Returns a Task of SourceTypes.Info from the base. The caller obtains the Info, or
            // the declared notFound error, when awaiting it.
            return InvokeMethodAsync<evteto.vapi.metadata.authentication.SourceTypes.Info>(
                   new evteto.vapi.core.MethodIdentifier(interfaceId,
                         "get"),
                   _invocationBuilder,
                   evteto.vapi.metadata.authentication.SourceDefinitions.get_Input.Value,
                   evteto.vapi.metadata.authentication.SourceDefinitions.get_Output.Value,
                   new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new
        Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))},
                   _invocationConfig,
                   _progress);
        }


        /// <summary>
        ///
        /// List registered sources.
        ///
        /// <returns>
        /// List of configured sources
        /// </returns>
        /// </summary>
        public System.Collections.Generic.List<string> List()
        {
            // Forwards to the full List overload with null progress and configuration. List takes
            // no source name.
            return List(null, null);
        }
        /// <summary>
        ///
        /// List registered sources.
        ///
        /// param name="_progress">Callback to report progress.</param>
        /// param name="_invocationConfig">Invocation configurations.</param>
        /// <returns>
        /// List of configured sources
        /// </returns>
        /// </summary>
        public System.Collections.Generic.List<string> List(Action<Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder is created from listInput, but no fields are added before it is sent,
            // because list takes no arguments beyond progress and configuration.
            evteto.vapi.bindings.StructValueBuilder _invocationBuilder =
                   new evteto.vapi.bindings.StructValueBuilder(
                           evteto.vapi.metadata.authentication.SourceDefinitions.listInput.Value,
                                   converter);
            // Holds the list of source names. Its default of null is overwritten by the invocation
            // result on the next statement.
            System.Collections.Generic.List<string> _returnValue =
            default(System.Collections.Generic.List<string>);
            // Unlike every other operation here, list passes null instead of an error type list,
            // so it declares no error structures to the base invocation.
            _returnValue = InvokeMethod<System.Collections.Generic.List<string>>(
                   new evteto.vapi.core.MethodIdentifier(interfaceId,
                         "list"),
                   _invocationBuilder,
                   evteto.vapi.metadata.authentication.SourceDefinitions.listInput.Value,
                   evteto.vapi.metadata.authentication.SourceDefinitions.listOutput.Value,
                   null,
                   _invocationConfig,
                   _progress);
    	    // Returns the list of strings produced from the listOutput response.
    	    return _returnValue;
        }
        /// <summary>
        ///
        /// List registered sources.
        ///
        /// <returns>
        /// List of configured sources
        /// </returns>
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync()
        {
            // Forwards to the full ListAsync overload, passing null for both the progress callback
            // and the configuration.
            return ListAsync(null, null);
        }
        /// <summary>
        ///
        /// List registered sources.
        ///
        /// param name="_progress">Callback to report progress.</param>
        /// param name="_invocationConfig">Invocation configurations.</param>
        /// <returns>
        /// List of configured sources
        /// </returns>
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync(Action<Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // An empty builder over listInput, matching the blocking List. No fields are added
            // before the call.
            evteto.vapi.bindings.StructValueBuilder _invocationBuilder =
                   new evteto.vapi.bindings.StructValueBuilder(
                           evteto.vapi.metadata.authentication.SourceDefinitions.listInput.Value,
                                   converter);
            // Returns the base Task of List<string>, with the same null error list as the blocking
            // form.
            return InvokeMethodAsync<System.Collections.Generic.List<string>>(
                   new evteto.vapi.core.MethodIdentifier(interfaceId,
                         "list"),
                   _invocationBuilder,
                   evteto.vapi.metadata.authentication.SourceDefinitions.listInput.Value,
                   evteto.vapi.metadata.authentication.SourceDefinitions.listOutput.Value,
                   null,
                   _invocationConfig,
                   _progress);
        }


        /// <summary>
        ///
        /// Reload authentication source.
        ///
        /// param name="sourceId">
        /// Source name.
        /// </param>
        /// <exception cref="evteto.vapi.std.errors.NotFound"></exception>
        public void Reload(string sourceId)
        {
            // Forwards to the full Reload overload, passing null progress and null configuration.
            Reload(sourceId, null, null);
        }
        /// <summary>
        ///
        /// Reload authentication source.
        ///
        /// param name="sourceId">
        /// Source name.
        /// </param>
        /// param name="_progress">Callback to report progress.</param>
        /// param name="_invocationConfig">Invocation configurations.</param>
        /// <exception cref="evteto.vapi.std.errors.NotFound"></exception>
        public void Reload(string sourceId,
            Action<Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Reload draws on its own definition pair, reloadInput and reloadOutput, and never on
            // another operation's.
            evteto.vapi.bindings.StructValueBuilder _invocationBuilder =
                   new evteto.vapi.bindings.StructValueBuilder(
                           evteto.vapi.metadata.authentication.SourceDefinitions.reloadInput.Value,
                                   converter);
            // The name of the source to reload is the only argument.
            _invocationBuilder.AddStructField("source_id", sourceId);
            // Typed as object because reload returns nothing to the caller. notFound is its only
            // declared error type.
            InvokeMethod<object>(
                   new evteto.vapi.core.MethodIdentifier(interfaceId,
                         "reload"),
                   _invocationBuilder,
                   evteto.vapi.metadata.authentication.SourceDefinitions.reloadInput.Value,
                   evteto.vapi.metadata.authentication.SourceDefinitions.reloadOutput.Value,
                   new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new
        Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))},
                   _invocationConfig,
                   _progress);
            
        }
        /// <summary>
        ///
        /// Reload authentication source.
        ///
        /// param name="sourceId">
        /// Source name.
        /// </param>
        /// <exception cref="evteto.vapi.std.errors.NotFound"></exception>
        public System.Threading.Tasks.Task ReloadAsync(string sourceId)
        {
            // Forwards to the full ReloadAsync overload with nulls and passes its Task back
            // unchanged.
            return ReloadAsync(sourceId, null, null);
        }
        /// <summary>
        ///
        /// Reload authentication source.
        ///
        /// param name="sourceId">
        /// Source name.
        /// </param>
        /// param name="_progress">Callback to report progress.</param>
        /// param name="_invocationConfig">Invocation configurations.</param>
        /// <exception cref="evteto.vapi.std.errors.NotFound"></exception>
        public System.Threading.Tasks.Task ReloadAsync(string sourceId,
            Action<Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Constructed synchronously, so errors while building surface from the ReloadAsync
            // call rather than from the awaited Task.
            evteto.vapi.bindings.StructValueBuilder _invocationBuilder =
                   new evteto.vapi.bindings.StructValueBuilder(
                           evteto.vapi.metadata.authentication.SourceDefinitions.reloadInput.Value,
                                   converter);
            // Same "source_id" field as the blocking Reload.
            _invocationBuilder.AddStructField("source_id", sourceId);
            // Asynchronous counterpart of the blocking Reload, returning the base Task directly
            // with the same definitions and the single notFound error reference.
            return InvokeMethodAsync<object>(
                   new evteto.vapi.core.MethodIdentifier(interfaceId,
                         "reload"),
                   _invocationBuilder,
                   evteto.vapi.metadata.authentication.SourceDefinitions.reloadInput.Value,
                   evteto.vapi.metadata.authentication.SourceDefinitions.reloadOutput.Value,
                   new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new
        Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))},
                   _invocationConfig,
                   _progress);
        }


        /// <summary>
        ///
        /// Get fingerprint of the source.
        ///
        /// param name="sourceId">
        /// Source name.
        /// </param>
        /// <returns>
        /// Fingerprint of the source.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound"></exception>
        public string Fingerprint(string sourceId)
        {
            // Forwards to the full Fingerprint overload with null progress and configuration and
            // returns its string.
            return Fingerprint(sourceId, null, null);
        }
        /// <summary>
        ///
        /// Get fingerprint of the source.
        ///
        /// param name="sourceId">
        /// Source name.
        /// </param>
        /// param name="_progress">Callback to report progress.</param>
        /// param name="_invocationConfig">Invocation configurations.</param>
        /// <returns>
        /// Fingerprint of the source.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound"></exception>
        public string Fingerprint(string sourceId,
            Action<Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Uses fingerprintInput, which is distinct from the other operations' input
            // definitions.
            evteto.vapi.bindings.StructValueBuilder _invocationBuilder =
                   new evteto.vapi.bindings.StructValueBuilder(
                           evteto.vapi.metadata.authentication.SourceDefinitions.fingerprintInput.Value,
                                   converter);
            // The source whose fingerprint is requested is identified only by this name.
            _invocationBuilder.AddStructField("source_id", sourceId);
            // Holds the fingerprint string. It starts as the default null and is immediately
            // replaced by the invocation result.
            string _returnValue =
            default(string);
            // The type argument string asks the base to produce a plain string from the response
            // described by fingerprintOutput. notFound is the only declared error type.
            _returnValue = InvokeMethod<string>(
                   new evteto.vapi.core.MethodIdentifier(interfaceId,
                         "fingerprint"),
                   _invocationBuilder,
                   evteto.vapi.metadata.authentication.SourceDefinitions.fingerprintInput.Value,
                   evteto.vapi.metadata.authentication.SourceDefinitions.fingerprintOutput.Value,
                   new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new
        Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))},
                   _invocationConfig,
                   _progress);
    	    // Returns the string produced by InvokeMethod unchanged.
    	    return _returnValue;
        }
        /// <summary>
        ///
        /// Get fingerprint of the source.
        ///
        /// param name="sourceId">
        /// Source name.
        /// </param>
        /// <returns>
        /// Fingerprint of the source.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound"></exception>
        public System.Threading.Tasks.Task<string> FingerprintAsync(string sourceId)
        {
            // Forwards to the full FingerprintAsync overload, passing nulls for progress and
            // configuration.
            return FingerprintAsync(sourceId, null, null);
        }
        /// <summary>
        ///
        /// Get fingerprint of the source.
        ///
        /// param name="sourceId">
        /// Source name.
        /// </param>
        /// param name="_progress">Callback to report progress.</param>
        /// param name="_invocationConfig">Invocation configurations.</param>
        /// <returns>
        /// Fingerprint of the source.
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound"></exception>
        public System.Threading.Tasks.Task<string> FingerprintAsync(string sourceId,
            Action<Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Assembled synchronously from fingerprintInput, so exceptions here are thrown by
            // FingerprintAsync before any Task is returned.
            evteto.vapi.bindings.StructValueBuilder _invocationBuilder =
                   new evteto.vapi.bindings.StructValueBuilder(
                           evteto.vapi.metadata.authentication.SourceDefinitions.fingerprintInput.Value,
                                   converter);
            // The same "source_id" field used by the blocking Fingerprint.
            _invocationBuilder.AddStructField("source_id", sourceId);
            // Returns the base Task of string without awaiting it, using the same definitions and
            // notFound error reference as the blocking form.
            return InvokeMethodAsync<string>(
                   new evteto.vapi.core.MethodIdentifier(interfaceId,
                         "fingerprint"),
                   _invocationBuilder,
                   evteto.vapi.metadata.authentication.SourceDefinitions.fingerprintInput.Value,
                   evteto.vapi.metadata.authentication.SourceDefinitions.fingerprintOutput.Value,
                   new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new
        Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))},
                   _invocationConfig,
                   _progress);
        }

    }
}
