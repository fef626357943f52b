using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance.recovery{


/// <summary>
/// Groups the recovery restore data types: the location type enumeration and the request, message
/// and metadata structures exchanged with the restore service.
/// </summary>
public class RestoreTypes {


#pragma warning disable 1591
    /// <summary>
    /// Enumeration of backup location types. The listed constants are shared instances, while names
    /// the server sends that are not listed still parse, as new instances carrying Values._UNKNOWN.
    /// </summary>
    [Serializable]
    public sealed class LocationType : ApiEnumeration<LocationType> {
        public static readonly LocationType FTPS = new LocationType("FTPS", Values.FTPS);
        public static readonly LocationType HTTP = new LocationType("HTTP", Values.HTTP);
        public static readonly LocationType SCP = new LocationType("SCP", Values.SCP);
        public static readonly LocationType HTTPS = new LocationType("HTTPS", Values.HTTPS);
        public static readonly LocationType FTP = new LocationType("FTP", Values.FTP);

        /// <summary>
        /// Static initializers run in textual order, so VALUES must stay below the constants and
        /// NAME_TO_VALUE_MAP below VALUES, or they would see nulls. A constant added above must
        /// also be listed here, or ValueOf will treat its name as unknown.
        /// </summary>
        private static readonly LocationType[] VALUES = new LocationType[] {FTPS, HTTP, SCP, HTTPS, FTP};
        private static readonly Dictionary<string, LocationType> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);
        /// <summary>
        /// Ties each constant to the Values enum so callers can switch on it. _UNKNOWN is the first
        /// member of Values, so it is also default(Values).
        /// </summary>
        private readonly Values enumValue;

        private LocationType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Return the list of constants for this class. The order of the constants
        /// is same as the order used to define them in the IDL file
        /// </summary>
        /// <returns> Array of all defined constants
        public static LocationType[] GetValues() {
            // Returns a copy so callers cannot alter the shared array; the order is the
            // declaration order above.
            return (LocationType[]) VALUES.Clone();
        }

        /// <summary>
        /// Return the constant with the given name, or an unknown constant if the
        /// name is not defined in the IDL file
        /// </summary>
        /// <returns> Constant for the given name
        public static LocationType ValueOf(string name) {
            // A null name throws instead of producing an unknown constant.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            // Listed names return the shared instance, so reference comparison holds for them.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }

            // Each call with an unlisted name creates a separate object, so reference comparison
            // is not meaningful between unknown constants.
            return new LocationType(name, Values._UNKNOWN);
        }

        /// <summary>
        /// Return whether or not this constant is the special unknown
        /// constant representative
        /// </summary>
        /// <returns> true if this is the unknown constant
        public bool IsUnknown() {
            // True only for instances that ValueOf created from an unlisted name.
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Return the enumValue of Values class which denote the server side enum
        /// type.
        /// </summary>
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Resolve to the unique instance. Internal use only.
        /// </summary>
        private object ReadResolve() {
            // Maps a deserialized instance back by Name: listed names return the shared constant,
            // others a fresh unknown instance.
            return ValueOf(Name);
        }


        /// <summary>
        /// Assists in determining whether an <see cref="LocationType"/> instance
        /// returned by a service represents a constant defined in the current
        /// version of the SDK.
        /// </summary>
        public enum Values {
            /// <summary>
            /// Return value encountered by the SDK when the SDK 
            /// is out of sync with the function return type in the VMODL. 
            /// This means that an attempt by the server to expand an existing
            /// enumeration has gone undetected in the SDK or the SDK is not exposing
            /// the newer set of constants defined in the updated VMODL.
            /// </summary>
            _UNKNOWN,

            /// <summary>
            /// Possible value for LocationType
            /// </summary>
            FTPS,

            /// <summary>
            /// Possible value for LocationType
            /// </summary>
            HTTP,

            /// <summary>
            /// Possible value for LocationType
            /// </summary>
            SCP,

            /// <summary>
            /// Possible value for LocationType
            /// </summary>
            HTTPS,

            /// <summary>
            /// Possible value for LocationType
            /// </summary>
            FTP,
        }
    }
#pragma warning restore 1591


#pragma warning disable 1591
    /// <summary>
    /// Restore request: the backup password, the location type and location of the backup, and
    /// optional credentials for that location. The typed fields are copied into the backing
    /// StructValue only when _GetDataValue runs.
    /// </summary>
    [Serializable]
    public sealed class RestoreRequest : IStaticStructure {
        /// <summary>
        /// The setters store the caller's char arrays and strings as given, with no copy, so later
        /// changes to the same array appear in the next _GetDataValue.
        /// </summary>
        private char[] backupPassword;
        private LocationType locationType;
        private string location;
        private string locationUser;
        private char[] locationPassword;

        /// <summary>
        /// Excluded from serialization, so only the typed fields travel with a serialized instance.
        /// It is assigned once in a constructor, and every _GetDataValue call overwrites its fields
        /// in place.
        /// </summary>
        [NonSerialized]
        private readonly StructValue __origStructValue;

        /// <summary>
        /// <see cref="RestoreRequest"/> is the new structure following the SDK
        /// naming conventions.
        /// </summary>
        public RestoreRequest() {
            // Starts from an empty StructValue named after the restoreRequest definition, so
            // type-name checks see the IDL name.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// For internal use only. This constructor will be used to create new
        /// instances of the structure from the native StructValue. The constructor
        /// will set the origStructValue to the native StructValue and will
        /// initialize the member fields using the values in the native
        /// StructValue.
        /// </summary>
        private RestoreRequest(StructValue origStructValue) {
            // Rejects null. The given StructValue becomes the backing value that _GetDataValue
            // will overwrite.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// <para>Gets the {@link #backupPassword} field.</para>
        /// <para>The value of the field can be null</para>
        /// </summary>
        public char[] GetBackupPassword() {
            return backupPassword;
        }

        /// <summary>
        /// <para>Sets the {@link #backupPassword} field.</para>
        /// <para>The value of the field can be null</para>
        /// </summary>
        public void SetBackupPassword(char[] backupPassword) {
            this.backupPassword = backupPassword;
        }
        /// <summary>
        /// <para>Gets the {@link #locationType} field.</para>
        /// </summary>
        public LocationType GetLocationType() {
            return locationType;
        }

        /// <summary>
        /// <para>Sets the {@link #locationType} field.</para>
        /// </summary>
        public void SetLocationType(LocationType locationType) {
            this.locationType = locationType;
        }
        /// <summary>
        /// <para>Gets the {@link #location} field.</para>
        /// </summary>
        public string GetLocation() {
            return location;
        }

        /// <summary>
        /// <para>Sets the {@link #location} field.</para>
        /// </summary>
        public void SetLocation(string location) {
            this.location = location;
        }
        /// <summary>
        /// <para>Gets the {@link #locationUser} field.</para>
        /// <para>The value of the field can be null</para>
        /// </summary>
        public string GetLocationUser() {
            return locationUser;
        }

        /// <summary>
        /// <para>Sets the {@link #locationUser} field.</para>
        /// <para>The value of the field can be null</para>
        /// </summary>
        public void SetLocationUser(string locationUser) {
            this.locationUser = locationUser;
        }
        /// <summary>
        /// <para>Gets the {@link #locationPassword} field.</para>
        /// <para>The value of the field can be null</para>
        /// </summary>
        public char[] GetLocationPassword() {
            return locationPassword;
        }

        /// <summary>
        /// <para>Sets the {@link #locationPassword} field.</para>
        /// <para>The value of the field can be null</para>
        /// </summary>
        public void SetLocationPassword(char[] locationPassword) {
            this.locationPassword = locationPassword;
        }

#pragma warning restore 1591

        /// <summary>
        /// Return the IDL type of this structure. Returns <code>StructType</code>
        /// corresponding to this structure. <code>StructType</code> has the
        /// description(list of fields along with there types) of the structure.
        /// @return StructType corresponding to this structure.
        /// </summary>
        public StructType _GetType() {
            // Reads the shared definition from RestoreDefinitions, so every instance returns the
            // same StructType.
            return RestoreDefinitions.restoreRequest.Value;
        }
        /// <summary>
        /// Return the runtime {@link StructValue} module
        /// </summary>
        /// @return StructValue
        /// corresponding to this attribute.
        public StructValue _GetDataValue() {
            // Create a new structure value
            __origStructValue.SetField(
                    "backup_password",
                     BindingsUtil.ToDataValue(backupPassword, _GetType().GetField("backup_password")));
            // Field names here are the definition's snake_case names and must match the fields
            // declared in restoreRequest. Each value is converted against that field's declared
            // type.
            __origStructValue.SetField(
                    "location_type",
                     BindingsUtil.ToDataValue(locationType, _GetType().GetField("location_type")));
            __origStructValue.SetField(
                    "location",
                     BindingsUtil.ToDataValue(location, _GetType().GetField("location")));
            __origStructValue.SetField(
                    "location_user",
                     BindingsUtil.ToDataValue(locationUser, _GetType().GetField("location_user")));
            __origStructValue.SetField(
                    "location_password",
                     BindingsUtil.ToDataValue(locationPassword, _GetType().GetField("location_password")));
            // Returns the backing object itself, not a copy. A later call overwrites the same
            // object with the then-current field values.
            return __origStructValue;
        }

        public void _Validate() {
        // Refreshes the backing value from the current fields first, so the check covers what
        // would be sent now.
        _GetType().Validate(_GetDataValue());
        }


        /// <summary>
        /// Checks whether the given structure has a type name equivalent to <see
        /// cref="T"/>. This means that the structure is either of type <see
        /// cref="T"/> or a 'sub-type' of it. See <see cref="_ConvertTo"/>.
        /// </summary>
        /// <param name="T">
        /// <see cref="IStructure"/> class to which the structure will be
        /// compared.
        /// </param>
        /// <returns>
        /// True if the structure has a type name equivalent to <see cref="T"/>;
        /// false otherwise.
        /// </returns>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Reads only the backing value's type name, so the fields need not be copied in first.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the structure to an instance of the given structure name. Use
        /// the <see cref="_HasTypeNameOf"/> method to determine whether such a
        /// conversion is possible.
        /// </summary>
        /// <param name="T">
        /// <see cref="IStructure"/> class to which the structure will be
        /// converted.
        /// </param>
        /// <returns>
        /// An instance of the given <see cref="T"/> .
        /// </returns>
        /// <exception cref="System.ArgumentException">
        /// If the structure does not have a type name equivalent to <see
        /// cref="T"/>.
        /// </exception>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }


        /// <summary>
        /// Determines whether the specified System::Object is equal to the current
        /// System::Object
        /// </summary>
        /// <param name="obj">
        /// The System::Object to compare with the current System::Object
        /// </param>
        /// <returns>
        /// true if the specified System::Object is equal to the current System::Object
        /// </returns>
        public override Boolean Equals(System.Object obj) {
            // Equals and GetHashCode both delegate to BindingsUtil, so equal instances hash alike.
            // Change them together.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns a hash code for the current System::Object
        /// </summary>
        /// <returns>
        /// A hash code for the current System::Object
        /// </returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a System::String that represents the current System::Object
        /// </summary>
        /// <returns>
        /// A System::String that represents the current System::Object
        /// </returns>
        public override string ToString() {
            // Passes the backing value along with the instance.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        // Create an empty structure value if new structure is created from
        private static StructValue CreateEmptyStructValue() {
            // Uses the definition's name so the empty value carries the IDL type name.
            return new StructValue(RestoreDefinitions.restoreRequest.Value.Name);
        }
    }
#pragma warning restore 1591


#pragma warning disable 1591
    /// <summary>
    /// A message with an id, a default text and an optional list of arguments. The typed fields are
    /// copied into the backing StructValue only by _GetDataValue.
    /// </summary>
    [Serializable]
    public sealed class LocalizableMessage : IStaticStructure {
        private string id;
        private string defaultMessage;
        /// <summary>
        /// The list is stored by reference, so items added after SetArgs are included in the next
        /// _GetDataValue.
        /// </summary>
        private List<string> args;

        /// <summary>
        /// Not serialized, and reused by every _GetDataValue call, which overwrites its fields.
        /// </summary>
        [NonSerialized]
        private readonly StructValue __origStructValue;

        /// <summary>
        /// <see cref="LocalizableMessage"/> is the new structure following the SDK
        /// naming conventions.
        /// </summary>
        public LocalizableMessage() {
            // Named after the localizableMessage definition so type-name checks see the IDL name.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// For internal use only. This constructor will be used to create new
        /// instances of the structure from the native StructValue. The constructor
        /// will set the origStructValue to the native StructValue and will
        /// initialize the member fields using the values in the native
        /// StructValue.
        /// </summary>
        private LocalizableMessage(StructValue origStructValue) {
            // Rejects null. The given StructValue becomes the backing value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// <para>Gets the {@link #id} field.</para>
        /// </summary>
        public string GetId() {
            return id;
        }

        /// <summary>
        /// <para>Sets the {@link #id} field.</para>
        /// </summary>
        public void SetId(string id) {
            this.id = id;
        }
        /// <summary>
        /// <para>Gets the {@link #defaultMessage} field.</para>
        /// </summary>
        public string GetDefaultMessage() {
            return defaultMessage;
        }

        /// <summary>
        /// <para>Sets the {@link #defaultMessage} field.</para>
        /// </summary>
        public void SetDefaultMessage(string defaultMessage) {
            this.defaultMessage = defaultMessage;
        }
        /// <summary>
        /// <para>Gets the {@link #args} field.</para>
        /// <para>The value of the field can be null</para>
        /// </summary>
        public List<string> GetArgs() {
            return args;
        }

        /// <summary>
        /// <para>Sets the {@link #args} field.</para>
        /// <para>The value of the field can be null</para>
        /// </summary>
        public void SetArgs(List<string> args) {
            this.args = args;
        }

#pragma warning restore 1591

        /// <summary>
        /// Return the IDL type of this structure. Returns <code>StructType</code>
        /// corresponding to this structure. <code>StructType</code> has the
        /// description(list of fields along with there types) of the structure.
        /// @return StructType corresponding to this structure.
        /// </summary>
        public StructType _GetType() {
            return RestoreDefinitions.localizableMessage.Value;
        }
        /// <summary>
        /// Return the runtime {@link StructValue} module
        /// </summary>
        /// @return StructValue
        /// corresponding to this attribute.
        public StructValue _GetDataValue() {
            // Create a new structure value
            __origStructValue.SetField(
                    "id",
                     BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            // Field names must match those in the localizableMessage definition, such as
            // default_message.
            __origStructValue.SetField(
                    "default_message",
                     BindingsUtil.ToDataValue(defaultMessage, _GetType().GetField("default_message")));
            __origStructValue.SetField(
                    "args",
                     BindingsUtil.ToDataValue(args, _GetType().GetField("args")));
            // Returns the backing object itself, refreshed with the current field values.
            return __origStructValue;
        }

        public void _Validate() {
        // Validates the current field values against the definition.
        _GetType().Validate(_GetDataValue());
        }


        /// <summary>
        /// Checks whether the given structure has a type name equivalent to <see
        /// cref="T"/>. This means that the structure is either of type <see
        /// cref="T"/> or a 'sub-type' of it. See <see cref="_ConvertTo"/>.
        /// </summary>
        /// <param name="T">
        /// <see cref="IStructure"/> class to which the structure will be
        /// compared.
        /// </param>
        /// <returns>
        /// True if the structure has a type name equivalent to <see cref="T"/>;
        /// false otherwise.
        /// </returns>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Checks the backing value's type name only.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the structure to an instance of the given structure name. Use
        /// the <see cref="_HasTypeNameOf"/> method to determine whether such a
        /// conversion is possible.
        /// </summary>
        /// <param name="T">
        /// <see cref="IStructure"/> class to which the structure will be
        /// converted.
        /// </param>
        /// <returns>
        /// An instance of the given <see cref="T"/> .
        /// </returns>
        /// <exception cref="System.ArgumentException">
        /// If the structure does not have a type name equivalent to <see
        /// cref="T"/>.
        /// </exception>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }


        /// <summary>
        /// Determines whether the specified System::Object is equal to the current
        /// System::Object
        /// </summary>
        /// <param name="obj">
        /// The System::Object to compare with the current System::Object
        /// </param>
        /// <returns>
        /// true if the specified System::Object is equal to the current System::Object
        /// </returns>
        public override Boolean Equals(System.Object obj) {
            // Equality and hashing both come from BindingsUtil and must stay paired.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns a hash code for the current System::Object
        /// </summary>
        /// <returns>
        /// A hash code for the current System::Object
        /// </returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a System::String that represents the current System::Object
        /// </summary>
        /// <returns>
        /// A System::String that represents the current System::Object
        /// </returns>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        // Create an empty structure value if new structure is created from
        private static StructValue CreateEmptyStructValue() {
            // Carries the localizableMessage definition name.
            return new StructValue(RestoreDefinitions.localizableMessage.Value.Name);
        }
    }
#pragma warning restore 1591


#pragma warning disable 1591
    /// <summary>
    /// Backup metadata: timestamp, parts, version, box name, comment, whether it is applicable, and
    /// related messages.
    /// </summary>
    [Serializable]
    public sealed class Metadata : IStaticStructure {
        /// <summary>
        /// DateTimeOffset is a value type, so an unset timestamp is default(DateTimeOffset), never
        /// null.
        /// </summary>
        private DateTimeOffset timestamp;
        private List<string> parts;
        private string version;
        private string boxname;
        private string comment;
        /// <summary>
        /// Defaults to false, so an unset flag cannot be told apart from an explicit false.
        /// </summary>
        private bool applicable;
        /// <summary>
        /// A list of nested structures stored by reference. Each item is converted against the
        /// messages field type when _GetDataValue runs.
        /// </summary>
        private List<LocalizableMessage> messages;

        /// <summary>
        /// Not serialized, and overwritten in place by every _GetDataValue call.
        /// </summary>
        [NonSerialized]
        private readonly StructValue __origStructValue;

        /// <summary>
        /// <see cref="Metadata"/> is the new structure following the SDK
        /// naming conventions.
        /// </summary>
        public Metadata() {
            // Named after the metadata definition so type-name checks see the IDL name.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// For internal use only. This constructor will be used to create new
        /// instances of the structure from the native StructValue. The constructor
        /// will set the origStructValue to the native StructValue and will
        /// initialize the member fields using the values in the native
        /// StructValue.
        /// </summary>
        private Metadata(StructValue origStructValue) {
            // Rejects null. The given StructValue becomes the backing value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// <para>Gets the {@link #timestamp} field.</para>
        /// </summary>
        public DateTimeOffset GetTimestamp() {
            return timestamp;
        }

        /// <summary>
        /// <para>Sets the {@link #timestamp} field.</para>
        /// </summary>
        public void SetTimestamp(DateTimeOffset timestamp) {
            this.timestamp = timestamp;
        }
        /// <summary>
        /// <para>Gets the {@link #parts} field.</para>
        /// <para>The value of the field can be null</para>
        /// </summary>
        public List<string> GetParts() {
            return parts;
        }

        /// <summary>
        /// <para>Sets the {@link #parts} field.</para>
        /// <para>The value of the field can be null</para>
        /// </summary>
        public void SetParts(List<string> parts) {
            this.parts = parts;
        }
        /// <summary>
        /// <para>Gets the {@link #version} field.</para>
        /// </summary>
        public string GetVersion() {
            return version;
        }

        /// <summary>
        /// <para>Sets the {@link #version} field.</para>
        /// </summary>
        public void SetVersion(string version) {
            this.version = version;
        }
        /// <summary>
        /// <para>Gets the {@link #boxname} field.</para>
        /// </summary>
        public string GetBoxname() {
            return boxname;
        }

        /// <summary>
        /// <para>Sets the {@link #boxname} field.</para>
        /// </summary>
        public void SetBoxname(string boxname) {
            this.boxname = boxname;
        }
        /// <summary>
        /// <para>Gets the {@link #comment} field.</para>
        /// </summary>
        public string GetComment() {
            return comment;
        }

        /// <summary>
        /// <para>Sets the {@link #comment} field.</para>
        /// </summary>
        public void SetComment(string comment) {
            this.comment = comment;
        }
        /// <summary>
        /// <para>Gets the {@link #applicable} field.</para>
        /// </summary>
        public bool GetApplicable() {
            return applicable;
        }

        /// <summary>
        /// <para>Sets the {@link #applicable} field.</para>
        /// </summary>
        public void SetApplicable(bool applicable) {
            this.applicable = applicable;
        }
        /// <summary>
        /// <para>Gets the {@link #messages} field.</para>
        /// <para>The value of the field can be null</para>
        /// </summary>
        public List<LocalizableMessage> GetMessages() {
            return messages;
        }

        /// <summary>
        /// <para>Sets the {@link #messages} field.</para>
        /// <para>The value of the field can be null</para>
        /// </summary>
        public void SetMessages(List<LocalizableMessage> messages) {
            this.messages = messages;
        }

#pragma warning restore 1591

        /// <summary>
        /// Return the IDL type of this structure. Returns <code>StructType</code>
        /// corresponding to this structure. <code>StructType</code> has the
        /// description(list of fields along with there types) of the structure.
        /// @return StructType corresponding to this structure.
        /// </summary>
        public StructType _GetType() {
            return RestoreDefinitions.metadata.Value;
        }
        /// <summary>
        /// Return the runtime {@link StructValue} module
        /// </summary>
        /// @return StructValue
        /// corresponding to this attribute.
        public StructValue _GetDataValue() {
            // Create a new structure value
            __origStructValue.SetField(
                    "timestamp",
                     BindingsUtil.ToDataValue(timestamp, _GetType().GetField("timestamp")));
            // Every field is written on each call, including null lists and default value types.
            __origStructValue.SetField(
                    "parts",
                     BindingsUtil.ToDataValue(parts, _GetType().GetField("parts")));
            __origStructValue.SetField(
                    "version",
                     BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
            __origStructValue.SetField(
                    "boxname",
                     BindingsUtil.ToDataValue(boxname, _GetType().GetField("boxname")));
            __origStructValue.SetField(
                    "comment",
                     BindingsUtil.ToDataValue(comment, _GetType().GetField("comment")));
            __origStructValue.SetField(
                    "applicable",
                     BindingsUtil.ToDataValue(applicable, _GetType().GetField("applicable")));
            __origStructValue.SetField(
                    "messages",
                     BindingsUtil.ToDataValue(messages, _GetType().GetField("messages")));
            // Returns the backing object itself, not a copy.
            return __origStructValue;
        }

        public void _Validate() {
        // Validates the current field values against the metadata definition.
        _GetType().Validate(_GetDataValue());
        }


        /// <summary>
        /// Checks whether the given structure has a type name equivalent to <see
        /// cref="T"/>. This means that the structure is either of type <see
        /// cref="T"/> or a 'sub-type' of it. See <see cref="_ConvertTo"/>.
        /// </summary>
        /// <param name="T">
        /// <see cref="IStructure"/> class to which the structure will be
        /// compared.
        /// </param>
        /// <returns>
        /// True if the structure has a type name equivalent to <see cref="T"/>;
        /// false otherwise.
        /// </returns>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the structure to an instance of the given structure name. Use
        /// the <see cref="_HasTypeNameOf"/> method to determine whether such a
        /// conversion is possible.
        /// </summary>
        /// <param name="T">
        /// <see cref="IStructure"/> class to which the structure will be
        /// converted.
        /// </param>
        /// <returns>
        /// An instance of the given <see cref="T"/> .
        /// </returns>
        /// <exception cref="System.ArgumentException">
        /// If the structure does not have a type name equivalent to <see
        /// cref="T"/>.
        /// </exception>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }


        /// <summary>
        /// Determines whether the specified System::Object is equal to the current
        /// System::Object
        /// </summary>
        /// <param name="obj">
        /// The System::Object to compare with the current System::Object
        /// </param>
        /// <returns>
        /// true if the specified System::Object is equal to the current System::Object
        /// </returns>
        public override Boolean Equals(System.Object obj) {
            // Equality and hashing both come from BindingsUtil and must stay paired.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns a hash code for the current System::Object
        /// </summary>
        /// <returns>
        /// A hash code for the current System::Object
        /// </returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a System::String that represents the current System::Object
        /// </summary>
        /// <returns>
        /// A System::String that represents the current System::Object
        /// </returns>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        // Create an empty structure value if new structure is created from
        private static StructValue CreateEmptyStructValue() {
            // Carries the metadata definition name.
            return new StructValue(RestoreDefinitions.metadata.Value.Name);
        }
    }
#pragma warning restore 1591
};
}
