/*
 * Declares three session operations, Create, Delete and Get, each offered as four overloads: a
 * blocking call, a Task-returning Async twin, and both again with an Action<Progress> callback and
 * an InvocationConfig.
 */
namespace evteto.cis {
public interface Session : evteto.vapi.bindings.IService{
/// <summary>
/// Create returns its result as a char[] rather than a string, so a caller can overwrite the
/// array's contents once it no longer needs them, which an immutable string would not allow.
/// </summary>
char[] Create();
    System.Threading.Tasks.Task<char[]> CreateAsync();
    char[] Create(System.Action<evteto.vapi.std.Progress> _progress,
                  evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<char[]> CreateAsync(System.Action<evteto.vapi.std.Progress> _progress,
                                                    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Delete and Get take no argument, so no parameter here chooses which session they act on.
/// </summary>
void Delete();
    System.Threading.Tasks.Task DeleteAsync();
    void Delete(System.Action<evteto.vapi.std.Progress> _progress,
                evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task DeleteAsync(System.Action<evteto.vapi.std.Progress> _progress,
                                            evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
evteto.cis.SessionTypes.Info Get();
    System.Threading.Tasks.Task<evteto.cis.SessionTypes.Info> GetAsync();
    evteto.cis.SessionTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress,
                                     evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<evteto.cis.SessionTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress,
                                                                       evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
