/*
 * Acts as a client-side proxy that turns each tagging operation into a remote call. A typed method
 * packs its arguments into a struct value. It then hands the invocation to the inherited
 * InvokeMethod or InvokeMethodAsync, together with a method identifier, the input and output type
 * definitions from TagDefinitions, and a list of error struct types. Each operation comes in four
 * forms: blocking and Task-returning, and each of those has a short overload that forwards null
 * for progress and invocation config. A fresh StructValueBuilder is made per call, so calls share
 * only what the base Stub holds, such as converter and interfaceId.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.cis.tagging {
#pragma warning disable 1591

    /// <summary>
    /// Implements Tag by delegating every call to the base Stub. It declares no fields of its own,
    /// so the provider, interface id and converter all live in the base.
    /// </summary>
    public class TagStub : evteto.vapi.bindings.Stub, Tag, evteto.vapi.bindings.IService {
        /// <summary>
        /// Hands the provider and config straight to the base with a fixed interface identifier
        /// string. Each operation below pairs this.interfaceId with an operation-name string, and
        /// that pair, not the C# method name, picks the remote method.
        /// </summary>
        public TagStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier("com.evteto.cis.tagging.tag"), config) {
        }

        /// <summary>
        /// Convenience overload that forwards null for both the progress callback and the
        /// invocation config; what null means for each is decided by the base invocation path.
        /// </summary>
        public string Create( 
            TagTypes.CreateSpec createSpec) {
            return Create(createSpec, null, null);
        }

        /// <summary>
        /// Full form of create: it packs one struct field, blocks until InvokeMethod returns, and
        /// yields the string that createOutput describes.
        /// </summary>
        public string Create( 
            TagTypes.CreateSpec createSpec,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is bound to the create input definition and to the inherited converter,
            // which turns the CreateSpec into the field value.
            evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(TagDefinitions.createInput.Value, converter);
            // "create_spec" is the field key inside the input struct. It must match the name in
            // TagDefinitions.createInput and does not follow the C# parameter name.
            _params.AddStructField("create_spec", createSpec);
            string _res = null;
            // Four error types are passed here, each wrapped in a Lazy, so its struct definition
            // is read only when the reference's Value is taken, not when the list is built. Update
            // passes the same four, get, delete and the used-by calls pass two, and the list calls
            // pass null.
            _res = this.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), _params, evteto.cis.tagging.TagDefinitions.createInput.Value, evteto.cis.tagging.TagDefinitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
            return _res;
        }

        /// <summary>
        /// Task-returning counterpart of Create(createSpec), with the same null defaults for
        /// progress and config.
        /// </summary>
        public System.Threading.Tasks.Task<string> CreateAsync( 
            TagTypes.CreateSpec createSpec) {
            return CreateAsync(createSpec, null, null);
        }

        /// <summary>
        /// Not declared async: the argument packing below runs on the caller's thread, so an
        /// exception from the builder surfaces from this call itself rather than from the returned
        /// Task.
        /// </summary>
        public System.Threading.Tasks.Task<string> CreateAsync( 
            TagTypes.CreateSpec createSpec,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same builder setup as the synchronous Create; the two must stay in step, or the
            // blocking and async paths would send different structs.
            evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(TagDefinitions.createInput.Value, converter);
            _params.AddStructField("create_spec", createSpec);
            // Returns InvokeMethodAsync's Task unawaited; apart from the missing result variable,
            // every argument repeats the blocking create call.
            return this.InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), _params, evteto.cis.tagging.TagDefinitions.createInput.Value, evteto.cis.tagging.TagDefinitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Fetches one tag by id; the short overload forwards null progress and config.
        /// </summary>
        public TagModel Get( 
            string tagId) {
            return Get(tagId, null, null);
        }

        /// <summary>
        /// Sends a single "tag_id" field and reads the reply through get_Output as a TagModel.
        /// </summary>
        public TagModel Get( 
            string tagId,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(TagDefinitions.get_Input.Value, converter);
            // The key "tag_id" is reused by update, delete, the used-by calls and revoke, so all
            // of them address a tag under the same field name.
            _params.AddStructField("tag_id", tagId);
            TagModel _res = null;
            // Only notFound and unauthorized are listed for get, two entries against the four on
            // create.
            _res = this.InvokeMethod<TagModel>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _params, evteto.cis.tagging.TagDefinitions.get_Input.Value, evteto.cis.tagging.TagDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
            return _res;
        }

        /// <summary>
        /// Task-returning counterpart of Get(tagId), forwarding null progress and config.
        /// </summary>
        public System.Threading.Tasks.Task<TagModel> GetAsync( 
            string tagId) {
            return GetAsync(tagId, null, null);
        }

        /// <summary>
        /// Packing runs before any Task exists, so builder failures are thrown directly to the
        /// caller here as well.
        /// </summary>
        public System.Threading.Tasks.Task<TagModel> GetAsync( 
            string tagId,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(TagDefinitions.get_Input.Value, converter);
            _params.AddStructField("tag_id", tagId);
            // Mirrors the blocking get call argument for argument, including its two-entry error
            // list.
            return this.InvokeMethodAsync<TagModel>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _params, evteto.cis.tagging.TagDefinitions.get_Input.Value, evteto.cis.tagging.TagDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Update has no result; the short overload forwards null progress and config.
        /// </summary>
        public void Update( 
            string tagId,
            TagTypes.UpdateSpec updateSpec) {
            Update(tagId, updateSpec, null, null);
        }

        /// <summary>
        /// Full update: two fields go into the input struct, first the tag id, then the update
        /// spec.
        /// </summary>
        public void Update( 
            string tagId,
            TagTypes.UpdateSpec updateSpec,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(TagDefinitions.updateInput.Value, converter);
            _params.AddStructField("tag_id", tagId);
            // With both fields added, the updateInput struct holds two entries, "tag_id" and
            // "update_spec"; each key must match the definition in TagDefinitions.
            _params.AddStructField("update_spec", updateSpec);
            // Uses InvokeMethod<object> because update has no typed result, and its return value
            // is discarded. It lists the same four error types as create.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"), _params, evteto.cis.tagging.TagDefinitions.updateInput.Value, evteto.cis.tagging.TagDefinitions.updateOutput.Value, new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-returning counterpart of Update(tagId, updateSpec); the Task carries no result
        /// value.
        /// </summary>
        public System.Threading.Tasks.Task UpdateAsync( 
            string tagId,
            TagTypes.UpdateSpec updateSpec) {
            return UpdateAsync(tagId, updateSpec, null, null);
        }

        /// <summary>
        /// Builds the same two-field struct as the blocking Update before returning the invocation
        /// Task.
        /// </summary>
        public System.Threading.Tasks.Task UpdateAsync( 
            string tagId,
            TagTypes.UpdateSpec updateSpec,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(TagDefinitions.updateInput.Value, converter);
            _params.AddStructField("tag_id", tagId);
            _params.AddStructField("update_spec", updateSpec);
            // The plain Task returned here comes from InvokeMethodAsync<object>, so the object
            // result is never visible to callers.
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"), _params, evteto.cis.tagging.TagDefinitions.updateInput.Value, evteto.cis.tagging.TagDefinitions.updateOutput.Value, new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Delete by id; the short overload forwards null progress and config.
        /// </summary>
        public void Delete( 
            string tagId) {
            Delete(tagId, null, null);
        }

        /// <summary>
        /// Full delete: one "tag_id" field in, nothing returned.
        /// </summary>
        public void Delete( 
            string tagId,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(TagDefinitions.deleteInput.Value, converter);
            _params.AddStructField("tag_id", tagId);
            // The result of InvokeMethod<object> is dropped; notFound and unauthorized are the two
            // error types passed.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _params, evteto.cis.tagging.TagDefinitions.deleteInput.Value, evteto.cis.tagging.TagDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-returning counterpart of Delete(tagId).
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync( 
            string tagId) {
            return DeleteAsync(tagId, null, null);
        }

        /// <summary>
        /// Packs the single tag id synchronously, then returns the invocation Task unawaited.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync( 
            string tagId,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(TagDefinitions.deleteInput.Value, converter);
            _params.AddStructField("tag_id", tagId);
            // Mirrors the blocking delete call, including its two-entry error list.
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _params, evteto.cis.tagging.TagDefinitions.deleteInput.Value, evteto.cis.tagging.TagDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// List takes no arguments, so only the progress and config defaults are forwarded.
        /// </summary>
        public List<string> List() {
            return List(null, null);
        }

        /// <summary>
        /// Full list: sends an input struct with no fields set here and returns the ids described
        /// by listOutput.
        /// </summary>
        public List<string> List( 
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // No AddStructField follows, so the builder contributes only what listInput itself
            // defines.
            evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(TagDefinitions.listInput.Value, converter);
            List<string> _res = null;
            // Passes null where other operations pass an error list; how InvokeMethod treats null
            // there is its own concern.
            _res = this.InvokeMethod<List<string>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _params, evteto.cis.tagging.TagDefinitions.listInput.Value, evteto.cis.tagging.TagDefinitions.listOutput.Value, null, _invocationConfig, _progress);
            return _res;
        }

        /// <summary>
        /// Task-returning counterpart of List(), forwarding null progress and config.
        /// </summary>
        public System.Threading.Tasks.Task<List<string>> ListAsync() {
            return ListAsync(null, null);
        }

        /// <summary>
        /// Full async list: the same empty input and null error list as the blocking form.
        /// </summary>
        public System.Threading.Tasks.Task<List<string>> ListAsync( 
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(TagDefinitions.listInput.Value, converter);
            // Returns the Task<List<string>> from InvokeMethodAsync without awaiting it.
            return this.InvokeMethodAsync<List<string>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _params, evteto.cis.tagging.TagDefinitions.listInput.Value, evteto.cis.tagging.TagDefinitions.listOutput.Value, null, _invocationConfig, _progress);
        }

        /// <summary>
        /// Lists tags tied to one entity; the short overload forwards null progress and config.
        /// </summary>
        public List<string> ListUsedTags( 
            string usedByEntity) {
            return ListUsedTags(usedByEntity, null, null);
        }

        /// <summary>
        /// Full form: a single "used_by_entity" field in, a list of strings out.
        /// </summary>
        public List<string> ListUsedTags( 
            string usedByEntity,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(TagDefinitions.listUsedTagsInput.Value, converter);
            // "used_by_entity" is the same key AddToUsedBy and RemoveFromUsedBy send, so all three
            // address the entity under one field name.
            _params.AddStructField("used_by_entity", usedByEntity);
            List<string> _res = null;
            // Like list, it passes null instead of an error-type list.
            _res = this.InvokeMethod<List<string>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list_used_tags"), _params, evteto.cis.tagging.TagDefinitions.listUsedTagsInput.Value, evteto.cis.tagging.TagDefinitions.listUsedTagsOutput.Value, null, _invocationConfig, _progress);
            return _res;
        }

        /// <summary>
        /// Task-returning counterpart of ListUsedTags(usedByEntity).
        /// </summary>
        public System.Threading.Tasks.Task<List<string>> ListUsedTagsAsync( 
            string usedByEntity) {
            return ListUsedTagsAsync(usedByEntity, null, null);
        }

        /// <summary>
        /// Packs the entity value synchronously, so builder errors throw from this call rather than
        /// from the Task.
        /// </summary>
        public System.Threading.Tasks.Task<List<string>> ListUsedTagsAsync( 
            string usedByEntity,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(TagDefinitions.listUsedTagsInput.Value, converter);
            _params.AddStructField("used_by_entity", usedByEntity);
            // Mirrors the blocking list_used_tags call, including the null error list.
            return this.InvokeMethodAsync<List<string>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list_used_tags"), _params, evteto.cis.tagging.TagDefinitions.listUsedTagsInput.Value, evteto.cis.tagging.TagDefinitions.listUsedTagsOutput.Value, null, _invocationConfig, _progress);
        }

        /// <summary>
        /// Lists tags under one category; the short overload forwards null progress and config.
        /// </summary>
        public List<string> ListTagsForCategory( 
            string categoryId) {
            return ListTagsForCategory(categoryId, null, null);
        }

        /// <summary>
        /// Full form: a single "category_id" field in, a list of strings out.
        /// </summary>
        public List<string> ListTagsForCategory( 
            string categoryId,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(TagDefinitions.listTagsForCategoryInput.Value, converter);
            // "category_id" is the only field; no tag id is involved in this lookup.
            _params.AddStructField("category_id", categoryId);
            List<string> _res = null;
            // Unlike the other list calls, this one passes an error list, with notFound and
            // unauthorized.
            _res = this.InvokeMethod<List<string>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list_tags_for_category"), _params, evteto.cis.tagging.TagDefinitions.listTagsForCategoryInput.Value, evteto.cis.tagging.TagDefinitions.listTagsForCategoryOutput.Value, new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
            return _res;
        }

        /// <summary>
        /// Task-returning counterpart of ListTagsForCategory(categoryId).
        /// </summary>
        public System.Threading.Tasks.Task<List<string>> ListTagsForCategoryAsync( 
            string categoryId) {
            return ListTagsForCategoryAsync(categoryId, null, null);
        }

        /// <summary>
        /// Same single-field packing as the blocking form, done before the Task is created.
        /// </summary>
        public System.Threading.Tasks.Task<List<string>> ListTagsForCategoryAsync( 
            string categoryId,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(TagDefinitions.listTagsForCategoryInput.Value, converter);
            _params.AddStructField("category_id", categoryId);
            // Mirrors the blocking call, including its two-entry error list.
            return this.InvokeMethodAsync<List<string>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list_tags_for_category"), _params, evteto.cis.tagging.TagDefinitions.listTagsForCategoryInput.Value, evteto.cis.tagging.TagDefinitions.listTagsForCategoryOutput.Value, new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Links a tag and an entity; the short overload forwards null progress and config.
        /// </summary>
        public void AddToUsedBy( 
            string tagId,
            string usedByEntity) {
            AddToUsedBy(tagId, usedByEntity, null, null);
        }

        /// <summary>
        /// Full form: two fields, tag id then entity, and no result.
        /// </summary>
        public void AddToUsedBy( 
            string tagId,
            string usedByEntity,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(TagDefinitions.addToUsedByInput.Value, converter);
            _params.AddStructField("tag_id", tagId);
            // After this line the addToUsedByInput struct holds two entries, "tag_id" and
            // "used_by_entity".
            _params.AddStructField("used_by_entity", usedByEntity);
            // The result of InvokeMethod<object> is discarded; two error types, notFound and
            // unauthorized, are passed.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "add_to_used_by"), _params, evteto.cis.tagging.TagDefinitions.addToUsedByInput.Value, evteto.cis.tagging.TagDefinitions.addToUsedByOutput.Value, new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-returning counterpart of AddToUsedBy(tagId, usedByEntity).
        /// </summary>
        public System.Threading.Tasks.Task AddToUsedByAsync( 
            string tagId,
            string usedByEntity) {
            return AddToUsedByAsync(tagId, usedByEntity, null, null);
        }

        /// <summary>
        /// Builds the same two-field struct as the blocking form, then returns the invocation Task.
        /// </summary>
        public System.Threading.Tasks.Task AddToUsedByAsync( 
            string tagId,
            string usedByEntity,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(TagDefinitions.addToUsedByInput.Value, converter);
            _params.AddStructField("tag_id", tagId);
            _params.AddStructField("used_by_entity", usedByEntity);
            // Mirrors the blocking add_to_used_by call argument for argument.
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "add_to_used_by"), _params, evteto.cis.tagging.TagDefinitions.addToUsedByInput.Value, evteto.cis.tagging.TagDefinitions.addToUsedByOutput.Value, new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Reverses AddToUsedBy for one tag–entity pair; the short overload forwards null progress
        /// and config.
        /// </summary>
        public void RemoveFromUsedBy( 
            string tagId,
            string usedByEntity) {
            RemoveFromUsedBy(tagId, usedByEntity, null, null);
        }

        /// <summary>
        /// Full form: the same two keys and order as AddToUsedBy, only the operation name and
        /// definitions differ.
        /// </summary>
        public void RemoveFromUsedBy( 
            string tagId,
            string usedByEntity,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(TagDefinitions.removeFromUsedByInput.Value, converter);
            _params.AddStructField("tag_id", tagId);
            // The removeFromUsedByInput struct now holds "tag_id" and "used_by_entity", matching
            // the add operation's pair.
            _params.AddStructField("used_by_entity", usedByEntity);
            // Result discarded; the two-entry error list matches the one on add_to_used_by.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "remove_from_used_by"), _params, evteto.cis.tagging.TagDefinitions.removeFromUsedByInput.Value, evteto.cis.tagging.TagDefinitions.removeFromUsedByOutput.Value, new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-returning counterpart of RemoveFromUsedBy(tagId, usedByEntity).
        /// </summary>
        public System.Threading.Tasks.Task RemoveFromUsedByAsync( 
            string tagId,
            string usedByEntity) {
            return RemoveFromUsedByAsync(tagId, usedByEntity, null, null);
        }

        /// <summary>
        /// Packs both fields synchronously before handing back the invocation Task.
        /// </summary>
        public System.Threading.Tasks.Task RemoveFromUsedByAsync( 
            string tagId,
            string usedByEntity,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(TagDefinitions.removeFromUsedByInput.Value, converter);
            _params.AddStructField("tag_id", tagId);
            _params.AddStructField("used_by_entity", usedByEntity);
            // Mirrors the blocking remove_from_used_by call, including the error list.
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "remove_from_used_by"), _params, evteto.cis.tagging.TagDefinitions.removeFromUsedByInput.Value, evteto.cis.tagging.TagDefinitions.removeFromUsedByOutput.Value, new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Takes only a tag id; the short overload forwards null progress and config.
        /// </summary>
        public void RevokePropagatingPermissions( 
            string tagId) {
            RevokePropagatingPermissions(tagId, null, null);
        }

        /// <summary>
        /// Full form: one "tag_id" field in, no result returned.
        /// </summary>
        public void RevokePropagatingPermissions( 
            string tagId,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(TagDefinitions.revokePropagatingPermissionsInput.Value, converter);
            _params.AddStructField("tag_id", tagId);
            // The operation name "revoke_propagating_permissions" is what selects the remote
            // method; notFound and unauthorized are the error types passed.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "revoke_propagating_permissions"), _params, evteto.cis.tagging.TagDefinitions.revokePropagatingPermissionsInput.Value, evteto.cis.tagging.TagDefinitions.revokePropagatingPermissionsOutput.Value, new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Task-returning counterpart of RevokePropagatingPermissions(tagId).
        /// </summary>
        public System.Threading.Tasks.Task RevokePropagatingPermissionsAsync( 
            string tagId) {
            return RevokePropagatingPermissionsAsync(tagId, null, null);
        }

        /// <summary>
        /// Packs the tag id synchronously, so builder failures throw from this call and not from
        /// the Task.
        /// </summary>
        public System.Threading.Tasks.Task RevokePropagatingPermissionsAsync( 
            string tagId,
            System.Action<evteto.vapi.std.Progress> _progress,
            evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _params = new evteto.vapi.bindings.StructValueBuilder(TagDefinitions.revokePropagatingPermissionsInput.Value, converter);
            _params.AddStructField("tag_id", tagId);
            // Mirrors the blocking revoke call argument for argument and returns its Task
            // unawaited.
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "revoke_propagating_permissions"), _params, evteto.cis.tagging.TagDefinitions.revokePropagatingPermissionsInput.Value, evteto.cis.tagging.TagDefinitions.revokePropagatingPermissionsOutput.Value, new List<evteto.vapi.bindings.type.IType> { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }
    }

#pragma warning restore 1591
}
