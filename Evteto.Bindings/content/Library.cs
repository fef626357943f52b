/*
 * Declares read and update operations on content libraries. Get returns a LibraryModel by
 * libraryId, List returns strings, Find returns strings matching a LibraryTypes.FindSpec, and
 * Update changes one library. No Create or Delete is declared here; those appear on LocalLibrary,
 * which uses the same LibraryModel type and libraryId string. Every operation has blocking and
 * Async forms, with and without a progress callback and an InvocationConfig.
 */
namespace evteto.content {
public interface Library : evteto.vapi.bindings.IService{
/// <summary>
/// Get returns a LibraryModel, the same type Update takes as its updateSpec. The tagging services
/// instead use a separate UpdateSpec type for changes.
/// </summary>
evteto.content.LibraryModel Get(string libraryId);
    System.Threading.Tasks.Task<evteto.content.LibraryModel> GetAsync(string libraryId);
    evteto.content.LibraryModel Get(string libraryId,
                                    System.Action<evteto.vapi.std.Progress> _progress,
                                    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<evteto.content.LibraryModel> GetAsync(string libraryId,
                                                                      System.Action<evteto.vapi.std.Progress> _progress,
                                                                      evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// List takes no argument. Find below returns the same List&lt;string&gt; shape, narrowed through a
/// FindSpec.
/// </summary>
System.Collections.Generic.List<string> List();
    System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync();
    System.Collections.Generic.List<string> List(System.Action<evteto.vapi.std.Progress> _progress,
                                                 evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress,
                                                                                   evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Find returns List&lt;string&gt;, the same shape as List. The only member here that returns a
/// LibraryModel is Get, which takes a single libraryId.
/// </summary>
System.Collections.Generic.List<string> Find(evteto.content.LibraryTypes.FindSpec spec);
    System.Threading.Tasks.Task<System.Collections.Generic.List<string>> FindAsync(evteto.content.LibraryTypes.FindSpec spec);
    System.Collections.Generic.List<string> Find(evteto.content.LibraryTypes.FindSpec spec,
                                                 System.Action<evteto.vapi.std.Progress> _progress,
                                                 evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<System.Collections.Generic.List<string>> FindAsync(evteto.content.LibraryTypes.FindSpec spec,
                                                                                   System.Action<evteto.vapi.std.Progress> _progress,
                                                                                   evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Update passes a whole LibraryModel as updateSpec, with the target given by the separate
/// libraryId argument in front of it. It returns void, so any changed state has to be read back
/// through Get.
/// </summary>
void Update(string libraryId,
              evteto.content.LibraryModel updateSpec);
    System.Threading.Tasks.Task UpdateAsync(string libraryId,
                                            evteto.content.LibraryModel updateSpec);
    void Update(string libraryId,
                evteto.content.LibraryModel updateSpec,
                System.Action<evteto.vapi.std.Progress> _progress,
                evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task UpdateAsync(string libraryId,
                                            evteto.content.LibraryModel updateSpec,
                                            System.Action<evteto.vapi.std.Progress> _progress,
                                            evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
