/*
 * Declares the calls that link tags to objects. They attach or detach one tag on one object,
 * attach or detach in batches that pair one object with many tags or one tag with many objects,
 * and query links in either direction. Tags are passed as string tagIds and objects as DynamicID
 * values, so the two sides of a link always have different types. Single Attach and Detach return
 * void, while every batch form returns a TagAssociationTypes.BatchResult. Lookups come as
 * single-key forms returning flat lists and multi-key forms returning TagToObjects or ObjectToTags
 * entries. Each operation has blocking and Async forms, each with and without a progress callback
 * and an InvocationConfig.
 */
namespace evteto.cis.tagging {
public interface TagAssociation : evteto.vapi.bindings.IService{
/// <summary>
/// Attach takes the tagId first and the object as a DynamicID second. Because the types differ, the
/// compiler rejects swapped arguments here, unlike the string pairs taken by AddToUsedBy on Tag and
/// Category.
/// </summary>
void Attach(string tagId,
                evteto.vapi.std.DynamicID objectId);
    /// <summary>
    /// AttachAsync returns a non-generic Task because Attach returns void, so there is no value to
    /// read once it completes.
    /// </summary>
    System.Threading.Tasks.Task AttachAsync(string tagId,
                                            evteto.vapi.std.DynamicID objectId);
    /// <summary>
    /// The callback's type, Action&lt;Progress&gt;, is a delegate that takes a Progress and returns
    /// nothing. On every overload in this interface it is supplied together with an
    /// InvocationConfig, never alone.
    /// </summary>
    void Attach(string tagId,
                evteto.vapi.std.DynamicID objectId,
                System.Action<evteto.vapi.std.Progress> _progress,
                evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task AttachAsync(string tagId,
                                            evteto.vapi.std.DynamicID objectId,
                                            System.Action<evteto.vapi.std.Progress> _progress,
                                            evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// AttachMultipleTagsToObject puts the object first and the tag list second, the reverse of
/// Attach's order. The parameter types differ, so the compiler flags a swap. It returns a
/// BatchResult where Attach returns void.
/// </summary>
evteto.cis.tagging.TagAssociationTypes.BatchResult AttachMultipleTagsToObject(evteto.vapi.std.DynamicID objectId,
                                                                              System.Collections.Generic.List<string> tagIds);
    /// <summary>
    /// The Async form wraps the BatchResult in a Task&lt;BatchResult&gt;; awaiting it yields the
    /// same type the blocking overload returns directly.
    /// </summary>
    System.Threading.Tasks.Task<evteto.cis.tagging.TagAssociationTypes.BatchResult> AttachMultipleTagsToObjectAsync(evteto.vapi.std.DynamicID objectId,
                                                                                                                    System.Collections.Generic.List<string> tagIds);
    /// <summary>
    /// The progress-aware batch overload keeps the object-first, tag-list-second order and appends
    /// the callback and InvocationConfig after them.
    /// </summary>
    evteto.cis.tagging.TagAssociationTypes.BatchResult AttachMultipleTagsToObject(evteto.vapi.std.DynamicID objectId,
                                                                                  System.Collections.Generic.List<string> tagIds,
                                                                                  System.Action<evteto.vapi.std.Progress> _progress,
                                                                                  evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<evteto.cis.tagging.TagAssociationTypes.BatchResult> AttachMultipleTagsToObjectAsync(evteto.vapi.std.DynamicID objectId,
                                                                                                                    System.Collections.Generic.List<string> tagIds,
                                                                                                                    System.Action<evteto.vapi.std.Progress> _progress,
                                                                                                                    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// AttachTagToMultipleObjects has the inverse batch shape: a single tagId first and a
/// List&lt;DynamicID&gt; second, again returning a BatchResult.
/// </summary>
evteto.cis.tagging.TagAssociationTypes.BatchResult AttachTagToMultipleObjects(string tagId,
                                                                              System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds);
    /// <summary>
    /// Awaiting this Task&lt;BatchResult&gt; gives the same result type as the blocking form, so
    /// the sync and async batch paths can share result handling.
    /// </summary>
    System.Threading.Tasks.Task<evteto.cis.tagging.TagAssociationTypes.BatchResult> AttachTagToMultipleObjectsAsync(string tagId,
                                                                                                                    System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds);
    evteto.cis.tagging.TagAssociationTypes.BatchResult AttachTagToMultipleObjects(string tagId,
                                                                                  System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds,
                                                                                  System.Action<evteto.vapi.std.Progress> _progress,
                                                                                  evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<evteto.cis.tagging.TagAssociationTypes.BatchResult> AttachTagToMultipleObjectsAsync(string tagId,
                                                                                                                    System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds,
                                                                                                                    System.Action<evteto.vapi.std.Progress> _progress,
                                                                                                                    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Detach has exactly the same parameters as Attach, tagId then DynamicID, and like it returns
/// void.
/// </summary>
void Detach(string tagId,
                evteto.vapi.std.DynamicID objectId);
    /// <summary>
    /// DetachAsync returns a plain Task, matching AttachAsync, so neither single-link async call
    /// carries a result value.
    /// </summary>
    System.Threading.Tasks.Task DetachAsync(string tagId,
                                            evteto.vapi.std.DynamicID objectId);
    void Detach(string tagId,
                evteto.vapi.std.DynamicID objectId,
                System.Action<evteto.vapi.std.Progress> _progress,
                evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task DetachAsync(string tagId,
                                            evteto.vapi.std.DynamicID objectId,
                                            System.Action<evteto.vapi.std.Progress> _progress,
                                            evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// DetachMultipleTagsFromObject keeps the object-first order of AttachMultipleTagsToObject, so each
/// batch attach has a detach with an identical parameter list.
/// </summary>
evteto.cis.tagging.TagAssociationTypes.BatchResult DetachMultipleTagsFromObject(evteto.vapi.std.DynamicID objectId,
                                                                                System.Collections.Generic.List<string> tagIds);
    System.Threading.Tasks.Task<evteto.cis.tagging.TagAssociationTypes.BatchResult> DetachMultipleTagsFromObjectAsync(evteto.vapi.std.DynamicID objectId,
                                                                                                                       System.Collections.Generic.List<string> tagIds);
    evteto.cis.tagging.TagAssociationTypes.BatchResult DetachMultipleTagsFromObject(evteto.vapi.std.DynamicID objectId,
                                                                                    System.Collections.Generic.List<string> tagIds,
                                                                                    System.Action<evteto.vapi.std.Progress> _progress,
                                                                                    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<evteto.cis.tagging.TagAssociationTypes.BatchResult> DetachMultipleTagsFromObjectAsync(evteto.vapi.std.DynamicID objectId,
                                                                                                                       System.Collections.Generic.List<string> tagIds,
                                                                                                                       System.Action<evteto.vapi.std.Progress> _progress,
                                                                                                                       evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// DetachTagFromMultipleObjects matches AttachTagToMultipleObjects parameter for parameter and also
/// returns a BatchResult.
/// </summary>
evteto.cis.tagging.TagAssociationTypes.BatchResult DetachTagFromMultipleObjects(string tagId,
                                                                                System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds);
    System.Threading.Tasks.Task<evteto.cis.tagging.TagAssociationTypes.BatchResult> DetachTagFromMultipleObjectsAsync(string tagId,
                                                                                                                       System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds);
    evteto.cis.tagging.TagAssociationTypes.BatchResult DetachTagFromMultipleObjects(string tagId,
                                                                                    System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds,
                                                                                    System.Action<evteto.vapi.std.Progress> _progress,
                                                                                    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<evteto.cis.tagging.TagAssociationTypes.BatchResult> DetachTagFromMultipleObjectsAsync(string tagId,
                                                                                                                       System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds,
                                                                                                                       System.Action<evteto.vapi.std.Progress> _progress,
                                                                                                                       evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// ListAttachedObjects maps one tagId to a flat List&lt;DynamicID&gt;. ListAttachedObjectsOnTags
/// below accepts several tags in one call.
/// </summary>
System.Collections.Generic.List<evteto.vapi.std.DynamicID> ListAttachedObjects(string tagId);
    System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vapi.std.DynamicID>> ListAttachedObjectsAsync(string tagId);
    /// <summary>
    /// Like every lookup here, the progress-aware overload adds only the callback and
    /// InvocationConfig; the key argument and the result type do not change.
    /// </summary>
    System.Collections.Generic.List<evteto.vapi.std.DynamicID> ListAttachedObjects(string tagId,
                                                                                   System.Action<evteto.vapi.std.Progress> _progress,
                                                                                   evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vapi.std.DynamicID>> ListAttachedObjectsAsync(string tagId,
                                                                                                                     System.Action<evteto.vapi.std.Progress> _progress,
                                                                                                                     evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// ListAttachedObjectsOnTags takes a List&lt;string&gt; of tagIds. It returns a list of
/// TagAssociationTypes.TagToObjects values, not the flat DynamicID list that ListAttachedObjects
/// returns for a single tag.
/// </summary>
System.Collections.Generic.List<evteto.cis.tagging.TagAssociationTypes.TagToObjects> ListAttachedObjectsOnTags(System.Collections.Generic.List<string> tagIds);
    /// <summary>
    /// The Async form nests the list inside a Task, so awaiting it yields the
    /// List&lt;TagToObjects&gt; itself.
    /// </summary>
    System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.cis.tagging.TagAssociationTypes.TagToObjects>> ListAttachedObjectsOnTagsAsync(System.Collections.Generic.List<string> tagIds);
    System.Collections.Generic.List<evteto.cis.tagging.TagAssociationTypes.TagToObjects> ListAttachedObjectsOnTags(System.Collections.Generic.List<string> tagIds,
                                                                                                                   System.Action<evteto.vapi.std.Progress> _progress,
                                                                                                                   evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.cis.tagging.TagAssociationTypes.TagToObjects>> ListAttachedObjectsOnTagsAsync(System.Collections.Generic.List<string> tagIds,
                                                                                                                                                     System.Action<evteto.vapi.std.Progress> _progress,
                                                                                                                                                     evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// ListAttachedTags goes in the object-to-tag direction: a DynamicID in, a List&lt;string&gt; of
/// tag strings out.
/// </summary>
System.Collections.Generic.List<string> ListAttachedTags(evteto.vapi.std.DynamicID objectId);
    System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAttachedTagsAsync(evteto.vapi.std.DynamicID objectId);
    System.Collections.Generic.List<string> ListAttachedTags(evteto.vapi.std.DynamicID objectId,
                                                             System.Action<evteto.vapi.std.Progress> _progress,
                                                             evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAttachedTagsAsync(evteto.vapi.std.DynamicID objectId,
                                                                                               System.Action<evteto.vapi.std.Progress> _progress,
                                                                                               evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// ListAttachedTagsOnObjects is the multi-object counterpart of ListAttachedTags. It takes a
/// List&lt;DynamicID&gt; and returns TagAssociationTypes.ObjectToTags entries rather than a single
/// string list.
/// </summary>
System.Collections.Generic.List<evteto.cis.tagging.TagAssociationTypes.ObjectToTags> ListAttachedTagsOnObjects(System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds);
    System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.cis.tagging.TagAssociationTypes.ObjectToTags>> ListAttachedTagsOnObjectsAsync(System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds);
    System.Collections.Generic.List<evteto.cis.tagging.TagAssociationTypes.ObjectToTags> ListAttachedTagsOnObjects(System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds,
                                                                                                                   System.Action<evteto.vapi.std.Progress> _progress,
                                                                                                                   evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.cis.tagging.TagAssociationTypes.ObjectToTags>> ListAttachedTagsOnObjectsAsync(System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds,
                                                                                                                                                     System.Action<evteto.vapi.std.Progress> _progress,
                                                                                                                                                     evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// ListAttachableTags has the same signature shape as ListAttachedTags, DynamicID in and
/// List&lt;string&gt; out, so the compiler accepts either in place of the other. Only the member
/// names distinguish attached tags from attachable ones.
/// </summary>
System.Collections.Generic.List<string> ListAttachableTags(evteto.vapi.std.DynamicID objectId);
    System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAttachableTagsAsync(evteto.vapi.std.DynamicID objectId);
    System.Collections.Generic.List<string> ListAttachableTags(evteto.vapi.std.DynamicID objectId,
                                                               System.Action<evteto.vapi.std.Progress> _progress,
                                                               evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAttachableTagsAsync(evteto.vapi.std.DynamicID objectId,
                                                                                                 System.Action<evteto.vapi.std.Progress> _progress,
                                                                                                 evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
