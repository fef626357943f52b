/*
 * Declares two service contracts, Backup and Restore, each offering one Validate operation over
 * its own request type in four forms: blocking or Task-returning, each with or without a progress
 * callback and an invocation configuration.
 */
using System;

namespace evteto.appliance.recovery {
  /// <summary>
  /// Validating a backup request yields a ReturnResult.
  /// </summary>
  public interface Backup : evteto.vapi.bindings.IService {
    BackupTypes.ReturnResult Validate(BackupTypes.BackupRequest piece);
    BackupTypes.ReturnResult Validate(BackupTypes.BackupRequest piece, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<BackupTypes.ReturnResult> ValidateAsync(BackupTypes.BackupRequest piece);
    System.Threading.Tasks.Task<BackupTypes.ReturnResult> ValidateAsync(BackupTypes.BackupRequest piece, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
  /// <summary>
  /// Validating a restore request yields Metadata rather than a ReturnResult, so callers of the two
  /// services handle different result types.
  /// </summary>
  public interface Restore : evteto.vapi.bindings.IService {
    RestoreTypes.Metadata Validate(RestoreTypes.RestoreRequest piece);
    RestoreTypes.Metadata Validate(RestoreTypes.RestoreRequest piece, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<RestoreTypes.Metadata> ValidateAsync(RestoreTypes.RestoreRequest piece);
    System.Threading.Tasks.Task<RestoreTypes.Metadata> ValidateAsync(RestoreTypes.RestoreRequest piece, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
}
