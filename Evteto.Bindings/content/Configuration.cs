/*
 * Declares reading and replacing the content configuration. Get returns a ConfigurationModel and
 * Update takes one, and neither takes an identifier. Each comes in blocking and Async forms, with
 * and without a progress callback and an InvocationConfig.
 */
namespace evteto.content {
public interface Configuration : evteto.vapi.bindings.IService{
/// <summary>
/// Update takes the same ConfigurationModel type that Get returns, so a value obtained from Get can
/// be passed straight back in; it returns void, so a caller must use Get again to see the stored
/// state.
/// </summary>
void Update(evteto.content.ConfigurationModel model);
    System.Threading.Tasks.Task UpdateAsync(evteto.content.ConfigurationModel model);
    void Update(evteto.content.ConfigurationModel model,
                System.Action<evteto.vapi.std.Progress> _progress,
                evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task UpdateAsync(evteto.content.ConfigurationModel model,
                                            System.Action<evteto.vapi.std.Progress> _progress,
                                            evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
evteto.content.ConfigurationModel Get();
    System.Threading.Tasks.Task<evteto.content.ConfigurationModel> GetAsync();
    evteto.content.ConfigurationModel Get(System.Action<evteto.vapi.std.Progress> _progress,
                                          evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<evteto.content.ConfigurationModel> GetAsync(System.Action<evteto.vapi.std.Progress> _progress,
                                                                            evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
