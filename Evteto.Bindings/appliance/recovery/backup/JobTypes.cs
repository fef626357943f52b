/*
 * Client-side data bindings for appliance backup jobs. Three string-backed enumerations cover job
 * outcome, storage protocol and process state, and four structures carry a backup request, a job
 * status, a result and its messages between caller code and the generic struct value model. Each
 * enumeration keeps one shared instance per listed name and hands back a fresh instance flagged
 * unknown for any other name, so an unlisted name is kept rather than rejected. Each structure
 * holds its data in plain members and copies all of them into one retained StructValue whenever
 * _GetDataValue runs; validation, equality, hashing and string output are delegated to
 * BindingsUtil and the StructType from JobDefinitions. PartsDefinitions builds on first access the
 * type descriptions for backup parts and for the list and get operations, with fields that refer
 * to other definitions through deferred references.
 */
namespace evteto.appliance.recovery.backup {
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.IO.Compression;
    using System.Runtime.CompilerServices;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

    /// <summary>
    /// Holds only nested types; its constructor does nothing, so an instance carries no state and
    /// is never needed to reach ReturnStatus, BackupRequest or the other nested classes.
    /// </summary>
    public class JobTypes {

        public JobTypes() {
        }

        /// <summary>
        /// Outcome of a backup or restore as a closed set of shared instances. Comparing by
        /// reference against FAIL, WARNING or OK only matches values that ValueOf returned for a
        /// listed name, because an unlisted name produces a new object each time.
        /// </summary>
        public sealed class ReturnStatus : evteto.vapi.bindings.ApiEnumeration<ReturnStatus> {
            /// <summary>
            /// _UNKNOWN is declared first, so it is the zero value and the default of Values; it
            /// has no matching static instance and only marks names outside the listed set.
            /// </summary>
            public enum Values {
                _UNKNOWN,
        FAIL,
        WARNING,
        OK
    }

    /**
     * Failed - backup or restore failed
     */
            public static readonly ReturnStatus FAIL = new ReturnStatus("FAIL", Values.FAIL);

    /**
     * Warning - backup or restore partially failed
     */
            public static readonly ReturnStatus WARNING = new ReturnStatus("WARNING", Values.WARNING);

    /**
     * Success - backup or restore succeeded
     */
            public static readonly ReturnStatus OK = new ReturnStatus("OK", Values.OK);

            /// <summary>
            /// Must stay declared after the three instance fields: static field initializers run in
            /// textual order, so moving this line above them would fill the array with nulls and
            /// the name map would then be built from those nulls. _UNKNOWN is deliberately not in
            /// it.
            /// </summary>
            private static readonly ReturnStatus[] VALUES = new ReturnStatus[]{ FAIL, WARNING, OK };

            /// <summary>
            /// Built once from VALUES and used by ValueOf for every lookup, so a new instance field
            /// must also be added to VALUES or ValueOf will treat its name as unknown.
            /// </summary>
            private static readonly Dictionary<string, ReturnStatus> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);

            /// <summary>
            /// Fixed at construction. For an instance made by ValueOf from an unlisted name it is
            /// _UNKNOWN while the base Name keeps the original text, e.g. Name "PARTIAL" with
            /// enumValue _UNKNOWN.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// Private so outside code gets instances only from the static fields or from ValueOf;
            /// the name is handed to the base class, which exposes it as Name.
            /// </summary>
            private ReturnStatus(string name, Values enumValue) 
                : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns a copy so callers cannot reorder or replace entries in the shared array; the
            /// elements are still the shared instances, in the order FAIL, WARNING, OK, and never
            /// include an unknown one.
            /// </summary>
            public static ReturnStatus[] GetValues() {
                return (ReturnStatus[])VALUES.Clone();
            }

            /// <summary>
            /// Maps a name to an instance. A null name throws NullReferenceException rather than
            /// ArgumentNullException. A listed name such as "OK" returns the shared OK instance;
            /// any other name falls through to the unknown case below.
            /// </summary>
            public static ReturnStatus ValueOf(string name) {
                if (name == null) 
                    throw new System.NullReferenceException();
                if (ReturnStatus.NAME_TO_VALUE_MAP.ContainsKey(name)) 
                    return NAME_TO_VALUE_MAP[name];
                // The new unknown instance is not added to the map, so looking up the same
                // unlisted name twice yields two distinct objects with equal names.
                return new ReturnStatus(name, Values._UNKNOWN);
            }

