/*
 * Declares Device, a service contract that reads and writes a vm's entries as one List of
 * DeviceTypes.Entry. Each operation comes in four overloads: blocking or Task-returning, each with
 * or without a Progress callback and an InvocationConfig.
 */
namespace evteto.vcenter.vm.hardware.boot {
  public interface Device : evteto.vapi.bindings.IService {
    System.Collections.Generic.List<DeviceTypes.Entry> Get(string vm);
    System.Collections.Generic.List<DeviceTypes.Entry> Get(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<System.Collections.Generic.List<DeviceTypes.Entry>> GetAsync(string vm);
    System.Threading.Tasks.Task<System.Collections.Generic.List<DeviceTypes.Entry>> GetAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Set takes the full List and no per-entry operation is declared. To change one entry, a
    /// caller calls Get, edits the returned list, then passes the whole list back to Set.
    /// </summary>
    void Set(string vm, System.Collections.Generic.List<DeviceTypes.Entry> devices);
    void Set(string vm, System.Collections.Generic.List<DeviceTypes.Entry> devices, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task SetAsync(string vm, System.Collections.Generic.List<DeviceTypes.Entry> devices);
    System.Threading.Tasks.Task SetAsync(string vm, System.Collections.Generic.List<DeviceTypes.Entry> devices, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
}
