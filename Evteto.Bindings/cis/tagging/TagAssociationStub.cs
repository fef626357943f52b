/*
 * Proxies the tag association interface: each public method packs its arguments into a struct
 * value built against a fixed input definition from TagAssociationDefinitions, then hands that
 * struct, the method's wire name, its output definition and the error types it may report to the
 * base Stub's InvokeMethod or InvokeMethodAsync. Results come back typed by the generic argument,
 * or are discarded for attach and detach. Every operation appears four times: a synchronous and an
 * asynchronous pair, each with a short overload that forwards a null progress callback and a null
 * invocation config to the full one. The class declares no fields, so each call builds its own
 * argument struct and error list.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;


namespace evteto.cis.tagging {
 /// <summary>
 /// Gets its call machinery from Stub; interfaceId and converter, used in every method below, are
 /// members of the base class and are not declared here.
 /// </summary>
 public class TagAssociationStub : Stub, TagAssociation {
  /// <summary>
  /// The interface identifier string is fixed here, so every MethodIdentifier built below pairs its
  /// method's wire name with this one interface; changing the string would send all ten operations
  /// to a different interface.
  /// </summary>
  public TagAssociationStub(IApiProvider iApiProvider, IStubConfiguration config) : base(iApiProvider, new InterfaceIdentifier("com.evteto.cis.tagging.tag_association"), config) {}

  
   /// <summary>
   /// Short form for callers that need neither progress reporting nor per-call settings; it passes
   /// null for both.
   /// </summary>
   public void Attach(string tagId, DynamicID objectId) {
    this.Attach(tagId, objectId, null, null);}
  
   /// <summary>
   /// Attaches one tag to one object; nothing is returned because the call's result is discarded.
   /// </summary>
   public void Attach(string tagId, DynamicID objectId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
    // The builder is tied to attachInput, and the same definition is passed again to InvokeMethod
    // below, so the argument struct and the call it describes stay on one definition; if one
    // changes, the other must change too.
    StructValueBuilder _argsBuilder = new StructValueBuilder(TagAssociationDefinitions.attachInput.Value, this.converter);
    // "tag_id" and "object_id" are wire field names of the input struct, not C# names; renaming
    // the parameters leaves them alone, but each string must still match a field of attachInput.
    _argsBuilder.AddStructField("tag_id", tagId);
    _argsBuilder.AddStructField("object_id", objectId);
    // Typed as object only because a generic argument is required; the returned value is dropped.
    // The three error types are wrapped in Lazy, so each StructDefinitions value is read only when
    // its Value is first requested, not when the list is built. The last two arguments go in the
    // order config then progress, the reverse of this method's parameters.
    base.InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "attach"), _argsBuilder, TagAssociationDefinitions.attachInput.Value, TagAssociationDefinitions.attachOutput.Value, new List<IType>(){
     new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
     new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), 
     new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
    }, _invocationConfig, _progress);}
  
   /// <summary>
   /// Asynchronous short form; like the synchronous one, it supplies null progress and null
   /// invocation config.
   /// </summary>
   public Task AttachAsync(string tagId, DynamicID objectId) {
    return this.AttachAsync(tagId, objectId, null, null);}
  
   /// <summary>
   /// The Task comes straight from the base class without await, so the argument struct is built
   /// synchronously when this method is called, and any exception raised while building it surfaces
   /// before a Task exists.
   /// </summary>
   public Task AttachAsync(string tagId, DynamicID objectId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
    StructValueBuilder _argsBuilder = new StructValueBuilder(TagAssociationDefinitions.attachInput.Value, this.converter);
    _argsBuilder.AddStructField("tag_id", tagId);
    _argsBuilder.AddStructField("object_id", objectId);
    return base.InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "attach"), _argsBuilder, TagAssociationDefinitions.attachInput.Value, TagAssociationDefinitions.attachOutput.Value, new List<IType>(){
     new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
     new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), 
     new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
    }, _invocationConfig, _progress);}
  
   /// <summary>
   /// Attaches several tags to a single object; the object comes first here, while
   /// AttachTagToMultipleObjects takes the tag first.
   /// </summary>
   public TagAssociationTypes.BatchResult AttachMultipleTagsToObject(DynamicID objectId, List<string> tagIds) {
    return this.AttachMultipleTagsToObject(objectId, tagIds, null, null);}
  
   /// <summary>
   /// Returns a BatchResult from the remote call instead of void, unlike the single Attach.
   /// </summary>
   public TagAssociationTypes.BatchResult AttachMultipleTagsToObject(DynamicID objectId, List<string> tagIds, Action<Progress> _progress, InvocationConfig _invocationConfig) {
    // Uses the attachMultipleTagsToObject input definition, which expects "object_id" and
    // "tag_ids" rather than the single-value fields of Attach.
    StructValueBuilder _argsBuilder = new StructValueBuilder(TagAssociationDefinitions.attachMultipleTagsToObjectInput.Value, this.converter);
    _argsBuilder.AddStructField("object_id", objectId);
    _argsBuilder.AddStructField("tag_ids", tagIds);
    // The null set here is overwritten on the next statement; what the method returns is whatever
    // InvokeMethod returns.
    TagAssociationTypes.BatchResult _result = null;
    // Only unauthorized is listed as an expected error, whereas the single Attach also lists
    // notFound and invalidArgument.
    _result = base.InvokeMethod<TagAssociationTypes.BatchResult>(new MethodIdentifier(this.interfaceId, "attach_multiple_tags_to_object"), _argsBuilder, TagAssociationDefinitions.attachMultipleTagsToObjectInput.Value, TagAssociationDefinitions.attachMultipleTagsToObjectOutput.Value, new List<IType>(){
     new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
    }, _invocationConfig, _progress);
    return _result;}
  
   /// <summary>
   /// Asynchronous short form of the multi-tag attach, with null progress and null config.
   /// </summary>
   public Task<TagAssociationTypes.BatchResult> AttachMultipleTagsToObjectAsync(DynamicID objectId, List<string> tagIds) {
    return this.AttachMultipleTagsToObjectAsync(objectId, tagIds, null, null);}
  
   /// <summary>
   /// Builds the same two fields as the synchronous version and returns the base
   /// Task&lt;BatchResult&gt; unawaited.
   /// </summary>
   public Task<TagAssociationTypes.BatchResult> AttachMultipleTagsToObjectAsync(DynamicID objectId, List<string> tagIds, Action<Progress> _progress, InvocationConfig _invocationConfig) {
    StructValueBuilder _argsBuilder = new StructValueBuilder(TagAssociationDefinitions.attachMultipleTagsToObjectInput.Value, this.converter);
    _argsBuilder.AddStructField("object_id", objectId);
    _argsBuilder.AddStructField("tag_ids", tagIds);
    // The error list matches the synchronous twin; keep the two lists in step if either changes.
    return base.InvokeMethodAsync<TagAssociationTypes.BatchResult>(new MethodIdentifier(this.interfaceId, "attach_multiple_tags_to_object"), _argsBuilder, TagAssociationDefinitions.attachMultipleTagsToObjectInput.Value, TagAssociationDefinitions.attachMultipleTagsToObjectOutput.Value, new List<IType>(){
     new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
    }, _invocationConfig, _progress);}
  
   /// <summary>
   /// Attaches one tag to many objects; the tag id is the first parameter, the mirror image of
   /// AttachMultipleTagsToObject.
   /// </summary>
   public TagAssociationTypes.BatchResult AttachTagToMultipleObjects(string tagId, List<DynamicID> objectIds) {
    return this.AttachTagToMultipleObjects(tagId, objectIds, null, null);}
  
   /// <summary>
   /// Full synchronous form; result is the BatchResult produced by the base call.
   /// </summary>
   public TagAssociationTypes.BatchResult AttachTagToMultipleObjects(string tagId, List<DynamicID> objectIds, Action<Progress> _progress, InvocationConfig _invocationConfig) {
    // Input fields here are "tag_id" and "object_ids", the plural on the object side.
    StructValueBuilder _argsBuilder = new StructValueBuilder(TagAssociationDefinitions.attachTagToMultipleObjectsInput.Value, this.converter);
    _argsBuilder.AddStructField("tag_id", tagId);
    _argsBuilder.AddStructField("object_ids", objectIds);
    TagAssociationTypes.BatchResult _result = null;
    // Expects notFound and unauthorized, one error type more than the multi-tag-to-object variant.
    _result = base.InvokeMethod<TagAssociationTypes.BatchResult>(new MethodIdentifier(this.interfaceId, "attach_tag_to_multiple_objects"), _argsBuilder, TagAssociationDefinitions.attachTagToMultipleObjectsInput.Value, TagAssociationDefinitions.attachTagToMultipleObjectsOutput.Value, new List<IType>(){
     new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
     new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
    }, _invocationConfig, _progress);
    return _result;}
  
   /// <summary>
   /// Asynchronous short form with null progress and null config.
   /// </summary>
   public Task<TagAssociationTypes.BatchResult> AttachTagToMultipleObjectsAsync(string tagId, List<DynamicID> objectIds) {
    return this.AttachTagToMultipleObjectsAsync(tagId, objectIds, null, null);}
  
   /// <summary>
   /// Asynchronous counterpart; builds the same struct and returns the base Task directly.
   /// </summary>
   public Task<TagAssociationTypes.BatchResult> AttachTagToMultipleObjectsAsync(string tagId, List<DynamicID> objectIds, Action<Progress> _progress, InvocationConfig _invocationConfig) {
    StructValueBuilder _argsBuilder = new StructValueBuilder(TagAssociationDefinitions.attachTagToMultipleObjectsInput.Value, this.converter);
    _argsBuilder.AddStructField("tag_id", tagId);
    _argsBuilder.AddStructField("object_ids", objectIds);
    // Same two error types as the synchronous version.
    return base.InvokeMethodAsync<TagAssociationTypes.BatchResult>(new MethodIdentifier(this.interfaceId, "attach_tag_to_multiple_objects"), _argsBuilder, TagAssociationDefinitions.attachTagToMultipleObjectsInput.Value, TagAssociationDefinitions.attachTagToMultipleObjectsOutput.Value, new List<IType>(){
     new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
     new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
    }, _invocationConfig, _progress);}
  
   /// <summary>
   /// Short form of the single detach; passes null progress and null config.
   /// </summary>
   public void Detach(string tagId, DynamicID objectId) {
    this.Detach(tagId, objectId, null, null);}
  
   /// <summary>
   /// Removes one tag from one object; like Attach, it returns nothing.
   /// </summary>
   public void Detach(string tagId, DynamicID objectId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
    // Uses detachInput; the field names match Attach, but the definition object is a separate one.
    StructValueBuilder _argsBuilder = new StructValueBuilder(TagAssociationDefinitions.detachInput.Value, this.converter);
    _argsBuilder.AddStructField("tag_id", tagId);
    _argsBuilder.AddStructField("object_id", objectId);
    // The result is discarded as in Attach; the error list has notFound and unauthorized but no
    // invalidArgument, unlike Attach.
    base.InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "detach"), _argsBuilder, TagAssociationDefinitions.detachInput.Value, TagAssociationDefinitions.detachOutput.Value, new List<IType>(){
     new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
     new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
    }, _invocationConfig, _progress);}
  
   /// <summary>
   /// Asynchronous short form of the single detach.
   /// </summary>
   public Task DetachAsync(string tagId, DynamicID objectId) {
    return this.DetachAsync(tagId, objectId, null, null);}
  
   /// <summary>
   /// Asynchronous detach; the returned Task is the one from InvokeMethodAsync with object as its
   /// result type.
   /// </summary>
   public Task DetachAsync(string tagId, DynamicID objectId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
    StructValueBuilder _argsBuilder = new StructValueBuilder(TagAssociationDefinitions.detachInput.Value, this.converter);
    _argsBuilder.AddStructField("tag_id", tagId);
    _argsBuilder.AddStructField("object_id", objectId);
    // Error types are the same two as the synchronous Detach.
    return base.InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "detach"), _argsBuilder, TagAssociationDefinitions.detachInput.Value, TagAssociationDefinitions.detachOutput.Value, new List<IType>(){
     new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
     new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
    }, _invocationConfig, _progress);}
  
   /// <summary>
   /// Detaches several tags from one object, object first, mirroring AttachMultipleTagsToObject.
   /// </summary>
   public TagAssociationTypes.BatchResult DetachMultipleTagsFromObject(DynamicID objectId, List<string> tagIds) {
    return this.DetachMultipleTagsFromObject(objectId, tagIds, null, null);}
  
   /// <summary>
   /// Full synchronous form; returns the BatchResult from the base call.
   /// </summary>
   public TagAssociationTypes.BatchResult DetachMultipleTagsFromObject(DynamicID objectId, List<string> tagIds, Action<Progress> _progress, InvocationConfig _invocationConfig) {
    StructValueBuilder _argsBuilder = new StructValueBuilder(TagAssociationDefinitions.detachMultipleTagsFromObjectInput.Value, this.converter);
    _argsBuilder.AddStructField("object_id", objectId);
    _argsBuilder.AddStructField("tag_ids", tagIds);
    // Placeholder null, replaced by the InvokeMethod result below.
    TagAssociationTypes.BatchResult _result = null;
    // As in the multi-tag attach, only unauthorized is listed.
    _result = base.InvokeMethod<TagAssociationTypes.BatchResult>(new MethodIdentifier(this.interfaceId, "detach_multiple_tags_from_object"), _argsBuilder, TagAssociationDefinitions.detachMultipleTagsFromObjectInput.Value, TagAssociationDefinitions.detachMultipleTagsFromObjectOutput.Value, new List<IType>(){
     new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
    }, _invocationConfig, _progress);
    return _result;}
  
   /// <summary>
   /// Asynchronous short form with null progress and null config.
   /// </summary>
   public Task<TagAssociationTypes.BatchResult> DetachMultipleTagsFromObjectAsync(DynamicID objectId, List<string> tagIds) {
    return this.DetachMultipleTagsFromObjectAsync(objectId, tagIds, null, null);}
  
   /// <summary>
   /// Asynchronous counterpart, returning the base Task&lt;BatchResult&gt; without awaiting it.
   /// </summary>
   public Task<TagAssociationTypes.BatchResult> DetachMultipleTagsFromObjectAsync(DynamicID objectId, List<string> tagIds, Action<Progress> _progress, InvocationConfig _invocationConfig) {
    StructValueBuilder _argsBuilder = new StructValueBuilder(TagAssociationDefinitions.detachMultipleTagsFromObjectInput.Value, this.converter);
    _argsBuilder.AddStructField("object_id", objectId);
    _argsBuilder.AddStructField("tag_ids", tagIds);
    return base.InvokeMethodAsync<TagAssociationTypes.BatchResult>(new MethodIdentifier(this.interfaceId, "detach_multiple_tags_from_object"), _argsBuilder, TagAssociationDefinitions.detachMultipleTagsFromObjectInput.Value, TagAssociationDefinitions.detachMultipleTagsFromObjectOutput.Value, new List<IType>(){
     new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
    }, _invocationConfig, _progress);}
  
   /// <summary>
   /// Detaches one tag from many objects; the tag id comes first.
   /// </summary>
   public TagAssociationTypes.BatchResult DetachTagFromMultipleObjects(string tagId, List<DynamicID> objectIds) {
    return this.DetachTagFromMultipleObjects(tagId, objectIds, null, null);}
  
   /// <summary>
   /// Full synchronous form; fields "tag_id" and "object_ids" are built as in
   /// AttachTagToMultipleObjects.
   /// </summary>
   public TagAssociationTypes.BatchResult DetachTagFromMultipleObjects(string tagId, List<DynamicID> objectIds, Action<Progress> _progress, InvocationConfig _invocationConfig) {
    StructValueBuilder _argsBuilder = new StructValueBuilder(TagAssociationDefinitions.detachTagFromMultipleObjectsInput.Value, this.converter);
    _argsBuilder.AddStructField("tag_id", tagId);
    _argsBuilder.AddStructField("object_ids", objectIds);
    TagAssociationTypes.BatchResult _result = null;
    // Lists notFound and unauthorized, the same pair as the matching attach call.
    _result = base.InvokeMethod<TagAssociationTypes.BatchResult>(new MethodIdentifier(this.interfaceId, "detach_tag_from_multiple_objects"), _argsBuilder, TagAssociationDefinitions.detachTagFromMultipleObjectsInput.Value, TagAssociationDefinitions.detachTagFromMultipleObjectsOutput.Value, new List<IType>(){
     new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
     new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
    }, _invocationConfig, _progress);
    return _result;}
  
   /// <summary>
   /// Asynchronous short form with null progress and null config.
   /// </summary>
   public Task<TagAssociationTypes.BatchResult> DetachTagFromMultipleObjectsAsync(string tagId, List<DynamicID> objectIds) {
    return this.DetachTagFromMultipleObjectsAsync(tagId, objectIds, null, null);}
  
   /// <summary>
   /// Asynchronous counterpart with the same fields and error types.
   /// </summary>
   public Task<TagAssociationTypes.BatchResult> DetachTagFromMultipleObjectsAsync(string tagId, List<DynamicID> objectIds, Action<Progress> _progress, InvocationConfig _invocationConfig) {
    StructValueBuilder _argsBuilder = new StructValueBuilder(TagAssociationDefinitions.detachTagFromMultipleObjectsInput.Value, this.converter);
    _argsBuilder.AddStructField("tag_id", tagId);
    _argsBuilder.AddStructField("object_ids", objectIds);
    return base.InvokeMethodAsync<TagAssociationTypes.BatchResult>(new MethodIdentifier(this.interfaceId, "detach_tag_from_multiple_objects"), _argsBuilder, TagAssociationDefinitions.detachTagFromMultipleObjectsInput.Value, TagAssociationDefinitions.detachTagFromMultipleObjectsOutput.Value, new List<IType>(){
     new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
     new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
    }, _invocationConfig, _progress);}
  
   /// <summary>
   /// Lists the objects carrying one tag; short form passes null progress and null config.
   /// </summary>
   public List<DynamicID> ListAttachedObjects(string tagId) {
    return this.ListAttachedObjects(tagId, null, null);}
  
   /// <summary>
   /// The result is a list of DynamicID, deserialized into the generic type given to InvokeMethod.
   /// </summary>
   public List<DynamicID> ListAttachedObjects(string tagId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
    StructValueBuilder _argsBuilder = new StructValueBuilder(TagAssociationDefinitions.listAttachedObjectsInput.Value, this.converter);
    _argsBuilder.AddStructField("tag_id", tagId);
    List<DynamicID> _result = null;
    // Expects notFound and unauthorized for the single tag lookup.
    _result = base.InvokeMethod<List<DynamicID>>(new MethodIdentifier(this.interfaceId, "list_attached_objects"), _argsBuilder, TagAssociationDefinitions.listAttachedObjectsInput.Value, TagAssociationDefinitions.listAttachedObjectsOutput.Value, new List<IType>(){
     new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
     new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
    }, _invocationConfig, _progress);
    return _result;}
  
   /// <summary>
   /// Asynchronous short form of the single-tag lookup.
   /// </summary>
   public Task<List<DynamicID>> ListAttachedObjectsAsync(string tagId) {
    return this.ListAttachedObjectsAsync(tagId, null, null);}
  
   /// <summary>
   /// Returns the base Task&lt;List&lt;DynamicID&gt;&gt; without awaiting it.
   /// </summary>
   public Task<List<DynamicID>> ListAttachedObjectsAsync(string tagId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
    StructValueBuilder _argsBuilder = new StructValueBuilder(TagAssociationDefinitions.listAttachedObjectsInput.Value, this.converter);
    _argsBuilder.AddStructField("tag_id", tagId);
    return base.InvokeMethodAsync<List<DynamicID>>(new MethodIdentifier(this.interfaceId, "list_attached_objects"), _argsBuilder, TagAssociationDefinitions.listAttachedObjectsInput.Value, TagAssociationDefinitions.listAttachedObjectsOutput.Value, new List<IType>(){
     new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
     new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
    }, _invocationConfig, _progress);}
  
   /// <summary>
   /// Looks up attached objects for several tags at once; short form with null progress and null
   /// config.
   /// </summary>
   public List<TagAssociationTypes.TagToObjects> ListAttachedObjectsOnTags(List<string> tagIds) {
    return this.ListAttachedObjectsOnTags(tagIds, null, null);}
  
   /// <summary>
   /// Returns one TagToObjects entry type per list element; the shape of each entry is defined in
   /// TagAssociationTypes.
   /// </summary>
   public List<TagAssociationTypes.TagToObjects> ListAttachedObjectsOnTags(List<string> tagIds, Action<Progress> _progress, InvocationConfig _invocationConfig) {
    StructValueBuilder _argsBuilder = new StructValueBuilder(TagAssociationDefinitions.listAttachedObjectsOnTagsInput.Value, this.converter);
    _argsBuilder.AddStructField("tag_ids", tagIds);
    List<TagAssociationTypes.TagToObjects> _result = null;
    // Passes null instead of an error list, the only kind of call in this class apart from
    // ListAttachedTagsOnObjects to do so.
    _result = base.InvokeMethod<List<TagAssociationTypes.TagToObjects>>(new MethodIdentifier(this.interfaceId, "list_attached_objects_on_tags"), _argsBuilder, TagAssociationDefinitions.listAttachedObjectsOnTagsInput.Value, TagAssociationDefinitions.listAttachedObjectsOnTagsOutput.Value, null, _invocationConfig, _progress);
    return _result;}
  
   /// <summary>
   /// Asynchronous short form of the multi-tag lookup.
   /// </summary>
   public Task<List<TagAssociationTypes.TagToObjects>> ListAttachedObjectsOnTagsAsync(List<string> tagIds) {
    return this.ListAttachedObjectsOnTagsAsync(tagIds, null, null);}
  
   /// <summary>
   /// Asynchronous counterpart, also passing null in place of an error list.
   /// </summary>
   public Task<List<TagAssociationTypes.TagToObjects>> ListAttachedObjectsOnTagsAsync(List<string> tagIds, Action<Progress> _progress, InvocationConfig _invocationConfig) {
    StructValueBuilder _argsBuilder = new StructValueBuilder(TagAssociationDefinitions.listAttachedObjectsOnTagsInput.Value, this.converter);
    _argsBuilder.AddStructField("tag_ids", tagIds);
    return base.InvokeMethodAsync<List<TagAssociationTypes.TagToObjects>>(new MethodIdentifier(this.interfaceId, "list_attached_objects_on_tags"), _argsBuilder, TagAssociationDefinitions.listAttachedObjectsOnTagsInput.Value, TagAssociationDefinitions.listAttachedObjectsOnTagsOutput.Value, null, _invocationConfig, _progress);}
  
   /// <summary>
   /// Lists tag ids attached to one object; short form with null progress and null config.
   /// </summary>
   public List<string> ListAttachedTags(DynamicID objectId) {
    return this.ListAttachedTags(objectId, null, null);}
  
   /// <summary>
   /// The result is a list of plain string tag ids, deserialized through
   /// InvokeMethod&lt;List&lt;string&gt;&gt;.
   /// </summary>
   public List<string> ListAttachedTags(DynamicID objectId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
    StructValueBuilder _argsBuilder = new StructValueBuilder(TagAssociationDefinitions.listAttachedTagsInput.Value, this.converter);
    _argsBuilder.AddStructField("object_id", objectId);
    List<string> _result = null;
    // Only unauthorized is listed, although the single-tag lookup above also lists notFound.
    _result = base.InvokeMethod<List<string>>(new MethodIdentifier(this.interfaceId, "list_attached_tags"), _argsBuilder, TagAssociationDefinitions.listAttachedTagsInput.Value, TagAssociationDefinitions.listAttachedTagsOutput.Value, new List<IType>(){
     new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
    }, _invocationConfig, _progress);
    return _result;}
  
   /// <summary>
   /// Asynchronous short form of the per-object tag lookup.
   /// </summary>
   public Task<List<string>> ListAttachedTagsAsync(DynamicID objectId) {
    return this.ListAttachedTagsAsync(objectId, null, null);}
  
   /// <summary>
   /// Returns the base Task&lt;List&lt;string&gt;&gt; directly.
   /// </summary>
   public Task<List<string>> ListAttachedTagsAsync(DynamicID objectId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
    StructValueBuilder _argsBuilder = new StructValueBuilder(TagAssociationDefinitions.listAttachedTagsInput.Value, this.converter);
    _argsBuilder.AddStructField("object_id", objectId);
    return base.InvokeMethodAsync<List<string>>(new MethodIdentifier(this.interfaceId, "list_attached_tags"), _argsBuilder, TagAssociationDefinitions.listAttachedTagsInput.Value, TagAssociationDefinitions.listAttachedTagsOutput.Value, new List<IType>(){
     new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
    }, _invocationConfig, _progress);}
  
   /// <summary>
   /// Looks up attached tags for several objects at once; short form with null progress and null
   /// config.
   /// </summary>
   public List<TagAssociationTypes.ObjectToTags> ListAttachedTagsOnObjects(List<DynamicID> objectIds) {
    return this.ListAttachedTagsOnObjects(objectIds, null, null);}
  
   /// <summary>
   /// Result entries are ObjectToTags values, the object-side mirror of ListAttachedObjectsOnTags.
   /// </summary>
   public List<TagAssociationTypes.ObjectToTags> ListAttachedTagsOnObjects(List<DynamicID> objectIds, Action<Progress> _progress, InvocationConfig _invocationConfig) {
    StructValueBuilder _argsBuilder = new StructValueBuilder(TagAssociationDefinitions.listAttachedTagsOnObjectsInput.Value, this.converter);
    _argsBuilder.AddStructField("object_ids", objectIds);
    List<TagAssociationTypes.ObjectToTags> _result = null;
    // Like ListAttachedObjectsOnTags, this passes null where other calls pass an error list.
    _result = base.InvokeMethod<List<TagAssociationTypes.ObjectToTags>>(new MethodIdentifier(this.interfaceId, "list_attached_tags_on_objects"), _argsBuilder, TagAssociationDefinitions.listAttachedTagsOnObjectsInput.Value, TagAssociationDefinitions.listAttachedTagsOnObjectsOutput.Value, null, _invocationConfig, _progress);
    return _result;}
  
   /// <summary>
   /// Asynchronous short form of the multi-object lookup.
   /// </summary>
   public Task<List<TagAssociationTypes.ObjectToTags>> ListAttachedTagsOnObjectsAsync(List<DynamicID> objectIds) {
    return this.ListAttachedTagsOnObjectsAsync(objectIds, null, null);}
  
   /// <summary>
   /// Asynchronous counterpart, again with null in place of an error list.
   /// </summary>
   public Task<List<TagAssociationTypes.ObjectToTags>> ListAttachedTagsOnObjectsAsync(List<DynamicID> objectIds, Action<Progress> _progress, InvocationConfig _invocationConfig) {
    StructValueBuilder _argsBuilder = new StructValueBuilder(TagAssociationDefinitions.listAttachedTagsOnObjectsInput.Value, this.converter);
    _argsBuilder.AddStructField("object_ids", objectIds);
    return base.InvokeMethodAsync<List<TagAssociationTypes.ObjectToTags>>(new MethodIdentifier(this.interfaceId, "list_attached_tags_on_objects"), _argsBuilder, TagAssociationDefinitions.listAttachedTagsOnObjectsInput.Value, TagAssociationDefinitions.listAttachedTagsOnObjectsOutput.Value, null, _invocationConfig, _progress);}
  
   /// <summary>
   /// Lists tag ids for one object under the "list_attachable_tags" operation; short form with null
   /// progress and null config.
   /// </summary>
   public List<string> ListAttachableTags(DynamicID objectId) {
    return this.ListAttachableTags(objectId, null, null);}
  
   /// <summary>
   /// Built like ListAttachedTags, with the same "object_id" field but its own input and output
   /// definitions.
   /// </summary>
   public List<string> ListAttachableTags(DynamicID objectId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
    StructValueBuilder _argsBuilder = new StructValueBuilder(TagAssociationDefinitions.listAttachableTagsInput.Value, this.converter);
    _argsBuilder.AddStructField("object_id", objectId);
    List<string> _result = null;
    // Only unauthorized is listed as an expected error.
    _result = base.InvokeMethod<List<string>>(new MethodIdentifier(this.interfaceId, "list_attachable_tags"), _argsBuilder, TagAssociationDefinitions.listAttachableTagsInput.Value, TagAssociationDefinitions.listAttachableTagsOutput.Value, new List<IType>(){
     new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
    }, _invocationConfig, _progress);
    return _result;}
  
   /// <summary>
   /// Asynchronous short form with null progress and null config.
   /// </summary>
   public Task<List<string>> ListAttachableTagsAsync(DynamicID objectId) {
    return this.ListAttachableTagsAsync(objectId, null, null);}
  
   /// <summary>
   /// Asynchronous counterpart; returns the base Task&lt;List&lt;string&gt;&gt; without awaiting
   /// it.
   /// </summary>
   public Task<List<string>> ListAttachableTagsAsync(DynamicID objectId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
    StructValueBuilder _argsBuilder = new StructValueBuilder(TagAssociationDefinitions.listAttachableTagsInput.Value, this.converter);
    _argsBuilder.AddStructField("object_id", objectId);
    return base.InvokeMethodAsync<List<string>>(new MethodIdentifier(this.interfaceId, "list_attachable_tags"), _argsBuilder, TagAssociationDefinitions.listAttachableTagsInput.Value, TagAssociationDefinitions.listAttachableTagsOutput.Value, new List<IType>(){
     new TypeReferenceImpl(new Lazy<IType>(()=>evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
    }, _invocationConfig, _progress);}
}
}
