using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
namespace evteto.appliance.recovery {
public class BackupTypes {




    /**
     * The {@link com.evteto.appliance.recovery.BackupTypes.ReturnStatus} {@term enumerated
     * type} defines the values for backup operation status and message.
     * <p>
     * Note: This class represents a feature-specific extension to the IDL-defined types.
     * You <b>SHOULD NOT</b> rely on the specific enumeration values being equal to the literal values they represent.
     */


    public sealed class ReturnStatus : ApiEnumeration<ReturnStatus> {

        /**
         * Possible outcomes of backup : success, failure or warning 
         */
        public enum Values {
            /**
             * The actual wire value was not recognized by the runtime, 
             * either due to a service upgrade that added this enum value or due to an unexpected error. 
             */
            _UNKNOWN,
            /**
             * Backup operation failed due to some error. <p>
             */
            FAIL,
            /**
             * Backup operation completed with a warning. <p>
             */
            WARNING,
            /**
             * Backup completed without any error. <p>
             */
            OK
        }

        /// <summary>
        /// Since _UNKNOWN is the first member, default(Values) is _UNKNOWN.
        /// </summary>
        private readonly Values enumValue;

        private ReturnStatus(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public static ReturnStatus[] GetValues() {
            // Returns a copy, so a caller that writes into the array cannot change VALUES or the
            // name map. _UNKNOWN is never in the result.
            return (ReturnStatus[])VALUES.Clone();
        }


        public static ReturnStatus ValueOf(string name) {
            if (name == null) {
                // A null name is rejected here with NullReferenceException, before the dictionary
                // lookup is reached.
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // A name with no match, including the empty string, is not rejected. It becomes a new
            // instance that keeps the given name and reports IsUnknown() as true. The instance is
            // not cached, so two calls with the same unknown name give two distinct objects.
            // Compare such values by name, not by reference.
            return new ReturnStatus(name, Values._UNKNOWN);
        }

        /**
         * Returns {@term true} iff the enumeration is {@term-name UNKNOWN}
         */
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }
        public Values GetEnumValue() {
            return enumValue;
        }


        /**
         * @exclude
         */
        private Object ReadResolve() {
            // Goes back through ValueOf, so a known name resolves to the shared static instance
            // and an unknown name to a fresh _UNKNOWN instance.
            return ValueOf(Name);
        }
        public static readonly ReturnStatus FAIL = new ReturnStatus("FAIL", Values.FAIL);

        public static readonly ReturnStatus WARNING = new ReturnStatus("WARNING", Values.WARNING);

        public static readonly ReturnStatus OK = new ReturnStatus("OK", Values.OK);

            /// <summary>
            /// Static fields are initialized in the order they appear, so FAIL, WARNING and OK must
            /// stay above this array. If the array were moved above them, it would hold three nulls
            /// and the name map would be built from nulls.
            /// </summary>
            private static readonly ReturnStatus[] VALUES = new ReturnStatus[] {
FAIL, WARNING, OK};
        /// <summary>
        /// Built from VALUES, so it must stay after VALUES. Only the three known constants are
        /// keys; _UNKNOWN never gets an entry.
        /// </summary>
        private static readonly Dictionary<string, ReturnStatus> NAME_TO_VALUE_MAP = BuildNameMap<ReturnStatus>(VALUES);
     };

    /**
     * The {@link com.evteto.appliance.recovery.BackupTypes.LocationType} {@term enumerated
     * type} defines the type of transport protocols supported by backup recovery.
     * <p>
     * Note: This class represents a feature-specific extension to the IDL-defined types.
     * You <b>SHOULD NOT</b> rely on the specific enumeration values being equal to the literal value they represent.
     */


    public sealed class LocationType : ApiEnumeration<LocationType> {

        /**
         * Supported protocols: <p>
         */
        public enum Values {
            /**
             * The actual wire value was not recognized by the runtime, 
             * either due to a service upgrade that added this enum value or due to an unexpected error. 
             */
            _UNKNOWN,
            /**
             * FTPS. <p>
             */
            FTPS,
            /**
             * HTTP. <p>
             */
            HTTP,
            /**
             * SCP. <p>
             */
            SCP,
            /**
             * HTTPS. <p>
             */
            HTTPS,
            /**
             * FTP. <p>
             */
            FTP
        }

        /// <summary>
        /// Since _UNKNOWN is the first member, default(Values) is _UNKNOWN.
        /// </summary>
        private readonly Values enumValue;