            /// <summary>
            /// True only for instances ValueOf created from unlisted names; FAIL, WARNING and OK
            /// always answer false.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Suited to switch statements; because unlisted names come back as Values._UNKNOWN, a
            /// switch over this result needs a case or default for it.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Resolves this instance by its Name through ValueOf, giving the shared instance for a
            /// listed name and a fresh unknown instance otherwise.
            /// </summary>
            private System.Object ReadResolve() {
                return ValueOf(Name);
            }
        }

        /// <summary>
        /// Storage protocol for the backup target, following the same lookup rules as ReturnStatus:
        /// five shared instances, and a fresh instance flagged unknown for any other name.
        /// </summary>
        public sealed class LocationType : evteto.vapi.bindings.ApiEnumeration<LocationType> {
            public enum Values {
                _UNKNOWN,
        FTPS,
        HTTP,
        SCP,
        HTTPS,
        FTP
    }

    /**
     * FTP Secure.
     */
            public static readonly LocationType FTPS = new LocationType("FTPS", Values.FTPS);

    /**
     * Web.
     */
            public static readonly LocationType HTTP = new LocationType("HTTP", Values.HTTP);

    /**
     * SCP
     */
            public static readonly LocationType SCP = new LocationType("SCP", Values.SCP);

    /**
     * Secure Web.
     */
            public static readonly LocationType HTTPS = new LocationType("HTTPS", Values.HTTPS);

    /**
     * FTP.
     */
            public static readonly LocationType FTP = new LocationType("FTP", Values.FTP);

            /// <summary>
            /// GetValues returns the entries in this order (FTPS, HTTP, SCP, HTTPS, FTP), not in
            /// the Values enum order; like the other VALUES arrays it must follow the instance
            /// fields.
            /// </summary>
            private static readonly LocationType[] VALUES = new LocationType[]{ FTPS, HTTP, SCP, HTTPS, FTP };

            private static readonly Dictionary<string, LocationType> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);

            private readonly Values enumValue;

            private LocationType(string name, Values enumValue) 
                : base(name) {
                this.enumValue = enumValue;
            }

            public static LocationType[] GetValues() {
                return (LocationType[])VALUES.Clone();
            }

