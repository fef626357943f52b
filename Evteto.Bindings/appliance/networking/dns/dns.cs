using System;
using System.Collections.Generic;

namespace evteto.appliance.networking.dns {
  /// <summary>
  /// Add takes one domain and Set takes the full list. This interface has no remove call, so
  /// removing a domain has to go through Set.
  /// </summary>
  public interface Domains : evteto.vapi.bindings.IService {
    /**
    * Registers a new domain.
    *
    * @param domain New DNS domain.
    * @throws com.evteto.vapi.std.errors.Unauthorized if you do not have all of
    * the privileges described as follows:
    * <ul>
    * <li>com.evteto.appliance.networking.dns.domain.modify </ul>
    * @throws com.evteto.vapi.std.errors.InternalServerError if there is any
    * internal server error.
    */
    void Add(string domain);
    /// <summary>
    /// Add and Set list different privileges in their docs (domain.modify versus domains.modify). A
    /// caller allowed one may still get Unauthorized from the other.
    /// </summary>
    void Add(string domain, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task AddAsync(string domain);
    System.Threading.Tasks.Task AddAsync(string domain, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /**
    * Sets DNS domains configuration.
    *
    * @param domains List of DNS domains.
    * @throws com.evteto.vapi.std.errors.Unauthorized if you do not have all of
    * the privileges described as follows:
    * <ul>
    * <li>com.evteto.appliance.networking.dns.domains.modify </ul>
    * @throws com.evteto.vapi.std.errors.InternalServerError if there is any
    * internal server error.
    */
    void Set(List<string> domains);
    /// <summary>
    /// domains is the whole new list. To keep existing entries, build it from List() plus the
    /// change.
    /// </summary>
    void Set(List<string> domains, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task SetAsync(List<string> domains);
    System.Threading.Tasks.Task SetAsync(List<string> domains, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /**
    * Gets configured domains.
    *
    * @return List of configured domains.
    * @throws com.evteto.vapi.std.errors.Unauthorized if you do not have all of
    * the privileges described as follows:
    * <ul>
    * <li>com.evteto.appliance.networking.dns.domains.read </ul>
    * @throws com.evteto.vapi.std.errors.InternalServerError if there is any
    * internal server error.
    */
    List<string> List();
    List<string> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<List<string>> ListAsync();
    System.Threading.Tasks.Task<List<string>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
  /// <summary>
  /// Set returns nothing, so it gives no resolution result back. Test returns a TestStatusInfo, so
  /// call it first to see whether a name can be queried before setting it.
  /// </summary>
  public interface Hostname : evteto.vapi.bindings.IService {
    /**
    * Validates if FQDN addresses can be queried by the system.
    *
    * @param name Hostname to be validated.
    * @return com.evteto.appliance.networking.hostname.test_status_info
    * @throws com.evteto.vapi.std.errors.Unauthorized if you do not have all of
    * the privileges described as follows:
    * <ul>
    * <li>com.evteto.appliance.networking.dns.hostname.modify </ul>
    * @throws com.evteto.vapi.std.errors.InternalServerError if there is any
    * internal server error.
    */
    HostnameTypes.TestStatusInfo Test(string name);
    HostnameTypes.TestStatusInfo Test(string name, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<HostnameTypes.TestStatusInfo> TestAsync(string name);
    System.Threading.Tasks.Task<HostnameTypes.TestStatusInfo> TestAsync(string name, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /**
    * Sets the FQDN for this ESXi system. If there are multiple FQDNs in the
    * list, only the first one will be taken and others will be ignored.
    *
    * @param name Hostname to be set.
    * @throws com.evteto.vapi.std.errors.Unauthorized if you do not have all of
    * the privileges described as follows:
    * <ul>
    * <li>com.evteto.appliance.networking.hostname.modify </ul>
    * @throws com.evteto.vapi.std.errors.InternalServerError if there is any
    * internal server error.
    */
    void Set(string name);
    void Set(string name, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task SetAsync(string name);
    System.Threading.Tasks.Task SetAsync(string name, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /**
    * Gets the FQDN for this system.
    *
    * @return Hostname.
    * @throws com.evteto.vapi.std.errors.Unauthorized if you do not have all of
    * the privileges described as follows:
    * <ul>
    * <li>com.evteto.appliance.networking.hostname.read </ul>
    * @throws com.evteto.vapi.std.errors.InternalServerError if there is any
    * internal server error.
    */
    string Get();
    string Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<string> GetAsync();
    System.Threading.Tasks.Task<string> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
  /// <summary>
  /// Servers follows the Domains pattern: Add takes one server, and Set takes a DNSServerConfig.
  /// Test takes a list, so several servers can be checked in one call.
  /// </summary>
  public interface Servers : evteto.vapi.bindings.IService {
    /**
    * Validates if DNS addresses can be queried by the system.
    *
    * @param servers List of hostnames or IP addresses to be validated.
    * @return com.evteto.appliance.networking.dns.servers.test_status_info
    * representing the execution status and messages
    * @throws com.evteto.vapi.std.errors.Unauthorized if you do not have all of
    * the privileges described as follows:
    * <ul>
    * <li>com.evteto.appliance.networking.dns.servers.modify </ul>
    * @throws com.evteto.vapi.std.errors.InternalServerError if there is any
    * internal server error.
    */
    ServersTypes.TestStatusInfo Test(List<string> servers);
    /// <summary>
    /// ServersTypes.TestStatusInfo and HostnameTypes.TestStatusInfo are different types despite the
    /// shared name. Results from the two Test calls cannot be stored in one variable of either
    /// type.
    /// </summary>
    ServersTypes.TestStatusInfo Test(List<string> servers, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<ServersTypes.TestStatusInfo> TestAsync(List<string> servers);
    System.Threading.Tasks.Task<ServersTypes.TestStatusInfo> TestAsync(List<string> servers, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /**
    * Adds a new DNS server to the current configuration.
    *
    * @param server A hostname or IP address of the DNS server.
    * @throws com.evteto.vapi.std.errors.Unauthorized if you do not have all of
    * the privileges described as follows:
    * <ul>
    * <li>com.evteto.appliance.networking.dns.servers.modify </ul>
    * @throws com.evteto.vapi.std.errors.InternalServerError if there is any
    * internal server error.
    */
    void Add(string server);
    void Add(string server, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task AddAsync(string server);
    System.Threading.Tasks.Task AddAsync(string server, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /**
    * Sets DNS server configuration.
    *
    * <pre>static</pre> configuration only be set when mode is <pre>static</pre>.
    *
    * @param config com.evteto.appliance.networking.dns.servers.dns_server_config
    * information.
    * @throws com.evteto.vapi.std.errors.Unauthorized if you do not have all of
    * the privileges described as follows:
    * <ul>
    * <li>com.evteto.appliance.networking.dns.servers.modify </ul>
    * @throws com.evteto.vapi.std.errors.InternalServerError if there is any
    * internal server error.
    */
    void Set(ServersTypes.DNSServerConfig config);
    /// <summary>
    /// Per the docs, a static server list only applies when the config's mode is static. Set the
    /// mode and the servers together in the same config.
    /// </summary>
    void Set(ServersTypes.DNSServerConfig config, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task SetAsync(ServersTypes.DNSServerConfig config);
    System.Threading.Tasks.Task SetAsync(ServersTypes.DNSServerConfig config, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /**
    * Gets configuration regarding DNS servers.
    *
    * @return com.evteto.appliance.networking.dns.servers.dns_server_config
    * @throws com.evteto.vapi.std.errors.Unauthorized if you do not have all of
    * the privileges described as follows:
    * <ul>
    * <li>com.evteto.appliance.networking.dns.servers.read </ul>
    * @throws com.evteto.vapi.std.errors.InternalServerError if there is any
    * internal server error.
    */
    ServersTypes.DNSServerConfig Get();
    /// <summary>
    /// Get returns the same DNSServerConfig type that Set takes, so a read, change and write-back
    /// round trip needs no conversion.
    /// </summary>
    ServersTypes.DNSServerConfig Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<ServersTypes.DNSServerConfig> GetAsync();
    System.Threading.Tasks.Task<ServersTypes.DNSServerConfig> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
}