        private LocationType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public static LocationType[] GetValues() {
            // Returns a copy, so a caller that writes into the array cannot change VALUES. The
            // result holds the five known protocols only.
            return (LocationType[])VALUES.Clone();
        }


        public static LocationType ValueOf(string name) {
            if (name == null) {
                // A null name is rejected here with NullReferenceException, before the dictionary
                // lookup is reached.
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // A name with no match, including the empty string, becomes a new uncached instance
            // that keeps the given name and reports IsUnknown() as true. A protocol the runtime
            // does not know still passes through by name.
            return new LocationType(name, Values._UNKNOWN);
        }

        /**
         * Returns {@term true} iff the enumeration is {@term-name UNKNOWN}
         */
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }
        public Values GetEnumValue() {
            return enumValue;
        }


        /**
         * @exclude
         */
        private Object ReadResolve() {
            // Goes back through ValueOf, so a known name resolves to the shared static instance
            // and an unknown name to a fresh _UNKNOWN instance.
            return ValueOf(Name);
        }
        public static readonly LocationType FTPS = new LocationType("FTPS", Values.FTPS);

        public static readonly LocationType HTTP = new LocationType("HTTP", Values.HTTP);

        public static readonly LocationType SCP = new LocationType("SCP", Values.SCP);

        public static readonly LocationType HTTPS = new LocationType("HTTPS", Values.HTTPS);

        public static readonly LocationType FTP = new LocationType("FTP", Values.FTP);

            /// <summary>
            /// Static fields are initialized in the order they appear, so the five constants must
            /// stay above this array. If the array were moved above them, it would hold nulls and
            /// the name map would be built from them.
            /// </summary>
            private static readonly LocationType[] VALUES = new LocationType[] {
FTPS, HTTP, SCP, HTTPS, FTP};
        /// <summary>
        /// Built from VALUES, so it must stay after VALUES. Only the five known protocol constants
        /// are keys.
        /// </summary>
        private static readonly Dictionary<string, LocationType> NAME_TO_VALUE_MAP = BuildNameMap<LocationType>(VALUES);
     };


    /**
     * The {@link com.evteto.appliance.recovery.BackupTypes.LocalizableMessage} {@term structure type} represents the the messages returned from service methods.
     * <p>
     * Note: This class represents a feature-specific extension to the IDL-defined types.
     */

    public sealed class LocalizableMessage : IStaticStructure {

        /**
         * Default message key <p>
         */
        private string id;

        /**
         * Default English language text <p>
         */
        private string defaultMessage;

        /**
         * values of message_formatter arguments in absence of a localized_message <p>
         */
        private List<string> args;


        private readonly StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty struct value named after the localizableMessage type. Fields are
        /// only filled in when _GetDataValue runs.
        /// </summary>
        public LocalizableMessage() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps a struct value that already exists, so its type name and any fields this class
        /// does not write are kept. A null argument is rejected, because every other member reads
        /// __origStructValue.
        /// </summary>
        private LocalizableMessage(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * Gets Default message key <p> 
         */
        public string GetId() {
            return id;
        }

        /**
         * Sets Default message key <p> 
         */
        public void SetId(string id) {
            this.id = id;
        }
        /**
         * Gets Default English language text <p> 
         */
        public string GetDefaultMessage() {
            return defaultMessage;
        }

        /**
         * Sets Default English language text <p> 
         */
        public void SetDefaultMessage(string defaultMessage) {
            this.defaultMessage = defaultMessage;
        }
        /**
         * Gets values of message_formatter arguments in absence of a localized_message <p> 
         */
        public List<string> GetArgs() {
            return args;
        }

        /**
         * Sets values of message_formatter arguments in absence of a localized_message <p> 
         */
        public void SetArgs(List<string> args) {
            // Stores the caller's list by reference. Later changes the caller makes to that list
            // show up in this message.
            this.args = args;
        }

        /**
         * Returns the VAPI StructType for this structure
         */
        public StructType _GetType() {
            return BackupDefinitions.localizableMessage.Value;
        }

        /**
         * Returns the VAPI StructValue for this structure
         */
        public StructValue _GetDataValue() {
            // Each call writes the current fields into the stored struct value and returns that
            // same object, not a copy. Fields of the struct value that this class does not write
            // stay as they were. The string keys must match the field names of the StructType from
            // BackupDefinitions.
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("default_message", BindingsUtil.ToDataValue(defaultMessage, _GetType().GetField("default_message")));
            __origStructValue.SetField("args", BindingsUtil.ToDataValue(args, _GetType().GetField("args")));
            return __origStructValue;
        }

        /**
         * Validates this structure's invariants.
         * @throws AssertionError If any invariant is violated.
         */
        public void _Validate() {
            // Validation goes through _GetDataValue, so it checks the values currently set. As a
            // side effect it also writes them into the stored struct value.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * @return true if this instance is part of inheritance hierarchy of structure whose
         *  type name is provided in the parameter.
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Checks the type name held by the stored struct value. That name is fixed when the
            // object is constructed and no setter changes it.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Converts current instance to one of the given structures in its inheritance hierarchy.
         *
         * @return The converted instance.
         *
         * @throws AssertionError
         *        If current instance doesn't have the type name as the target structure (or is not part of inheritance hierarchy).
         */
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing both go through BindingsUtil. Change them together, so that equal
        /// objects keep equal hash codes.
        /// </summary>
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
            return new StructValue(BackupDefinitions.localizableMessage.Value.Name);
        }
    };