            /// <summary>
            /// Same behaviour as ReturnStatus.ValueOf: for example "SFTP" is not listed, so it
            /// yields a new instance whose IsUnknown is true rather than an error.
            /// </summary>
            public static LocationType ValueOf(string name) {
                if (name == null) 
                    throw new System.NullReferenceException();
                if (LocationType.NAME_TO_VALUE_MAP.ContainsKey(name)) 
                    return NAME_TO_VALUE_MAP[name];
                return new LocationType(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            private System.Object ReadResolve() {
                return ValueOf(Name);
            }
        }

        /// <summary>
        /// State of a backup or restore job. NONE is a real listed state and is distinct from
        /// _UNKNOWN, which only marks names outside the four listed ones.
        /// </summary>
        public sealed class BackupRestoreProcessState : evteto.vapi.bindings.ApiEnumeration<BackupRestoreProcessState> {
            public enum Values {
                _UNKNOWN,
        FAILED,
        INPROGRESS,
        NONE,
        SUCCEEDED
    }

    /**
     * Job has failed.
     */
            public static readonly BackupRestoreProcessState FAILED = new BackupRestoreProcessState("FAILED", Values.FAILED);

    /**
     * Job is running.
     */
            public static readonly BackupRestoreProcessState INPROGRESS = new BackupRestoreProcessState("INPROGRESS", Values.INPROGRESS);

    /**
     * Job didn't run or didin't run after last boot and cannot determine last
     * status.
     */
            public static readonly BackupRestoreProcessState NONE = new BackupRestoreProcessState("NONE", Values.NONE);

    /**
     * Job has successfully  finished.
     */
            public static readonly BackupRestoreProcessState SUCCEEDED = new BackupRestoreProcessState("SUCCEEDED", Values.SUCCEEDED);

            /// <summary>
            /// Four listed states in the order GetValues returns them; keep this array after the
            /// instance fields for the same initialization-order reason as in ReturnStatus.
            /// </summary>
            private static readonly BackupRestoreProcessState[] VALUES = new BackupRestoreProcessState[]{ FAILED, INPROGRESS, NONE, SUCCEEDED };

            private static readonly Dictionary<string, BackupRestoreProcessState> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);

            private readonly Values enumValue;

            private BackupRestoreProcessState(string name, Values enumValue) 
                : base(name) {
                this.enumValue = enumValue;
            }

            public static BackupRestoreProcessState[] GetValues() {
                return (BackupRestoreProcessState[])VALUES.Clone();
            }

            /// <summary>
            /// A null name throws; a listed name returns its shared instance and any other name
            /// returns a new unknown instance that is not cached.
            /// </summary>
            public static BackupRestoreProcessState ValueOf(string name) {
                if (name == null) 
                    throw new System.NullReferenceException();
                if (BackupRestoreProcessState.NAME_TO_VALUE_MAP.ContainsKey(name)) 
                    return NAME_TO_VALUE_MAP[name];
                return new BackupRestoreProcessState(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            private System.Object ReadResolve() {
                return ValueOf(Name);
            }
        }

        /// <summary>
        /// Message carried as an id, a default text and a list of string arguments. The values live
        /// in plain fields and reach the data model only when _GetDataValue copies them in.
        /// </summary>
        public sealed class LocalizableMessage : evteto.vapi.bindings.IStaticStructure {
            private string id;
            private string defaultMessage;
            private List<System.String> args;
            /// <summary>
            /// Retained data value belonging to this object. _GetDataValue writes into it and
            /// returns it, so every caller receives this same object rather than a snapshot, and
            /// ToString reads it as well.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty struct value named after the LocalizableMessage type from
            /// JobDefinitions; none of its fields are set until _GetDataValue runs.
            /// </summary>
            public LocalizableMessage() {
                __origStructValue = CreateEmptyStructValue();
            }

            /// <summary>
            /// Wraps a given struct value and throws NullReferenceException for null; being
            /// private, it cannot be called from outside this class.
            /// </summary>
            private LocalizableMessage(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
}

    public string GetId() {
                return id;
            }

    public void SetId(string id) {
                this.id = id;
            }

    public string GetDefaultMessage() {
                return defaultMessage;
            }

    public void SetDefaultMessage(string defaultMessage) {
                this.defaultMessage = defaultMessage;
            }

    public List<System.String> GetArgs() {
                return args;
            }

    /// <summary>
    /// Stores the list reference itself, not a copy, so later changes to the caller's list appear
    /// in the next _GetDataValue.
    /// </summary>
    public void SetArgs(List<System.String> args) {
                this.args = args;
            }

            /**
             * Return the IDL type
             */
    public StructType _GetType() {
                return JobDefinitions.localizableMessage.Value;
            }

            /**
             * Return the VAPI data value of the IDL type. This method is to be used by the
        bindings framework code
             */
    public StructValue _GetDataValue() {
                // Each wire name here must match a field of the StructType, and each value is
                // converted using that field's declared type, e.g. args with the list-of-string
                // type.
                __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
                __origStructValue.SetField("default_message", BindingsUtil.ToDataValue(defaultMessage, _GetType().GetField("default_message")));
                __origStructValue.SetField("args", BindingsUtil.ToDataValue(args, _GetType().GetField("args")));
                // Returns the retained struct value; a later call overwrites the same fields, so
                // any earlier holder of this reference sees the new values.
                return __origStructValue;
            }

            /**
             * Validates that all the required elements are set in the structure
             */
    public void _Validate() {
                // Validation runs on freshly written data, so it reflects the current setter
                // values, and it leaves the retained struct value updated as a side effect.
                this._GetType().Validate(this._GetDataValue());
            }

            /**
             * Checks whether this structure type has same the name as the parameter
             */
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
             * Converts this structure into another structure.
             */
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing both go through BindingsUtil, which keeps them consistent with
            /// each other; change them together or hash-based collections may misbehave.
            /// </summary>
            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Static so the constructor can call it before any instance state exists; it reads the
            /// type's Name from JobDefinitions to label the empty struct value.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(JobDefinitions.localizableMessage.Value.Name);
}
        }

        /// <summary>
        /// Overall result of a backup or restore: one ReturnStatus plus a list of messages, with
        /// the same retained struct value handling as LocalizableMessage.
        /// </summary>
        public sealed class ReturnResult : evteto.vapi.bindings.IStaticStructure {
            private ReturnStatus status;
            private List<JobTypes.LocalizableMessage> messages;
            private readonly StructValue __origStructValue;

            public ReturnResult() {
                __origStructValue = CreateEmptyStructValue();
            }

            private ReturnResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
}

    public ReturnStatus GetStatus() {
                return status;
            }

    public void SetStatus(ReturnStatus status) {
                this.status = status;
            }

    public List<JobTypes.LocalizableMessage> GetMessages() {
                return messages;
            }

    /// <summary>
    /// Keeps the caller's list reference, so messages added to that list afterwards are included
    /// the next time _GetDataValue runs.
    /// </summary>
    public void SetMessages(List<JobTypes.LocalizableMessage> messages) {
                this.messages = messages;
            }

            /**
             * Return the IDL type
             */
    public StructType _GetType() {
                return JobDefinitions.returnResult.Value;
            }

            /**
             * Return the VAPI data value of the IDL type. This method is to be used by the
        bindings framework code
             */
    public StructValue _GetDataValue() {
                // Both fields are written on every call, even when null; how a null is represented
                // is left to BindingsUtil.ToDataValue and the field type.
                __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                __origStructValue.SetField("messages", BindingsUtil.ToDataValue(messages, _GetType().GetField("messages")));
                return __origStructValue;
            }

            /**
             * Validates that all the required elements are set in the structure
             */
    public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            /**
             * Checks whether this structure type has same the name as the parameter
             */
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
             * Converts this structure into another structure.
             */
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(JobDefinitions.returnResult.Value.Name);
}
        }

        /// <summary>
        /// Input for starting a backup: which parts to include, where to store the result, the
        /// credentials for that location and a comment. Secrets are held as char arrays instead of
        /// strings.
        /// </summary>
        public sealed class BackupRequest : evteto.vapi.bindings.IStaticStructure {
            private List<System.String> parts;
            /// <summary>
            /// The array reference is kept as given, not copied, so clearing or changing the
            /// caller's array afterwards also changes what this request sends.
            /// </summary>
            private char[] backupPassword;
            private LocationType locationType;
            private string location;
            private string locationUser;
            /// <summary>
            /// Same reference semantics as backupPassword: the stored array is the caller's own
            /// array.
            /// </summary>
            private char[] locationPassword;
            private string comment;
            private readonly StructValue __origStructValue;

            public BackupRequest() {
                __origStructValue = CreateEmptyStructValue();
            }

            private BackupRequest(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
}

            /**
             * The list of the parts to backup.
             * <p>
             * If not specified, all the paras that are selected by default will be
             * backed up.
             */
    public List<System.String> GetParts() {
                return parts;
            }

            /**
             * The list of the parts to backup.
             * <p>
             * If not specified, all the paras that are selected by default will be
             * backed up.
             */
    public void SetParts(List<System.String> parts) {
                this.parts = parts;
            }

            /**
             * Password for protecting the backup
             */
    public char[] GetBackupPassword() {
                return backupPassword;
            }

            /**
             * Password for protecting the backup
             */
    public void SetBackupPassword(char[] backupPassword) {
                this.backupPassword = backupPassword;
            }

            /**
             * Type of the storage
             */
    public LocationType GetLocationType() {
                return locationType;
            }

            /**
             * Type of the storage
             */
    public void SetLocationType(LocationType locationType) {
                this.locationType = locationType;
            }

            /**
             * The storage location URL
             */
    public string GetLocation() {
                return location;
            }

            /**
             * The storage location URL
             */
    public void SetLocation(string location) {
                this.location = location;
            }

            /**
             * Storage location username
             */
    public string GetLocationUser() {
                return locationUser;
            }

            /**
             * Storage location username
             */
    public void SetLocationUser(string locationUser) {
                this.locationUser = locationUser;
            }

            /**
             * Storage location password
             */
    public char[] GetLocationPassword() {
                return locationPassword;
            }

            /**
             * Storage location password
             */
    public void SetLocationPassword(char[] locationPassword) {
                this.locationPassword = locationPassword;
            }

            /**
             * Free-text comment that will be included with the backup.
             * <p>
             * Only  US-ASCII (actually, ISO-8859-1) is supported
             */
    public string GetComment() {
                return comment;
            }

            /**
             * Free-text comment that will be included with the backup.
             * <p>
             * Only  US-ASCII (actually, ISO-8859-1) is supported
             */
    public void SetComment(string comment) {
                this.comment = comment;
            }

            /**
             * Return the IDL type
             */
    public StructType _GetType() {
                return JobDefinitions.backupRequest.Value;
            }

            /**
             * Return the VAPI data value of the IDL type. This method is to be used by the
        bindings framework code
             */
    public StructValue _GetDataValue() {
                // Every call rewrites all seven fields, so an unset member is written as null each
                // time rather than being left out.
                __origStructValue.SetField("parts", BindingsUtil.ToDataValue(parts, _GetType().GetField("parts")));
                // Both password fields are handed to BindingsUtil.ToDataValue as char arrays;
                // their conversion follows the declared type of each field.
                __origStructValue.SetField("backup_password", BindingsUtil.ToDataValue(backupPassword, _GetType().GetField("backup_password")));
                __origStructValue.SetField("location_type", BindingsUtil.ToDataValue(locationType, _GetType().GetField("location_type")));
                __origStructValue.SetField("location", BindingsUtil.ToDataValue(location, _GetType().GetField("location")));
                __origStructValue.SetField("location_user", BindingsUtil.ToDataValue(locationUser, _GetType().GetField("location_user")));
                __origStructValue.SetField("location_password", BindingsUtil.ToDataValue(locationPassword, _GetType().GetField("location_password")));
                __origStructValue.SetField("comment", BindingsUtil.ToDataValue(comment, _GetType().GetField("comment")));
                return __origStructValue;
            }

            /**
             * Validates that all the required elements are set in the structure
             */
    public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            /**
             * Checks whether this structure type has same the name as the parameter
             */
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
             * Converts this structure into another structure.
             */
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(JobDefinitions.backupRequest.Value.Name);
}
        }

        /// <summary>
        /// Status of a backup job: its id, state, messages, progress and start and end times.
        /// </summary>
        public sealed class BackupJobStatus : evteto.vapi.bindings.IStaticStructure {
            private string id;
            private BackupRestoreProcessState state;
            private List<JobTypes.LocalizableMessage> messages;
            /// <summary>
            /// Defaults to 0 when never set; as a long it cannot signal absence, so an unset
            /// progress is written as 0.
            /// </summary>
            private long progress;
            /// <summary>
            /// Not nullable: an unset start time is default(DateTimeOffset) and is still written by
            /// _GetDataValue as a real value, unlike endTime.
            /// </summary>
            private DateTimeOffset startTime;
            /// <summary>
            /// Null when not set, and passed to ToDataValue as null in that case.
            /// </summary>
            private System.Nullable<DateTimeOffset> endTime;
            private readonly StructValue __origStructValue;

            public BackupJobStatus() {
                __origStructValue = CreateEmptyStructValue();
            }

            private BackupJobStatus(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
}

    public string GetId() {
                return id;
            }

    public void SetId(string id) {
                this.id = id;
            }

    public BackupRestoreProcessState GetState() {
                return state;
            }

    public void SetState(BackupRestoreProcessState state) {
                this.state = state;
            }

    public List<JobTypes.LocalizableMessage> GetMessages() {
                return messages;
            }

    public void SetMessages(List<JobTypes.LocalizableMessage> messages) {
                this.messages = messages;
            }

    public long GetProgress() {
                return progress;
            }

    public void SetProgress(long progress) {
                this.progress = progress;
            }

    public DateTimeOffset GetStartTime() {
                return startTime;
            }

    public void SetStartTime(DateTimeOffset startTime) {
                this.startTime = startTime;
            }

    public System.Nullable<DateTimeOffset> GetEndTime() {
                return endTime;
            }

    public void SetEndTime(System.Nullable<DateTimeOffset> endTime) {
                this.endTime = endTime;
            }

            /**
             * Return the IDL type
             */
    public StructType _GetType() {
                return JobDefinitions.backupJobStatus.Value;
            }

            /**
             * Return the VAPI data value of the IDL type. This method is to be used by the
        bindings framework code
             */
    public StructValue _GetDataValue() {
                __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
                __origStructValue.SetField("state", BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
                __origStructValue.SetField("messages", BindingsUtil.ToDataValue(messages, _GetType().GetField("messages")));
                __origStructValue.SetField("progress", BindingsUtil.ToDataValue(progress, _GetType().GetField("progress")));
                // startTime is always written as a concrete value, while endTime on the next line
                // may be written as null.
                __origStructValue.SetField("start_time", BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));
                __origStructValue.SetField("end_time", BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time")));
                return __origStructValue;
            }

            /**
             * Validates that all the required elements are set in the structure
             */
    public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            /**
             * Checks whether this structure type has same the name as the parameter
             */
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /**
             * Converts this structure into another structure.
             */
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(JobDefinitions.backupJobStatus.Value.Name);
}
        }
    }





    /// <summary>
    /// Lazily built type descriptions for backup parts: the message and part structures, and the
    /// input and output shapes of the list and get operations.
    /// </summary>
    public class PartsDefinitions {
        public PartsDefinitions() {
        }
        /// <summary>
        /// Describes a message with id, default_message and a list of string args, bound to
        /// PartsTypes.LocalizableMessage; this is a separate object from the JobDefinitions type
        /// that JobTypes.LocalizableMessage uses.
        /// </summary>
        public static Lazy<StructType> localizableMessage = 
                new Lazy<StructType>(() => {
                    var fields = new Dictionary<string, IType>();
                    fields.Add("id", new StringType());
                    fields.Add("default_message", new StringType());
                    fields.Add("args", new ListType(new StringType()));
                    List<ConstraintValidator> validators = null;
                    return new StructType("com.evteto.appliance.recovery.backup.parts.localizable_message", fields, typeof(PartsTypes.LocalizableMessage), validators, false, null);
                });
        /// <summary>
        /// A part: an id typed as an identifier of the parts resource, a name and a description
        /// that are localizable messages, and two boolean flags.
        /// </summary>
        public static Lazy<StructType> part = 
                new Lazy<StructType>(() => {
                    var fields = new Dictionary<string, IType>();
                    fields.Add("id", new IdType("com.evteto.appliance.recovery.backup.parts"));
                    // The inner Lazy delays reading localizableMessage.Value until that Lazy is
                    // evaluated, so building part does not by itself force the message type to be
                    // built.
                    fields.Add("name", new TypeReferenceImpl(
                                    new Lazy<IType>(() => localizableMessage.Value)));
                    fields.Add("description", new TypeReferenceImpl(
                                    new Lazy<IType>(() => localizableMessage.Value)));
                    fields.Add("selected_by_default", new BooleanType());
                    fields.Add("optional", new BooleanType());
                    List<ConstraintValidator> validators = null;
                    return new StructType("com.evteto.appliance.recovery.backup.parts.part", fields, typeof(PartsTypes.Part), validators, false, null);
                });
        /// <summary>
        /// Input of the list operation: an operation-input struct with no fields, meaning the
        /// operation takes no parameters.
        /// </summary>
        public static Lazy<StructType> listInput = 
                new Lazy<StructType>(() => {
                    var fields = new Dictionary<string, IType>();
                    List<ConstraintValidator> validators = null;
                    return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
                });
        /// <summary>
        /// Output of the list operation: a list whose element type refers to part through a
        /// deferred reference, so part is built only when the reference is resolved.
        /// </summary>
        public static Lazy<IType> listOutput = 
                new Lazy<IType>(() => {
                    return new ListType(new TypeReferenceImpl(
                                new Lazy<IType>(() => part.Value)));
                });
        /// <summary>
        /// Input of the get operation: a single id field of the same identifier type as part's id.
        /// </summary>
        public static Lazy<StructType> get_Input = 
                new Lazy<StructType>(() => {
                    var fields = new Dictionary<string, IType>();
                    fields.Add("id", new IdType("com.evteto.appliance.recovery.backup.parts"));
                    List<ConstraintValidator> validators = null;
                    return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
                });
        /// <summary>
        /// Output of the get operation is declared as a plain integer type.
        /// </summary>
        public static Lazy<IType> get_Output = 
                new Lazy<IType>(() => {
                    return new IntegerType();
                });
    }
}
