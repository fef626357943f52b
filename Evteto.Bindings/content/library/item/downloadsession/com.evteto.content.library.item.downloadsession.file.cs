/// <summary>
/// This class defines enumerated and complex types.
/// </summary>
namespace evteto.content.library.item.downloadsession {
    /// <summary>
    /// Holds the enumerations and the Info structure that describe one file of a download session.
    /// </summary>
    public class FileTypes {
        public FileTypes() {
        }
        /// <summary>
        /// Defines the values which can be returned by {@link #prepare}
        /// </summary>
        public sealed class PrepareStatus : evteto.vapi.bindings.ApiEnumeration<PrepareStatus> {
            /// <summary>
            /// File has not been prepared for download. Call <code>prepare</code>
            /// to prepare the file for download.
            /// </summary>
            public static readonly PrepareStatus UNPREPARED = new PrepareStatus("UNPREPARED", Values.UNPREPARED);
            /// <summary>
            /// File preparation has been requested.
            /// </summary>
            public static readonly PrepareStatus PREPARE_REQUESTED = new PrepareStatus("PREPARE_REQUESTED", Values.PREPARE_REQUESTED);
            /// <summary>
            /// File is being prepared for download.
            /// </summary>
            public static readonly PrepareStatus PREPARING = new PrepareStatus("PREPARING", Values.PREPARING);
            /// <summary>
            /// File is ready for download.
            /// </summary>
            public static readonly PrepareStatus PREPARED = new PrepareStatus("PREPARED", Values.PREPARED);
            /// <summary>
            /// Error occurred while preparing the file.
            /// </summary>
            public static readonly PrepareStatus ERROR = new PrepareStatus("ERROR", Values.ERROR);
            /// <summary>
            /// _UNKNOWN here marks an instance made by ValueOf for a name outside VALUES; none of
            /// the static fields use it.
            /// </summary>
            private readonly Values enumValue;
            /// <summary>
            /// Private, so the only instances are the five static fields and those made by ValueOf
            /// for unknown names.
            /// </summary>
            private PrepareStatus(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Static initializers run in textual order, so this array must stay below the five
            /// fields above; moved higher, it would hold nulls.
            /// </summary>
            private static readonly PrepareStatus[] VALUES = new PrepareStatus[] {UNPREPARED, PREPARE_REQUESTED, PREPARING, PREPARED, ERROR};
            /// <summary>
            /// Built from VALUES, so it must stay below VALUES; the five known names map to the
            /// shared static instances.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, PrepareStatus> NAME_TO_VALUE_MAP = BuildNameMap<PrepareStatus>(VALUES);
            /// <summary>
            /// _UNKNOWN comes first, so it is 0 and default(Values) is _UNKNOWN; UNPREPARED is 1
            /// and ERROR is 5. Inserting a member shifts the numbers of everything after it.
            /// </summary>
            public enum Values {
                /// <summary>
                /// This value represents a return value that is not known to the
                /// client bindings. It is returned when the server value does not have
                /// a corresponding enumeration value on the client.
                /// </summary>
                _UNKNOWN,
                /// <summary>
                /// File has not been prepared for download. Call <code>prepare</code>
                /// to prepare the file for download.
                /// </summary>
                UNPREPARED,
                /// <summary>
                /// File preparation has been requested.
                /// </summary>
                PREPARE_REQUESTED,
                /// <summary>
                /// File is being prepared for download.
                /// </summary>
                PREPARING,
                /// <summary>
                /// File is ready for download.
                /// </summary>
                PREPARED,
                /// <summary>
                /// Error occurred while preparing the file.
                /// </summary>
                ERROR,
            }
            /// <summary>
            /// Returns the values defined in <code>PrepareStatus</code>.
            /// </summary>
            /// 
            /// <return>list of all known out PrepareStatus values.
            ///        </return>
            public static PrepareStatus[] GetValues() {
                // Returns a copy of the array, so a caller that writes into it cannot change
                // VALUES or the map built from it. The elements are still the shared instances.
                return (PrepareStatus[])VALUES.Clone();
            }
            /// <summary>
            /// Returns the value with the given name defined in
            /// <code>PrepareStatus</code>.
            /// </summary>
            /// <param name="name">Name of the value.</param>
            ///  
            /// <return>
            /// The value of <code>PrepareStatus</code> with the given name.
            /// </return>
            public static PrepareStatus ValueOf(string name) {
                // Null is rejected before the lookup, which would otherwise fail inside the
                // dictionary with a different exception type.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // A known name returns the shared static instance, so reference comparison with
                // UNPREPARED and the other fields holds for it.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Any other name, including the empty string, gets a new instance on every call.
                // ValueOf of the same unknown name twice gives two distinct objects, and both
                // report _UNKNOWN.
                return new PrepareStatus(name, Values._UNKNOWN);
            }
            /// <summary>
            /// Determines if a value is unknown. An <code>ApiEnumeration</code> may
            /// not be defined for values introduced after the enumeration was
            /// released. The corresponding <code>ApiEnumeration</code> will return
            /// true on this method. A value that was expected to be in the enumeration
            /// was missing.
            /// </summary>
            public bool IsUnknown() {
                // True only for instances made by the fallback in ValueOf.
                return enumValue == Values._UNKNOWN;
            }
            /// <summary>
            /// Gets the enumeration value of the class.
            /// The enumeration value is used for operations like 'switch-case'.
            /// </summary>
            /// 
            /// <return>
            /// The enumeration value specific to the enumeration instance. If the
            /// value of the instance is not known to the client (the server is on a
            /// newer version) then <code>Values._UNKNOWN</code> is returned.
            /// </return>
            public Values GetEnumValue() {
                // A switch on this result should handle _UNKNOWN, because the server can send
                // names the client does not list.
                return enumValue;
            }
            /// <exclude/>
            private object ReadResolve() {
                // Maps an instance back through ValueOf by name, so a known name ends up as the
                // shared static instance and an unknown name stays unknown.
                return ValueOf(Name);
            }
        }
        /// <summary>
        /// Defines the values for endpoint type.
        /// </summary>
        public sealed class EndpointType : evteto.vapi.bindings.ApiEnumeration<EndpointType> {
            /// <summary>
            /// HTTPS endpoint to a file.
            /// </summary>
            public static readonly EndpointType HTTPS = new EndpointType("HTTPS", Values.HTTPS);
            /// <summary>
            /// DIRECT flat file access.
            /// </summary>
            public static readonly EndpointType DIRECT = new EndpointType("DIRECT", Values.DIRECT);
            /// <summary>
            /// Same rules as in PrepareStatus: _UNKNOWN only for names that ValueOf does not find
            /// in VALUES.
            /// </summary>
            private readonly Values enumValue;
            /// <summary>
            /// Private, so the instances are only HTTPS, DIRECT and the fallbacks that ValueOf
            /// makes.
            /// </summary>
            private EndpointType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            /// <summary>
            /// Must stay below HTTPS and DIRECT, because static initializers run in order; higher
            /// up, the array would hold nulls.
            /// </summary>
            private static readonly EndpointType[] VALUES = new EndpointType[] {HTTPS, DIRECT};
            /// <summary>
            /// Must stay below VALUES, for the same ordering reason.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, EndpointType> NAME_TO_VALUE_MAP = BuildNameMap<EndpointType>(VALUES);
            /// <summary>
            /// _UNKNOWN is 0 and the default; HTTPS is 1 and DIRECT is 2. Put new members after
            /// DIRECT so the existing numbers do not move.
            /// </summary>
            public enum Values {
                /// <summary>
                /// This value represents a return value that is not known to the
                /// client bindings. It is returned when the server value does not have
                /// a corresponding enumeration value on the client.
                /// </summary>
                _UNKNOWN,
                /// <summary>
                /// HTTPS endpoint to a file.
                /// </summary>
                HTTPS,
                /// <summary>
                /// DIRECT flat file access.
                /// </summary>
                DIRECT,
            }
            /// <summary>
            /// Returns the values defined in <code>EndpointType</code>.
            /// </summary>
            /// 
            /// <return>list of all known out EndpointType values.
            ///        </return>
            public static EndpointType[] GetValues() {
                // A copy, so callers cannot rearrange the shared VALUES array.
                return (EndpointType[])VALUES.Clone();
            }
            /// <summary>
            /// Returns the value with the given name defined in
            /// <code>EndpointType</code>.
            /// </summary>
            /// <param name="name">Name of the value.</param>
            ///  
            /// <return>
            /// The value of <code>EndpointType</code> with the given name.
            /// </return>
            public static EndpointType ValueOf(string name) {
                // Null is rejected explicitly rather than passed to the dictionary lookup.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // Known names return the shared HTTPS or DIRECT instance.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Each call makes a new instance for an unknown name, so compare unknown values by
                // name, not by reference.
                return new EndpointType(name, Values._UNKNOWN);
            }
            /// <summary>
            /// Determines if a value is unknown. An <code>ApiEnumeration</code> may
            /// not be defined for values introduced after the enumeration was
            /// released. The corresponding <code>ApiEnumeration</code> will return
            /// true on this method. A value that was expected to be in the enumeration
            /// was missing.
            /// </summary>
            public bool IsUnknown() {
                // Never true for HTTPS or DIRECT.
                return enumValue == Values._UNKNOWN;
            }
            /// <summary>
            /// Gets the enumeration value of the class.
            /// The enumeration value is used for operations like 'switch-case'.
            /// </summary>
            /// 
            /// <return>
            /// The enumeration value specific to the enumeration instance. If the
            /// value of the instance is not known to the client (the server is on a
            /// newer version) then <code>Values._UNKNOWN</code> is returned.
            /// </return>
            public Values GetEnumValue() {
                // Callers switching on this need a branch for _UNKNOWN.
                return enumValue;
            }
            /// <exclude/>
            private object ReadResolve() {
                // Resolves by name, so HTTPS and DIRECT map back to their shared instances.
                return ValueOf(Name);
            }
        }
        /// <summary>
        /// Structure providing detailed information about a {@term local file}
        /// associated with an {@term download session}.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Name of the file within the library item.
            /// </summary>
            private string name;
            /// <summary>
            /// Size of the file, in bytes; may be null if the size is unknown.
            /// </summary>
            private System.Nullable<long> size;
            /// <summary>
            /// Number of bytes pushed or pulled.
            /// </summary>
            private long bytesTransferred;
            /// <summary>
            /// File status.
            /// {@term Files} must be {@link FileTypes.PrepareStatus#PREPARED} prepared before
            /// clients can begin streaming content from the file.
            /// </summary>
            private FileTypes.PrepareStatus status;
            /// <summary>
            /// Host and URI where content can be downloaded from.
            /// <p>Clients can download the contents of the file from
            /// the URI rooted at the given host.</p>
            /// 
            /// <p><strong>Note:</strong>Only set if the file is prepared for download.</p>
            /// </summary>
            private TransferEndpoint downloadEndpoint;
            /// <summary>
            /// Checksum of the file.
            /// <p>It is recommended that API users set checksum whenever possible, and verify
            /// checksum after download/upload to ensure that no data corruption has
            /// occurred.</p>
            /// 
            /// <p>The checksum is required when the file is PULLED. However, if it is missing
            /// at the destination end, it will be retrieved from the source. If specified
            /// in the request and also retrieved from the source, they should match, else
            /// there will be an error while syncing the library item.</p>
            /// </summary>
            private evteto.content.library.item.FileTypes.ChecksumInfo checksumInfo;
            /// <summary>
            /// {@term Error message} with details about any errors encountered while
            /// preparing the file for {@link FileTypes.EndpointType} download; will be set only if
            /// {@link TransferStatus#ERROR} and <code>VapiStd#ErrorCode.FILE_ERROR</code> can
            /// be returned by any operation on {@term file} associated with
            /// {@term download session}.
            /// </summary>
            private evteto.vapi.std.LocalizableMessage errorMessage;
            /// <exclude/>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Instantiates a new <code>Info</code> structure.
            /// </summary>
            public Info() {
                // Starts from an empty value carrying only the type name; _GetDataValue later
                // writes every field into this same object.
                this.__origStructValue = CreateEmptyStructValue();
            }
            /// <exclude/>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                // A null value is rejected here, because every later method reads or writes
                // __origStructValue.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // The instance keeps this object; _GetDataValue overwrites its fields instead of
                // creating a new value.
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Returns value of field {@term name}. See
            /// <see cref="Info#name"/>.
            /// </summary>
            public string GetName() {
                return name;
            }
            /// <summary>
            /// Sets value of field {@term name}. See
            /// <see cref="Info#name"/>.
            /// </summary>
            public void SetName(string name) {
                this.name = name;
            }
            /// <summary>
            /// Returns value of field {@term size}. See
            /// <see cref="Info#size"/>.
            /// </summary>
            public System.Nullable<long> GetSize() {
                // Null means the size is unknown, not zero.
                return size;
            }
            /// <summary>
            /// Sets value of field {@term size}. See
            /// <see cref="Info#size"/>.
            /// </summary>
            public void SetSize(System.Nullable<long> size) {
                this.size = size;
            }
            /// <summary>
            /// Returns value of field {@term bytesTransferred}. See
            /// <see cref="Info#bytesTransferred"/>.
            /// </summary>
            public long GetBytesTransferred() {
                // Non-nullable, so this is 0 until it is set, and it is always sent.
                return bytesTransferred;
            }
            /// <summary>
            /// Sets value of field {@term bytesTransferred}. See
            /// <see cref="Info#bytesTransferred"/>.
            /// </summary>
            public void SetBytesTransferred(long bytesTransferred) {
                this.bytesTransferred = bytesTransferred;
            }
            /// <summary>
            /// Returns value of field {@term status}. See
            /// <see cref="Info#status"/>.
            /// </summary>
            public FileTypes.PrepareStatus GetStatus() {
                // Null until it is set; an unrecognised status from the server comes back as an
                // instance whose IsUnknown is true.
                return status;
            }
            /// <summary>
            /// Sets value of field {@term status}. See
            /// <see cref="Info#status"/>.
            /// </summary>
            public void SetStatus(FileTypes.PrepareStatus status) {
                this.status = status;
            }
            /// <summary>
            /// Returns value of field {@term downloadEndpoint}. See
            /// <see cref="Info#downloadEndpoint"/>.
            /// </summary>
            public TransferEndpoint GetDownloadEndpoint() {
                return downloadEndpoint;
            }
            /// <summary>
            /// Sets value of field {@term downloadEndpoint}. See
            /// <see cref="Info#downloadEndpoint"/>.
            /// </summary>
            public void SetDownloadEndpoint(TransferEndpoint downloadEndpoint) {
                this.downloadEndpoint = downloadEndpoint;
            }
            /// <summary>
            /// Returns value of field {@term checksumInfo}. See
            /// <see cref="Info#checksumInfo"/>.
            /// </summary>
            public evteto.content.library.item.FileTypes.ChecksumInfo GetChecksumInfo() {
                return checksumInfo;
            }
            /// <summary>
            /// Sets value of field {@term checksumInfo}. See
            /// <see cref="Info#checksumInfo"/>.
            /// </summary>
            public void SetChecksumInfo(evteto.content.library.item.FileTypes.ChecksumInfo checksumInfo) {
                this.checksumInfo = checksumInfo;
            }
            /// <summary>
            /// Returns value of field {@term errorMessage}. See
            /// <see cref="Info#errorMessage"/>.
            /// </summary>
            public evteto.vapi.std.LocalizableMessage GetErrorMessage() {
                return errorMessage;
            }
            /// <summary>
            /// Sets value of field {@term errorMessage}. See
            /// <see cref="Info#errorMessage"/>.
            /// </summary>
            public void SetErrorMessage(evteto.vapi.std.LocalizableMessage errorMessage) {
                this.errorMessage = errorMessage;
            }
            /// <summary>
            /// Returns the {@link evteto.vapi.bindings.type.StructType} representing
            /// <code>info</code> structure. The type is useful when dealing with
            /// method invocations involving this structure dynamically.
            /// </summary>
            /// 
            /// <return>
            /// {@link evteto.vapi.bindings.type.StructType} representing
            /// <code>info</code> structure
            /// </return>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // The first call builds the shared type definition; later calls reuse it.
                return FileDefinitions.info.Value;
            }
            /// <summary>
            /// Returns the {@link evteto.vapi.data.StructValue} representing
            /// this {@link evteto.vapi.bindings.IStructure} instance. The returned
            /// {@link evteto.vapi.data.StructValue} instance can be used to
            /// invoke methods that take {@link evteto.vapi.bindings.type.StructType}
            /// as an input parameter or is a return type and vapi infrastructure
            /// will internally convert it to the corresponding
            /// {@link evteto.vapi.bindings.type.StructType} instance.
            /// </summary>
            /// 
            /// <return>
            /// {@link evteto.vapi.data.StructValue} instance corresponding to
            /// this instance
            /// </return>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The keys are the snake_case wire names, such as bytes_transferred, and they must
                // match the field names in the type definition. GetField looks fields up by these
                // strings.
                __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("size", evteto.vapi.bindings.BindingsUtil.ToDataValue(size, _GetType().GetField("size")));
                __origStructValue.SetField("bytes_transferred", evteto.vapi.bindings.BindingsUtil.ToDataValue(bytesTransferred, _GetType().GetField("bytes_transferred")));
                __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                __origStructValue.SetField("download_endpoint", evteto.vapi.bindings.BindingsUtil.ToDataValue(downloadEndpoint, _GetType().GetField("download_endpoint")));
                __origStructValue.SetField("checksum_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(checksumInfo, _GetType().GetField("checksum_info")));
                __origStructValue.SetField("error_message", evteto.vapi.bindings.BindingsUtil.ToDataValue(errorMessage, _GetType().GetField("error_message")));
                // Returns the same object each time, so a value obtained earlier changes when the
                // setters are used and this method runs again.
                return __origStructValue;
            }
            /// <exclude/>
            public void _Validate() {
                // Validates freshly written field values, so changes made through the setters
                // since the last conversion are included.
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Check if the type {@link evteto.vapi.data.StructValue} of this
            /// {@link evteto.vapi.bindings.IStructure} instance has an type name
            /// equivalent to type name of the input. This method
            /// compares name of the types
            /// <see cref="evteto.vapi.bindings.type.StructType#equals(Object)"/>
            /// which might result in type being
            /// compared for equality.
            /// </summary>
            /// <param name="structClass">
            /// Input .class instance that is available in every
            /// <code>evteto.vapi.bindings.IStructure</code> implementation
            /// </param>
            /// <typeparam name="T">denoting the input type</typeparam>
            /// 
            /// <return>
            /// <code>true</code> if the type of this
            /// <see cref="evteto.vapi.bindings.IStructure"/> instance has an
            /// equivalent type name as that of the input.
            /// <code>false</code> for other cases.
            /// </return>
            public bool _HasTypeNameOf<T>()
                where T : evteto.vapi.bindings.IStructure {
                // Reads only the type name of the stored value, so it does not need the field
                // values to be current.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            /// <summary>
            /// Convert the {@link evteto.vapi.data.StructValue} of this
            /// {@link evteto.vapi.bindings.IStructure} instance into an instance of the input .class,
            /// if the type of this instance is SuperType of the input type as per
            /// the definition of
            /// <see cref="evteto.vapi.data.StructValue#isSuperTypeOf"/>
            /// </summary>
            /// <param name="structClass">
            /// Input .class instance that is available in every
            /// <code>evteto.vapi.bindings.IStructure</code> implementation
            /// </param>
            /// <typeparam name="T">denoting the input type</typeparam>
            /// 
            /// <return>
            /// An instance of input {@link evteto.vapi.bindings.IStructure} whose
            /// <see cref="evteto.vapi.bindings.IStructure#_GetDataValue"/> is a superTypeOf type of
            /// <see cref="evteto.vapi.bindings.IStructure#_GetType"/>. <code>null</code> for other cases.
            /// </return>
            public T _ConvertTo<T>()
                where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Checks for equality of this structure instance with the specified
            /// <code>Object</code>.
            /// </summary>
            /// <param name="obj">
            /// The <code>Object</code> instance to check for equality with this
            /// structure instance.
            /// </param>
            /// 
            /// <return>
            /// <code>true</code> if the input is a <code>IStaticStructure</code> and
            /// has the same field values as this structure instance else
            /// <code>false</code>.
            /// </return>
            public override bool Equals(object obj) {
                // Equality and GetHashCode both delegate to BindingsUtil and are based on field
                // values, so the two stay consistent.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            /// <summary>
            /// Returns the hash code of this structure instance.
            /// </summary>
            /// 
            /// <return>
            /// Computed hashcode of this structure which is computed every time
            /// this function is called.
            /// </return>
            public override int GetHashCode() {
                // Recomputed on every call from the current fields, so changing a field after the
                // instance is added to a hashed collection changes its hash.
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            /// <summary>
            /// Returns a string representation of this structure instance.
            /// </summary>
            /// 
            /// <return>String representation of this structure instance.</return>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <summary>
            /// Uses the type name only; no fields are set until _GetDataValue runs.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(FileDefinitions.info.Value.Name);
            }
        }
    }
}