    /**
     * The {@link com.evteto.appliance.recovery.BackupTypes.ReturnResult} {@term structure type} is
     * used by {@link com.evteto.appliance.recovery.Backup#createAsync} and {@link
     * com.evteto.appliance.recovery.Backup#createStatusGet} method to indicate the return status of
     * the backup operation along with localizable message details.
     * <p>
     * Note: This class represents a feature-specific extension to the IDL-defined types.
     */

    public sealed class ReturnResult : IStaticStructure {

        /**
         * Outcome of backup tasks.<p>
         * 
         * <br>
         * <b>Warning:</b> <code>This property can be {@code null}, which means the value was not defined.</code>
         */
        private BackupTypes.ReturnStatus status;

        /**
         * Localizable Messages returned by backup tasks.<p>
         * 
         * <br>
         * <b>Warning:</b> <code>This property can be {@code null}, which means the value was not defined.</code>
         */
        private List<BackupTypes.LocalizableMessage> messages;


        private readonly StructValue __origStructValue;

        public ReturnResult() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps a struct value that already exists and keeps its type name. A null argument is
        /// rejected, because every other member reads __origStructValue.
        /// </summary>
        private ReturnResult(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * Gets Outcome of backup tasks.<p> 
         * 
         * 
         * <br>
         * <b>Warning:</b> <code>This property can be {@code null}, which means the value was not defined.</code>

         */
        public BackupTypes.ReturnStatus GetStatus() {
            return status;
        }

        /**
         * Sets Outcome of backup tasks.<p> 
         * 
         * 
         * <br>
         * <b>Warning:</b> <code>This property can be {@code null}, which means the value was not defined.</code>

         */
        public void SetStatus(BackupTypes.ReturnStatus status) {
            this.status = status;
        }
        /**
         * Gets Localizable Messages returned by backup tasks.<p> 
         * 
         * 
         * <br>
         * <b>Warning:</b> <code>This property can be {@code null}, which means the value was not defined.</code>

         */
        public List<BackupTypes.LocalizableMessage> GetMessages() {
            return messages;
        }

        /**
         * Sets Localizable Messages returned by backup tasks.<p> 
         * 
         * 
         * <br>
         * <b>Warning:</b> <code>This property can be {@code null}, which means the value was not defined.</code>

         */
        public void SetMessages(List<BackupTypes.LocalizableMessage> messages) {
            // Stores the caller's list by reference. Null means the value was not defined, while
            // an empty list is a defined value with no messages.
            this.messages = messages;
        }

        /**
         * Returns the VAPI StructType for this structure
         */
        public StructType _GetType() {
            return BackupDefinitions.returnResult.Value;
        }

        /**
         * Returns the VAPI StructValue for this structure
         */
        public StructValue _GetDataValue() {
            // Each call writes status and messages into the stored struct value and returns that
            // same object. A later call overwrites both fields with whatever is set at that time.
            __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("messages", BindingsUtil.ToDataValue(messages, _GetType().GetField("messages")));
            return __origStructValue;
        }

        /**
         * Validates this structure's invariants.
         * @throws AssertionError If any invariant is violated.
         */
        public void _Validate() {
            // Validation goes through _GetDataValue, so it checks the current status and messages.
            // It also writes them into the stored struct value.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * @return true if this instance is part of inheritance hierarchy of structure whose
         *  type name is provided in the parameter.
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Checks the type name held by the stored struct value. That name is fixed when the
            // object is constructed.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Converts current instance to one of the given structures in its inheritance hierarchy.
         *
         * @return The converted instance.
         *
         * @throws AssertionError
         *        If current instance doesn't have the type name as the target structure (or is not part of inheritance hierarchy).
         */
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing both go through BindingsUtil. Change them together, so that equal
        /// objects keep equal hash codes.
        /// </summary>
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
            return new StructValue(BackupDefinitions.returnResult.Value.Name);
        }
    };








