using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Linq;

namespace evteto.content {
/// <summary>
/// The {@code SubscribedLibrary} class provides methods to get information
/// about and manage a subscribed library. Subscribed libraries get published
/// items by synchronizing with a published library.
/// </summary>
    public class SubscribedLibraryStub : evteto.vapi.bindings.Stub, SubscribedLibrary, evteto.vapi.bindings.IService {
        /// <summary>
        /// Initializes the API stub.
        /// </summary>
        /// <param name='iApiProvider'> API provider instance.</param>
        /// <param name='config'> Configuration properties for the API consumer.</param>
        public SubscribedLibraryStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
        :
                base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier("com.evteto.content.subscribed_library"), config)
        {
        }
        
        /// <summary>
        /// <para> Creates a new subscribed library.</para>
        /// </summary>
        /// <param name='clientToken'> A unique token generated on the client for each creation request.
        /// The token should be a universally unique identifier (UUID), for
        /// example: {@code b8a2a2e3-2314-43cd-a871-6ede0f429751}. This token can be used to guarantee idempotent creation.</param>
        /// <param name='createSpec'> the subscribed library.</param>
        /// <returns> the identifier of the created subscribed library</returns>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if the specification contains invalid arguments e.g. the field {@link
        /// LibraryModel#subscriptionInfo} is not specified.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if the call fails because required resource is missing or busy.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        /// if subscribed libraries are not supported.</exception>
         public string Create(string clientToken, LibraryModel createSpec) {
            // Passing null for both the progress callback and the invocation config sends this
            // overload through the four-argument version. Any change to how the request is built
            // belongs only there.
            return Create(clientToken, createSpec, null, null);
        }



