using System;
using System.Collections.Generic;

namespace evteto.appliance.system {
  /// <summary>
  /// Resize takes no arguments and returns nothing. The new partition sizes are visible only by
  /// calling List again afterwards.
  /// </summary>
  public interface Storage : evteto.vapi.bindings.IService {
    /**
    * Retrieves a list of storage mapping.
    *
    * @return List of all partition to disk mappings
    * @throws com.evteto.vapi.std.errors.InternalServerError if there is any
    * internal server error.
    */
    List<StorageTypes.StorageMapping> List();
    List<StorageTypes.StorageMapping> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<List<StorageTypes.StorageMapping>> ListAsync();
    System.Threading.Tasks.Task<List<StorageTypes.StorageMapping>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /**
    * Resize the root and log partition.
    *
    * @throws com.evteto.vapi.std.errors.InternalServerError if there is any
    * internal server error.
    */
    void Resize();
    void Resize(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task ResizeAsync();
    System.Threading.Tasks.Task ResizeAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
  public interface Time : evteto.vapi.bindings.IService {
    /**
    * Retrieves UTC time and timezone.
    *
    * @return com.evteto.appliance.system.time.system_time_struct
    * @throws InternalServerError If any internal server error occurs
    */
    TimeTypes.SystemTimeStruct Get();
    TimeTypes.SystemTimeStruct Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<TimeTypes.SystemTimeStruct> GetAsync();
    System.Threading.Tasks.Task<TimeTypes.SystemTimeStruct> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
  public interface Uptime : evteto.vapi.bindings.IService {
    /**
    * Gets uptime in seconds
    *
    * @return System uptime in seconds
    * @throws InternalServerError if there is any internal server error.
    */
    double Get();
    /// <summary>
    /// Uptime is in seconds as a double, so fractions are kept. For example, 90061.5 is 1 day, 1
    /// hour, 1 minute and 1.5 seconds (86400 + 3600 + 60 + 1.5).
    /// </summary>
    double Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<double> GetAsync();
    System.Threading.Tasks.Task<double> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
  public interface Version : evteto.vapi.bindings.IService {
    /**
    * Retrieves the appliance version information for this host.
    *
    * @return version info
    * @throws com.evteto.vapi.std.errors.Unauthorized if you do not have all of
    * the privileges described as follows:
    * <ul>
    * <li>com.evteto.appliance.system.version.read </ul>
    * @throws com.evteto.vapi.std.errors.InternalServerError if there is any
    * internal server error.
    */
    VersionTypes.VersionStruct Get();
    VersionTypes.VersionStruct Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<VersionTypes.VersionStruct> GetAsync();
    System.Threading.Tasks.Task<VersionTypes.VersionStruct> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
}