    /**
     * The {@link com.evteto.appliance.recovery.BackupTypes.BackupRequest} {@term structure
     * type} is used by {@link com.evteto.appliance.recovery.Backup#createAsync} method to indicate
     * the parameters required for creating a backup.
     * <p>
     * Note: This class represents a feature-specific extension to the IDL-defined types.
     */

    public sealed class BackupRequest : IStaticStructure {

        /**
         * Parts to backup, all if not specified.<p>
         * 
         * <br>
         * <b>Warning:</b> <code>This property can be {@code null}, which means the value was not defined.</code>
         */
        private List<string> parts;

        /**
         * Encryption password for backup.<p>
         * 
         * <br>
         * <b>Warning:</b> <code>This property can be {@code null}, which means the value was not defined.</code>
         */
        private char[] backupPassword;

        /**
         * Location type,Supported types:FTP,FTPS,HTTP,HTTPS,SCP.<p>
         */
        private BackupTypes.LocationType locationType;

        /**
         * Location to backup. Note that we concatenate other fields to forma a URI string.<p>
         */
        private string location;

        /**
         * User credential to use for uploading backup to remote location <p>
         * 
         * <br>
         * <b>Warning:</b> <code>This property can be {@code null}, which means the value was not defined.</code>
         */
        private string locationUser;

        /**
         * Password for remote location<p>
         * 
         * <br>
         * <b>Warning:</b> <code>This property can be {@code null}, which means the value was not defined.</code>
         */
        private char[] locationPassword;

        /**
         * Comment to store with backup <p>
         * 
         * <br>
         * <b>Warning:</b> <code>This property can be {@code null}, which means the value was not defined.</code>
         */
        private string comment;


        private readonly StructValue __origStructValue;