        /// <summary>
        /// <para> Creates a new subscribed library.</para>
        /// </summary>
        /// <param name='clientToken'> A unique token generated on the client for each creation request.
        /// The token should be a universally unique identifier (UUID), for
        /// example: {@code b8a2a2e3-2314-43cd-a871-6ede0f429751}. This token can be used to guarantee idempotent creation.</param>
        /// <param name='createSpec'> the subscribed library.</param>
        /// <returns> the identifier of the created subscribed library</returns>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if the specification contains invalid arguments e.g. the field {@link
        /// LibraryModel#subscriptionInfo} is not specified.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if the call fails because required resource is missing or busy.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        /// if subscribed libraries are not supported.</exception>
        public string Create(string clientToken, LibraryModel createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is bound to createInput, the input structure of the create operation,
            // and is given the converter inherited from the base stub. Every AddStructField call
            // that follows fills a field of that structure.
            evteto.vapi.bindings.StructValueBuilder _requestValueBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.content.SubscribedLibraryDefinitions.createInput.Value, converter);
            // "client_token" is the field name in the request structure, not the C# parameter
            // name. Renaming the parameter changes nothing that is sent, while changing this
            // string detaches the token from its field. The documentation above ties idempotent
            // creation to this token, so a retry of the same create has to carry the same token.
            _requestValueBuilder.AddStructField("client_token", clientToken);
            // The whole LibraryModel is added as one field. A spec without subscriptionInfo is
            // documented to fail with InvalidArgument, and nothing in this method checks for that
            // before sending.
            _requestValueBuilder.AddStructField("create_spec", createSpec);
            string _result = null;
            // Each declared error type is wrapped in a Lazy inside a TypeReferenceImpl, so the
            // struct definition behind it is read only when that reference is first resolved, not
            // while this list is built. The entries are invalidArgument, unsupported and
            // resourceInaccessible, in that order, which are the three exceptions documented for
            // create. The same definition, createInput, is given to the builder above and to this
            // call, and createOutput describes the returned identifier. Changing one of these
            // without the others breaks the pairing between the request shape and the response
            // shape.
            _result = InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), _requestValueBuilder, evteto.content.SubscribedLibraryDefinitions.createInput.Value, evteto.content.SubscribedLibraryDefinitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new  evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new  evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)), new  evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value))}, _invocationConfig, _progress);
            return _result;
        }
        
        /// <summary>
        /// <para> Creates a new subscribed library.</para>
        /// </summary>
        /// <param name='clientToken'> A unique token generated on the client for each creation request.
        /// The token should be a universally unique identifier (UUID), for
        /// example: {@code b8a2a2e3-2314-43cd-a871-6ede0f429751}. This token can be used to guarantee idempotent creation.</param>
        /// <param name='createSpec'> the subscribed library.</param>
        /// <returns> the identifier of the created subscribed library</returns>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if the specification contains invalid arguments e.g. the field {@link
        /// LibraryModel#subscriptionInfo} is not specified.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if the call fails because required resource is missing or busy.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        /// if subscribed libraries are not supported.</exception>
        public System.Threading.Tasks.Task<string> CreateAsync(string clientToken, LibraryModel createSpec) {
            // Passing null for both the progress callback and the invocation config sends this
            // overload through the four-argument CreateAsync. Like that method, this one returns
            // the task without awaiting it.
            return CreateAsync(clientToken, createSpec, null, null);
        }



        /// <summary>
        /// <para> Creates a new subscribed library.</para>
        /// </summary>
        /// <param name='clientToken'> A unique token generated on the client for each creation request.
        /// The token should be a universally unique identifier (UUID), for
        /// example: {@code b8a2a2e3-2314-43cd-a871-6ede0f429751}. This token can be used to guarantee idempotent creation.</param>
        /// <param name='createSpec'> the subscribed library.</param>
        /// <returns> the identifier of the created subscribed library</returns>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if the specification contains invalid arguments e.g. the field {@link
        /// LibraryModel#subscriptionInfo} is not specified.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if the call fails because required resource is missing or busy.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        /// if subscribed libraries are not supported.</exception>
        public System.Threading.Tasks.Task<string> CreateAsync(string clientToken, LibraryModel createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Built the same way as in the synchronous Create, from createInput and the inherited
            // converter. The two methods must keep using the same definition.
            evteto.vapi.bindings.StructValueBuilder _requestValueBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.content.SubscribedLibraryDefinitions.createInput.Value, converter);
            // Same field name as in the synchronous Create. A retry through either overload has to
            // reuse the client token to get the documented idempotent result.
            _requestValueBuilder.AddStructField("client_token", clientToken);
            // The spec is added whole, as in the synchronous Create. Any check on subscriptionInfo
            // is left to the service.
            _requestValueBuilder.AddStructField("create_spec", createSpec);
            // This method is not marked async and returns the task from InvokeMethodAsync
            // directly. The builder work above therefore runs on the caller's thread before any
            // task exists, so an exception thrown while the request is being built leaves this
            // method at once instead of being stored in the returned task. The operation name,
            // both definitions and the error list must stay identical to the synchronous Create,
            // or the two overloads would send different requests for the same operation.
            return InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), _requestValueBuilder, evteto.content.SubscribedLibraryDefinitions.createInput.Value, evteto.content.SubscribedLibraryDefinitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new  evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new  evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)), new  evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value))}, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// <para> Deletes a subscribed library.</para>
        /// </summary>
        /// <param name='libraryId'> Identifier of the subscribed library.</param>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if no subscribed library associated with {@code libraryId} exists.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if the call fails because required resource is missing or busy.</exception>
         public void Delete(string libraryId) {
            // Both optional arguments are null. The request is built only in the three-argument
            // overload.
            Delete(libraryId, null, null);
        }



        /// <summary>
        /// <para> Deletes a subscribed library.</para>
        /// </summary>
        /// <param name='libraryId'> Identifier of the subscribed library.</param>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if no subscribed library associated with {@code libraryId} exists.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if the call fails because required resource is missing or busy.</exception>
        public void Delete(string libraryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is bound to deleteInput. The same definition must be passed to
            // InvokeMethod below, or the request would be built against one shape and sent as
            // another.
            evteto.vapi.bindings.StructValueBuilder _requestValueBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.content.SubscribedLibraryDefinitions.deleteInput.Value, converter);
            // "library_id" is the only field set for delete. Its spelling must match the field in
            // deleteInput, independent of the C# parameter name.
            _requestValueBuilder.AddStructField("library_id", libraryId);
            // The type argument is object and the result is discarded, because delete returns no
            // value. The declared error types are invalidElementType and then notFound. The call
            // still waits for the operation to finish, so a failure surfaces here as an exception.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), _requestValueBuilder, evteto.content.SubscribedLibraryDefinitions.deleteInput.Value, evteto.content.SubscribedLibraryDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new  evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value)), new  evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// <para> Deletes a subscribed library.</para>
        /// </summary>
        /// <param name='libraryId'> Identifier of the subscribed library.</param>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if no subscribed library associated with {@code libraryId} exists.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if the call fails because required resource is missing or busy.</exception>
        public System.Threading.Tasks.Task DeleteAsync(string libraryId) {
            // Both optional arguments are null. The returned task is the one produced by the
            // three-argument DeleteAsync.
            return DeleteAsync(libraryId, null, null);
        }



        /// <summary>
        /// <para> Deletes a subscribed library.</para>
        /// </summary>
        /// <param name='libraryId'> Identifier of the subscribed library.</param>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if no subscribed library associated with {@code libraryId} exists.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if the call fails because required resource is missing or busy.</exception>
        public System.Threading.Tasks.Task DeleteAsync(string libraryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same definition as the synchronous Delete. The two overloads must be changed
            // together.
            evteto.vapi.bindings.StructValueBuilder _requestValueBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.content.SubscribedLibraryDefinitions.deleteInput.Value, converter);
            // Same single field as the synchronous Delete.
            _requestValueBuilder.AddStructField("library_id", libraryId);
            // The task is returned without awaiting, so errors raised while building the request
            // above are thrown from this method, not from the task. The error list and its order,
            // invalidElementType then notFound, mirror the synchronous Delete.
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), _requestValueBuilder, evteto.content.SubscribedLibraryDefinitions.deleteInput.Value, evteto.content.SubscribedLibraryDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new  evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value)), new  evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// <para> Deletes the data from the local storage backings of the subscribed library
        /// and its items. This operation is supported only for subscribed libraries with
        /// {@link
        /// library.subscribed_library_model#onDemand} flag set to {@code true}.
        /// After this call, metadata is still present for the sync'ed subscribed
        /// library and its synced items (i.e after this call, a get on the subscribed
        /// library and the items would still work as before, while on-demand downloads
        /// are possible after the evict unless the sync job has deleted the synced
        /// item).</para>
        ///<para> Interactions with other APIs:
        /// If the evict operation runs at the same time as a synchronization job, any
        /// item that is being synchronized would proceed normally. However, later in the
        /// process the sync job could delete the item, since it was not synced yet when
        /// the evict operation started.</para>
        ///<para> Lifetime management: While this operation is running, it will prevent
        /// lifetime management, updates and sync from running on the library. Reverse is
        /// also true.</para></summary>
        /// <param name='libraryId'> Identifier of the subscribed library.</param>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if no subscribed library associated with {@code libraryId} exists.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if the subscription is not on-demand.</exception>
         public void Evict(string libraryId) {
            // Both optional arguments are null. The request is built only in the three-argument
            // Evict.
            Evict(libraryId, null, null);
        }



        /// <summary>
        /// <para> Deletes the data from the local storage backings of the subscribed library
        /// and its items. This operation is supported only for subscribed libraries with
        /// {@link
        /// library.subscribed_library_model#onDemand} flag set to {@code true}.
        /// After this call, metadata is still present for the sync'ed subscribed
        /// library and its synced items (i.e after this call, a get on the subscribed
        /// library and the items would still work as before, while on-demand downloads
        /// are possible after the evict unless the sync job has deleted the synced
        /// item).</para>
        ///<para> Interactions with other APIs:
        /// If the evict operation runs at the same time as a synchronization job, any
        /// item that is being synchronized would proceed normally. However, later in the
        /// process the sync job could delete the item, since it was not synced yet when
        /// the evict operation started.</para>
        ///<para> Lifetime management: While this operation is running, it will prevent
        /// lifetime management, updates and sync from running on the library. Reverse is
        /// also true.</para></summary>
        /// <param name='libraryId'> Identifier of the subscribed library.</param>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if no subscribed library associated with {@code libraryId} exists.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if the subscription is not on-demand.</exception>
        public void Evict(string libraryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is bound to evictInput, and the same definition goes to the call below
            // together with evictOutput.
            evteto.vapi.bindings.StructValueBuilder _requestValueBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.content.SubscribedLibraryDefinitions.evictInput.Value, converter);
            // "library_id" is the only request field. Evict takes no further options, and what it
            // removes is decided by the service.
            _requestValueBuilder.AddStructField("library_id", libraryId);
            // The declared error types are notFound, invalidElementType and
            // notAllowedInCurrentState. The last one carries the documented rule that evict is
            // accepted only for on-demand subscriptions, and that rule is applied by the service,
            // not by this method. No value comes back; the result is discarded.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "evict"), _requestValueBuilder, evteto.content.SubscribedLibraryDefinitions.evictInput.Value, evteto.content.SubscribedLibraryDefinitions.evictOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new  evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new  evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value)), new  evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))}, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// <para> Deletes the data from the local storage backings of the subscribed library
        /// and its items. This operation is supported only for subscribed libraries with
        /// {@link
        /// library.subscribed_library_model#onDemand} flag set to {@code true}.
        /// After this call, metadata is still present for the sync'ed subscribed
        /// library and its synced items (i.e after this call, a get on the subscribed
        /// library and the items would still work as before, while on-demand downloads
        /// are possible after the evict unless the sync job has deleted the synced
        /// item).</para>
        ///<para> Interactions with other APIs:
        /// If the evict operation runs at the same time as a synchronization job, any
        /// item that is being synchronized would proceed normally. However, later in the
        /// process the sync job could delete the item, since it was not synced yet when
        /// the evict operation started.</para>
        ///<para> Lifetime management: While this operation is running, it will prevent
        /// lifetime management, updates and sync from running on the library. Reverse is
        /// also true.</para></summary>
        /// <param name='libraryId'> Identifier of the subscribed library.</param>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if no subscribed library associated with {@code libraryId} exists.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if the subscription is not on-demand.</exception>
        public System.Threading.Tasks.Task EvictAsync(string libraryId) {
            // Both optional arguments are null. The returned task comes from the three-argument
            // EvictAsync.
            return EvictAsync(libraryId, null, null);
        }



        /// <summary>
        /// <para> Deletes the data from the local storage backings of the subscribed library
        /// and its items. This operation is supported only for subscribed libraries with
        /// {@link
        /// library.subscribed_library_model#onDemand} flag set to {@code true}.
        /// After this call, metadata is still present for the sync'ed subscribed
        /// library and its synced items (i.e after this call, a get on the subscribed
        /// library and the items would still work as before, while on-demand downloads
        /// are possible after the evict unless the sync job has deleted the synced
        /// item).</para>
        ///<para> Interactions with other APIs:
        /// If the evict operation runs at the same time as a synchronization job, any
        /// item that is being synchronized would proceed normally. However, later in the
        /// process the sync job could delete the item, since it was not synced yet when
        /// the evict operation started.</para>
        ///<para> Lifetime management: While this operation is running, it will prevent
        /// lifetime management, updates and sync from running on the library. Reverse is
        /// also true.</para></summary>
        /// <param name='libraryId'> Identifier of the subscribed library.</param>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if no subscribed library associated with {@code libraryId} exists.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
        /// if the subscription is not on-demand.</exception>
        public System.Threading.Tasks.Task EvictAsync(string libraryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same definition as the synchronous Evict. The two must stay in step.
            evteto.vapi.bindings.StructValueBuilder _requestValueBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.content.SubscribedLibraryDefinitions.evictInput.Value, converter);
            // Same single field as the synchronous Evict.
            _requestValueBuilder.AddStructField("library_id", libraryId);
            // The task is returned without awaiting. The error list, notFound, invalidElementType
            // and notAllowedInCurrentState, must stay the same as in the synchronous Evict, so
            // that both overloads report the same documented failures.
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "evict"), _requestValueBuilder, evteto.content.SubscribedLibraryDefinitions.evictInput.Value, evteto.content.SubscribedLibraryDefinitions.evictOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new  evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new  evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value)), new  evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))}, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// <para> Returns a model for the subscribed library.</para>
        /// </summary>
        /// <param name='libraryId'> Identifier of the subscribed library</param>
        /// <returns> {@link LibraryModel} instance containing the information about the
        /// subscribed library.</returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if no subscribed library associated with {@code libraryId} exists.</exception>
         public LibraryModel Get(string libraryId) {
            // Both optional arguments are null. The model is returned as produced by the
            // three-argument Get.
            return Get(libraryId, null, null);
        }



        /// <summary>
        /// <para> Returns a model for the subscribed library.</para>
        /// </summary>
        /// <param name='libraryId'> Identifier of the subscribed library</param>
        /// <returns> {@link LibraryModel} instance containing the information about the
        /// subscribed library.</returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if no subscribed library associated with {@code libraryId} exists.</exception>
        public LibraryModel Get(string libraryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The definitions for this operation are named get_Input and get_Output. Both must be
            // used as a pair here and in the call below.
            evteto.vapi.bindings.StructValueBuilder _requestValueBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.content.SubscribedLibraryDefinitions.get_Input.Value, converter);
            // "library_id" is the only request field for get.
            _requestValueBuilder.AddStructField("library_id", libraryId);
            LibraryModel _result = null;
            // The declared error types are notFound and invalidElementType. The response is read
            // as a LibraryModel through get_Output, which has to describe the same shape that
            // LibraryModel maps to.
            _result = InvokeMethod<LibraryModel>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _requestValueBuilder, evteto.content.SubscribedLibraryDefinitions.get_Input.Value, evteto.content.SubscribedLibraryDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() {new  evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new  evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value))}, _invocationConfig, _progress);
            return _result;
        }
        
        /// <summary>
        /// <para> Returns a model for the subscribed library.</para>
        /// </summary>
        /// <param name='libraryId'> Identifier of the subscribed library</param>
        /// <returns> {@link LibraryModel} instance containing the information about the
        /// subscribed library.</returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if no subscribed library associated with {@code libraryId} exists.</exception>
        public System.Threading.Tasks.Task<LibraryModel> GetAsync(string libraryId) {
            // Both optional arguments are null. The returned task comes from the three-argument
            // GetAsync.
            return GetAsync(libraryId, null, null);
        }



        /// <summary>
        /// <para> Returns a model for the subscribed library.</para>
        /// </summary>
        /// <param name='libraryId'> Identifier of the subscribed library</param>
        /// <returns> {@link LibraryModel} instance containing the information about the
        /// subscribed library.</returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if no subscribed library associated with {@code libraryId} exists.</exception>
        public System.Threading.Tasks.Task<LibraryModel> GetAsync(string libraryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same definition, get_Input, as the synchronous Get.
            evteto.vapi.bindings.StructValueBuilder _requestValueBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.content.SubscribedLibraryDefinitions.get_Input.Value, converter);
            // Same single field as the synchronous Get.
            _requestValueBuilder.AddStructField("library_id", libraryId);
            // The task is returned without awaiting. The operation name "get", both definitions
            // and the error list mirror the synchronous Get.
            return InvokeMethodAsync<LibraryModel>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _requestValueBuilder, evteto.content.SubscribedLibraryDefinitions.get_Input.Value, evteto.content.SubscribedLibraryDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() {new  evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new  evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value))}, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// <para> Returns the identifiers for all subscribed libraries.</para>
        /// </summary>
        /// <returns> a List of identifiers, one for each subscribed library. If there are no subscribed libraries, an
        /// empty List is returned.</returns>
         public List<string> List() {
            // Both optional arguments are null. The request is built only in the two-argument
            // List.
            return List(null, null);
        }



        /// <summary>
        /// <para> Returns the identifiers for all subscribed libraries.</para>
        /// </summary>
        /// <returns> a List of identifiers, one for each subscribed library. If there are no subscribed libraries, an
        /// empty List is returned.</returns>
        public List<string> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // No field is added, because list takes no arguments. A builder bound to listInput is
            // still created because the call needs one.
            evteto.vapi.bindings.StructValueBuilder _requestValueBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.content.SubscribedLibraryDefinitions.listInput.Value, converter);
            List<string> _result = null;
            // Null is passed where the other operations give their declared error types, so no
            // error types are declared for list. The result is read as a list of identifiers, and
            // the documentation above says it is empty, not null, when no subscribed libraries
            // exist.
            _result = InvokeMethod<List<string>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _requestValueBuilder, evteto.content.SubscribedLibraryDefinitions.listInput.Value, evteto.content.SubscribedLibraryDefinitions.listOutput.Value, null, _invocationConfig, _progress);
            return _result;
        }
        
        /// <summary>
        /// <para> Returns the identifiers for all subscribed libraries.</para>
        /// </summary>
        /// <returns> a List of identifiers, one for each subscribed library. If there are no subscribed libraries, an
        /// empty List is returned.</returns>
        public System.Threading.Tasks.Task<List<string>> ListAsync() {
            // Both optional arguments are null. The returned task comes from the two-argument
            // ListAsync.
            return ListAsync(null, null);
        }



        /// <summary>
        /// <para> Returns the identifiers for all subscribed libraries.</para>
        /// </summary>
        /// <returns> a List of identifiers, one for each subscribed library. If there are no subscribed libraries, an
        /// empty List is returned.</returns>
        public System.Threading.Tasks.Task<List<string>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // As in the synchronous List, no field is added to this builder.
            evteto.vapi.bindings.StructValueBuilder _requestValueBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.content.SubscribedLibraryDefinitions.listInput.Value, converter);
            // The task is returned without awaiting. As in the synchronous List, null stands where
            // the error types would be.
            return InvokeMethodAsync<List<string>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _requestValueBuilder, evteto.content.SubscribedLibraryDefinitions.listInput.Value, evteto.content.SubscribedLibraryDefinitions.listOutput.Value, null, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// <para> Triggers a Library Synchronization with the publisher site. This
        /// synchronization would stream the library metadata from the source site. All
        /// other synchronizations are still done periodically based on {@code
        /// LibraryModel#automaticSyncEnabled} and {@code LibraryModel#onDemand}, and {@code
        /// LibraryModel#automaticSyncStartTime} for the subscribed library. This operation
        /// only synchronizes the metadata associated with a subscribed library. If this
        /// is an on demand-subscribed library then the item contents will be sync'ed
        /// on-demand as well. By default a subscribed library is also configured to
        /// synchronize the contents of the whole library and this could be quite expensive.
        /// In such a scenario syncing the whole library can be avoided by creating the
        /// library as an on-demand subscribed library. The {@code SubscribedLibrary#evict}
        /// operation could be used at any point in time to the free content associated
        /// with the library. In other words after a content eviction, the cached state
        /// represents the state of the library as it was last synchronized but the
        /// locally backed content is freed. </para></summary>
        /// <param name='libraryId'> Identifier of the subscribed library</param>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if no subscribed library associated with {@code libraryId} exists.</exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if the library is already syncing itself with its
        /// publisher.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if the call fails because required resource is
        /// missing, publish URI is invalid or source side is not reachable</exception>
         public void Sync(string libraryId) {
            // Both optional arguments are null. The request is built only in the three-argument
            // Sync.
            Sync(libraryId, null, null);
        }



        /// <summary>
        /// <para> Triggers a Library Synchronization with the publisher site. This
        /// synchronization would stream the library metadata from the source site. All
        /// other synchronizations are still done periodically based on {@code
        /// LibraryModel#automaticSyncEnabled} and {@code LibraryModel#onDemand}, and {@code
        /// LibraryModel#automaticSyncStartTime} for the subscribed library. This operation
        /// only synchronizes the metadata associated with a subscribed library. If this
        /// is an on demand-subscribed library then the item contents will be sync'ed
        /// on-demand as well. By default a subscribed library is also configured to
        /// synchronize the contents of the whole library and this could be quite expensive.
        /// In such a scenario syncing the whole library can be avoided by creating the
        /// library as an on-demand subscribed library. The {@code SubscribedLibrary#evict}
        /// operation could be used at any point in time to the free content associated
        /// with the library. In other words after a content eviction, the cached state
        /// represents the state of the library as it was last synchronized but the
        /// locally backed content is freed. </para></summary>
        /// <param name='libraryId'> Identifier of the subscribed library</param>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if no subscribed library associated with {@code libraryId} exists.</exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if the library is already syncing itself with its
        /// publisher.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if the call fails because required resource is
        /// missing, publish URI is invalid or source side is not reachable</exception>
        public void Sync(string libraryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is bound to syncInput, and the same definition goes to the call below
            // with syncOutput.
            evteto.vapi.bindings.StructValueBuilder _requestValueBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.content.SubscribedLibraryDefinitions.syncInput.Value, converter);
            // "library_id" is the only request field. What is synchronized is not chosen here; it
            // follows from the library's own settings.
            _requestValueBuilder.AddStructField("library_id", libraryId);
            // The declared error types are notFound, invalidElementType, invalidArgument and
            // resourceInaccessible. InvalidArgument is documented for a library that is already
            // syncing, and ResourceInaccessible for an unreachable source or an invalid publish
            // URI. The call only triggers the synchronization and its result is discarded, so a
            // normal return does not mean the sync has finished.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "sync"), _requestValueBuilder, evteto.content.SubscribedLibraryDefinitions.syncInput.Value, evteto.content.SubscribedLibraryDefinitions.syncOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new  evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new  evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value)), new  evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new  evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value))}, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// <para> Triggers a Library Synchronization with the publisher site. This
        /// synchronization would stream the library metadata from the source site. All
        /// other synchronizations are still done periodically based on {@code
        /// LibraryModel#automaticSyncEnabled} and {@code LibraryModel#onDemand}, and {@code
        /// LibraryModel#automaticSyncStartTime} for the subscribed library. This operation
        /// only synchronizes the metadata associated with a subscribed library. If this
        /// is an on demand-subscribed library then the item contents will be sync'ed
        /// on-demand as well. By default a subscribed library is also configured to
        /// synchronize the contents of the whole library and this could be quite expensive.
        /// In such a scenario syncing the whole library can be avoided by creating the
        /// library as an on-demand subscribed library. The {@code SubscribedLibrary#evict}
        /// operation could be used at any point in time to the free content associated
        /// with the library. In other words after a content eviction, the cached state
        /// represents the state of the library as it was last synchronized but the
        /// locally backed content is freed. </para></summary>
        /// <param name='libraryId'> Identifier of the subscribed library</param>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if no subscribed library associated with {@code libraryId} exists.</exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if the library is already syncing itself with its
        /// publisher.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if the call fails because required resource is
        /// missing, publish URI is invalid or source side is not reachable</exception>
        public System.Threading.Tasks.Task SyncAsync(string libraryId) {
            // Both optional arguments are null. The returned task comes from the three-argument
            // SyncAsync.
            return SyncAsync(libraryId, null, null);
        }



        /// <summary>
        /// <para> Triggers a Library Synchronization with the publisher site. This
        /// synchronization would stream the library metadata from the source site. All
        /// other synchronizations are still done periodically based on {@code
        /// LibraryModel#automaticSyncEnabled} and {@code LibraryModel#onDemand}, and {@code
        /// LibraryModel#automaticSyncStartTime} for the subscribed library. This operation
        /// only synchronizes the metadata associated with a subscribed library. If this
        /// is an on demand-subscribed library then the item contents will be sync'ed
        /// on-demand as well. By default a subscribed library is also configured to
        /// synchronize the contents of the whole library and this could be quite expensive.
        /// In such a scenario syncing the whole library can be avoided by creating the
        /// library as an on-demand subscribed library. The {@code SubscribedLibrary#evict}
        /// operation could be used at any point in time to the free content associated
        /// with the library. In other words after a content eviction, the cached state
        /// represents the state of the library as it was last synchronized but the
        /// locally backed content is freed. </para></summary>
        /// <param name='libraryId'> Identifier of the subscribed library</param>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if no subscribed library associated with {@code libraryId} exists.</exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if the library is already syncing itself with its
        /// publisher.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if the call fails because required resource is
        /// missing, publish URI is invalid or source side is not reachable</exception>
        public System.Threading.Tasks.Task SyncAsync(string libraryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same definition as the synchronous Sync. The two overloads must be changed together.
            evteto.vapi.bindings.StructValueBuilder _requestValueBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.content.SubscribedLibraryDefinitions.syncInput.Value, converter);
            // Same single field as the synchronous Sync.
            _requestValueBuilder.AddStructField("library_id", libraryId);
            // The task is returned without awaiting. The four error types and their order mirror
            // the synchronous Sync, and completion of the task does not by itself mean the
            // triggered synchronization is done.
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "sync"), _requestValueBuilder, evteto.content.SubscribedLibraryDefinitions.syncInput.Value, evteto.content.SubscribedLibraryDefinitions.syncOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new  evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new  evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value)), new  evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new  evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value))}, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// <para> Updates subscribed library properties.</para>
        /// </summary>
        /// <param name='libraryId'> Identifier of the subscribed library.</param>
        /// <param name='updateSpec'> the new properties.</param>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if no subscribed library associated with {@code libraryId} exists.</exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if the {@link LibraryModel#type} is set.</exception>
        public void Update(string libraryId, LibraryModel updateSpec) {
            // Both optional arguments are null. The request is built only in the four-argument
            // Update.
            Update(libraryId, updateSpec, null, null);
        }



        /// <summary>
        /// <para> Updates subscribed library properties.</para>
        /// </summary>
        /// <param name='libraryId'> Identifier of the subscribed library.</param>
        /// <param name='updateSpec'> the new properties.</param>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if no subscribed library associated with {@code libraryId} exists.</exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if the {@link LibraryModel#type} is set.</exception>
        public void Update(string libraryId, LibraryModel updateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is bound to updateInput. This operation sends two fields, and both must
            // exist in that definition.
            evteto.vapi.bindings.StructValueBuilder _requestValueBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.content.SubscribedLibraryDefinitions.updateInput.Value, converter);
            // Identifies which subscribed library the spec applies to.
            _requestValueBuilder.AddStructField("library_id", libraryId);
            // The spec is added whole. Leaving its type unset is the caller's job, since this
            // method does not clear or check it.
            _requestValueBuilder.AddStructField("update_spec", updateSpec);
            // The declared error types are notFound, invalidElementType, invalidArgument and
            // resourceInaccessible. InvalidArgument is documented for an updateSpec whose type is
            // set, and that check is left to the service.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), _requestValueBuilder, evteto.content.SubscribedLibraryDefinitions.updateInput.Value, evteto.content.SubscribedLibraryDefinitions.updateOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new  evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new  evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value)), new  evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new  evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value))}, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// <para> Updates subscribed library properties.</para>
        /// </summary>
        /// <param name='libraryId'> Identifier of the subscribed library.</param>
        /// <param name='updateSpec'> the new properties.</param>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if no subscribed library associated with {@code libraryId} exists.</exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if the {@link LibraryModel#type} is set.</exception>
        public System.Threading.Tasks.Task UpdateAsync(string libraryId, LibraryModel updateSpec) {
            // Both optional arguments are null. The returned task comes from the four-argument
            // UpdateAsync.
            return UpdateAsync(libraryId, updateSpec, null, null);
        }



        /// <summary>
        /// <para> Updates subscribed library properties.</para>
        /// </summary>
        /// <param name='libraryId'> Identifier of the subscribed library.</param>
        /// <param name='updateSpec'> the new properties.</param>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if no subscribed library associated with {@code libraryId} exists.</exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if the {@link LibraryModel#type} is set.</exception>
        public System.Threading.Tasks.Task UpdateAsync(string libraryId, LibraryModel updateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same definition as the synchronous Update.
            evteto.vapi.bindings.StructValueBuilder _requestValueBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.content.SubscribedLibraryDefinitions.updateInput.Value, converter);
            // Same first field as the synchronous Update.
            _requestValueBuilder.AddStructField("library_id", libraryId);
            // Same second field as the synchronous Update, and the type in the spec is likewise
            // not checked.
            _requestValueBuilder.AddStructField("update_spec", updateSpec);
            // The task is returned without awaiting. The error list must stay the same as in the
            // synchronous Update.
            return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), _requestValueBuilder, evteto.content.SubscribedLibraryDefinitions.updateInput.Value, evteto.content.SubscribedLibraryDefinitions.updateOutput.Value, new List<evteto.vapi.bindings.type.IType>() {new  evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new  evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value)), new  evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new  evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value))}, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// <para> The probe method gives a chance for the client to visit the source site
        /// before the actual creation of a subscription. In particular, this method
        /// should be used if the source library requires a password in order to visit it.</para>
        ///<para> in addition to simply prompting the user for the correct password, this
        /// API is also useful in that a way to determine whether the source host is
        /// reachable prior to creating a subscribed library as probe will throw a {@code
        /// evteto.vapi.std.errors.ResourceInaccessible} exception in such cases.</para></summary>
        /// <param name='subscriptionInfo'> 
        /// Subscription information of the Subscribed Library. The fields {@code
        /// SubscriptionInfo#onDemand} and {@code SubscriptionInfo#automaticSyncEnabled}
        /// will be ignored as they do not apply to a probe operation.</param>
        /// <returns> {@link SubscribedLibraryTypes.ProbeResult} instance contains the result
        /// of the probe operation.</returns>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if there is an error parsing the {@code SubscriptionInfo#subscriptionUrl}.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// If the source site is not reachable.</exception>
         public SubscribedLibraryTypes.ProbeResult Probe(evteto.content.library.SubscriptionInfo subscriptionInfo) {
            // Both optional arguments are null. The request is built only in the three-argument
            // Probe.
            return Probe(subscriptionInfo, null, null);
        }



        /// <summary>
        /// <para> The probe method gives a chance for the client to visit the source site
        /// before the actual creation of a subscription. In particular, this method
        /// should be used if the source library requires a password in order to visit it.</para>
        ///<para> in addition to simply prompting the user for the correct password, this
        /// API is also useful in that a way to determine whether the source host is
        /// reachable prior to creating a subscribed library as probe will throw a {@code
        /// evteto.vapi.std.errors.ResourceInaccessible} exception in such cases.</para></summary>
        /// <param name='subscriptionInfo'> 
        /// Subscription information of the Subscribed Library. The fields {@code
        /// SubscriptionInfo#onDemand} and {@code SubscriptionInfo#automaticSyncEnabled}
        /// will be ignored as they do not apply to a probe operation.</param>
        /// <returns> {@link SubscribedLibraryTypes.ProbeResult} instance contains the result
        /// of the probe operation.</returns>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if there is an error parsing the {@code SubscriptionInfo#subscriptionUrl}.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// If the source site is not reachable.</exception>
        public SubscribedLibraryTypes.ProbeResult Probe(evteto.content.library.SubscriptionInfo subscriptionInfo, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is bound to probeInput. Probe does not refer to an existing library, so
            // no library_id is sent.
            evteto.vapi.bindings.StructValueBuilder _requestValueBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.content.SubscribedLibraryDefinitions.probeInput.Value, converter);
            // The whole SubscriptionInfo is added, including onDemand and automaticSyncEnabled,
            // which the documentation says the service ignores for a probe.
            _requestValueBuilder.AddStructField("subscription_info", subscriptionInfo);
            SubscribedLibraryTypes.ProbeResult _result = null;
            // Null is passed in place of error types, so none are declared for probe, although the
            // documentation above lists InvalidArgument and ResourceInaccessible. The outcome of
            // the probe comes back as a ProbeResult read through probeOutput.
            _result = InvokeMethod<SubscribedLibraryTypes.ProbeResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "probe"), _requestValueBuilder, evteto.content.SubscribedLibraryDefinitions.probeInput.Value, evteto.content.SubscribedLibraryDefinitions.probeOutput.Value, null, _invocationConfig, _progress);
            return _result;
        }
        
        /// <summary>
        /// <para> The probe method gives a chance for the client to visit the source site
        /// before the actual creation of a subscription. In particular, this method
        /// should be used if the source library requires a password in order to visit it.</para>
        ///<para> in addition to simply prompting the user for the correct password, this
        /// API is also useful in that a way to determine whether the source host is
        /// reachable prior to creating a subscribed library as probe will throw a {@code
        /// evteto.vapi.std.errors.ResourceInaccessible} exception in such cases.</para></summary>
        /// <param name='subscriptionInfo'> 
        /// Subscription information of the Subscribed Library. The fields {@code
        /// SubscriptionInfo#onDemand} and {@code SubscriptionInfo#automaticSyncEnabled}
        /// will be ignored as they do not apply to a probe operation.</param>
        /// <returns> {@link SubscribedLibraryTypes.ProbeResult} instance contains the result
        /// of the probe operation.</returns>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if there is an error parsing the {@code SubscriptionInfo#subscriptionUrl}.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// If the source site is not reachable.</exception>
        public System.Threading.Tasks.Task<SubscribedLibraryTypes.ProbeResult> ProbeAsync(evteto.content.library.SubscriptionInfo subscriptionInfo) {
            // Both optional arguments are null. The returned task comes from the three-argument
            // ProbeAsync.
            return ProbeAsync(subscriptionInfo, null, null);
        }



        /// <summary>
        /// <para> The probe method gives a chance for the client to visit the source site
        /// before the actual creation of a subscription. In particular, this method
        /// should be used if the source library requires a password in order to visit it.</para>
        ///<para> in addition to simply prompting the user for the correct password, this
        /// API is also useful in that a way to determine whether the source host is
        /// reachable prior to creating a subscribed library as probe will throw a {@code
        /// evteto.vapi.std.errors.ResourceInaccessible} exception in such cases.</para></summary>
        /// <param name='subscriptionInfo'> 
        /// Subscription information of the Subscribed Library. The fields {@code
        /// SubscriptionInfo#onDemand} and {@code SubscriptionInfo#automaticSyncEnabled}
        /// will be ignored as they do not apply to a probe operation.</param>
        /// <returns> {@link SubscribedLibraryTypes.ProbeResult} instance contains the result
        /// of the probe operation.</returns>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if there is an error parsing the {@code SubscriptionInfo#subscriptionUrl}.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// If the source site is not reachable.</exception>
        public System.Threading.Tasks.Task<SubscribedLibraryTypes.ProbeResult> ProbeAsync(evteto.content.library.SubscriptionInfo subscriptionInfo, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same definition as the synchronous Probe.
            evteto.vapi.bindings.StructValueBuilder _requestValueBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.content.SubscribedLibraryDefinitions.probeInput.Value, converter);
            // Same single field as the synchronous Probe.
            _requestValueBuilder.AddStructField("subscription_info", subscriptionInfo);
            // The task is returned without awaiting. As in the synchronous Probe, null stands
            // where the error types would be.
            return InvokeMethodAsync<SubscribedLibraryTypes.ProbeResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "probe"), _requestValueBuilder, evteto.content.SubscribedLibraryDefinitions.probeInput.Value, evteto.content.SubscribedLibraryDefinitions.probeOutput.Value, null, _invocationConfig, _progress);
        }
    }
}
