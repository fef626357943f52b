using System;
using System.Collections.Generic;

namespace evteto.appliance.recovery.backup {
  /// <summary>
  /// Backup jobs are addressed by string id. Create starts one, List returns the ids run so far,
  /// and Get and Cancel take an id back.
  /// </summary>
  public interface Job : evteto.vapi.bindings.IService {
    /**
    * Cancels backup job if it is running.
    *
    * @param id Backup job id.
    * @return com.evteto.appliance.recovery.backup.job.return_result
    * @throws com.evteto.vapi.std.errors.NotAllowedInCurrentState if the backup
    * job is not in running state.
    * @throws com.evteto.vapi.std.errors.Unauthorized if you do not have all of
    * the privileges described as follows:
    * <ul>
    * <li>com.evteto.appliance.recovery.backup.job.cancel </ul>
    */
    JobTypes.ReturnResult Cancel(string id);
    /// <summary>
    /// Cancel only applies to a job in the running state; any other state yields
    /// NotAllowedInCurrentState. Check the state with Get first if that error must be avoided.
    /// </summary>
    JobTypes.ReturnResult Cancel(string id, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<JobTypes.ReturnResult> CancelAsync(string id);
    System.Threading.Tasks.Task<JobTypes.ReturnResult> CancelAsync(string id, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /**
    * Backs up specified system parts to the target. By default backup does not
    * wait for the completion of backup execution. To know the status of the
    * backup, use the get method for com.evteto.appliance.recovery.backup.job to
    * get com.evteto.appliance.recovery.backup.job_status. When major version
    * changes, corresponding new version related changes will be made.
    *
    * @param piece
    * @return com.evteto.appliance.recovery.backup.job.backup_job_status
    * @throws com.evteto.vapi.std.errors.AlreadyInState if the backup job is in
    * the const.job_run_state.RUNNING state for a given component already.
    * @throws com.evteto.vapi.std.errors.Unauthorized if you do not have all of
    * the privileges described as follows:
    * <ul>
    * <li>com.evteto.appliance.recovery.backup.job.create </ul>
    */
    JobTypes.BackupJobStatus Create(JobTypes.BackupRequest piece);
    /// <summary>
    /// Create does not wait for the backup to finish, so the returned status is only its state at
    /// start. Poll Get with the job id until the job ends.
    /// </summary>
    JobTypes.BackupJobStatus Create(JobTypes.BackupRequest piece, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<JobTypes.BackupJobStatus> CreateAsync(JobTypes.BackupRequest piece);
    System.Threading.Tasks.Task<JobTypes.BackupJobStatus> CreateAsync(JobTypes.BackupRequest piece, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /**
    * Gets list of backup job ids executed so far.
    *
    * @return Backup job id of backup executed so far
    * @throws com.evteto.vapi.std.errors.Unauthorized if you do not have all of
    * the privileges described as follows:
    * <ul>
    * <li>com.evteto.appliance.recovery.backup.job.list </ul>
    */
    List<string> List();
    /// <summary>
    /// The list holds every job executed so far, not only running ones, so it grows with each
    /// Create.
    /// </summary>
    List<string> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<List<string>> ListAsync();
    System.Threading.Tasks.Task<List<string>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /**
    * Gets information about backup.
    *
    * @param id Backup job_id.
    * @return com.evteto.appliance.recovery.backup.job.backup_job_status
    * @throws com.evteto.vapi.std.errors.NotFound if the job id is not valid
    * @throws com.evteto.vapi.std.errors.Unauthorized if you do not have all of
    * the privileges described as follows:
    * <ul>
    * <li>com.evteto.appliance.recovery.backup.job.get </ul>
    */
    JobTypes.BackupJobStatus Get(string id);
    JobTypes.BackupJobStatus Get(string id, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<JobTypes.BackupJobStatus> GetAsync(string id);
    System.Threading.Tasks.Task<JobTypes.BackupJobStatus> GetAsync(string id, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
  /// <summary>
  /// Parts reports sizes in bytes, either for every part (List) or for one part id (Get).
  /// </summary>
  public interface Parts : evteto.vapi.bindings.IService {
    /**
    * Gets list of parts and their size in bytes.
    *
    * @return Backup com.evteto.appliance.recovery.backup.parts.part of
    * available parts
    * @throws com.evteto.vapi.std.errors.Unauthorized if you do not have all of
    * the privileges described as follows:
    * <ul>
    * <li>com.evteto.appliance.recovery.backup.parts.list </ul>
    */
    List<PartsTypes.Part> List();
    List<PartsTypes.Part> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<List<PartsTypes.Part>> ListAsync();
    System.Threading.Tasks.Task<List<PartsTypes.Part>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /**
    * Gets the size in bytes of a given part.
    *
    * @param id Part identifier.
    * @return Size of a valid part in bytes
    * @throws com.evteto.vapi.std.errors.Unauthorized if you do not have all of
    * the privileges described as follows:
    * <ul>
    * <li>com.evteto.appliance.recovery.backup.parts.get </ul>
    * @throws com.evteto.appliance.techpreview.recovery.errors.InvalidPartId
    * @throws com.evteto.appliance.recovery.backup.parts.errors.EstimateFailed
    * @throws com.evteto.appliance.techpreview.recovery.errors.InvalidRequest
    * @throws com.evteto.appliance.techpreview.recovery.errors.VersionChanged
    * @throws com.evteto.vapi.std.errors.ServiceUnavailable Returned if service
    * details are not configured
    * @throws com.evteto.vapi.std.errors.TimedOut Returned if RPC call times out
    * @throws com.evteto.vapi.std.errors.InvalidElementConfiguration Returned if
    * a RPC call fails
    * @throws com.evteto.appliance.recovery.backup.parts.errors.BackupLive if
    * backup request service is busy
    */
    long Get(string id);
    /// <summary>
    /// The size is a long, which holds values above int.MaxValue (2,147,483,647 bytes, about 2
    /// GiB). Do not narrow it to int.
    /// </summary>
    long Get(string id, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<long> GetAsync(string id);
    System.Threading.Tasks.Task<long> GetAsync(string id, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
}
