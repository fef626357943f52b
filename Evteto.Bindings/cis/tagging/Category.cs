/*
 * Declares the category operations of the tagging bindings: create from a CreateSpec, read a
 * CategoryModel, change through an UpdateSpec, delete, list, and keep the usedByEntity strings
 * recorded against a category through AddToUsedBy and RemoveFromUsedBy. Categories are addressed
 * everywhere by a string categoryId, which is also the type Create returns. Every operation comes
 * as the same four overloads: blocking, Task-returning Async, and both again with an
 * Action<Progress> callback and an InvocationConfig. No ordering between calls is encoded in the
 * signatures.
 */
namespace evteto.cis.tagging {
public interface Category : evteto.vapi.bindings.IService{
/// <summary>
/// Create returns a string, the type every other member takes as categoryId. The new category's
/// properties travel in a CreateSpec, not in the CategoryModel that only Get returns.
/// </summary>
string Create(evteto.cis.tagging.CategoryTypes.CreateSpec createSpec);
    /// <summary>
    /// Each Async overload returns a Task&lt;T&gt; where the blocking form returns T, and a plain
    /// Task where it returns void, so awaiting yields exactly what the blocking call would give.
    /// </summary>
    System.Threading.Tasks.Task<string> CreateAsync(evteto.cis.tagging.CategoryTypes.CreateSpec createSpec);
    /// <summary>
    /// The longer overloads append an Action&lt;Progress&gt; callback and an InvocationConfig after
    /// the operation's own arguments. Neither has a default value, so a caller using one must
    /// supply both.
    /// </summary>
    string Create(evteto.cis.tagging.CategoryTypes.CreateSpec createSpec,
                  System.Action<evteto.vapi.std.Progress> _progress,
                  evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<string> CreateAsync(evteto.cis.tagging.CategoryTypes.CreateSpec createSpec,
                                                    System.Action<evteto.vapi.std.Progress> _progress,
                                                    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Get returns the full CategoryModel for a single categoryId. List and ListUsedCategories yield
/// only strings, so no member of this interface returns several CategoryModel values at once.
/// </summary>
evteto.cis.tagging.CategoryModel Get(string categoryId);
    System.Threading.Tasks.Task<evteto.cis.tagging.CategoryModel> GetAsync(string categoryId);
    evteto.cis.tagging.CategoryModel Get(string categoryId,
                                         System.Action<evteto.vapi.std.Progress> _progress,
                                         evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<evteto.cis.tagging.CategoryModel> GetAsync(string categoryId,
                                                                           System.Action<evteto.vapi.std.Progress> _progress,
                                                                           evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Update takes a CategoryTypes.UpdateSpec, a different type from the CategoryModel that Get
/// returns, and returns void. A caller that needs the resulting state must read it back with Get.
/// </summary>
void Update(string categoryId,
              evteto.cis.tagging.CategoryTypes.UpdateSpec updateSpec);
    System.Threading.Tasks.Task UpdateAsync(string categoryId,
                                            evteto.cis.tagging.CategoryTypes.UpdateSpec updateSpec);
    void Update(string categoryId,
                evteto.cis.tagging.CategoryTypes.UpdateSpec updateSpec,
                System.Action<evteto.vapi.std.Progress> _progress,
                evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task UpdateAsync(string categoryId,
                                            evteto.cis.tagging.CategoryTypes.UpdateSpec updateSpec,
                                            System.Action<evteto.vapi.std.Progress> _progress,
                                            evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Delete takes only the categoryId and has no return value, so its result cannot describe the
/// outcome of the call.
/// </summary>
void Delete(string categoryId);
    System.Threading.Tasks.Task DeleteAsync(string categoryId);
    void Delete(string categoryId,
                System.Action<evteto.vapi.std.Progress> _progress,
                evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task DeleteAsync(string categoryId,
                                            System.Action<evteto.vapi.std.Progress> _progress,
                                            evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// List takes no filter or paging argument. ListUsedCategories below is the variant that narrows by
/// a usedByEntity string.
/// </summary>
System.Collections.Generic.List<string> List();
    System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync();
    System.Collections.Generic.List<string> List(System.Action<evteto.vapi.std.Progress> _progress,
                                                 evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress,
                                                                                   evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// ListUsedCategories takes a usedByEntity string with the same name and type as the second
/// argument of AddToUsedBy and RemoveFromUsedBy.
/// </summary>
System.Collections.Generic.List<string> ListUsedCategories(string usedByEntity);
    System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListUsedCategoriesAsync(string usedByEntity);
    System.Collections.Generic.List<string> ListUsedCategories(string usedByEntity,
                                                               System.Action<evteto.vapi.std.Progress> _progress,
                                                               evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListUsedCategoriesAsync(string usedByEntity,
                                                                                                 System.Action<evteto.vapi.std.Progress> _progress,
                                                                                                 evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// AddToUsedBy takes the categoryId first and the usedByEntity second. Both are strings, so passing
/// them in the wrong order still compiles; only the parameter names tell them apart.
/// </summary>
void AddToUsedBy(string categoryId,
                   string usedByEntity);
    System.Threading.Tasks.Task AddToUsedByAsync(string categoryId,
                                                 string usedByEntity);
    void AddToUsedBy(string categoryId,
                     string usedByEntity,
                     System.Action<evteto.vapi.std.Progress> _progress,
                     evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task AddToUsedByAsync(string categoryId,
                                                 string usedByEntity,
                                                 System.Action<evteto.vapi.std.Progress> _progress,
                                                 evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// RemoveFromUsedBy keeps the same argument order, categoryId then usedByEntity, and the same four
/// overloads as AddToUsedBy.
/// </summary>
void RemoveFromUsedBy(string categoryId,
                        string usedByEntity);
    System.Threading.Tasks.Task RemoveFromUsedByAsync(string categoryId,
                                                      string usedByEntity);
    void RemoveFromUsedBy(string categoryId,
                          string usedByEntity,
                          System.Action<evteto.vapi.std.Progress> _progress,
                          evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task RemoveFromUsedByAsync(string categoryId,
                                                      string usedByEntity,
                                                      System.Action<evteto.vapi.std.Progress> _progress,
                                                      evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// RevokePropagatingPermissions takes only a categoryId and returns void. Tag declares a member
/// with the same name and overload set, keyed by a tagId instead.
/// </summary>
void RevokePropagatingPermissions(string categoryId);
    System.Threading.Tasks.Task RevokePropagatingPermissionsAsync(string categoryId);
    void RevokePropagatingPermissions(string categoryId,
                                      System.Action<evteto.vapi.std.Progress> _progress,
                                      evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task RevokePropagatingPermissionsAsync(string categoryId,
                                                                  System.Action<evteto.vapi.std.Progress> _progress,
                                                                  evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
