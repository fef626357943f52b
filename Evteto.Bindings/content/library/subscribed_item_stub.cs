using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.lib.util;
using evteto.vapi.core;
using evteto.vapi.lib.constants;
using evteto.vapi.lib.connect;
using evteto.vapi.lib.io;
using evteto.vapi.lib.protocol;
using evteto.vapi.protocol;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.bindings.common;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.server;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.client;
using evteto.vapi.cis;
using evteto.vapi.cis.task;
using evteto.vapi.security;

namespace evteto.content.library {
    using Type = evteto.vapi.bindings.type.IType;
     
    /**
     * The {@code com.evteto.content.library.subscribedItem} interface provides
     * methods to manage a subscribed library item and its content. By default,
     * the subscriber will perform automatic content synchronizations. A deleted
     * item on the publisher will also result in a deleted item for the subscriber.
     */
    public class SubscribedItemStub : evteto.vapi.bindings.Stub, SubscribedItem, evteto.vapi.bindings.IService {
    
        /// <summary>
        /// Every method below builds its MethodIdentifier from the interfaceId set here. This name
        /// therefore decides which interface all four calls are sent to, and it must stay identical
        /// to the name the provider serves.
        /// </summary>
        public SubscribedItemStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, new InterfaceIdentifier("com.evteto.content.library.subscribed_item"), config) {
        }
    
        /**
         * Evict the subscribed item content.
         * <p>
         * The content is removed from storage while descriptive data (library
         * item, files metadata) is retained. Any running transfers of the item
         * file content are aborted. Any such tasks that were started fail with
         * CONTENT_UPDATE_CANCELED_BY_EVICT error and the progress status is
         * ERROR state.
         *
         * @param libraryItemId identifier of the library item.
         * @throws NotFound if the item does not exist.
         * @throws Unauthenticated  if the user can not be authenticated.
         */
        public void Evict(string libraryItemId) {
            // Convenience overload that passes null for both the progress callback and the
            // invocation config, which the full overload documents as allowed.
            this.Evict(libraryItemId, null, null);
        }
    
