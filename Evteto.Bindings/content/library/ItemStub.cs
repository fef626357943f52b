/*
 * Turns each library-item operation (copy, create, delete, get, list, find, update) into a
 * blocking method and a Task-returning method on top of the Stub base. Every full overload follows
 * one path: it makes a StructValueBuilder from that operation's input definition in
 * ItemDefinitions, adds each argument under its snake_case field name, and passes the builder to
 * InvokeMethod or InvokeMethodAsync. Along with the builder go a MethodIdentifier for the
 * operation, the input and output definitions, and a list of lazily resolved standard error types.
 * Each short overload forwards to its full overload with a null progress callback and a null
 * invocation config. The class declares no fields, so the only state it uses is what the
 * constructor hands to the base.
 */
using System;

using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.content.library {
    ///<summary>
    ///The <code>Item</code> interface provides methods for managing <code>Library
    ///Items</code>.
    ///</summary>
    public class ItemStub : Stub, Item, IService {
        /// <summary>
        /// Binds the stub to the interface identifier com.evteto.content.library.item and passes
        /// the provider and configuration straight to the base. Every method below builds its
        /// MethodIdentifier from interfaceId plus a lowercase operation name, so that identifier
        /// and each name together select the remote operation.
        /// </summary>
        public ItemStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier("com.evteto.content.library.item"), config) {
        }
        
        /// <summary>
        /// Short overload: forwards to the full Copy with null for both the progress callback and
        /// the invocation config, leaving their handling to the base.
        /// </summary>
        public string Copy(string clientToken, string sourceLibraryItemId, ItemModel destinationCreateSpec) {
            return Copy(clientToken, sourceLibraryItemId, destinationCreateSpec, null, null);
        }
        
        /// <summary>
        /// Invokes the copy operation with three fields, client_token, source_library_item_id and
        /// destination_create_spec, and returns the string the invocation yields. None of the
        /// arguments is checked here, so a null is added to the builder as is.
        /// </summary>
        public string Copy(string clientToken, string sourceLibraryItemId, ItemModel destinationCreateSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is created from copyInput, and the same copyInput definition is passed
            // again to InvokeMethod as the input type. If the fields change, both places must
            // still refer to one definition.
            StructValueBuilder builder = new StructValueBuilder(ItemDefinitions.copyInput.Value, converter);

            // Field names are the wire names, not the C# parameter names, so clientToken goes in
            // as client_token. Keep each name spelled as the input definition spells it when
            // editing.
            builder.AddStructField("client_token", clientToken);
    
            builder.AddStructField("source_library_item_id", sourceLibraryItemId);
    
            builder.AddStructField("destination_create_spec", destinationCreateSpec);

            // The default value only gives result something before the assignment; the return of
            // InvokeMethod always overwrites it on the next statement.
            string result = default(string);
            // The four error types are the ones declared for copy. Each is wrapped in a Lazy, so
            // its StructDefinitions entry is not read until something asks for Value, and building
            // the list touches none of those definitions.
            result = InvokeMethod<string>(
             new evteto.vapi.core.MethodIdentifier(interfaceId, "copy"), 
             builder, ItemDefinitions.copyInput.Value, ItemDefinitions.copyOutput.Value, new System.Collections.Generic.List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value))
             }
            , _invocationConfig, _progress);
            return result;
        }
        
        /// <summary>
        /// Task-returning form of the short Copy overload; it also forwards a null progress
        /// callback and a null config.
        /// </summary>
        public System.Threading.Tasks.Task<string> CopyAsync(string clientToken, string sourceLibraryItemId, ItemModel destinationCreateSpec) {
            return CopyAsync(clientToken, sourceLibraryItemId, destinationCreateSpec, null, null);
        }
        
        /// <summary>
        /// Builds the same request as the blocking Copy, but returns the Task from
        /// InvokeMethodAsync without awaiting it. The builder is fully filled before
        /// InvokeMethodAsync is called, so the Task starts from a complete request.
        /// </summary>
        public System.Threading.Tasks.Task<string> CopyAsync(string clientToken, string sourceLibraryItemId, ItemModel destinationCreateSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new StructValueBuilder(ItemDefinitions.copyInput.Value, converter);

            builder.AddStructField("client_token", clientToken);
    
            builder.AddStructField("source_library_item_id", sourceLibraryItemId);
    
            builder.AddStructField("destination_create_spec", destinationCreateSpec);
            // The error list is the same as the blocking Copy's. Change both lists together so the
            // two paths declare the same failures.
            return InvokeMethodAsync<string>(
             new evteto.vapi.core.MethodIdentifier(interfaceId, "copy"), 
             builder, ItemDefinitions.copyInput.Value, ItemDefinitions.copyOutput.Value, new System.Collections.Generic.List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value))
             }
            , _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Short form of Create; passes a null progress callback and a null invocation config.
        /// </summary>
        public string Create(string clientToken, ItemModel createSpec) {
            return Create(clientToken, createSpec, null, null);
        }
        
        /// <summary>
        /// Invokes the create operation with client_token and create_spec as the fields of
        /// createInput, and returns the string the invocation yields. Unlike copy,
        /// resourceInaccessible is not among its declared errors, so three error types are listed.
        /// </summary>
        public string Create(string clientToken, ItemModel createSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new StructValueBuilder(ItemDefinitions.createInput.Value, converter);

            builder.AddStructField("client_token", clientToken);
    
            builder.AddStructField("create_spec", createSpec);

            // Default placeholder, always replaced by the value InvokeMethod returns.
            string result = default(string);
            // Declared errors are notFound, invalidArgument and invalidElementType, each resolved
            // lazily through its Lazy wrapper.
            result = InvokeMethod<string>(
             new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), 
             builder, ItemDefinitions.createInput.Value, ItemDefinitions.createOutput.Value, new System.Collections.Generic.List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value))
             }
            , _invocationConfig, _progress);
            return result;
        }
        
        /// <summary>
        /// Task-returning short form of Create with a null progress callback and a null config.
        /// </summary>
        public System.Threading.Tasks.Task<string> CreateAsync(string clientToken, ItemModel createSpec) {
            return CreateAsync(clientToken, createSpec, null, null);
        }
        
        /// <summary>
        /// Same request as the blocking Create, returned as the Task&lt;string&gt; from
        /// InvokeMethodAsync, not awaited here.
        /// </summary>
        public System.Threading.Tasks.Task<string> CreateAsync(string clientToken, ItemModel createSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new StructValueBuilder(ItemDefinitions.createInput.Value, converter);

            builder.AddStructField("client_token", clientToken);
    
            builder.AddStructField("create_spec", createSpec);
            // Mirrors the blocking Create's three error types; keep the two lists identical.
            return InvokeMethodAsync<string>(
             new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), 
             builder, ItemDefinitions.createInput.Value, ItemDefinitions.createOutput.Value, new System.Collections.Generic.List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value))
             }
            , _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Short form of Delete with a null progress callback and a null config.
        /// </summary>
        public void Delete(string libraryItemId) {
            Delete(libraryItemId, null, null);
        }
        
        /// <summary>
        /// Invokes the delete operation with library_item_id as its only field. There is no value
        /// to hand back, so InvokeMethod is called with object as its type argument and its return
        /// is dropped.
        /// </summary>
        public void Delete(string libraryItemId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new StructValueBuilder(ItemDefinitions.deleteInput.Value, converter);

            builder.AddStructField("library_item_id", libraryItemId);
            // Declares only invalidElementType and notFound, in that order, the reverse of the
            // order the other operations list notFound first.
            InvokeMethod<object>(
             new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), 
             builder, ItemDefinitions.deleteInput.Value, ItemDefinitions.deleteOutput.Value, new System.Collections.Generic.List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
             }
            , _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Task-returning short form of Delete with a null progress callback and a null config.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(string libraryItemId) {
            return DeleteAsync(libraryItemId, null, null);
        }
        
        /// <summary>
        /// DeleteAsync returns the non-generic Task. The Task&lt;object&gt; from
        /// InvokeMethodAsync&lt;object&gt; derives from Task, so it is returned as is and callers
        /// can await completion but receive no value.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(string libraryItemId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new StructValueBuilder(ItemDefinitions.deleteInput.Value, converter);

            builder.AddStructField("library_item_id", libraryItemId);
            // The error list matches the blocking Delete's, including its order.
            return InvokeMethodAsync<object>(
             new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), 
             builder, ItemDefinitions.deleteInput.Value, ItemDefinitions.deleteOutput.Value, new System.Collections.Generic.List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
             }
            , _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Short form of Get with a null progress callback and a null config.
        /// </summary>
        public ItemModel Get(string libraryItemId) {
            return Get(libraryItemId, null, null);
        }
        
        /// <summary>
        /// Invokes the get operation with library_item_id and returns the ItemModel the invocation
        /// yields, typed by get_Output. Only notFound is declared for this operation.
        /// </summary>
        public ItemModel Get(string libraryItemId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The input and output definitions for this operation are named get_Input and
            // get_Output, unlike the other operations' plain names; use them as they stand.
            StructValueBuilder builder = new StructValueBuilder(ItemDefinitions.get_Input.Value, converter);

            builder.AddStructField("library_item_id", libraryItemId);

            ItemModel result = default(ItemModel);
            result = InvokeMethod<ItemModel>(
             new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), 
             builder, ItemDefinitions.get_Input.Value, ItemDefinitions.get_Output.Value, new System.Collections.Generic.List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
             }
            , _invocationConfig, _progress);
            return result;
        }
        
        /// <summary>
        /// Task-returning short form of Get with a null progress callback and a null config.
        /// </summary>
        public System.Threading.Tasks.Task<ItemModel> GetAsync(string libraryItemId) {
            return GetAsync(libraryItemId, null, null);
        }
        
        /// <summary>
        /// Same request as the blocking Get, returned as an unawaited Task&lt;ItemModel&gt;.
        /// </summary>
        public System.Threading.Tasks.Task<ItemModel> GetAsync(string libraryItemId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new StructValueBuilder(ItemDefinitions.get_Input.Value, converter);

            builder.AddStructField("library_item_id", libraryItemId);
            return InvokeMethodAsync<ItemModel>(
             new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), 
             builder, ItemDefinitions.get_Input.Value, ItemDefinitions.get_Output.Value, new System.Collections.Generic.List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
             }
            , _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Short form of List with a null progress callback and a null config.
        /// </summary>
        public System.Collections.Generic.List<string> List(string libraryId) {
            return List(libraryId, null, null);
        }
        
        /// <summary>
        /// Invokes the list operation with library_id as its one field and returns the
        /// List&lt;string&gt; the invocation yields, typed by listOutput. notFound is the only
        /// declared error.
        /// </summary>
        public System.Collections.Generic.List<string> List(string libraryId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new StructValueBuilder(ItemDefinitions.listInput.Value, converter);

            builder.AddStructField("library_id", libraryId);

            // Default placeholder for the list, always replaced by the invocation's return before
            // the method returns.
            System.Collections.Generic.List<string> result = default(System.Collections.Generic.List<string>);
            result = InvokeMethod<System.Collections.Generic.List<string>>(
             new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), 
             builder, ItemDefinitions.listInput.Value, ItemDefinitions.listOutput.Value, new System.Collections.Generic.List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
             }
            , _invocationConfig, _progress);
            return result;
        }
        
        /// <summary>
        /// Task-returning short form of List with a null progress callback and a null config.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync(string libraryId) {
            return ListAsync(libraryId, null, null);
        }
        
        /// <summary>
        /// Same request as the blocking List, returned as an unawaited Task of List&lt;string&gt;.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync(string libraryId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new StructValueBuilder(ItemDefinitions.listInput.Value, converter);

            builder.AddStructField("library_id", libraryId);
            return InvokeMethodAsync<System.Collections.Generic.List<string>>(
             new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), 
             builder, ItemDefinitions.listInput.Value, ItemDefinitions.listOutput.Value, new System.Collections.Generic.List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
             }
            , _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Short form of Find with a null progress callback and a null config.
        /// </summary>
        public System.Collections.Generic.List<string> Find(ItemTypes.FindSpec spec) {
            return Find(spec, null, null);
        }
        
        /// <summary>
        /// Invokes the find operation with the whole FindSpec as a single field named spec and
        /// returns a List&lt;string&gt;. Its only declared error is invalidArgument; unlike the
        /// other lookups it does not declare notFound.
        /// </summary>
        public System.Collections.Generic.List<string> Find(ItemTypes.FindSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new StructValueBuilder(ItemDefinitions.findInput.Value, converter);

            // The FindSpec goes in as one structured field, so any criteria inside it travel as
            // that struct and are not split into separate fields here.
            builder.AddStructField("spec", spec);

            System.Collections.Generic.List<string> result = default(System.Collections.Generic.List<string>);
            result = InvokeMethod<System.Collections.Generic.List<string>>(
             new evteto.vapi.core.MethodIdentifier(interfaceId, "find"), 
             builder, ItemDefinitions.findInput.Value, ItemDefinitions.findOutput.Value, new System.Collections.Generic.List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))
             }
            , _invocationConfig, _progress);
            return result;
        }
        
        /// <summary>
        /// Task-returning short form of Find with a null progress callback and a null config.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> FindAsync(ItemTypes.FindSpec spec) {
            return FindAsync(spec, null, null);
        }
        
        /// <summary>
        /// Same request as the blocking Find, returned as an unawaited Task of List&lt;string&gt;.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> FindAsync(ItemTypes.FindSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new StructValueBuilder(ItemDefinitions.findInput.Value, converter);

            builder.AddStructField("spec", spec);
            return InvokeMethodAsync<System.Collections.Generic.List<string>>(
             new evteto.vapi.core.MethodIdentifier(interfaceId, "find"), 
             builder, ItemDefinitions.findInput.Value, ItemDefinitions.findOutput.Value, new System.Collections.Generic.List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))
             }
            , _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Short form of Update with a null progress callback and a null config.
        /// </summary>
        public void Update(string libraryItemId, ItemModel updateSpec) {
            Update(libraryItemId, updateSpec, null, null);
        }
        
        /// <summary>
        /// Invokes the update operation with library_item_id and update_spec. Like delete, it
        /// yields no value, so InvokeMethod&lt;object&gt; is used and its return is dropped.
        /// </summary>
        public void Update(string libraryItemId, ItemModel updateSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new StructValueBuilder(ItemDefinitions.updateInput.Value, converter);

            builder.AddStructField("library_item_id", libraryItemId);
    
            builder.AddStructField("update_spec", updateSpec);
            // Declares notFound, invalidElementType and invalidArgument, in that order.
            InvokeMethod<object>(
             new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), 
             builder, ItemDefinitions.updateInput.Value, ItemDefinitions.updateOutput.Value, new System.Collections.Generic.List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))
             }
            , _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Task-returning short form of Update with a null progress callback and a null config.
        /// </summary>
        public System.Threading.Tasks.Task UpdateAsync(string libraryItemId, ItemModel updateSpec) {
            return UpdateAsync(libraryItemId, updateSpec, null, null);
        }
        
        /// <summary>
        /// Same request as the blocking Update. The Task&lt;object&gt; from InvokeMethodAsync is
        /// returned as a plain Task, so callers can await completion but receive no value.
        /// </summary>
        public System.Threading.Tasks.Task UpdateAsync(string libraryItemId, ItemModel updateSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new StructValueBuilder(ItemDefinitions.updateInput.Value, converter);

            builder.AddStructField("library_item_id", libraryItemId);
    
            builder.AddStructField("update_spec", updateSpec);
            // Keep this error list identical to the blocking Update's so both paths declare the
            // same failures.
            return InvokeMethodAsync<object>(
             new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), 
             builder, ItemDefinitions.updateInput.Value, ItemDefinitions.updateOutput.Value, new System.Collections.Generic.List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))
             }
            , _invocationConfig, _progress);
        }
    }
}
