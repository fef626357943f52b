using System;
using System.Collections.Generic;

namespace evteto.appliance.networking {
  /// <summary>
  /// List returns every interface, while Get looks up one by name. A name that List did not return
  /// is reported by Get as NotFound.
  /// </summary>
  public interface Interfaces : evteto.vapi.bindings.IService {
    /**
    * Get IP configuration information for all network interfaces
    *
    * @return List of com.evteto.appliance.vcenter.networking.interface_info
    * objects containing an IP configuration information
    * @throws com.evteto.vapi.std.errors.Unauthorized if you do not have all of
    * the privileges described as follows:
    * <ul>
    * <li>com.evteto.appliance.networking.interfaces.read </ul>
    * @throws com.evteto.vapi.std.errors.InternalServerError if there is any
    * internal server error.
    */
    List<InterfacesTypes.InterfaceInfo> List();
    /// <summary>
    /// List returns all interfaces in one call. Prefer it over repeated Get calls when many
    /// interfaces are needed.
    /// </summary>
    List<InterfacesTypes.InterfaceInfo> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<List<InterfacesTypes.InterfaceInfo>> ListAsync();
    System.Threading.Tasks.Task<List<InterfacesTypes.InterfaceInfo>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /**
    * Get IP configuration for a specific network interface
    *
    * @param interfaceName Network interface name
    * @return com.evteto.appliance.vcenter.networking.interface_info object
    * containing an IP configuration information
    * @throws com.evteto.vapi.std.errors.NotFound if there is no interface with
    * the ``interfaceName`` name
    * @throws com.evteto.vapi.std.errors.Unauthorized if you do not have all of
    * the privileges described as follows:
    * <ul>
    * <li>com.evteto.appliance.networking.interfaces.read </ul>
    * @throws com.evteto.vapi.std.errors.InternalServerError if there is any
    * internal server error.
    */
    InterfacesTypes.InterfaceInfo Get(string interfaceName);
    InterfacesTypes.InterfaceInfo Get(string interfaceName, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<InterfacesTypes.InterfaceInfo> GetAsync(string interfaceName);
    System.Threading.Tasks.Task<InterfacesTypes.InterfaceInfo> GetAsync(string interfaceName, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
}
