using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.content.library.item.updatesession
{
    /// <summary>
    /// <p>Describes properties of a file.</p>
    /// </summary>
    public class FileTypes {

        /// <summary>
        /// <p>Possible source types for an update session file.</p>
        /// </summary>
        public sealed class SourceType : ApiEnumeration<SourceType>
        {
            /// <summary>
            /// <p>Indicates that the file will not be uploaded by the client side.</p>
            /// </summary>
            public static readonly SourceType NONE = new SourceType("NONE", Values.NONE);
            /// <summary>
            /// <p>Indicates that the file will be uploaded by the client side after initiating the file transfer via a push model. E.g. via a POST request with Content-type: application/octet-stream. </p>
            /// </summary>
            public static readonly SourceType PUSH = new SourceType("PUSH", Values.PUSH);
            /// <summary>
            /// <p>Indicates that the file will be uploaded by the client side after the service has initiated a file transfer from a provided remote location via a pull model. E.g. via HTTP GET request. </p>
            /// </summary>
            public static readonly SourceType PULL = new SourceType("PULL", Values.PULL);
            /// <summary>
            /// Static field initializers run in textual order. This array must stay below NONE,
            /// PUSH and PULL, and the name map must stay below the array; moved higher, either
            /// would capture null entries. A new constant must also be added here, or ValueOf will
            /// not find it and will treat its name as unknown.
            /// </summary>
            private static readonly SourceType[] VALUES = new SourceType[] {NONE, PUSH, PULL};
            private static readonly Dictionary<String, SourceType> NAME_TO_VALUE_MAP = BuildNameMap<SourceType>(VALUES);
            private readonly Values enumValue;

            public enum Values
            {
                /// <summary>
                /// _UNKNOWN is declared first, so it has the value 0 and is what default(Values)
                /// holds. The three real members follow in the same order as VALUES.
                /// </summary>
                _UNKNOWN, NONE, PUSH, PULL
            }

            /// <summary>
            /// The constructor is private, so the three constants and ValueOf are the only ways to
            /// get an instance.
            /// </summary>
            private SourceType(String name, Values enumValue) : base(name)
            {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// <p>Returns an array containing the constants of this enum type, in the order they are declared.</p>
            /// </summary>
            public static SourceType[] GetValues()
            {
                // Returns a copy so callers cannot reorder or replace entries in the shared array.
                // The elements are still the shared constants.
                return (SourceType[])VALUES.Clone();
            }

            /// <summary>
            /// <p>Returns the enum constant of this type with the specified name.</p>
            /// </summary>
            /// <param name="name">the name of the enum constant to be returned.</param>
            public static SourceType ValueOf(String name)
            {
                // A null name throws NullReferenceException rather than ArgumentNullException, so
                // a caller that catches the error must expect that type.
                if (name == null) {
                    throw new NullReferenceException();
                }
                // The map uses the default string comparer, so the lookup is case-sensitive:
                // "push" falls through to the unknown branch, not to PUSH.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognized name does not throw. It yields a fresh instance that keeps the
                // given name and reports IsUnknown. Each such call builds a new object, so these
                // instances are never the shared constants above and never appear in GetValues.
                return new SourceType(name, Values._UNKNOWN);
            }

            public bool IsUnknown()
            {
                // True only for instances built by ValueOf from a name outside the map.
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue()
            {
                return enumValue;
            }

            /// <summary>
            /// For a name in the map this returns the shared constant. For any other name it
            /// returns a new instance marked unknown.
            /// </summary>
            private Object ReadResolve()
            {
                return ValueOf(Name);
            }
        }



        
        /// <summary>
        /// <p>Specification used in creation of an update session file.</p>
        /// </summary>
        public sealed class AddSpec : IStaticStructure
        {
            private string name;
            private SourceType sourceType;
            /// <summary>
            /// Only meaningful for PULL; the property docs mark it as unused for PUSH and NONE.
            /// </summary>
            private TransferEndpoint sourceEndpoint;
            /// <summary>
            /// Nullable, so an unset size reaches the struct value as null rather than as 0. Per
            /// the property docs, only a size that was given is validated.
            /// </summary>
            private long? size;
            private evteto.content.library.item.FileTypes.ChecksumInfo checksumInfo;
            private readonly StructValue __origStructValue;
            /// <summary>
            /// Starts from an empty struct value named after the addSpec definition, which
            /// _GetDataValue then fills.
            /// </summary>
            public AddSpec() {
                __origStructValue = CreateEmptyStructValue();
            }
            /// <summary>
            /// Wraps an existing struct value instead of starting empty. Null is rejected here, so
            /// every instance holds a struct value and the other members use it without checks.
            /// </summary>
            private AddSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// <p>Relative path of the file. The path is relative to the root of the update package that will be uploaded.</p>
            /// </summary>
            public string GetName()
            {
                return name;
            }
            /// <summary>
            /// <p>Relative path of the file. The path is relative to the root of the update package that will be uploaded.</p>
            /// </summary>
            public void SetName(string name)
            {
                this.name = name;
            }

            /// <summary>
            /// <p>Source type for the update session file.</p>
            /// </summary>
            public SourceType GetSourceType()
            {
                return sourceType;
            }
            /// <summary>
            /// <p>Source type for the update session file.</p>
            /// </summary>
            public void SetSourceType(SourceType sourceType)
            {
                this.sourceType = sourceType;
            }

            /// <summary>
            /// <p>Source endpoint used when fetching the file content.</p>
            /// <p>This attribute was added in vSphere API 6.9.</p>
            /// <ul>
            /// <li>When <see cref="evteto.content.library.item.updatesession.FileTypes.SourceType#PULL"/>, this specifies the endpoint for the file content to be pulled from.</li>
            /// <li>When <see cref="evteto.content.library.item.updatesession.FileTypes.SourceType#PUSH"/>, this property is unused.</li>
            /// <li>When <see cref="evteto.content.library.item.updatesession.FileTypes.SourceType#NONE"/>, this property is unused.</li>
            /// </ul>
            /// </summary>
            public TransferEndpoint GetSourceEndpoint()
            {
                return sourceEndpoint;
            }
            /// <summary>
            /// <p>Source endpoint used when fetching the file content.</p>
            /// <p>This attribute was added in vSphere API 6.9.</p>
            /// <ul>
            /// <li>When <see cref="evteto.content.library.item.updatesession.FileTypes.SourceType#PULL"/>, this specifies the endpoint for the file content to be pulled from.</li>
            /// <li>When <see cref="evteto.content.library.item.updatesession.FileTypes.SourceType#PUSH"/>, this property is unused.</li>
            /// <li>When <see cref="evteto.content.library.item.updatesession.FileTypes.SourceType#NONE"/>, this property is unused.</li>
            /// </ul>
            /// </summary>
            public void SetSourceEndpoint(TransferEndpoint sourceEndpoint)
            {
                this.sourceEndpoint = sourceEndpoint;
            }

            /// <summary>
            /// <p>Size of file in bytes. This will be validated if specified.</p>
            /// <p>This attribute was added in vSphere API 6.9.</p>
            /// </summary>
            public long? GetSize()
            {
                return size;
            }
            /// <summary>
            /// <p>Size of file in bytes. This will be validated if specified.</p>
            /// <p>This attribute was added in vSphere API 6.9.</p>
            /// </summary>
            public void SetSize(long? size)
            {
                this.size = size;
            }

            /// <summary>
            /// <p>Checksum of the file. This will be validated if specified.</p>
            /// <p>This attribute was added in vSphere API 6.9.</p>
            /// </summary>
            public evteto.content.library.item.FileTypes.ChecksumInfo GetChecksumInfo()
            {
                return checksumInfo;
            }
            /// <summary>
            /// <p>Checksum of the file. This will be validated if specified.</p>
            /// <p>This attribute was added in vSphere API 6.9.</p>
            /// </summary>
            public void SetChecksumInfo(evteto.content.library.item.FileTypes.ChecksumInfo checksumInfo)
            {
                this.checksumInfo = checksumInfo;
            }

            public StructType _GetType()
            {
                return FileDefinitions.addSpec.Value;
            }
            /// <summary>
            /// Writes every field into the one struct value held by this object and returns that
            /// same instance, not a copy. Each call overwrites earlier contents with the current
            /// setter values, and an unset field is passed as null. A field that exists in a
            /// wrapped struct value but is not listed here is left as it was. A caller holding the
            /// returned value sees changes made by later calls.
            /// </summary>
            public StructValue _GetDataValue()
            {
                // Each wire name must match a field name in the struct definition, because
                // GetField looks the field up by this string.
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("source_type", BindingsUtil.ToDataValue(sourceType, _GetType().GetField("source_type")));
                __origStructValue.SetField("source_endpoint", BindingsUtil.ToDataValue(sourceEndpoint, _GetType().GetField("source_endpoint")));
                __origStructValue.SetField("size", BindingsUtil.ToDataValue(size, _GetType().GetField("size")));
                __origStructValue.SetField("checksum_info", BindingsUtil.ToDataValue(checksumInfo, _GetType().GetField("checksum_info")));
                return __origStructValue;
            }
            /// <summary>
            /// Validation runs against _GetDataValue, so calling it also refreshes the stored
            /// struct value from the current setters.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure
            {
                // Reads the stored struct value without refreshing it. Its type name is fixed when
                // this object is constructed.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing both go through BindingsUtil. Change them together so that
            /// equal objects keep equal hash codes.
            /// </summary>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            /// <summary>
            /// Receives the stored struct value as it stands. That value is only brought up to date
            /// with the setters by _GetDataValue or _Validate.
            /// </summary>
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(FileDefinitions.addSpec.Value.Name);
            }
        }



        
        /// <summary>
        /// <p>Update session file information.</p>
        /// <p>This class was added in vSphere API 6.9.</p>
        /// </summary>
        public sealed class Info : IStaticStructure
        {
            private string name;
            private SourceType sourceType;
            /// <summary>
            /// Nullable, so an unset size is passed as null and can be told apart from a zero-byte
            /// file.
            /// </summary>
            private long? size;
            private evteto.content.library.item.FileTypes.ChecksumInfo checksumInfo;
            private TransferEndpoint sourceEndpoint;
            private TransferEndpoint uploadEndpoint;
            /// <summary>
            /// Not nullable, unlike size. An unset count is 0 and is always serialized as a number.
            /// </summary>
            private long bytesTransferred;
            private TransferStatus status;
            private evteto.vapi.std.LocalizableMessage errorMessage;
            private readonly StructValue __origStructValue;
            public Info() {
                __origStructValue = CreateEmptyStructValue();
            }
            /// <summary>
            /// As in AddSpec, a null struct value is rejected, so the other members never need to
            /// check it.
            /// </summary>
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// <p>Relative path of the file. The path is relative to the root of the update package that will be uploaded.</p>
            /// </summary>
            public string GetName()
            {
                return name;
            }
            /// <summary>
            /// <p>Relative path of the file. The path is relative to the root of the update package that will be uploaded.</p>
            /// </summary>
            public void SetName(string name)
            {
                this.name = name;
            }

            /// <summary>
            /// <p>Source type for the file.</p>
            /// </summary>
            public SourceType GetSourceType()
            {
                return sourceType;
            }
            /// <summary>
            /// <p>Source type for the file.</p>
            /// </summary>
            public void SetSourceType(SourceType sourceType)
            {
                this.sourceType = sourceType;
            }

            /// <summary>
            /// <p>Size of the file in bytes.</p>
            /// </summary>
            public long? GetSize()
            {
                return size;
            }
            /// <summary>
            /// <p>Size of the file in bytes.</p>
            /// </summary>
            public void SetSize(long? size)
            {
                this.size = size;
            }

            /// <summary>
            /// <p>Checksum of the file if specified.</p>
            /// </summary>
            public evteto.content.library.item.FileTypes.ChecksumInfo GetChecksumInfo()
            {
                return checksumInfo;
            }
            /// <summary>
            /// <p>Checksum of the file if specified.</p>
            /// </summary>
            public void SetChecksumInfo(evteto.content.library.item.FileTypes.ChecksumInfo checksumInfo)
            {
                this.checksumInfo = checksumInfo;
            }

            /// <summary>
            /// <p>Endpoint from where the file content is fetched. <p>This attribute was added in vSphere API 6.9.</p></p>
            /// <ul>
            /// <li>If <see cref="evteto.content.library.item.updatesession.FileTypes.Info#sourceType"/> is <see cref="evteto.content.library.item.updatesession.FileTypes.SourceType#PULL"/>, this property is used while creating the update session to specify the URI on where the service can fetch the content from.</li>
            /// <li>If <see cref="evteto.content.library.item.updatesession.FileTypes.Info#sourceType"/> is <see cref="evteto.content.library.item.updatesession.FileTypes.SourceType#PUSH"/>, this property is unused.</li>
            /// <li>If <see cref="evteto.content.library.item.updatesession.FileTypes.Info#sourceType"/> is <see cref="evteto.content.library.item.updatesession.FileTypes.SourceType#NONE"/>, this property is unused. </li>
            /// </ul>
            /// </summary>
            public TransferEndpoint GetSourceEndpoint()
            {
                return sourceEndpoint;
            }
            /// <summary>
            /// <p>Endpoint from where the file content is fetched. <p>This attribute was added in vSphere API 6.9.</p></p>
            /// <ul>
            /// <li>If <see cref="evteto.content.library.item.updatesession.FileTypes.Info#sourceType"/> is <see cref="evteto.content.library.item.updatesession.FileTypes.SourceType#PULL"/>, this property is used while creating the update session to specify the URI on where the service can fetch the content from.</li>
            /// <li>If <see cref="evteto.content.library.item.updatesession.FileTypes.Info#sourceType"/> is <see cref="evteto.content.library.item.updatesession.FileTypes.SourceType#PUSH"/>, this property is unused.</li>
            /// <li>If <see cref="evteto.content.library.item.updatesession.FileTypes.Info#sourceType"/> is <see cref="evteto.content.library.item.updatesession.FileTypes.SourceType#NONE"/>, this property is unused. </li>
            /// </ul>
            /// </summary>
            public void SetSourceEndpoint(TransferEndpoint sourceEndpoint)
            {
                this.sourceEndpoint = sourceEndpoint;
            }

            /// <summary>
            /// <p>Endpoint to upload the file contents to. <p>This attribute was added in vSphere API 6.9.</p></p>
            /// <ul>
            /// <li>Client will perform a POST request to the upload endpoint URIs in order to send the file bytes.</li>
            /// <li>Client will send a POST request to the returned upload endpoint URI when it's done transferring the data. This will move the transfer state to {@link #VALIDATING}.</li>
            /// <li>If the library item is not present on the Content Library Service, then the client upload should be performed through to the endpoints specified by this property.</li>
            /// </ul>
            /// </summary>
            public TransferEndpoint GetUploadEndpoint()
            {
                return uploadEndpoint;
            }
            /// <summary>
            /// <p>Endpoint to upload the file contents to. <p>This attribute was added in vSphere API 6.9.</p></p>
            /// <ul>
            /// <li>Client will perform a POST request to the upload endpoint URIs in order to send the file bytes.</li>
            /// <li>Client will send a POST request to the returned upload endpoint URI when it's done transferring the data. This will move the transfer state to {@link #VALIDATING}.</li>
            /// <li>If the library item is not present on the Content Library Service, then the client upload should be performed through to the endpoints specified by this property.</li>
            /// </ul>
            /// </summary>
            public void SetUploadEndpoint(TransferEndpoint uploadEndpoint)
            {
                this.uploadEndpoint = uploadEndpoint;
            }

            /// <summary>
            /// <p>Current progress of the file. This property is updated every time the upload endpoint is notified by the client side that a new transfer <see cref="evteto.content.library.item.updatesession.FileTypes.Info#status"/> has been reached. <p>When the file is uploaded to its storage backing, bytesTransferred will be updated at intervals with the number of bytes that have been transferred. There is no guarantee about the order the bytes are transferred in.</p>The method provides a best effort indication of the number of bytes transferred. The client may notify the server of its file upload progress via the tickle method.</p>
            /// </summary>
            public long GetBytesTransferred()
            {
                return bytesTransferred;
            }
            /// <summary>
            /// <p>Current progress of the file. This property is updated every time the upload endpoint is notified by the client side that a new transfer <see cref="evteto.content.library.item.updatesession.FileTypes.Info#status"/> has been reached. <p>When the file is uploaded to its storage backing, bytesTransferred will be updated at intervals with the number of bytes that have been transferred. There is no guarantee about the order the bytes are transferred in.</p>The method provides a best effort indication of the number of bytes transferred. The client may notify the server of its file upload progress via the tickle method.</p>
            /// </summary>
            public void SetBytesTransferred(long bytesTransferred)
            {
                this.bytesTransferred = bytesTransferred;
            }

            /// <summary>
            /// <p>Status of the transfer of the file.</p>
            /// </summary>
            public TransferStatus GetStatus()
            {
                return status;
            }
            /// <summary>
            /// <p>Status of the transfer of the file.</p>
            /// </summary>
            public void SetStatus(TransferStatus status)
            {
                this.status = status;
            }

            /// <summary>
            /// <p>Error message in case the transfer has failed.</p>
            /// </summary>
            public evteto.vapi.std.LocalizableMessage GetErrorMessage()
            {
                return errorMessage;
            }
            /// <summary>
            /// <p>Error message in case the transfer has failed.</p>
            /// </summary>
            public void SetErrorMessage(evteto.vapi.std.LocalizableMessage errorMessage)
            {
                this.errorMessage = errorMessage;
            }

            public StructType _GetType()
            {
                return FileDefinitions.info.Value;
            }
            /// <summary>
            /// Follows the same rules as AddSpec: it mutates and returns the held struct value, and
            /// it passes unset reference fields as null. bytesTransferred always goes out as a
            /// number.
            /// </summary>
            public StructValue _GetDataValue()
            {
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("source_type", BindingsUtil.ToDataValue(sourceType, _GetType().GetField("source_type")));
                __origStructValue.SetField("size", BindingsUtil.ToDataValue(size, _GetType().GetField("size")));
                __origStructValue.SetField("checksum_info", BindingsUtil.ToDataValue(checksumInfo, _GetType().GetField("checksum_info")));
                __origStructValue.SetField("source_endpoint", BindingsUtil.ToDataValue(sourceEndpoint, _GetType().GetField("source_endpoint")));
                // The property docs say the client posts file bytes to this endpoint and posts to
                // it again when done, which moves the transfer on to validation.
                __origStructValue.SetField("upload_endpoint", BindingsUtil.ToDataValue(uploadEndpoint, _GetType().GetField("upload_endpoint")));
                __origStructValue.SetField("bytes_transferred", BindingsUtil.ToDataValue(bytesTransferred, _GetType().GetField("bytes_transferred")));
                __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                __origStructValue.SetField("error_message", BindingsUtil.ToDataValue(errorMessage, _GetType().GetField("error_message")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(FileDefinitions.info.Value.Name);
            }
        }



        
        /// <summary>
        /// Pairs a file name with the message that explains why that file failed validation.
        /// ValidationResult holds a list of these.
        /// </summary>
        public sealed class ValidationError : IStaticStructure
        {
            private string name;
            private evteto.vapi.std.LocalizableMessage errorMessage;
            private readonly StructValue __origStructValue;
            public ValidationError() {
                __origStructValue = CreateEmptyStructValue();
            }
            /// <summary>
            /// A null struct value is rejected, as in the other structures.
            /// </summary>
            private ValidationError(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// <p>Name of the file.</p>
            /// </summary>
            public string GetName()
            {
                return name;
            }
            /// <summary>
            /// <p>Name of the file.</p>
            /// </summary>
            public void SetName(string name)
            {
                this.name = name;
            }

            /// <summary>
            /// <p>Error message.</p>
            /// </summary>
            public evteto.vapi.std.LocalizableMessage GetErrorMessage()
            {
                return errorMessage;
            }
            /// <summary>
            /// <p>Error message.</p>
            /// </summary>
            public void SetErrorMessage(evteto.vapi.std.LocalizableMessage errorMessage)
            {
                this.errorMessage = errorMessage;
            }

            public StructType _GetType()
            {
                return FileDefinitions.validationError.Value;
            }
            /// <summary>
            /// Mutates and returns the held struct value; an unset name or message is passed as
            /// null.
            /// </summary>
            public StructValue _GetDataValue()
            {
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("error_message", BindingsUtil.ToDataValue(errorMessage, _GetType().GetField("error_message")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(FileDefinitions.validationError.Value.Name);
            }
        }



        
        /// <summary>
        /// <p>Describes the status of validation of a library item update session.</p>
        /// </summary>
        public sealed class ValidationResult : IStaticStructure
        {
            /// <summary>
            /// Defaults to false. It is not derived from missingFiles or invalidFiles, so it must
            /// be set separately to match them.
            /// </summary>
            private bool hasErrors;
            /// <summary>
            /// A set, so a repeated file name collapses to one entry. invalidFiles is a list and
            /// keeps both duplicates and order.
            /// </summary>
            private System.Collections.Generic.HashSet<String> missingFiles;
            private System.Collections.Generic.List<evteto.content.library.item.updatesession.FileTypes.ValidationError> invalidFiles;
            private readonly StructValue __origStructValue;
            public ValidationResult() {
                __origStructValue = CreateEmptyStructValue();
            }
            /// <summary>
            /// A null struct value is rejected, so every instance holds one.
            /// </summary>
            private ValidationResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// <p>Flag indicating result of the validation.</p>
            /// </summary>
            public bool GetHasErrors()
            {
                return hasErrors;
            }
            /// <summary>
            /// <p>Flag indicating result of the validation.</p>
            /// </summary>
            public void SetHasErrors(bool hasErrors)
            {
                this.hasErrors = hasErrors;
            }

            /// <summary>
            /// <p>List of any missing files.</p>
            /// </summary>
            public System.Collections.Generic.HashSet<String> GetMissingFiles()
            {
                return missingFiles;
            }
            /// <summary>
            /// <p>List of any missing files.</p>
            /// </summary>
            public void SetMissingFiles(System.Collections.Generic.HashSet<String> missingFiles)
            {
                // Stores the caller's set itself, not a copy. Later changes made through either
                // reference show up in this result and in the next _GetDataValue.
                this.missingFiles = missingFiles;
            }

            /// <summary>
            /// <p>List of files which failed validation.</p>
            /// </summary>
            public System.Collections.Generic.List<evteto.content.library.item.updatesession.FileTypes.ValidationError> GetInvalidFiles()
            {
                return invalidFiles;
            }
            /// <summary>
            /// <p>List of files which failed validation.</p>
            /// </summary>
            public void SetInvalidFiles(System.Collections.Generic.List<evteto.content.library.item.updatesession.FileTypes.ValidationError> invalidFiles)
            {
                // Like missingFiles, this stores the caller's list by reference, and
                // GetInvalidFiles hands back that same list.
                this.invalidFiles = invalidFiles;
            }

            public StructType _GetType()
            {
                return FileDefinitions.validationResult.Value;
            }
            /// <summary>
            /// The collections are written as they stand. An unset set or list is passed as null,
            /// not as an empty collection.
            /// </summary>
            public StructValue _GetDataValue()
            {
                __origStructValue.SetField("has_errors", BindingsUtil.ToDataValue(hasErrors, _GetType().GetField("has_errors")));
                __origStructValue.SetField("missing_files", BindingsUtil.ToDataValue(missingFiles, _GetType().GetField("missing_files")));
                __origStructValue.SetField("invalid_files", BindingsUtil.ToDataValue(invalidFiles, _GetType().GetField("invalid_files")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(FileDefinitions.validationResult.Value.Name);
            }
        }

    }


    public class StructDefinitions {
    }
}
