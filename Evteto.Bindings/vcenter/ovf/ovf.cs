/*
 * Declares three service interfaces, for listing export flags, listing import flags and working
 * with library items. Each operation comes in four overloads: a blocking call, a blocking call
 * that also takes a progress callback and an InvocationConfig, and the same two returning a Task.
 * Only signatures appear here; all three extend IService and return the typed classes of
 * ExportFlagTypes, ImportFlagTypes and LibraryItemTypes.
 */
namespace evteto.vcenter.ovf {
  /// <summary>
  /// List takes no arguments of its own in any overload; only the progress and config pair can be
  /// added.
  /// </summary>
  public interface ExportFlag : evteto.vapi.bindings.IService {
    System.Collections.Generic.List<ExportFlagTypes.Info> List();
    System.Collections.Generic.List<ExportFlagTypes.Info> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<System.Collections.Generic.List<ExportFlagTypes.Info>> ListAsync();
    System.Threading.Tasks.Task<System.Collections.Generic.List<ExportFlagTypes.Info>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
  /// <summary>
  /// Unlike ExportFlag, each List overload requires the string rp as its first argument, ahead of
  /// the optional progress and config pair.
  /// </summary>
  public interface ImportFlag : evteto.vapi.bindings.IService {
    System.Collections.Generic.List<ImportFlagTypes.Info> List(string rp);
    System.Collections.Generic.List<ImportFlagTypes.Info> List(string rp, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<System.Collections.Generic.List<ImportFlagTypes.Info>> ListAsync(string rp);
    System.Threading.Tasks.Task<System.Collections.Generic.List<ImportFlagTypes.Info>> ListAsync(string rp, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
  /// <summary>
  /// Deploy, Filter and Create keep the same parameter order across their four overloads, with
  /// _progress and _invocationConfig appended last.
  /// </summary>
  public interface LibraryItem : evteto.vapi.bindings.IService {
    /// <summary>
    /// Deploy and Create both begin with a clientToken string; Filter takes none.
    /// </summary>
    LibraryItemTypes.DeploymentResult Deploy(string clientToken, string ovfLibraryItemId, LibraryItemTypes.DeploymentTarget target, LibraryItemTypes.ResourcePoolDeploymentSpec deploymentSpec);
    LibraryItemTypes.DeploymentResult Deploy(string clientToken, string ovfLibraryItemId, LibraryItemTypes.DeploymentTarget target, LibraryItemTypes.ResourcePoolDeploymentSpec deploymentSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<LibraryItemTypes.DeploymentResult> DeployAsync(string clientToken, string ovfLibraryItemId, LibraryItemTypes.DeploymentTarget target, LibraryItemTypes.ResourcePoolDeploymentSpec deploymentSpec);
    System.Threading.Tasks.Task<LibraryItemTypes.DeploymentResult> DeployAsync(string clientToken, string ovfLibraryItemId, LibraryItemTypes.DeploymentTarget target, LibraryItemTypes.ResourcePoolDeploymentSpec deploymentSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Filter takes the same ovfLibraryItemId and DeploymentTarget as Deploy but no spec, and
    /// returns an OvfSummary instead of a DeploymentResult.
    /// </summary>
    LibraryItemTypes.OvfSummary Filter(string ovfLibraryItemId, LibraryItemTypes.DeploymentTarget target);
    LibraryItemTypes.OvfSummary Filter(string ovfLibraryItemId, LibraryItemTypes.DeploymentTarget target, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<LibraryItemTypes.OvfSummary> FilterAsync(string ovfLibraryItemId, LibraryItemTypes.DeploymentTarget target);
    System.Threading.Tasks.Task<LibraryItemTypes.OvfSummary> FilterAsync(string ovfLibraryItemId, LibraryItemTypes.DeploymentTarget target, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Create takes a DeployableIdentity as source and a CreateTarget, not the DeploymentTarget the
    /// other two operations use.
    /// </summary>
    LibraryItemTypes.CreateResult Create(string clientToken, LibraryItemTypes.DeployableIdentity source, LibraryItemTypes.CreateTarget target, LibraryItemTypes.CreateSpec createSpec);
    LibraryItemTypes.CreateResult Create(string clientToken, LibraryItemTypes.DeployableIdentity source, LibraryItemTypes.CreateTarget target, LibraryItemTypes.CreateSpec createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<LibraryItemTypes.CreateResult> CreateAsync(string clientToken, LibraryItemTypes.DeployableIdentity source, LibraryItemTypes.CreateTarget target, LibraryItemTypes.CreateSpec createSpec);
    System.Threading.Tasks.Task<LibraryItemTypes.CreateResult> CreateAsync(string clientToken, LibraryItemTypes.DeployableIdentity source, LibraryItemTypes.CreateTarget target, LibraryItemTypes.CreateSpec createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
}
