/*
 * Builds, on first use, the type descriptions for the backup job interface: four named structures
 * (message, result, request and job status), plus an input structure and an output type for each
 * of the cancel, create, list and get operations. Each description sits in a static Lazy, so
 * nothing is built until its Value is read, and the default Lazy mode in .NET builds each one once
 * even when threads race. Descriptions that contain others reach them through TypeReferenceImpl
 * over a further Lazy. JobStub passes these Values to its base invoke calls as input and output
 * schemas.
 */
namespace evteto.appliance.recovery.backup {
using evteto.vapi.std;
using evteto.vapi.std.errors;

/// <summary>
/// Holds only static fields, so callers read them directly, for example
/// JobDefinitions.cancelInput.Value.
/// </summary>
public class JobDefinitions {
/// <summary>
/// Message structure with a string id, a string default_message and a list of string args, mapped
/// to JobTypes.LocalizableMessage; returnResult and backupJobStatus both use it for their messages
/// lists.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> localizableMessage = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
{
System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitions = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
fieldDefinitions.Add("id", new evteto.vapi.bindings.type.StringType());
fieldDefinitions.Add("default_message", new evteto.vapi.bindings.type.StringType());
fieldDefinitions.Add("args", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
// A null validator list is passed here and in every other structure of this class, so none of them
// supplies struct-level constraints.
System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> structValidators = null;
 return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.recovery.backup.job.localizable_message", fieldDefinitions, typeof(evteto.appliance.recovery.backup.JobTypes.LocalizableMessage), structValidators, false, null);
}
} );
/// <summary>
/// Result structure returned by cancel: an enum status mapped onto JobTypes.ReturnStatus, plus a
/// list of localizable messages.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> returnResult = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
{
System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitions = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
fieldDefinitions.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(evteto.appliance.recovery.backup.JobTypes.ReturnStatus)));
// The message element type is reached through a lazy reference rather than
// localizableMessage.Value directly, so building returnResult does not itself force
// localizableMessage to be built.
fieldDefinitions.Add("messages", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => JobDefinitions.localizableMessage.Value))));
System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> structValidators = null;
 return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.recovery.backup.job.return_result", fieldDefinitions, typeof(evteto.appliance.recovery.backup.JobTypes.ReturnResult), structValidators, false, null);
}
} );
/// <summary>
/// Request carried as the piece parameter of create; parts, location_type and location are
/// required, while both passwords, location_user and comment are wrapped in OptionalType and may be
/// absent.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> backupRequest = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
{
System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitions = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
fieldDefinitions.Add("parts", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
// The two password fields use SecretType instead of StringType, which sets them apart in the
// schema from plain strings such as location_user.
fieldDefinitions.Add("backup_password", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SecretType()));
fieldDefinitions.Add("location_type", new evteto.vapi.bindings.type.EnumType(typeof(evteto.appliance.recovery.backup.JobTypes.LocationType)));
fieldDefinitions.Add("location", new evteto.vapi.bindings.type.StringType());
fieldDefinitions.Add("location_user", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
fieldDefinitions.Add("location_password", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SecretType()));
fieldDefinitions.Add("comment", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> structValidators = null;
 return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.recovery.backup.job.backup_request", fieldDefinitions, typeof(evteto.appliance.recovery.backup.JobTypes.BackupRequest), structValidators, false, null);
}
} );
/// <summary>
/// Status structure returned by create and get: id, an enum state from
/// JobTypes.BackupRestoreProcessState, messages, an integer progress, a required start_time and an
/// optional end_time, so a status may carry no end_time.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> backupJobStatus = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
{
System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitions = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
fieldDefinitions.Add("id", new evteto.vapi.bindings.type.StringType());
fieldDefinitions.Add("state", new evteto.vapi.bindings.type.EnumType(typeof(evteto.appliance.recovery.backup.JobTypes.BackupRestoreProcessState)));
fieldDefinitions.Add("messages", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => JobDefinitions.localizableMessage.Value))));
fieldDefinitions.Add("progress", new evteto.vapi.bindings.type.IntegerType());
fieldDefinitions.Add("start_time", new evteto.vapi.bindings.type.DateTimeType());
fieldDefinitions.Add("end_time", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType()));
System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> structValidators = null;
 return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.recovery.backup.job.backup_job_status", fieldDefinitions, typeof(evteto.appliance.recovery.backup.JobTypes.BackupJobStatus), structValidators, false, null);
}
} );
/// <summary>
/// Input for cancel. Like every operation input here, it is named operation-input and mapped to the
/// generic StructValue rather than a typed class. Its one id field is an IdType bound to the job
/// resource type, the same one that listOutput uses.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> cancelInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
{
System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitions = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
fieldDefinitions.Add("id", new evteto.vapi.bindings.type.IdType("com.evteto.appliance.recovery.backup.job"));
System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> structValidators = null;
 return new evteto.vapi.bindings.type.StructType("operation-input", fieldDefinitions, typeof(evteto.vapi.data.StructValue), structValidators, false, null);
}
} );
/// <summary>
/// Output of cancel is a reference to returnResult, so cancel yields a ReturnResult.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.IType> cancelOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => JobDefinitions.returnResult.Value));
});
/// <summary>
/// Input for create, whose one field piece refers to backupRequest; JobStub adds the caller's
/// BackupRequest under this exact key.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> createInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
{
System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitions = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
fieldDefinitions.Add("piece", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => JobDefinitions.backupRequest.Value)));
System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> structValidators = null;
 return new evteto.vapi.bindings.type.StructType("operation-input", fieldDefinitions, typeof(evteto.vapi.data.StructValue), structValidators, false, null);
}
} );
/// <summary>
/// Create and get share backupJobStatus as their output, so both return a BackupJobStatus.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.IType> createOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => JobDefinitions.backupJobStatus.Value));
});
/// <summary>
/// List takes no parameters, so its input structure has an empty field dictionary.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
{
System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitions = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> structValidators = null;
 return new evteto.vapi.bindings.type.StructType("operation-input", fieldDefinitions, typeof(evteto.vapi.data.StructValue), structValidators, false, null);
}
} );
/// <summary>
/// List returns job ids typed as IdType, which JobStub reads back as List&lt;string&gt;.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("com.evteto.appliance.recovery.backup.job"));
});
/// <summary>
/// Same shape as cancelInput: one id field of the job IdType.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
{
System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitions = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
fieldDefinitions.Add("id", new evteto.vapi.bindings.type.IdType("com.evteto.appliance.recovery.backup.job"));
System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> structValidators = null;
 return new evteto.vapi.bindings.type.StructType("operation-input", fieldDefinitions, typeof(evteto.vapi.data.StructValue), structValidators, false, null);
}
} );
public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => JobDefinitions.backupJobStatus.Value));
});
}
}
