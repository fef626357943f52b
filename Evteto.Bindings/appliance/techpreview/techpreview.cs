using System;
using System.Collections.Generic;

namespace evteto.appliance.techpreview {
  /// <summary>
  /// Test checks a whole list of NTP servers in one call and returns a status object. Get reads the
  /// stored NTPConfig.
  /// </summary>
  public interface Ntp : evteto.vapi.bindings.IService {
    /**
    * Validates if NTP servers are reachable and are running on target machine.
    *
    * @param servers Hostnames or IP addresses of the NTP servers.
    * @return com.evteto.appliance.techpreview.ntp.test_status_info containing
    * test status of NTP servers.
    * @throws com.evteto.vapi.std.errors.Unauthorized if you do not have all of
    * the privileges described as follows:
    * <ul>
    * <li>com.evteto.appliance.techpreview.ntp.modify </ul>
    * @throws com.evteto.vapi.std.errors.InternalServerError if there is any
    * internal server error.
    */
    NtpTypes.TestStatusInfo Test(List<string> servers);
    NtpTypes.TestStatusInfo Test(List<string> servers, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<NtpTypes.TestStatusInfo> TestAsync(List<string> servers);
    System.Threading.Tasks.Task<NtpTypes.TestStatusInfo> TestAsync(List<string> servers, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /**
    * Gets configuration of NTP servers.
    *
    * @return com.evteto.appliance.techpreview.ntp.ntp_config Configuration of
    * NTP servers.
    * @throws com.evteto.vapi.std.errors.Unauthorized if you do not have all of
    * the privileges described as follows:
    * <ul>
    * <li>com.evteto.appliance.techpreview.ntp.read </ul>
    * @throws com.evteto.vapi.std.errors.InternalServerError if there is any
    * internal server error.
    */
    NtpTypes.NTPConfig Get();
    NtpTypes.NTPConfig Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<NtpTypes.NTPConfig> GetAsync();
    System.Threading.Tasks.Task<NtpTypes.NTPConfig> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
  /// <summary>
  /// Every operation here identifies the service by name and takes a long timeout. The timeout's
  /// unit is not stated in these signatures, so confirm it before choosing a value.
  /// </summary>
  public interface Services : evteto.vapi.bindings.IService {
    /**
    * @since  vSphere 6.0.
    */
    void Control(List<string> args, string name, long timeout);
    /// <summary>
    /// Control puts args first, before name and timeout, unlike Stop and Restart. A positional call
    /// copied from Stop would misplace arguments, though the compiler flags a string passed where
    /// the List&lt;string&gt; belongs.
    /// </summary>
    void Control(List<string> args, string name, long timeout, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task ControlAsync(List<string> args, string name, long timeout);
    System.Threading.Tasks.Task ControlAsync(List<string> args, string name, long timeout, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /**
    * @since  vSphere 6.0.
    */
    List<ServicesTypes.ServiceInfo> List();
    List<ServicesTypes.ServiceInfo> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<List<ServicesTypes.ServiceInfo>> ListAsync();
    System.Threading.Tasks.Task<List<ServicesTypes.ServiceInfo>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /**
    * @since  vSphere 6.0.
    */
    void Stop(string name, long timeout);
    /// <summary>
    /// Stop and Restart share one parameter shape, so code choosing between them can pass the same
    /// name and timeout.
    /// </summary>
    void Stop(string name, long timeout, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task StopAsync(string name, long timeout);
    System.Threading.Tasks.Task StopAsync(string name, long timeout, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /**
    * @since  vSphere 6.0.
    */
    void Restart(string name, long timeout);
    void Restart(string name, long timeout, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task RestartAsync(string name, long timeout);
    System.Threading.Tasks.Task RestartAsync(string name, long timeout, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
}
