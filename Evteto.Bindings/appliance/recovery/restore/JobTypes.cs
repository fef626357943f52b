namespace evteto {
    namespace appliance {
        namespace recovery {
            namespace restore {
                using System;
                using System.Collections.Generic;
                using evteto.vapi.bindings;
                using evteto.vapi.bindings.type;
                using evteto.vapi.data;
                
                /**
                 * The {@code Restore.JobTypes} class defines the structures used as input and output
                 * types in the @link Restore service. */
                
                public class JobTypes {
                    
                    
                    /**
                     * Type defining the status of a restore operation.
                     */
                    public sealed class ReturnStatus : ApiEnumeration<ReturnStatus> {
                        
                        /** 
                         * The operation failed.
                        */
                        public static readonly evteto.appliance.recovery.restore.JobTypes.ReturnStatus FAIL = new evteto.appliance.recovery.restore.JobTypes.ReturnStatus(@"FAIL", evteto.appliance.recovery.restore.JobTypes.ReturnStatus.Values.FAIL);
                        
                        /** 
                         * The operation succeeded partially and have warnings generated
                         * as a result of performing the operations.
                        */
                        public static readonly evteto.appliance.recovery.restore.JobTypes.ReturnStatus WARNING = new evteto.appliance.recovery.restore.JobTypes.ReturnStatus(@"WARNING", evteto.appliance.recovery.restore.JobTypes.ReturnStatus.Values.WARNING);
                        
                        /** 
                         * The operation succeeded.
                        */
                        public static readonly evteto.appliance.recovery.restore.JobTypes.ReturnStatus OK = new evteto.appliance.recovery.restore.JobTypes.ReturnStatus(@"OK", evteto.appliance.recovery.restore.JobTypes.ReturnStatus.Values.OK);
                        /// <summary>
                        /// Static initializers run in textual order, so this array must stay below
                        /// FAIL, WARNING and OK; placed above them it would hold three nulls.
                        /// GetValues keeps this order, not enum order: index 0 is FAIL, whose
                        /// Values member is 1.
                        /// </summary>
                        private static readonly ReturnStatus[] VALUES = new ReturnStatus[]{FAIL,WARNING,OK};
                        /// <summary>
                        /// Built from VALUES, so it must come after it. ValueOf reads this map but
                        /// never adds to it, so it holds exactly the three known names.
                        /// </summary>
                        private static readonly Dictionary<string, ReturnStatus> NAME_TO_VALUE_MAP = ApiEnumeration<ReturnStatus>.BuildNameMap(VALUES);
                        /// <summary>
                        /// Records which known value this instance stands for; _UNKNOWN marks one
                        /// created by ValueOf for an unrecognized name.
                        /// </summary>
                        private readonly JobTypes.ReturnStatus.Values enumValue;
                        
                        /// <summary>
                        /// Private, so instances come only from the three constants and from
                        /// ValueOf.
                        /// </summary>
                        private ReturnStatus(string name, JobTypes.ReturnStatus.Values enumValue) : base(name) {
                          this.enumValue = enumValue;
                        }
                        
                        public static JobTypes.ReturnStatus[] GetValues() {
                          // Returns a copy, so callers cannot replace or reorder the shared array;
                          // the instances in it are still the shared constants. An _UNKNOWN
                          // instance never appears here.
                          return (JobTypes.ReturnStatus[]) VALUES.Clone();
                        }
                        
                        /**
                          * Returns the instance defining a given backing string value
                          * @param name string value for which the ReturnStatus instance is requested
                          * @return ReturnStatus instance mapping to the backing value 'name'
                          * @exception NullReferenceException if the given param is null
                          */
                        public static JobTypes.ReturnStatus ValueOf(string name) {
                          // Checked explicitly, so a null name fails here with
                          // NullReferenceException rather than with the ArgumentNullException the
                          // dictionary lookup would throw.
                          if (name == null) {
                            throw new System.NullReferenceException();
                          }
                          // The indexer runs only after ContainsKey succeeded, so it cannot throw
                          // KeyNotFoundException.
                          if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                            return NAME_TO_VALUE_MAP[name];
                          }
                          // A name outside the map gets a fresh instance on every call. Two calls
                          // with the same unknown name return different objects, and neither is
                          // one of the constants by reference.
                          return new JobTypes.ReturnStatus(name, JobTypes.ReturnStatus.Values._UNKNOWN);
                        }
                        
                        /// <summary>
                        /// _UNKNOWN comes first, so it is 0 and default(Values) is _UNKNOWN; FAIL,
                        /// WARNING and OK are 1 to 3. Appending a member keeps existing numbers,
                        /// but reordering changes them.
                        /// </summary>
                        public enum Values {
                          _UNKNOWN,
                          FAIL,
                          WARNING,
                          OK
                        }
                        
                        /// <summary>
                        /// True only for instances that ValueOf created for unrecognized names.
                        /// </summary>
                        public bool IsUnknown() {
                          return enumValue == JobTypes.ReturnStatus.Values._UNKNOWN;
                        }
                        
                        /// <summary>
                        /// Branch on this rather than on reference equality, since an unknown
                        /// instance is never one of the constants.
                        /// </summary>
                        public JobTypes.ReturnStatus.Values GetEnumValue() {
                          return enumValue;
                        }
                        
                        /// <summary>
                        /// Sends the instance back through ValueOf, so a known name yields the
                        /// shared constant and an unknown one yields a new _UNKNOWN instance.
                        /// </summary>
                        private object ReadResolve() {
                          return ValueOf(Name);
                        }
                        
                    }
                    
                    
                    /**
                     * Type defining location of the restore.
                     */
                    public sealed class LocationType : ApiEnumeration<LocationType> {
                        
                        /** 
                         * Secure FTP Location.
                        */
                        public static readonly evteto.appliance.recovery.restore.JobTypes.LocationType FTPS = new evteto.appliance.recovery.restore.JobTypes.LocationType(@"FTPS", evteto.appliance.recovery.restore.JobTypes.LocationType.Values.FTPS);
                        
                        /** 
                         * HTTP Location.
                        */
                        public static readonly evteto.appliance.recovery.restore.JobTypes.LocationType HTTP = new evteto.appliance.recovery.restore.JobTypes.LocationType(@"HTTP", evteto.appliance.recovery.restore.JobTypes.LocationType.Values.HTTP);
                        
                        /** 
                         * SCP Location.
                        */
                        public static readonly evteto.appliance.recovery.restore.JobTypes.LocationType SCP = new evteto.appliance.recovery.restore.JobTypes.LocationType(@"SCP", evteto.appliance.recovery.restore.JobTypes.LocationType.Values.SCP);
                        
                        /** 
                         * Secure HTTP Location.
                        */
                        public static readonly evteto.appliance.recovery.restore.JobTypes.LocationType HTTPS = new evteto.appliance.recovery.restore.JobTypes.LocationType(@"HTTPS", evteto.appliance.recovery.restore.JobTypes.LocationType.Values.HTTPS);
                        
                        /** 
                         * Non-Secure FTP Location.
                        */
                        public static readonly evteto.appliance.recovery.restore.JobTypes.LocationType FTP = new evteto.appliance.recovery.restore.JobTypes.LocationType(@"FTP", evteto.appliance.recovery.restore.JobTypes.LocationType.Values.FTP);
                        /// <summary>
                        /// This must stay below the five constants for the same
                        /// initialization-order reason. The order is FTPS, HTTP, SCP, HTTPS, FTP,
                        /// so GetValues()[4] is FTP, whose Values member is 5.
                        /// </summary>
                        private static readonly LocationType[] VALUES = new LocationType[]{FTPS,HTTP,SCP,HTTPS,FTP};
                        /// <summary>
                        /// Holds the five known names that ValueOf resolves to shared constants.
                        /// </summary>
                        private static readonly Dictionary<string, LocationType> NAME_TO_VALUE_MAP = ApiEnumeration<LocationType>.BuildNameMap(VALUES);
                        private readonly JobTypes.LocationType.Values enumValue;
                        
                        private LocationType(string name, JobTypes.LocationType.Values enumValue) : base(name) {
                          this.enumValue = enumValue;
                        }
                        
                        public static JobTypes.LocationType[] GetValues() {
                          // The copy has five entries and never includes an _UNKNOWN instance.
                          return (JobTypes.LocationType[]) VALUES.Clone();
                        }
                        
                        /**
                          * Returns the instance defining a given backing string value
                          * @param name string value for which the LocationType instance is requested
                          * @return LocationType instance mapping to the backing value 'name'
                          * @exception NullReferenceException if the given param is null
                          */
                        public static JobTypes.LocationType ValueOf(string name) {
                          if (name == null) {
                            throw new System.NullReferenceException();
                          }
                          if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                            return NAME_TO_VALUE_MAP[name];
                          }
                          // As in ReturnStatus, an unrecognized location name yields a new,
                          // uncached _UNKNOWN instance that still carries the name.
                          return new JobTypes.LocationType(name, JobTypes.LocationType.Values._UNKNOWN);
                        }
                        
                        /// <summary>
                        /// _UNKNOWN is 0, and FTPS through FTP are 1 to 5, which is each one's
                        /// index in VALUES plus one.
                        /// </summary>
                        public enum Values {
                          _UNKNOWN,
                          FTPS,
                          HTTP,
                          SCP,
                          HTTPS,
                          FTP
                        }
                        
                        /// <summary>
                        /// True only for instances built by ValueOf from a name outside the map.
                        /// </summary>
                        public bool IsUnknown() {
                          return enumValue == JobTypes.LocationType.Values._UNKNOWN;
                        }
                        
                        public JobTypes.LocationType.Values GetEnumValue() {
                          return enumValue;
                        }
                        
                        /// <summary>
                        /// Same round trip through ValueOf as in ReturnStatus.
                        /// </summary>
                        private object ReadResolve() {
                          return ValueOf(Name);
                        }
                        
                    }
                    
                    
                    /**
                     * Type defining backup/restore process state.
                     */
                    public sealed class BackupRestoreProcessState : ApiEnumeration<BackupRestoreProcessState> {
                        
                        /** 
                         * Restore has failed.
                        */
                        public static readonly evteto.appliance.recovery.restore.JobTypes.BackupRestoreProcessState FAILED = new evteto.appliance.recovery.restore.JobTypes.BackupRestoreProcessState(@"FAILED", evteto.appliance.recovery.restore.JobTypes.BackupRestoreProcessState.Values.FAILED);
                        
                        /** 
                         * Restore is running.
                        */
                        public static readonly evteto.appliance.recovery.restore.JobTypes.BackupRestoreProcessState INPROGRESS = new evteto.appliance.recovery.restore.JobTypes.BackupRestoreProcessState(@"INPROGRESS", evteto.appliance.recovery.restore.JobTypes.BackupRestoreProcessState.Values.INPROGRESS);
                        
                        /** 
                         * No restore is currently running.
                        */
                        public static readonly evteto.appliance.recovery.restore.JobTypes.BackupRestoreProcessState NONE = new evteto.appliance.recovery.restore.JobTypes.BackupRestoreProcessState(@"NONE", evteto.appliance.recovery.restore.JobTypes.BackupRestoreProcessState.Values.NONE);
                        
                        /** 
                         * Restore has succeeded.
                        */
                        public static readonly evteto.appliance.recovery.restore.JobTypes.BackupRestoreProcessState SUCCEEDED = new evteto.appliance.recovery.restore.JobTypes.BackupRestoreProcessState(@"SUCCEEDED", evteto.appliance.recovery.restore.JobTypes.BackupRestoreProcessState.Values.SUCCEEDED);
                        /// <summary>
                        /// Again this must sit below its four constants; index 2 is NONE, whose
                        /// Values member is 3.
                        /// </summary>
                        private static readonly BackupRestoreProcessState[] VALUES = new BackupRestoreProcessState[]{FAILED,INPROGRESS,NONE,SUCCEEDED};
                        private static readonly Dictionary<string, BackupRestoreProcessState> NAME_TO_VALUE_MAP = ApiEnumeration<BackupRestoreProcessState>.BuildNameMap(VALUES);
                        private readonly JobTypes.BackupRestoreProcessState.Values enumValue;
                        
                        private BackupRestoreProcessState(string name, JobTypes.BackupRestoreProcessState.Values enumValue) : base(name) {
                          this.enumValue = enumValue;
                        }
                        
                        /// <summary>
                        /// Returns a four-entry copy; the shared array stays unchanged.
                        /// </summary>
                        public static JobTypes.BackupRestoreProcessState[] GetValues() {
                          return (JobTypes.BackupRestoreProcessState[]) VALUES.Clone();
                        }
                        
                        /**
                          * Returns the instance defining a given backing string value
                          * @param name string value for which the BackupRestoreProcessState instance is requested
                          * @return BackupRestoreProcessState instance mapping to the backing value 'name'
                          * @exception NullReferenceException if the given param is null
                          */
                        public static JobTypes.BackupRestoreProcessState ValueOf(string name) {
                          if (name == null) {
                            throw new System.NullReferenceException();
                          }
                          if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                            return NAME_TO_VALUE_MAP[name];
                          }
                          // Unknown state names are not cached, and the instances they yield
                          // report IsUnknown.
                          return new JobTypes.BackupRestoreProcessState(name, JobTypes.BackupRestoreProcessState.Values._UNKNOWN);
                        }
                        
                        /// <summary>
                        /// _UNKNOWN is 0, and FAILED through SUCCEEDED are 1 to 4. So
                        /// default(Values) is _UNKNOWN, not NONE.
                        /// </summary>
                        public enum Values {
                          _UNKNOWN,
                          FAILED,
                          INPROGRESS,
                          NONE,
                          SUCCEEDED
                        }
                        
                        /// <summary>
                        /// A switch over GetEnumValue needs an _UNKNOWN case, since such a state
                        /// matches none of the four constants.
                        /// </summary>
                        public bool IsUnknown() {
                          return enumValue == JobTypes.BackupRestoreProcessState.Values._UNKNOWN;
                        }
                        
                        public JobTypes.BackupRestoreProcessState.Values GetEnumValue() {
                          return enumValue;
                        }
                        
                        /// <summary>
                        /// A known name maps back to its shared constant, and an unknown one to a
                        /// new _UNKNOWN instance.
                        /// </summary>
                        private object ReadResolve() {
                          return ValueOf(Name);
                        }
                        
                    }
                    
                    
                    /**
                     * Describes a localized message with message id and arguments that
                     * can be used to lookup the message from the catalog.
                     */
                    public sealed class LocalizableMessage : IStaticStructure {
                        private string id;
                        private string defaultMessage;
                        private List<string> args;
                        /// <summary>
                        /// This is the struct value the object writes into. Setters change only the
                        /// private fields, and this value is brought up to date only when
                        /// _GetDataValue runs.
                        /// </summary>
                        private readonly StructValue __origStructValue;
                        
                        /**
                         * Default constructor for LocalizableMessage
                         */
                        public LocalizableMessage() {
                          // A new message starts with an empty struct value named after the
                          // localizableMessage definition, and its fields stay null until set.
                          this.__origStructValue = CreateEmptyStructValue();
                        }
                        
                        /// <summary>
                        /// Wraps an existing struct value. A null one throws at once, so
                        /// __origStructValue is never null.
                        /// </summary>
                        private LocalizableMessage(StructValue origStructValue) {
                          if (origStructValue == null) {
                            throw new System.NullReferenceException();
                          }
                          this.__origStructValue = origStructValue;
                        }
                        
                        /**
                         * Message identifier.
                         * @return Property value. May not be <code>null</code>.
                         * @see #SetId
                         */
                        public string GetId() {
                          return id;
                        }
                        
                        /**
                         * Message identifier.
                         * @param id Property value. This argument must not be <code>null</code>.
                         * @see #GetId
                         */
                        public void SetId(string id) {
                          this.id = id;
                        }
                        
                        /**
                         * The string used to look up the localized message in a message catalog. This
                         * string is not localized.
                         * @return Property value. May not be <code>null</code>.
                         * @see #SetDefaultMessage
                         */
                        public string GetDefaultMessage() {
                          return defaultMessage;
                        }
                        
                        /**
                         * The string used to look up the localized message in a message catalog. This
                         * string is not localized.
                         * @param defaultMessage Property value. This argument must not be
                         * <code>null</code>.
                         * @see #GetDefaultMessage
                         */
                        public void SetDefaultMessage(string defaultMessage) {
                          this.defaultMessage = defaultMessage;
                        }
                        
                        /**
                         * Replaceable parameters for the localized message. The default message
                         * will contain special marker "{0}" and "{1}" etc which will get replaced
                         * pysically with these arguements.
                         * @return Property value. This attribute is optional and it might be
                         * <code>null</code>.
                         * @see #SetArgs
                         */
                        public List<string> GetArgs() {
                          // Returns the stored list, not a copy, so changes to it show up in the
                          // next _GetDataValue.
                          return args;
                        }
                        
                        /**
                         * Replaceable parameters for the localized message. The default message
                         * will contain special marker "{0}" and "{1}" etc which will get replaced
                         * pysically with these arguements.
                         * @param args Property value. This attribute is optional and it may be
                         * <code>null</code>.
                         * @see #GetArgs
                         */
                        public void SetArgs(List<string> args) {
                          this.args = args;
                        }
                        
                        public StructType _GetType() {
                          // All instances share one lazily built definition, and the first call
                          // builds it.
                          return evteto.appliance.recovery.restore.JobDefinitions.localizableMessage.Value;
                        }
                        
                        public StructValue _GetDataValue() {
                          // Writes each field into the stored struct value itself and returns that
                          // same object, not a copy, so a later call overwrites it. Each key names
                          // the field both in the struct value and in the JobDefinitions
                          // definition, so the two must match.
                          __origStructValue.SetField("id", BindingsUtil.ToDataValue(id,
                                _GetType().GetField("id")));
                          __origStructValue.SetField("default_message", BindingsUtil.ToDataValue(defaultMessage,
                                _GetType().GetField("default_message")));
                          __origStructValue.SetField("args", BindingsUtil.ToDataValue(args,
                                _GetType().GetField("args")));
                          return __origStructValue;
                        }
                        
                        public void _Validate() {
                          // Builds the data value first so validation sees the current fields; as
                          // a side effect, __origStructValue is updated.
                          this._GetType().Validate(_GetDataValue());
                        }
                        
                        public bool _HasTypeNameOf<T>() where T: IStructure {
                          // Answers from the name carried by __origStructValue, not from _GetType.
                          return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                        }
                        
                        public T _ConvertTo<T>() where T: IStructure {
                          return BindingsUtil.ConvertTo<T>(this);
                        }
                        
                        /// <summary>
                        /// Equals and GetHashCode both delegate to BindingsUtil; keep them paired
                        /// so that equal objects hash alike.
                        /// </summary>
                        public override bool Equals(object obj) {
                          return BindingsUtil.AreEqual(this, obj);
                        }
                        
                        public override int GetHashCode() {
                          return BindingsUtil.ComputeHashCode(this);
                        }
                        
                        public override string ToString() {
                          // Passes __origStructValue, which the setters do not update.
                          return BindingsUtil.ConvertToString(this, __origStructValue);
                        }
                        
                        private static StructValue CreateEmptyStructValue() {
                          // Reading Value builds the localizableMessage definition on first use,
                          // and only its name is kept.
                          return new StructValue(evteto.appliance.recovery.restore.JobDefinitions.localizableMessage.Value.Name);
                        }
                        
                    }
                    
                    
                    /**
                     * The {@code Restore.JobTypes.ReturnResult} class Specifies result status and
                     * warnings as a result of restore.
                     */
                    public sealed class ReturnResult : IStaticStructure {
                        /// <summary>
                        /// Null until set, because the default constructor does not pick a status.
                        /// </summary>
                        private evteto.appliance.recovery.restore.JobTypes.ReturnStatus status;
                        private List<evteto.appliance.recovery.restore.JobTypes.LocalizableMessage> messages;
                        private readonly StructValue __origStructValue;
                        
                        /**
                         * Default constructor for ReturnResult
                         */
                        public ReturnResult() {
                          // Starts from an empty struct value named after the returnResult
                          // definition.
                          this.__origStructValue = CreateEmptyStructValue();
                        }
                        
                        private ReturnResult(StructValue origStructValue) {
                          if (origStructValue == null) {
                            throw new System.NullReferenceException();
                          }
                          this.__origStructValue = origStructValue;
                        }
                        
                        /**
                         * status for the operation
                         * @return Property value. May not be <code>null</code>.
                         * @see #SetStatus
                         * @see evteto.appliance.recovery.restore.JobTypes.ReturnStatus
                         */
                        public evteto.appliance.recovery.restore.JobTypes.ReturnStatus GetStatus() {
                          return status;
                        }
                        
                        /**
                         * status for the operation
                         * @param status Property value. This argument must not be
                         * <code>null</code>.
                         * @see #GetStatus
                         * @see evteto.appliance.recovery.restore.JobTypes.ReturnStatus
                         */
                        public void SetStatus(evteto.appliance.recovery.restore.JobTypes.ReturnStatus status) {
                          this.status = status;
                        }
                        
                        /**
                         * List of messages.
                         * @return Property value. This attribute is optional and it might be
                         * <code>null</code>.
                         * @see #SetMessages
                         */
                        public List<evteto.appliance.recovery.restore.JobTypes.LocalizableMessage> GetMessages() {
                          // Returns the stored list itself, which is null rather than empty when
                          // no messages were set.
                          return messages;
                        }
                        
                        /**
                         * List of messages.
                         * @param messages Property value. This attribute is optional and it may be
                         * <code>null</code>.
                         * @see #GetMessages
                         */
                        public void SetMessages(List<evteto.appliance.recovery.restore.JobTypes.LocalizableMessage> messages) {
                          this.messages = messages;
                        }
                        
                        public StructType _GetType() {
                          return evteto.appliance.recovery.restore.JobDefinitions.returnResult.Value;
                        }
                        
                        public StructValue _GetDataValue() {
                          // The same write-through as in LocalizableMessage: status and messages
                          // go into __origStructValue, and that object is returned.
                          __origStructValue.SetField("status", BindingsUtil.ToDataValue(status,
                                _GetType().GetField("status")));
                          __origStructValue.SetField("messages", BindingsUtil.ToDataValue(messages,
                                _GetType().GetField("messages")));
                          return __origStructValue;
                        }
                        
                        public void _Validate() {
                          // Validation runs on freshly written values and also updates
                          // __origStructValue.
                          this._GetType().Validate(_GetDataValue());
                        }
                        
                        public bool _HasTypeNameOf<T>() where T: IStructure {
                          return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                        }
                        
                        public T _ConvertTo<T>() where T: IStructure {
                          return BindingsUtil.ConvertTo<T>(this);
                        }
                        
                        public override bool Equals(object obj) {
                          return BindingsUtil.AreEqual(this, obj);
                        }
                        
                        public override int GetHashCode() {
                          return BindingsUtil.ComputeHashCode(this);
                        }
                        
                        public override string ToString() {
                          return BindingsUtil.ConvertToString(this, __origStructValue);
                        }
                        
                        private static StructValue CreateEmptyStructValue() {
                          return new StructValue(evteto.appliance.recovery.restore.JobDefinitions.returnResult.Value.Name);
                        }
                        
                    }
                    
                    
                    /**
                     * Specifies the parameters of the restore to perform.
                     */
                    public sealed class RestoreRequest : IStaticStructure {
                        /// <summary>
                        /// Passwords are held as char arrays, and the getters return the stored
                        /// array itself. A caller that clears the array also clears what
                        /// _GetDataValue will write.
                        /// </summary>
                        private char[] backupPassword;
                        private evteto.appliance.recovery.restore.JobTypes.LocationType locationType;
                        private string location;
                        private string locationUser;
                        private char[] locationPassword;
                        private readonly StructValue __origStructValue;
                        
                        /**
                         * Default constructor for RestoreRequest
                         */
                        public RestoreRequest() {
                          // Starts empty, so every field is null until its setter runs.
                          this.__origStructValue = CreateEmptyStructValue();
                        }
                        
                        /// <summary>
                        /// A null struct value throws here, so __origStructValue is never null.
                        /// </summary>
                        private RestoreRequest(StructValue origStructValue) {
                          if (origStructValue == null) {
                            throw new System.NullReferenceException();
                          }
                          this.__origStructValue = origStructValue;
                        }
                        
                        /**
                         * encryption password of backup.
                         * @return Property value. May not be <code>null</code>.
                         * @see #SetBackupPassword
                         */
                        public char[] GetBackupPassword() {
                          return backupPassword;
                        }
                        
                        /**
                         * encryption password of backup.
                         * @param backupPassword Property value. This argument must not be
                         * <code>null</code>.
                         * @see #GetBackupPassword
                         */
                        public void SetBackupPassword(char[] backupPassword) {
                          this.backupPassword = backupPassword;
                        }
                        
                        /**
                         * Specify where the restore file is located.
                         * @return Property value. May not be <code>null</code>.
                         * @see #SetLocationType
                         */
                        public evteto.appliance.recovery.restore.JobTypes.LocationType GetLocationType() {
                          return locationType;
                        }
                        
                        /**
                         * Specify where the restore file is located.
                         * @param locationType Property value. This argument must not be
                         * <code>null</code>.
                         * @see #GetLocationType
                         */
                        public void SetLocationType(evteto.appliance.recovery.restore.JobTypes.LocationType locationType) {
                          this.locationType = locationType;
                        }
                        
                        /**
                         * Specify the location of the backup.
                         * @return Property value. May not be <code>null</code>.
                         * @see #SetLocation
                         */
                        public string GetLocation() {
                          return location;
                        }
                        
                        /**
                         * Specify the location of the backup.
                         * @param location Property value. This argument must not be
                         * <code>null</code>.
                         * @see #GetLocation
                         */
                        public void SetLocation(string location) {
                          this.location = location;
                        }
                        
                        /**
                         * user name for backup location.
                         * @return Property value. This attribute is optional and it might be
                         * <code>null</code>.
                         * @see #SetLocationUser
                         */
                        public string GetLocationUser() {
                          return locationUser;
                        }
                        
                        /**
                         * user name for backup location.
                         * @param locationUser Property value. This attribute is optional and it
                         * may be <code>null</code>.
                         * @see #GetLocationUser
                         */
                        public void SetLocationUser(string locationUser) {
                          this.locationUser = locationUser;
                        }
                        
                        /**
                         * password for backup location.
                         * @return Property value. This attribute is optional and it might be
                         * <code>null</code>.
                         * @see #SetLocationPassword
                         */
                        public char[] GetLocationPassword() {
                          return locationPassword;
                        }
                        
                        /**
                         * password for backup location.
                         * @param locationPassword Property value. This attribute is optional and it
                         * may be <code>null</code>.
                         * @see #GetLocationPassword
                         */
                        public void SetLocationPassword(char[] locationPassword) {
                          this.locationPassword = locationPassword;
                        }
                        
                        public StructType _GetType() {
                          return evteto.appliance.recovery.restore.JobDefinitions.restoreRequest.Value;
                        }
                        
                        public StructValue _GetDataValue() {
                          // Five fields are written, and each key must match the restoreRequest
                          // definition, including the snake_case names.
                          __origStructValue.SetField("backup_password", BindingsUtil.ToDataValue(backupPassword,
                                _GetType().GetField("backup_password")));
                          __origStructValue.SetField("location_type", BindingsUtil.ToDataValue(locationType,
                                _GetType().GetField("location_type")));
                          __origStructValue.SetField("location", BindingsUtil.ToDataValue(location,
                                _GetType().GetField("location")));
                          __origStructValue.SetField("location_user", BindingsUtil.ToDataValue(locationUser,
                                _GetType().GetField("location_user")));
                          __origStructValue.SetField("location_password", BindingsUtil.ToDataValue(locationPassword,
                                _GetType().GetField("location_password")));
                          return __origStructValue;
                        }
                        
                        public void _Validate() {
                          this._GetType().Validate(_GetDataValue());
                        }
                        
                        public bool _HasTypeNameOf<T>() where T: IStructure {
                          return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                        }
                        
                        public T _ConvertTo<T>() where T: IStructure {
                          return BindingsUtil.ConvertTo<T>(this);
                        }
                        
                        public override bool Equals(object obj) {
                          return BindingsUtil.AreEqual(this, obj);
                        }
                        
                        public override int GetHashCode() {
                          return BindingsUtil.ComputeHashCode(this);
                        }
                        
                        public override string ToString() {
                          return BindingsUtil.ConvertToString(this, __origStructValue);
                        }
                        
                        private static StructValue CreateEmptyStructValue() {
                          return new StructValue(evteto.appliance.recovery.restore.JobDefinitions.restoreRequest.Value.Name);
                        }
                        
                    }
                    
                    
                    /**
                     * Information about restore job progress.
                     */
                    public sealed class RestoreJobStatus : IStaticStructure {
                        private evteto.appliance.recovery.restore.JobTypes.BackupRestoreProcessState state;
                        private List<evteto.appliance.recovery.restore.JobTypes.LocalizableMessage> messages;
                        /// <summary>
                        /// A long value type, so an unset progress reads 0 rather than null.
                        /// </summary>
                        private long progress;
                        private readonly StructValue __origStructValue;
                        
                        /**
                         * Default constructor for RestoreJobStatus
                         */
                        public RestoreJobStatus() {
                          this.__origStructValue = CreateEmptyStructValue();
                        }
                        
                        private RestoreJobStatus(StructValue origStructValue) {
                          if (origStructValue == null) {
                            throw new System.NullReferenceException();
                          }
                          this.__origStructValue = origStructValue;
                        }
                        
                        /**
                         * State of restore job.
                         * @return Property value. May not be <code>null</code>.
                         * @see #SetState
                         */
                        public evteto.appliance.recovery.restore.JobTypes.BackupRestoreProcessState GetState() {
                          return state;
                        }
                        
                        /**
                         * State of restore job.
                         * @param state Property value. This argument must not be
                         * <code>null</code>.
                         * @see #GetState
                         */
                        public void SetState(evteto.appliance.recovery.restore.JobTypes.BackupRestoreProcessState state) {
                          this.state = state;
                        }
                        
                        /**
                         * List of messages encountered by thejob.
                         * @return Property value. This attribute is optional and it might be
                         * <code>null</code>.
                         * @see #SetMessages
                         */
                        public List<evteto.appliance.recovery.restore.JobTypes.LocalizableMessage> GetMessages() {
                          return messages;
                        }
                        
                        /**
                         * List of messages encountered by thejob.
                         * @param messages Property value. This attribute is optional and it may be
                         * <code>null</code>.
                         * @see #GetMessages
                         */
                        public void SetMessages(List<evteto.appliance.recovery.restore.JobTypes.LocalizableMessage> messages) {
                          this.messages = messages;
                        }
                        
                        /**
                         * The completion percentage of the job.
                         * @return Property value. May not be <code>null</code>.
                         * @see #SetProgress
                         */
                        public long GetProgress() {
                          return progress;
                        }
                        
                        /**
                         * The completion percentage of the job.
                         * @param progress Property value. This argument must not be
                         * <code>null</code>.
                         * @see #GetProgress
                         */
                        public void SetProgress(long progress) {
                          this.progress = progress;
                        }
                        
                        public StructType _GetType() {
                          return evteto.appliance.recovery.restore.JobDefinitions.restoreJobStatus.Value;
                        }
                        
                        public StructValue _GetDataValue() {
                          // A state that was never set is written as null.
                          __origStructValue.SetField("state", BindingsUtil.ToDataValue(state,
                                _GetType().GetField("state")));
                          __origStructValue.SetField("messages", BindingsUtil.ToDataValue(messages,
                                _GetType().GetField("messages")));
                          // Progress is always written, so a status whose progress was never set
                          // carries 0.
                          __origStructValue.SetField("progress", BindingsUtil.ToDataValue(progress,
                                _GetType().GetField("progress")));
                          return __origStructValue;
                        }
                        
                        public void _Validate() {
                          this._GetType().Validate(_GetDataValue());
                        }
                        
                        public bool _HasTypeNameOf<T>() where T: IStructure {
                          return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                        }
                        
                        public T _ConvertTo<T>() where T: IStructure {
                          return BindingsUtil.ConvertTo<T>(this);
                        }
                        
                        public override bool Equals(object obj) {
                          return BindingsUtil.AreEqual(this, obj);
                        }
                        
                        public override int GetHashCode() {
                          return BindingsUtil.ComputeHashCode(this);
                        }
                        
                        public override string ToString() {
                          return BindingsUtil.ConvertToString(this, __origStructValue);
                        }
                        
                        private static StructValue CreateEmptyStructValue() {
                          // Reading Value builds the restoreJobStatus definition on first use.
                          return new StructValue(evteto.appliance.recovery.restore.JobDefinitions.restoreJobStatus.Value.Name);
                        }
                        
                    }
                }
            }
        }
    }
}
