using System;

namespace evteto.appliance.health {
  /// <summary>
  /// Applmgmt returns health as a plain string, while the other health services here return their
  /// own HealthLevel types. Its result cannot be compared with theirs without conversion.
  /// </summary>
  public interface Applmgmt : evteto.vapi.bindings.IService {
    /**
    * Appliance management storage health system information
    *
    * @return healthStatus Value of health for the Appliance management storage
    */
    string Get();
    /// <summary>
    /// global:: is required throughout this file because the interface named System, declared
    /// below, shadows the System namespace inside evteto.appliance.health. A bare System.Action
    /// would resolve to that interface and fail to compile.
    /// </summary>
    string Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    global::System.Threading.Tasks.Task<string> GetAsync();
    global::System.Threading.Tasks.Task<string> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
  /// <summary>
  /// Each health service has its own nested HealthLevel type (DatabasestorageTypes, LoadTypes,
  /// MemTypes and so on). These are distinct C# types even where their values match, so one cannot
  /// be assigned to another without conversion.
  /// </summary>
  public interface Databasestorage : evteto.vapi.bindings.IService {
    /**
    * database storage health system information
    *
    * @return com.evteto.appliance.health.databasestorage.health_level Value of
    * health for the database_storage
    */
    DatabasestorageTypes.HealthLevel Get();
    DatabasestorageTypes.HealthLevel Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    global::System.Threading.Tasks.Task<DatabasestorageTypes.HealthLevel> GetAsync();
    global::System.Threading.Tasks.Task<DatabasestorageTypes.HealthLevel> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
  public interface Load : evteto.vapi.bindings.IService {
    /**
    * CPU load health.
    *
    * @return com.evteto.appliance.health.load.health_level Value of health for
    * the System load
    */
    LoadTypes.HealthLevel Get();
    LoadTypes.HealthLevel Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    global::System.Threading.Tasks.Task<LoadTypes.HealthLevel> GetAsync();
    global::System.Threading.Tasks.Task<LoadTypes.HealthLevel> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
  public interface Mem : evteto.vapi.bindings.IService {
    /**
    * Memory health.
    *
    * @return com.evteto.appliance.health.mem.health_level Value of health for
    * the Mem
    */
    MemTypes.HealthLevel Get();
    MemTypes.HealthLevel Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    global::System.Threading.Tasks.Task<MemTypes.HealthLevel> GetAsync();
    global::System.Threading.Tasks.Task<MemTypes.HealthLevel> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
  public interface Softwarepackages : evteto.vapi.bindings.IService {
    /**
    * software packages health
    *
    * @return com.evteto.appliance.health.softwarepackages.health_level Value of
    * health for the softwarepackages
    */
    SoftwarepackagesTypes.HealthLevel Get();
    SoftwarepackagesTypes.HealthLevel Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    global::System.Threading.Tasks.Task<SoftwarepackagesTypes.HealthLevel> GetAsync();
    global::System.Threading.Tasks.Task<SoftwarepackagesTypes.HealthLevel> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
  public interface Storage : evteto.vapi.bindings.IService {
    /**
    * This method provides a quick health summary with respect to storage used
    * by the appliance (this is a top level abstraction that combines and
    * summarizes information provided by more fine-grained storage_* methods).
    *
    * @return com.evteto.appliance.health.storage.health_level Level that
    * indicates storage usage severity.
    */
    StorageTypes.HealthLevel Get();
    StorageTypes.HealthLevel Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    global::System.Threading.Tasks.Task<StorageTypes.HealthLevel> GetAsync();
    global::System.Threading.Tasks.Task<StorageTypes.HealthLevel> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
  public interface Swap : evteto.vapi.bindings.IService {
    /**
    * swap health.
    *
    * @return com.evteto.appliance.health.swap.health_level Value of health for
    * the Mem swap
    */
    SwapTypes.HealthLevel Get();
    SwapTypes.HealthLevel Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    global::System.Threading.Tasks.Task<SwapTypes.HealthLevel> GetAsync();
    global::System.Threading.Tasks.Task<SwapTypes.HealthLevel> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
  /// <summary>
  /// This interface is named System, which is why the file spells the framework namespace as
  /// global::System. Removing those prefixes while this name stays breaks the build.
  /// </summary>
  public interface System : evteto.vapi.bindings.IService {
    /**
    * get the last health run that happened on the system.
    *
    * @return Value of last checked time for the system
    */
    global::System.DateTimeOffset Lastcheck();
    /// <summary>
    /// DateTimeOffset carries its UTC offset, so comparing two Lastcheck values compares instants,
    /// not wall-clock readings.
    /// </summary>
    global::System.DateTimeOffset Lastcheck(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    global::System.Threading.Tasks.Task<global::System.DateTimeOffset> LastcheckAsync();
    global::System.Threading.Tasks.Task<global::System.DateTimeOffset> LastcheckAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /**
    * Green indicates the overall system is healthy.
    *
    * @return com.evteto.appliance.health.system.health_level Worst health value
    * from all the health attributes.
    */
    SystemTypes.HealthLevel Get();
    /// <summary>
    /// The result is the worst level across all health attributes. A single degraded area therefore
    /// makes this result degraded even when every other attribute is green.
    /// </summary>
    SystemTypes.HealthLevel Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    global::System.Threading.Tasks.Task<SystemTypes.HealthLevel> GetAsync();
    global::System.Threading.Tasks.Task<SystemTypes.HealthLevel> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
}
