using System;

namespace evteto.appliance.recovery.restore {
  /// <summary>
  /// Unlike backup jobs, restore operations take no job id. Cancel and Get act on the single
  /// current restore job.
  /// </summary>
  public interface Job : evteto.vapi.bindings.IService {
    /**
    * Cancels restore job if it is running. This is a destructive operation as
    * any data read on the target would be de-allocated. Subsequent restore job
    * will use the same allocated data.
    *
    * @return com.evteto.appliance.recovery.restore.job.return_result
    * @throws com.evteto.vapi.std.errors.NotAllowedInCurrentState if the restore
    * job is not in running state.
    * @throws com.evteto.vapi.std.errors.Unauthorized if you do not have all of
    * the privileges described as follows:
    * <ul>
    * <li>com.evteto.appliance.recovery.restore.job.cancel </ul>
    */
    JobTypes.ReturnResult Cancel();
    JobTypes.ReturnResult Cancel(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<JobTypes.ReturnResult> CancelAsync();
    System.Threading.Tasks.Task<JobTypes.ReturnResult> CancelAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /**
    * Starts restore job only in firstboot scenario. Restores specified parts
    * from the target location. By default restore does not wait for the
    * completion of its execution. To know the status of the restore, use get
    * method com.evteto.appliance.recovery.restore.job_status. If restore
    * operation has been performed and a command to restore again is invoked
    * then ALREADY_IN_PROGRESS error is thrown. Cancel job must be invoked
    * before scheduling restore again.
    *
    * @param piece
    * @return com.evteto.appliance.recovery.restore.job.restore_job_status
    * @throws com.evteto.vapi.std.errors.AlreadyInState if the restore job is in
    * the const.job_run_state.RUNNING state for a given component already.
    * @throws com.evteto.vapi.std.errors.Unauthorized if you do not have all of
    * the privileges described as follows:
    * <ul>
    * <li>com.evteto.appliance.recovery.restore.job.create </ul>
    */
    JobTypes.RestoreJobStatus Create(JobTypes.RestoreRequest piece);
    /// <summary>
    /// Create only starts the job. Poll Get for overall and per-part progress until it ends.
    /// </summary>
    JobTypes.RestoreJobStatus Create(JobTypes.RestoreRequest piece, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<JobTypes.RestoreJobStatus> CreateAsync(JobTypes.RestoreRequest piece);
    System.Threading.Tasks.Task<JobTypes.RestoreJobStatus> CreateAsync(JobTypes.RestoreRequest piece, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /**
    * Gets information about restore operation. API can be polled to fetch
    * overall job progress and at part level as well. When a part is completed,
    * each part information is available by a polling this API.
    *
    * @return com.evteto.appliance.recovery.restore.job.restore_job_status
    * @throws com.evteto.vapi.std.errors.Unauthorized if you do not have all of
    * the privileges described as follows:
    * <ul>
    * <li>com.evteto.appliance.recovery.restore.job.get </ul>
    */
    JobTypes.RestoreJobStatus Get();
    /// <summary>
    /// Part details appear in the status as each part completes. An early poll may therefore show
    /// fewer parts than were requested.
    /// </summary>
    JobTypes.RestoreJobStatus Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<JobTypes.RestoreJobStatus> GetAsync();
    System.Threading.Tasks.Task<JobTypes.RestoreJobStatus> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
}
