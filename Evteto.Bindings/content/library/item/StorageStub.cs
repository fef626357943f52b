/*
 * Client-side proxy for the content library item storage interface. Each call packs its string
 * arguments into a struct value and hands the base stub the method name, the input and output
 * types and the accepted error types. The base stub returns a typed list of storage info records.
 * Get and List each come in a blocking form and a Task form, and each has a short overload that
 * passes a null progress callback and a null invocation config. The interface identifier set in
 * the constructor is combined with the operation name on every call, so both must match what the
 * server exposes.
 */
namespace evteto.content.library.item {
    public class StorageStub : evteto.vapi.bindings.Stub, evteto.content.library.item.Storage, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface name given to the base constructor becomes the prefix of every method
        /// identifier built below, so changing it changes the target of all four operations.
        /// </summary>
        public StorageStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier("com.evteto.content.library.item.storage"), config) {
        }
        /// <summary>
        /// Convenience overload that passes null for both the progress callback and the invocation
        /// config.
        /// </summary>
        public System.Collections.Generic.List<evteto.content.library.item.StorageTypes.Info> Get(string libraryItemId, string fileName) {
            return this.Get(libraryItemId, fileName, null, null);
        }
        /// <summary>
        /// The field names added to the builder must match those declared by the get input struct
        /// type, which is passed both to the builder and to the invocation. The error list names
        /// only notFound, wrapped in a Lazy so its definition is first built when that Value is
        /// read.
        /// </summary>
        public System.Collections.Generic.List<evteto.content.library.item.StorageTypes.Info> Get(string libraryItemId, string fileName, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(StorageDefinitions.get_Input.Value, this.converter);
            _argumentBuilder.AddStructField("library_item_id", libraryItemId);
            _argumentBuilder.AddStructField("file_name", fileName);
            System.Collections.Generic.List<evteto.content.library.item.StorageTypes.Info> _result = null;
            _result = base.InvokeMethod<System.Collections.Generic.List<StorageTypes.Info>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _argumentBuilder, StorageDefinitions.get_Input.Value, StorageDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
            }, _invocationConfig, _progress);
            return _result;
        }
        public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.content.library.item.StorageTypes.Info>> GetAsync(string libraryItemId, string fileName) {
            return this.GetAsync(libraryItemId, fileName, null, null);
        }
        /// <summary>
        /// Builds the same arguments as the blocking Get and returns the base stub's task directly,
        /// without awaiting it here, so a change to argument names or to the error list has to be
        /// made in both versions.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.content.library.item.StorageTypes.Info>> GetAsync(string libraryItemId, string fileName, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(StorageDefinitions.get_Input.Value, this.converter);
            _argumentBuilder.AddStructField("library_item_id", libraryItemId);
            _argumentBuilder.AddStructField("file_name", fileName);
            return base.InvokeMethodAsync<System.Collections.Generic.List<StorageTypes.Info>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _argumentBuilder, StorageDefinitions.get_Input.Value, StorageDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
            }, _invocationConfig, _progress);
        }
        public System.Collections.Generic.List<evteto.content.library.item.StorageTypes.Info> List(string libraryItemId) {
            return this.List(libraryItemId, null, null);
        }
        /// <summary>
        /// List sends only the item id and uses the list input and output types; like Get, its only
        /// declared error is notFound.
        /// </summary>
        public System.Collections.Generic.List<evteto.content.library.item.StorageTypes.Info> List(string libraryItemId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(StorageDefinitions.listInput.Value, this.converter);
            _argumentBuilder.AddStructField("library_item_id", libraryItemId);
            System.Collections.Generic.List<evteto.content.library.item.StorageTypes.Info> _result = null;
            _result = base.InvokeMethod<System.Collections.Generic.List<StorageTypes.Info>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _argumentBuilder, StorageDefinitions.listInput.Value, StorageDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
            }, _invocationConfig, _progress);
            return _result;
        }
        public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.content.library.item.StorageTypes.Info>> ListAsync(string libraryItemId) {
            return this.ListAsync(libraryItemId, null, null);
        }
        /// <summary>
        /// Task counterpart of List with identical argument building, so the two must be kept in
        /// step.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.content.library.item.StorageTypes.Info>> ListAsync(string libraryItemId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argumentBuilder = new evteto.vapi.bindings.StructValueBuilder(StorageDefinitions.listInput.Value, this.converter);
            _argumentBuilder.AddStructField("library_item_id", libraryItemId);
            return base.InvokeMethodAsync<System.Collections.Generic.List<StorageTypes.Info>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _argumentBuilder, StorageDefinitions.listInput.Value, StorageDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
            }, _invocationConfig, _progress);
        }
    }
}