        /**
         * Evict the subscribed item content.
         * <p>
         * The content is removed from storage while descriptive data (library
         * item, files metadata) is retained. Any running transfers of the item
         * file content are aborted. Any such tasks that were started fail with
         * CONTENT_UPDATE_CANCELED_BY_EVICT error and the progress status is
         * ERROR state.
         *
         * @param libraryItemId identifier of the library item.
         * @param _progress Object used to report progress of the task. Can be
         *          null.
         * @param _invocationConfig Additional configuration passed down to the
         *          method during invocation. Can be null
         * @throws NotFound if the item does not exist.
         * @throws Unauthenticated  if the user can not be authenticated.
         */
        public void Evict(string libraryItemId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The input struct is shaped by evictInput, and the same definition is handed to
            // InvokeMethod below as the input type. Both places must name the same definition, or
            // the value would be built against one shape and described by another.
            StructValueBuilder EvictInputValue = new StructValueBuilder(SubscribedItemDefinitions.evictInput.Value, converter);
            // The key is the wire field name from the definition, not the C# parameter name, and
            // must match the evictInput field exactly. The id is passed on as given, with no null
            // or empty check in this method.
            EvictInputValue.AddStructField("library_item_id", libraryItemId); 
            // The result type is object because evict returns no value. The list names the error
            // types this call is prepared to map back. Each entry is wrapped in Lazy, so its error
            // definition is resolved only when that reference is first read, not when the list is
            // built.
            base.InvokeMethod<object>(
            new MethodIdentifier(interfaceId, "evict"), 
            EvictInputValue, 
            SubscribedItemDefinitions.evictInput.Value, 
            SubscribedItemDefinitions.evictOutput.Value, 
            new List<Type>() {
            /*
            * evteto.vapi.std.errors.NotFound
            */
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<Type>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            /*
            * evteto.vapi.std.errors.InvalidElementType
            */
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<Type>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value)),
            /*
            * evteto.vapi.std.errors.InvalidElementConfiguration
            */
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<Type>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementConfiguration.Value)),
            }, _invocationConfig, _progress);
        }
    
        /**
         * Evict the subscribed item content.
         * <p>
         * The content is removed from storage while descriptive data (library
         * item, files metadata) is retained. Any running transfers of the item
         * file content are aborted. Any such tasks that were started fail with
         * CONTENT_UPDATE_CANCELED_BY_EVICT error and the progress status is
         * ERROR state.
         *
         * @param libraryItemId identifier of the library item.
         * @return A {@link com.evteto.vapi.std.Progress } instance that can be
         *   used to track the invocation of this method. Once the method completes
         *   its execution, this instance is marked accordingly. If the method
         *   raised an error, the error is reported by this instance in an encoded
         *   form. The error could be de-serialized by using the
         *   <code>Error#toCorrespondingException()</code> method. If the method
         *   returned a result, it can be retrieved by invoking the
         *   <code>Progress.getResult()</code> method.
         * @throws NotFound if the item does not exist.
         * @throws Unauthenticated  if the user can not be authenticated.
         */
        public System.Threading.Tasks.Task EvictAsync(string libraryItemId) {
            // Returns the task of the full overload directly, with no await, so this overload adds
            // no extra step of its own.
            return this.EvictAsync(libraryItemId, null, null);
        }
    
        /**
         * Evict the subscribed item content.
         * <p>
         * The content is removed from storage while descriptive data (library
         * item, files metadata) is retained. Any running transfers of the item
         * file content are aborted. Any such tasks that were started fail with
         * CONTENT_UPDATE_CANCELED_BY_EVICT error and the progress status is
         * ERROR state.
         *
         * @param libraryItemId identifier of the library item.
         * @param _progress Object used to report progress of the task. Can be
         *          null.
         * @param _invocationConfig Additional configuration passed down to the
         *          method during invocation. Can be null
         * @return A {@link com.evteto.vapi.std.Progress } instance that can be
         *   used to track the invocation of this method. Once the method completes
         *   its execution, this instance is marked accordingly. If the method
         *   raised an error, the error is reported by this instance in an encoded
         *   form. The error could be de-serialized by using the
         *   <code>Error#toCorrespondingException()</code> method. If the method
         *   returned a result, it can be retrieved by invoking the
         *   <code>Progress.getResult()</code> method.
         * @throws NotFound if the item does not exist.
         * @throws Unauthenticated  if the user can not be authenticated.
         */
        public System.Threading.Tasks.Task EvictAsync(string libraryItemId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // This method is not declared async. A failure while building the input struct is
            // thrown straight to the caller, not stored in the returned task.
            StructValueBuilder EvictInputValue = new StructValueBuilder(SubscribedItemDefinitions.evictInput.Value, converter);
            EvictInputValue.AddStructField("library_item_id", libraryItemId); 
            // The method name, both definitions and the error list must stay the same as in the
            // blocking Evict. The two overloads differ only in calling InvokeMethodAsync and
            // returning its task.
            return base.InvokeMethodAsync<object>(
            new MethodIdentifier(interfaceId, "evict"), 
            EvictInputValue, 
            SubscribedItemDefinitions.evictInput.Value, 
            SubscribedItemDefinitions.evictOutput.Value, 
            new List<Type>() {
            /*
            * evteto.vapi.std.errors.NotFound
            */
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<Type>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            /*
            * evteto.vapi.std.errors.InvalidElementType
            */
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<Type>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value)),
            /*
            * evteto.vapi.std.errors.InvalidElementConfiguration
            */
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<Type>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementConfiguration.Value)),
            }, _invocationConfig, _progress);
        }
    
        /**
         * Synchronize the library item and its content with the publisher.
         * <p>
         * This method will initiate a synchronization with the publisher. The
         * item metadata will be updated by means of the GET library item API
         * as a result of the synchronization. If the {@code forceSyncContent}
         * parameter is specified, it will also cause the item content files
         * transfer from the publisher to subscriber.
         * <p>
         * This method is useful in cases a publisher demands synchronization
         * with subscribers and cannot wait for {@link
         * com.evteto.content.library.subscribed_library.SubscribersTypes.CONDITION_MINUTES}
         * time span. An example is when a library is published and subscribed
         * for the first time.
         *
         * @param libraryItemId identifier of the library item.
         * @param forceSyncContent if true, the library item content will be
         *          synchronized with the publisher. Otherwise only the metadata
         *          wil be synchronized.
         * @throws NotFound if the item does not exist.
         * @throws Unauthenticated  if the user can not be authenticated.
         */
        public void Sync(string libraryItemId, bool forceSyncContent) {
            // Convenience overload that passes null progress and null invocation config. The
            // forceSyncContent flag is forwarded unchanged.
            this.Sync(libraryItemId, forceSyncContent, null, null);
        }
    
        /**
         * Synchronize the library item and its content with the publisher.
         * <p>
         * This method will initiate a synchronization with the publisher. The
         * item metadata will be updated by means of the GET library item API
         * as a result of the synchronization. If the {@code forceSyncContent}
         * parameter is specified, it will also cause the item content files
         * transfer from the publisher to subscriber.
         * <p>
         * This method is useful in cases a publisher demands synchronization
         * with subscribers and cannot wait for {@link
         * com.evteto.content.library.subscribed_library.SubscribersTypes.CONDITION_MINUTES}
         * time span. An example is when a library is published and subscribed
         * for the first time.
         *
         * @param libraryItemId identifier of the library item.
         * @param forceSyncContent if true, the library item content will be
         *          synchronized with the publisher. Otherwise only the metadata
         *          wil be synchronized.
         * @param _progress Object used to report progress of the task. Can be
         *          null.
         * @param _invocationConfig Additional configuration passed down to the
         *          method during invocation. Can be null
         * @throws NotFound if the item does not exist.
         * @throws Unauthenticated  if the user can not be authenticated.
         */
        public void Sync(string libraryItemId, bool forceSyncContent, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The struct is built against syncInput, the same definition passed below as the input
            // type, so both must be changed together.
            StructValueBuilder SyncInputValue = new StructValueBuilder(SubscribedItemDefinitions.syncInput.Value, converter);
            SyncInputValue.AddStructField("library_item_id", libraryItemId);
            // The flag is always sent, never left out. False therefore asks for a metadata-only
            // sync, as documented above, rather than leaving the choice open.
            SyncInputValue.AddStructField("force_sync_content", forceSyncContent);
            // Unlike evict, this list holds only NotFound and InvalidElementType.
            // InvalidElementConfiguration is not listed for sync.
            base.InvokeMethod<object>(
            new MethodIdentifier(interfaceId, "sync"), 
            SyncInputValue, 
            SubscribedItemDefinitions.syncInput.Value, 
            SubscribedItemDefinitions.syncOutput.Value, 
            new List<Type>() {
            /*
            * evteto.vapi.std.errors.NotFound
            */
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<Type>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            /*
            * evteto.vapi.std.errors.InvalidElementType
            */
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<Type>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value)),
            }, _invocationConfig, _progress);
        }
    
        /**
         * Synchronize the library item and its content with the publisher.
         * <p>
         * This method will initiate a synchronization with the publisher. The
         * item metadata will be updated by means of the GET library item API
         * as a result of the synchronization. If the {@code forceSyncContent}
         * parameter is specified, it will also cause the item content files
         * transfer from the publisher to subscriber.
         * <p>
         * This method is useful in cases a publisher demands synchronization
         * with subscribers and cannot wait for {@link
         * com.evteto.content.library.subscribed_library.SubscribersTypes.CONDITION_MINUTES}
         * time span. An example is when a library is published and subscribed
         * for the first time.
         *
         * @param libraryItemId identifier of the library item.
         * @param forceSyncContent if true, the library item content will be
         *          synchronized with the publisher. Otherwise only the metadata
         *          wil be synchronized.
         * @return A {@link com.evteto.vapi.std.Progress } instance that can be
         *   used to track the invocation of this method. Once the method completes
         *   its execution, this instance is marked accordingly. If the method
         *   raised an error, the error is reported by this instance in an encoded
         *   form. The error could be de-serialized by using the
         *   <code>Error#toCorrespondingException()</code> method. If the method
         *   returned a result, it can be retrieved by invoking the
         *   <code>Progress.getResult()</code> method.
         * @throws NotFound if the item does not exist.
         * @throws Unauthenticated  if the user can not be authenticated.
         */
        public System.Threading.Tasks.Task SyncAsync(string libraryItemId, bool forceSyncContent) {
            // Forwards null progress and null config and returns the resulting task without
            // awaiting it.
            return this.SyncAsync(libraryItemId, forceSyncContent, null, null);
        }
    
        /**
         * Synchronize the library item and its content with the publisher.
         * <p>
         * This method will initiate a synchronization with the publisher. The
         * item metadata will be updated by means of the GET library item API
         * as a result of the synchronization. If the {@code forceSyncContent}
         * parameter is specified, it will also cause the item content files
         * transfer from the publisher to subscriber.
         * <p>
         * This method is useful in cases a publisher demands synchronization
         * with subscribers and cannot wait for {@link
         * com.evteto.content.library.subscribed_library.SubscribersTypes.CONDITION_MINUTES}
         * time span. An example is when a library is published and subscribed
         * for the first time.
         *
         * @param libraryItemId identifier of the library item.
         * @param forceSyncContent if true, the library item content will be
         *          synchronized with the publisher. Otherwise only the metadata
         *          wil be synchronized.
         * @param _progress Object used to report progress of the task. Can be
         *          null.
         * @param _invocationConfig Additional configuration passed down to the
         *          method during invocation. Can be null
         * @return A {@link com.evteto.vapi.std.Progress } instance that can be
         *   used to track the invocation of this method. Once the method completes
         *   its execution, this instance is marked accordingly. If the method
         *   raised an error, the error is reported by this instance in an encoded
         *   form. The error could be de-serialized by using the
         *   <code>Error#toCorrespondingException()</code> method. If the method
         *   returned a result, it can be retrieved by invoking the
         *   <code>Progress.getResult()</code> method.
         * @throws NotFound if the item does not exist.
         * @throws Unauthenticated  if the user can not be authenticated.
         */
        public System.Threading.Tasks.Task SyncAsync(string libraryItemId, bool forceSyncContent, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Not declared async, so an exception while filling the input struct reaches the
            // caller directly instead of through the task.
            StructValueBuilder SyncInputValue = new StructValueBuilder(SubscribedItemDefinitions.syncInput.Value, converter);
            SyncInputValue.AddStructField("library_item_id", libraryItemId);
            SyncInputValue.AddStructField("force_sync_content", forceSyncContent);
            // Must match the blocking Sync: the same "sync" method name, the same syncInput and
            // syncOutput definitions, and the same two error types.
            return base.InvokeMethodAsync<object>(
            new MethodIdentifier(interfaceId, "sync"), 
            SyncInputValue, 
            SubscribedItemDefinitions.syncInput.Value, 
            SubscribedItemDefinitions.syncOutput.Value, 
            new List<Type>() {
            /*
            * evteto.vapi.std.errors.NotFound
            */
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<Type>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            /*
            * evteto.vapi.std.errors.InvalidElementType
            */
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<Type>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value)),
            }, _invocationConfig, _progress);
        }
    }
}
