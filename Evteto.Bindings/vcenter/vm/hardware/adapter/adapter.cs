/*
 * Declares two service contracts, Sata and Scsi, for the adapters of a vm named by a string. With
 * either one, a caller can list Summary records for that vm, read one Info by a second string
 * named adapter, create from a CreateSpec that yields a string, and delete by vm and adapter. Only
 * Scsi can also change an existing adapter, through an UpdateSpec. Every operation comes in four
 * overloads: blocking or Task-returning, each with or without a Progress callback and an
 * InvocationConfig. Both extend evteto.vapi.bindings.IService, so an implementing class must meet
 * that contract as well as these members.
 */
namespace evteto.vcenter.vm.hardware.adapter {
  /// <summary>
  /// Sata declares no Update, so through this contract an adapter can be listed, read, created or
  /// deleted but not changed in place. Code written against Scsi's Update has no Sata counterpart.
  /// </summary>
  public interface Sata : evteto.vapi.bindings.IService {
    /// <summary>
    /// List needs only the vm string and returns SataTypes.Summary items. That is a different type
    /// from the SataTypes.Info that Get returns for one adapter, so code holding one cannot use it
    /// as the other.
    /// </summary>
    System.Collections.Generic.List<SataTypes.Summary> List(string vm);
    System.Collections.Generic.List<SataTypes.Summary> List(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<System.Collections.Generic.List<SataTypes.Summary>> ListAsync(string vm);
    System.Threading.Tasks.Task<System.Collections.Generic.List<SataTypes.Summary>> ListAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    SataTypes.Info Get(string vm, string adapter);
    SataTypes.Info Get(string vm, string adapter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<SataTypes.Info> GetAsync(string vm, string adapter);
    System.Threading.Tasks.Task<SataTypes.Info> GetAsync(string vm, string adapter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    string Create(string vm, SataTypes.CreateSpec spec);
    string Create(string vm, SataTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<string> CreateAsync(string vm, SataTypes.CreateSpec spec);
    System.Threading.Tasks.Task<string> CreateAsync(string vm, SataTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    void Delete(string vm, string adapter);
    void Delete(string vm, string adapter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task DeleteAsync(string vm, string adapter);
    System.Threading.Tasks.Task DeleteAsync(string vm, string adapter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
  /// <summary>
  /// Scsi matches Sata group for group and adds Update, giving it twenty members to Sata's sixteen.
  /// A class built for one cannot stand in for the other.
  /// </summary>
  public interface Scsi : evteto.vapi.bindings.IService {
    System.Collections.Generic.List<ScsiTypes.Summary> List(string vm);
    System.Collections.Generic.List<ScsiTypes.Summary> List(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<System.Collections.Generic.List<ScsiTypes.Summary>> ListAsync(string vm);
    System.Threading.Tasks.Task<System.Collections.Generic.List<ScsiTypes.Summary>> ListAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    ScsiTypes.Info Get(string vm, string adapter);
    ScsiTypes.Info Get(string vm, string adapter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<ScsiTypes.Info> GetAsync(string vm, string adapter);
    System.Threading.Tasks.Task<ScsiTypes.Info> GetAsync(string vm, string adapter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    string Create(string vm, ScsiTypes.CreateSpec spec);
    string Create(string vm, ScsiTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<string> CreateAsync(string vm, ScsiTypes.CreateSpec spec);
    System.Threading.Tasks.Task<string> CreateAsync(string vm, ScsiTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Update takes ScsiTypes.UpdateSpec, not the CreateSpec that Create takes, and returns
    /// nothing; UpdateAsync returns a plain Task. A caller that needs the adapter's state
    /// afterwards reads it back with Get.
    /// </summary>
    void Update(string vm, string adapter, ScsiTypes.UpdateSpec spec);
    void Update(string vm, string adapter, ScsiTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task UpdateAsync(string vm, string adapter, ScsiTypes.UpdateSpec spec);
    System.Threading.Tasks.Task UpdateAsync(string vm, string adapter, ScsiTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    void Delete(string vm, string adapter);
    void Delete(string vm, string adapter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task DeleteAsync(string vm, string adapter);
    System.Threading.Tasks.Task DeleteAsync(string vm, string adapter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
}
