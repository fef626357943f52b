/*
 * Declares the tag operations of the tagging bindings, in the same pattern as the category set:
 * create from a TagTypes.CreateSpec, read a TagModel, change through a TagTypes.UpdateSpec,
 * delete, list, track usedByEntity strings and revoke propagating permissions. Tags are addressed
 * by a string tagId, the type Create returns. ListTagsForCategory is the one member that takes the
 * categoryId strings used by Category. Attaching tags to objects is declared separately in
 * TagAssociation, which takes these same tagId strings. Each operation has blocking and Async
 * forms, each with and without a progress callback and an InvocationConfig.
 */
namespace evteto.cis.tagging {
public interface Tag : evteto.vapi.bindings.IService{
/// <summary>
/// Create returns a string, the type the other members take as tagId. Its parameter is a
/// TagTypes.CreateSpec, not the TagModel that Get returns.
/// </summary>
string Create(evteto.cis.tagging.TagTypes.CreateSpec createSpec);
    /// <summary>
    /// CreateAsync yields the same string inside a Task&lt;string&gt;, so the value is available as
    /// a tagId only after the Task completes.
    /// </summary>
    System.Threading.Tasks.Task<string> CreateAsync(evteto.cis.tagging.TagTypes.CreateSpec createSpec);
    /// <summary>
    /// An InvocationConfig and a Progress callback are accepted only on these longer overloads; the
    /// shorter forms above take neither.
    /// </summary>
    string Create(evteto.cis.tagging.TagTypes.CreateSpec createSpec,
                  System.Action<evteto.vapi.std.Progress> _progress,
                  evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<string> CreateAsync(evteto.cis.tagging.TagTypes.CreateSpec createSpec,
                                                    System.Action<evteto.vapi.std.Progress> _progress,
                                                    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Get returns a TagModel for one tagId. List, ListUsedTags and ListTagsForCategory all return bare
/// strings, so this interface provides a TagModel one tag at a time.
/// </summary>
evteto.cis.tagging.TagModel Get(string tagId);
    System.Threading.Tasks.Task<evteto.cis.tagging.TagModel> GetAsync(string tagId);
    evteto.cis.tagging.TagModel Get(string tagId,
                                    System.Action<evteto.vapi.std.Progress> _progress,
                                    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<evteto.cis.tagging.TagModel> GetAsync(string tagId,
                                                                      System.Action<evteto.vapi.std.Progress> _progress,
                                                                      evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Update takes a TagTypes.UpdateSpec. Category's Update takes CategoryTypes.UpdateSpec, a
/// different type with the same short name, so the two are not interchangeable despite matching
/// names.
/// </summary>
void Update(string tagId,
              evteto.cis.tagging.TagTypes.UpdateSpec updateSpec);
    System.Threading.Tasks.Task UpdateAsync(string tagId,
                                            evteto.cis.tagging.TagTypes.UpdateSpec updateSpec);
    void Update(string tagId,
                evteto.cis.tagging.TagTypes.UpdateSpec updateSpec,
                System.Action<evteto.vapi.std.Progress> _progress,
                evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task UpdateAsync(string tagId,
                                            evteto.cis.tagging.TagTypes.UpdateSpec updateSpec,
                                            System.Action<evteto.vapi.std.Progress> _progress,
                                            evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
void Delete(string tagId);
    System.Threading.Tasks.Task DeleteAsync(string tagId);
    void Delete(string tagId,
                System.Action<evteto.vapi.std.Progress> _progress,
                evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task DeleteAsync(string tagId,
                                            System.Action<evteto.vapi.std.Progress> _progress,
                                            evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// List takes no parameters and returns its strings in a single List&lt;string&gt;; there is no
/// paging or filter argument.
/// </summary>
System.Collections.Generic.List<string> List();
    System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync();
    System.Collections.Generic.List<string> List(System.Action<evteto.vapi.std.Progress> _progress,
                                                 evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress,
                                                                                   evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// ListUsedTags filters by a usedByEntity string with the same name and type as the second argument
/// of AddToUsedBy and RemoveFromUsedBy.
/// </summary>
System.Collections.Generic.List<string> ListUsedTags(string usedByEntity);
    System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListUsedTagsAsync(string usedByEntity);
    System.Collections.Generic.List<string> ListUsedTags(string usedByEntity,
                                                         System.Action<evteto.vapi.std.Progress> _progress,
                                                         evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListUsedTagsAsync(string usedByEntity,
                                                                                           System.Action<evteto.vapi.std.Progress> _progress,
                                                                                           evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// ListTagsForCategory takes a categoryId, the string type Category's members use for a category,
/// and returns a List&lt;string&gt; of tag strings.
/// </summary>
System.Collections.Generic.List<string> ListTagsForCategory(string categoryId);
    System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListTagsForCategoryAsync(string categoryId);
    System.Collections.Generic.List<string> ListTagsForCategory(string categoryId,
                                                                System.Action<evteto.vapi.std.Progress> _progress,
                                                                evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListTagsForCategoryAsync(string categoryId,
                                                                                                  System.Action<evteto.vapi.std.Progress> _progress,
                                                                                                  evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// AddToUsedBy takes two strings, tagId first and usedByEntity second. Because the types match, the
/// compiler will not catch them passed in the wrong order.
/// </summary>
void AddToUsedBy(string tagId,
                   string usedByEntity);
    System.Threading.Tasks.Task AddToUsedByAsync(string tagId,
                                                 string usedByEntity);
    void AddToUsedBy(string tagId,
                     string usedByEntity,
                     System.Action<evteto.vapi.std.Progress> _progress,
                     evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task AddToUsedByAsync(string tagId,
                                                 string usedByEntity,
                                                 System.Action<evteto.vapi.std.Progress> _progress,
                                                 evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// RemoveFromUsedBy keeps AddToUsedBy's argument order and its four overloads.
/// </summary>
void RemoveFromUsedBy(string tagId,
                        string usedByEntity);
    System.Threading.Tasks.Task RemoveFromUsedByAsync(string tagId,
                                                      string usedByEntity);
    void RemoveFromUsedBy(string tagId,
                          string usedByEntity,
                          System.Action<evteto.vapi.std.Progress> _progress,
                          evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task RemoveFromUsedByAsync(string tagId,
                                                      string usedByEntity,
                                                      System.Action<evteto.vapi.std.Progress> _progress,
                                                      evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// RevokePropagatingPermissions takes only the tagId and returns void, matching the Category member
/// of the same name.
/// </summary>
void RevokePropagatingPermissions(string tagId);
    System.Threading.Tasks.Task RevokePropagatingPermissionsAsync(string tagId);
    void RevokePropagatingPermissions(string tagId,
                                      System.Action<evteto.vapi.std.Progress> _progress,
                                      evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task RevokePropagatingPermissionsAsync(string tagId,
                                                                  System.Action<evteto.vapi.std.Progress> _progress,
                                                                  evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
