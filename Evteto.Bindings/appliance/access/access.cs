using System;

namespace evteto.appliance.access {
  /// <summary>
  /// Console CLI access is a single on/off switch. Set takes a bool and Get returns one, so this
  /// interface cannot express a partial state.
  /// </summary>
  public interface Consolecli : evteto.vapi.bindings.IService {
    /**
    * Enables or disables network access to the shell. When disabled,
    * interactive shell login attempts are rejected but shell access using
    * Appliance Shell remains functional.
    *
    * @param enabled True for enabling console CLI access, false for disabling.
    * @throws com.evteto.vapi.std.errors.InternalServerError if there is any
    * internal server error.
    */
    void Set(bool enabled);
    /// <summary>
    /// This is the same operation as the one-argument Set, with a progress callback and a per-call
    /// invocation config added. The shorter overloads pass neither.
    /// </summary>
    void Set(bool enabled, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    /// <summary>
    /// Task-returning form of Set with the same single bool request. Every operation in these
    /// interfaces comes in these four shapes.
    /// </summary>
    System.Threading.Tasks.Task SetAsync(bool enabled);
    System.Threading.Tasks.Task SetAsync(bool enabled, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /**
    * Returns true if CLI access to the appliance is enabled.
    *
    * @return True if CLI access is enabled, false otherwise.
    * @throws com.evteto.vapi.std.errors.InternalServerError if there is any
    * internal server error.
    */
    bool Get();
    bool Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<bool> GetAsync();
    System.Threading.Tasks.Task<bool> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
  /// <summary>
  /// Dcui has the same bool Set/Get shape as Consolecli and Ssh, so code that switches between the
  /// three can treat them alike.
  /// </summary>
  public interface Dcui : evteto.vapi.bindings.IService {
    /**
    * Enables or disables access to DCUI. Refer to said console for greater
    * details.
    *
    * @param enabled True for enabling, false for disabling.
    * @throws com.evteto.vapi.std.errors.Unauthorized if you do not have all of
    * the privileges described as follows:
    * <ul>
    * <li>com.evteto.appliance.access.settings.modify </ul>
    * @throws com.evteto.vapi.std.errors.InternalServerError if there is any
    * internal server error.
    */
    void Set(bool enabled);
    void Set(bool enabled, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task SetAsync(bool enabled);
    System.Threading.Tasks.Task SetAsync(bool enabled, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /**
    * Returns true if DCUI access to the appliance is enabled.
    *
    * @return True if DCUI access is enabled, false otherwise.
    * @throws com.evteto.vapi.std.errors.Unauthorized if you do not have all of
    * the privileges described as follows:
    * <ul>
    * <li>com.evteto.appliance.access.settings.modify </ul>
    * @throws com.evteto.vapi.std.errors.InternalServerError if there is any
    * internal server error.
    */
    bool Get();
    bool Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<bool> GetAsync();
    System.Threading.Tasks.Task<bool> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
  /// <summary>
  /// Unlike the other access services, shell access is configured with a ShellTypes.ShellConfig
  /// rather than a bool. Set sends a whole config object and Get returns one.
  /// </summary>
  public interface Shell : evteto.vapi.bindings.IService {
    /**
    * Sets shell (a.k.a. Bash Shell) access configuration.
    *
    * @param config The new com.evteto.appliance.access.shell.shell_config for
    * the shell.
    * @throws com.evteto.vapi.std.errors.Unauthorized if you do not have all of
    * the privileges described as follows:
    * <ul>
    * <li>com.evteto.appliance.access.settings.modify </ul>
    * @throws com.evteto.vapi.std.errors.InternalServerError if there is any
    * internal server error.
    */
    void Set(ShellTypes.ShellConfig config);
    /// <summary>
    /// The config passed here is the entire request. No overload changes a single field of it, so
    /// read it with Get, change it, and pass it back.
    /// </summary>
    void Set(ShellTypes.ShellConfig config, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task SetAsync(ShellTypes.ShellConfig config);
    System.Threading.Tasks.Task SetAsync(ShellTypes.ShellConfig config, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /**
    * Gets configuration for shell (a.k.a. Bash Shell) access.
    *
    * @return com.evteto.appliance.access.shell.shell_config The configuration
    * of the shell.
    * @throws com.evteto.vapi.std.errors.Unauthorized if you do not have all of
    * the privileges described as follows:
    * <ul>
    * <li>com.evteto.appliance.access.settings.modify </ul>
    * @throws com.evteto.vapi.std.errors.InternalServerError if there is any
    * internal server error.
    */
    ShellTypes.ShellConfig Get();
    ShellTypes.ShellConfig Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<ShellTypes.ShellConfig> GetAsync();
    System.Threading.Tasks.Task<ShellTypes.ShellConfig> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
  public interface Ssh : evteto.vapi.bindings.IService {
    /**
    * Enables or disables SSH access to the appliance.
    *
    * @param enabled True for enabling, false for disabling.
    * @throws com.evteto.vapi.std.errors.InternalServerError if there is any
    * internal server error.
    */
    void Set(bool enabled);
    void Set(bool enabled, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task SetAsync(bool enabled);
    System.Threading.Tasks.Task SetAsync(bool enabled, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /**
    * Returns true if SSH access to the appliance is enabled.
    *
    * @return True if SSH access is enabled, false otherwise.
    * @throws com.evteto.vapi.std.errors.InternalServerError if there is any
    * internal server error.
    */
    bool Get();
    bool Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<bool> GetAsync();
    System.Threading.Tasks.Task<bool> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
}
