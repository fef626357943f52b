/*
 * Declares the full set of operations on local content libraries: Create from a LibraryModel, Get,
 * List, Update and Delete, with libraries named by libraryId strings. Create is the only call that
 * takes a clientToken, a string passed ahead of the model. Each operation comes in blocking and
 * Async forms, each with and without a progress callback and an InvocationConfig.
 */
namespace evteto.content {
public interface LocalLibrary : evteto.vapi.bindings.IService{
/// <summary>
/// Create takes a string clientToken and then a LibraryModel createSpec. It returns a string of the
/// type the other members take as libraryId.
/// </summary>
string Create(string clientToken,
                evteto.content.LibraryModel createSpec);
    /// <summary>
    /// CreateAsync delivers that string in a Task&lt;string&gt;, so it is usable as a libraryId
    /// only after the Task completes.
    /// </summary>
    System.Threading.Tasks.Task<string> CreateAsync(string clientToken,
                                                    evteto.content.LibraryModel createSpec);
    string Create(string clientToken,
                  evteto.content.LibraryModel createSpec,
                  System.Action<evteto.vapi.std.Progress> _progress,
                  evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<string> CreateAsync(string clientToken,
                                                    evteto.content.LibraryModel createSpec,
                                                    System.Action<evteto.vapi.std.Progress> _progress,
                                                    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Delete takes only the libraryId and returns void. Library, by contrast, declares no Delete at
/// all.
/// </summary>
void Delete(string libraryId);
    System.Threading.Tasks.Task DeleteAsync(string libraryId);
    void Delete(string libraryId,
                System.Action<evteto.vapi.std.Progress> _progress,
                evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task DeleteAsync(string libraryId,
                                            System.Action<evteto.vapi.std.Progress> _progress,
                                            evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Get, List and Update here have the same signatures as the members of the same names on Library,
/// so code written against either interface calls them identically.
/// </summary>
evteto.content.LibraryModel Get(string libraryId);
    System.Threading.Tasks.Task<evteto.content.LibraryModel> GetAsync(string libraryId);
    evteto.content.LibraryModel Get(string libraryId,
                                    System.Action<evteto.vapi.std.Progress> _progress,
                                    evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<evteto.content.LibraryModel> GetAsync(string libraryId,
                                                                      System.Action<evteto.vapi.std.Progress> _progress,
                                                                      evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
System.Collections.Generic.List<string> List();
    System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync();
    System.Collections.Generic.List<string> List(System.Action<evteto.vapi.std.Progress> _progress,
                                                 evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress,
                                                                                   evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
/// <summary>
/// Update takes the libraryId first and a full LibraryModel as updateSpec, the same model type that
/// Create takes, so one type serves as input both for creating a library and for changing it.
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