        public BackupRequest() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps a struct value that already exists and keeps its type name. A null argument is
        /// rejected, because every other member reads __origStructValue.
        /// </summary>
        private BackupRequest(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * Gets Parts to backup, all if not specified.<p> 
         * 
         * 
         * <br>
         * <b>Warning:</b> <code>This property can be {@code null}, which means the value was not defined.</code>

         */
        public List<string> GetParts() {
            return parts;
        }

        /**
         * Sets Parts to backup, all if not specified.<p> 
         * 
         * 
         * <br>
         * <b>Warning:</b> <code>This property can be {@code null}, which means the value was not defined.</code>

         */
        public void SetParts(List<string> parts) {
            // Stores the list by reference. Null means the value was not defined, which the field
            // description reads as all parts.
            this.parts = parts;
        }
        /**
         * Gets Encryption password for backup.<p> 
         * 
         * 
         * <br>
         * <b>Warning:</b> <code>This property can be {@code null}, which means the value was not defined.</code>
         */
        public char[] GetBackupPassword() {
            // Returns the stored array itself, so writes made by the caller change this request.
            return backupPassword;
        }

        /**
         * Sets Encryption password for backup.<p> 
         * 
         * 
         * <br>
         * <b>Warning:</b> <code>This property can be {@code null}, which means the value was not defined.</code>

         */
        public void SetBackupPassword(char[] backupPassword) {
            // Stores the caller's array by reference and does not copy it. Clearing the array
            // afterwards also clears the password held here.
            this.backupPassword = backupPassword;
        }
        /**
         * Gets Location type,Supported types:FTP,FTPS,HTTP,HTTPS,SCP.<p> 
         */
        public BackupTypes.LocationType GetLocationType() {
            return locationType;
        }

        /**
         * Sets Location type,Supported types:FTP,FTPS,HTTP,HTTPS,SCP.<p> 
         */
        public void SetLocationType(BackupTypes.LocationType locationType) {
            this.locationType = locationType;
        }
        /**
         * Gets Location to backup. Note that we concatenate other fields to forma a URI string.<p> 
         */
        public string GetLocation() {
            return location;
        }

        /**
         * Sets Location to backup. Note that we concatenate other fields to forma a URI string.<p> 
         */
        public void SetLocation(string location) {
            this.location = location;
        }
        /**
         * Gets User credential to use for uploading backup to remote location <p> 
         * 
         * 
         * <br>
         * <b>Warning:</b> <code>This property can be {@code null}, which means the value was not defined.</code>
         */
        public string GetLocationUser() {
            return locationUser;
        }

        /**
         * Sets User credential to use for uploading backup to remote location <p> 
         * 
         * 
         * <br>
         * <b>Warning:</b> <code>This property can be {@code null}, which means the value was not defined.</code>

         */
        public void SetLocationUser(string locationUser) {
            this.locationUser = locationUser;
        }
        /**
         * Gets Password for remote location<p> 
         * 
         * 
         * <br>
         * <b>Warning:</b> <code>This property can be {@code null}, which means the value was not defined.</code>
         */
        public char[] GetLocationPassword() {
            return locationPassword;
        }

        /**
         * Sets Password for remote location<p> 
         * 
         * 
         * <br>
         * <b>Warning:</b> <code>This property can be {@code null}, which means the value was not defined.</code>

         */
        public void SetLocationPassword(char[] locationPassword) {
            // Stores the caller's array by reference and does not copy it. Clearing the array
            // afterwards also clears the password held here.
            this.locationPassword = locationPassword;
        }
        /**
         * Gets Comment to store with backup <p> 
         * 
         * 
         * <br>
         * <b>Warning:</b> <code>This property can be {@code null}, which means the value was not defined.</code>
         */
        public string GetComment() {
            return comment;
        }

        /**
         * Sets Comment to store with backup <p> 
         * 
         * 
         * <br>
         * <b>Warning:</b> <code>This property can be {@code null}, which means the value was not defined.</code>

         */
        public void SetComment(string comment) {
            this.comment = comment;
        }

        /**
         * Returns the VAPI StructType for this structure
         */
        public StructType _GetType() {
            return BackupDefinitions.backupRequest.Value;
        }

        /**
         * Returns the VAPI StructValue for this structure
         */
        public StructValue _GetDataValue() {
            // Each call writes all seven fields into the stored struct value and returns that same
            // object. This includes both char[] passwords, so the returned value carries them too.
            // The keys use the wire names, which differ from the C# field names, for example
            // backup_password for backupPassword.
            __origStructValue.SetField("parts", BindingsUtil.ToDataValue(parts, _GetType().GetField("parts")));
            __origStructValue.SetField("backup_password", BindingsUtil.ToDataValue(backupPassword, _GetType().GetField("backup_password")));
            __origStructValue.SetField("location_type", BindingsUtil.ToDataValue(locationType, _GetType().GetField("location_type")));
            __origStructValue.SetField("location", BindingsUtil.ToDataValue(location, _GetType().GetField("location")));
            __origStructValue.SetField("location_user", BindingsUtil.ToDataValue(locationUser, _GetType().GetField("location_user")));
            __origStructValue.SetField("location_password", BindingsUtil.ToDataValue(locationPassword, _GetType().GetField("location_password")));
            __origStructValue.SetField("comment", BindingsUtil.ToDataValue(comment, _GetType().GetField("comment")));
            return __origStructValue;
        }

        /**
         * Validates this structure's invariants.
         * @throws AssertionError If any invariant is violated.
         */
        public void _Validate() {
            // Validation goes through _GetDataValue, so it checks the seven values currently set.
            // It also writes them, passwords included, into the stored struct value.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * @return true if this instance is part of inheritance hierarchy of structure whose
         *  type name is provided in the parameter.
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Checks the type name held by the stored struct value. That name is fixed when the
            // object is constructed.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Converts current instance to one of the given structures in its inheritance hierarchy.
         *
         * @return The converted instance.
         *
         * @throws AssertionError
         *        If current instance doesn't have the type name as the target structure (or is not part of inheritance hierarchy).
         */
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing both go through BindingsUtil. Change them together, so that equal
        /// objects keep equal hash codes.
        /// </summary>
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
            return new StructValue(BackupDefinitions.backupRequest.Value.Name);
        }
    };






} } 
