/*
 * Defines the data structures for deploying from and creating OVF library items, each mirroring a
 * struct definition looked up in LibraryItemDefinitions. Each structure keeps its values in plain
 * C# fields, and a caller fills them through setters. _GetDataValue then converts every field with
 * BindingsUtil.ToDataValue, using that field's definition, and writes the result into one
 * StructValue that the instance keeps for its whole life. _Validate checks that value against the
 * definition. Some structures nest others: ResourcePoolDeploymentSpec maps keys to
 * StorageGroupMapping, while DeploymentResult and CreateResult carry a ResultInfo.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.ovf {
    /// <summary>
    /// Outer container only: it holds no state and no members of its own, and every structure below
    /// is a nested sealed class.
    /// </summary>
    public class LibraryItemTypes {
        /// <summary>
        /// Pairs a type string with an id string; DeploymentResult stores an instance of it as its
        /// resource_id field.
        /// </summary>
        public sealed class DeployableIdentity : IStaticStructure {
            private string type;
            private string id;
            /// <summary>
            /// Created once per instance and never replaced. Each _GetDataValue call rewrites this
            /// same object's fields and returns it, so a value obtained earlier changes when
            /// _GetDataValue runs again.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from a struct value that carries only the definition's name; the typed fields
            /// stay null until their setters are called.
            /// </summary>
            public DeployableIdentity() {
                __origStructValue = CreateEmptyStructValue();
            }

            /// <summary>
            /// Wraps an existing struct value. A null argument throws NullReferenceException before
            /// assignment, so the readonly field is never null.
            /// </summary>
            private DeployableIdentity(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Named Get_Type because a parameterless GetType() would hide Object.GetType; the
            /// setter can still be called SetType.
            /// </summary>
            public string Get_Type() {
                return type;
            }

            public void SetType(string type) {
                this.type = type;
            }

            public string GetId() {
                return id;
            }

            public void SetId(string id) {
                this.id = id;
            }

            /// <summary>
            /// Reads the shared StructType from LibraryItemDefinitions on every call, including
            /// once per field lookup inside _GetDataValue.
            /// </summary>
            public StructType _GetType() {
                return LibraryItemDefinitions.deployableIdentity.Value;
            }

            /// <summary>
            /// Setters change only the C# fields; this method pushes them into the struct value.
            /// Each literal is used both to look up the field definition and as the key for
            /// SetField, so it must match the definition's field name exactly.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
                return __origStructValue;
            }

            /// <summary>
            /// Calls _GetDataValue first, so validation sees the current typed fields rather than
            /// what the struct value held after the last conversion.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Reads the stored struct value without syncing fields. Its name is fixed at
            /// construction, so the result does not depend on any setter.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Passes this instance rather than the struct value, so the conversion works from the
            /// live object.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil; change them together so that
            /// equal objects keep equal hash codes.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Passes the stored struct value as it stands. Setter calls made since the last
            /// _GetDataValue or _Validate are not written into it by this method.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Static so the constructor can call it before the instance is complete; the value
            /// gets the definition's name and no fields.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(LibraryItemDefinitions.deployableIdentity.Value.Name);
            }
        }

        /// <summary>
        /// Holds the settings for a deployment into a resource pool. Its storage mappings hold
        /// StorageGroupMapping values, so converting this spec also converts each nested mapping
        /// through that field's definition.
        /// </summary>
        public sealed class ResourcePoolDeploymentSpec : IStaticStructure {
            private string name;
            private string annotation;
            /// <summary>
            /// A bool defaults to false, so a spec that never calls SetAcceptAllEULA still passes
            /// false to the conversion, not an absent value.
            /// </summary>
            private bool acceptAllEULA;
            /// <summary>
            /// Null until set. The setter stores the caller's dictionary without copying it, so
            /// changes the caller makes later appear at the next _GetDataValue.
            /// </summary>
            private Dictionary<string, string> networkMappings;
            /// <summary>
            /// Keyed by string, with each value a nested StorageGroupMapping structure rather than
            /// a plain id.
            /// </summary>
            private Dictionary<string, StorageGroupMapping> storageMappings;
            /// <summary>
            /// Holds whatever the caller set; when never set it stays at the default of
            /// DiskProvisioningType.
            /// </summary>
            private DiskProvisioningType storageProvisioning;
            private string storageProfileId;
            private string locale;
            /// <summary>
            /// Null until set, and stored by reference like the other list and dictionary fields.
            /// </summary>
            private List<string> flags;
            /// <summary>
            /// Kept as raw StructValue entries, so their contents are not typed by this class and
            /// pass to the conversion as they are.
            /// </summary>
            private List<StructValue> additionalParameters;
            private string defaultDatastoreId;
            private readonly StructValue __origStructValue;

            public ResourcePoolDeploymentSpec() {
                __origStructValue = CreateEmptyStructValue();
            }

            private ResourcePoolDeploymentSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetName() {
                return name;
            }

            public void SetName(string name) {
                this.name = name;
            }

            public string GetAnnotation() {
                return annotation;
            }

            public void SetAnnotation(string annotation) {
                this.annotation = annotation;
            }

            public bool GetAcceptAllEULA() {
                return acceptAllEULA;
            }

            public void SetAcceptAllEULA(bool acceptAllEULA) {
                this.acceptAllEULA = acceptAllEULA;
            }

            public Dictionary<string, string> GetNetworkMappings() {
                return networkMappings;
            }

            /// <summary>
            /// Assignment only: the dictionary is not validated or copied here, and checking waits
            /// until _Validate.
            /// </summary>
            public void SetNetworkMappings(Dictionary<string, string> networkMappings) {
                this.networkMappings = networkMappings;
            }

            public Dictionary<string, StorageGroupMapping> GetStorageMappings() {
                return storageMappings;
            }

            /// <summary>
            /// Stores the dictionary reference; the nested mappings are converted only when this
            /// spec's _GetDataValue runs.
            /// </summary>
            public void SetStorageMappings(Dictionary<string, StorageGroupMapping> storageMappings) {
                this.storageMappings = storageMappings;
            }

            public DiskProvisioningType GetStorageProvisioning() {
                return storageProvisioning;
            }

            public void SetStorageProvisioning(DiskProvisioningType storageProvisioning) {
                this.storageProvisioning = storageProvisioning;
            }

            public string GetStorageProfileId() {
                return storageProfileId;
            }

            public void SetStorageProfileId(string storageProfileId) {
                this.storageProfileId = storageProfileId;
            }

            public string GetLocale() {
                return locale;
            }

            public void SetLocale(string locale) {
                this.locale = locale;
            }

            public List<string> GetFlags() {
                return flags;
            }

            public void SetFlags(List<string> flags) {
                this.flags = flags;
            }

            public List<StructValue> GetAdditionalParameters() {
                return additionalParameters;
            }

            /// <summary>
            /// Accepts already-built struct values, so they skip the typed setters that the other
            /// fields go through.
            /// </summary>
            public void SetAdditionalParameters(List<StructValue> additionalParameters) {
                this.additionalParameters = additionalParameters;
            }

            public string GetDefaultDatastoreId() {
                return defaultDatastoreId;
            }

            public void SetDefaultDatastoreId(string defaultDatastoreId) {
                this.defaultDatastoreId = defaultDatastoreId;
            }

            public StructType _GetType() {
                return LibraryItemDefinitions.resourcePoolDeploymentSpec.Value;
            }

            /// <summary>
            /// Writes all eleven fields on every call, including null ones, so clearing a field
            /// with a null setter also reaches the struct value the next time this runs.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("annotation", BindingsUtil.ToDataValue(annotation, _GetType().GetField("annotation")));
                // The wire name keeps the upper-case EULA, unlike the snake_case of the other
                // fields; the literal must match the definition exactly.
                __origStructValue.SetField("accept_all_EULA", BindingsUtil.ToDataValue(acceptAllEULA, _GetType().GetField("accept_all_EULA")));
                __origStructValue.SetField("network_mappings", BindingsUtil.ToDataValue(networkMappings, _GetType().GetField("network_mappings")));
                // The value type in the dictionary is StorageGroupMapping, so the field definition
                // drives how each nested mapping is converted.
                __origStructValue.SetField("storage_mappings", BindingsUtil.ToDataValue(storageMappings, _GetType().GetField("storage_mappings")));
                __origStructValue.SetField("storage_provisioning", BindingsUtil.ToDataValue(storageProvisioning, _GetType().GetField("storage_provisioning")));
                __origStructValue.SetField("storage_profile_id", BindingsUtil.ToDataValue(storageProfileId, _GetType().GetField("storage_profile_id")));
                __origStructValue.SetField("locale", BindingsUtil.ToDataValue(locale, _GetType().GetField("locale")));
                __origStructValue.SetField("flags", BindingsUtil.ToDataValue(flags, _GetType().GetField("flags")));
                // Each list entry is already a StructValue and goes in under the
                // additional_parameters definition.
                __origStructValue.SetField("additional_parameters", BindingsUtil.ToDataValue(additionalParameters, _GetType().GetField("additional_parameters")));
                __origStructValue.SetField("default_datastore_id", BindingsUtil.ToDataValue(defaultDatastoreId, _GetType().GetField("default_datastore_id")));
                return __origStructValue;
            }

            /// <summary>
            /// Converts then validates in that order. Skipping the conversion would validate stale
            /// or empty fields from the constructor's struct value.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Uses the stored struct value, which reflects field values only as of the last
                // conversion.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Gives a new instance a struct value named after the resourcePoolDeploymentSpec
            /// definition, with no fields yet.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(LibraryItemDefinitions.resourcePoolDeploymentSpec.Value.Name);
            }
        }

        /// <summary>
        /// Describes one storage choice: a Type selecting datastore or storage profile, the
        /// matching id fields and a provisioning type. Nothing here enforces which id goes with
        /// which Type; only _Validate against the definition checks the combination.
        /// </summary>
        public sealed class StorageGroupMapping : IStaticStructure {
            /// <summary>
            /// An open enumeration over the ApiEnumeration base. Known names map to shared
            /// instances, and an unrecognized name yields an _UNKNOWN instance instead of throwing.
            /// </summary>
            public sealed class Type : ApiEnumeration<Type> {
                /// <summary>
                /// These must stay above VALUES because static field initializers run in textual
                /// order. Moved below it, VALUES and the name map would be built with null entries.
                /// </summary>
                public static readonly Type DATASTORE = new Type("DATASTORE", Values.DATASTORE);
                public static readonly Type STORAGE_PROFILE = new Type("STORAGE_PROFILE", Values.STORAGE_PROFILE);

                /// <summary>
                /// The C# enum counterpart of this instance; the string name is kept by the base
                /// class.
                /// </summary>
                private readonly Values enumValue;

                private Type(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                /// <summary>
                /// VALUES lists only the known constants, and NAME_TO_VALUE_MAP is built from it,
                /// so it must follow VALUES in the source.
                /// </summary>
                private static readonly Type[] VALUES = new Type[] {DATASTORE, STORAGE_PROFILE};
                private static readonly Dictionary<string, Type> NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);

                /// <summary>
                /// Returns a clone, so a caller writing into the returned array cannot replace
                /// entries of the internal VALUES array.
                /// </summary>
                public static Type[] GetValues() {
                    return (Type[])VALUES.Clone();
                }

                /// <summary>
                /// A null name throws NullReferenceException. A known name returns the shared
                /// constant, for example ValueOf("DATASTORE") returns DATASTORE itself.
                /// </summary>
                public static Type ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // An unrecognized name such as "FOO" gets a new Type on each call, with the
                    // name "FOO" and the _UNKNOWN value. Two such calls give distinct objects, and
                    // IsUnknown is true for both.
                    return new Type(name, Values._UNKNOWN);
                }

                /// <summary>
                /// True only for instances made from unrecognized names; the shared constants carry
                /// DATASTORE or STORAGE_PROFILE.
                /// </summary>
                public bool IsUnknown() {
                    return enumValue == Values._UNKNOWN;
                }

                /// <summary>
                /// Exposes the enum so callers can switch on it; unrecognized names all fall into
                /// the _UNKNOWN case.
                /// </summary>
                public Values GetEnumValue() {
                    return enumValue;
                }

                /// <summary>
                /// _UNKNOWN is listed first, so it is 0 and is the default of a Values variable.
                /// </summary>
                public enum Values {
                    _UNKNOWN, DATASTORE, STORAGE_PROFILE
                }
            }

            /// <summary>
            /// Inside this class Type names the nested enumeration, not System.Type. It is null
            /// until SetType is called.
            /// </summary>
            private Type type;
            private string datastoreId;
            private string storageProfileId;
            /// <summary>
            /// Left at the DiskProvisioningType default until SetProvisioning is called.
            /// </summary>
            private DiskProvisioningType provisioning;
            private readonly StructValue __origStructValue;

            public StorageGroupMapping() {
                __origStructValue = CreateEmptyStructValue();
            }

            /// <summary>
            /// Wraps a given struct value; null throws before the readonly field is assigned.
            /// </summary>
            private StorageGroupMapping(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Underscored for the same reason as on DeployableIdentity: a parameterless GetType()
            /// would hide Object.GetType.
            /// </summary>
            public Type Get_Type() {
                return type;
            }

            /// <summary>
            /// Accepts any Type instance, including an _UNKNOWN one made by ValueOf; it is
            /// converted as given.
            /// </summary>
            public void SetType(Type type) {
                this.type = type;
            }

            public string GetDatastoreId() {
                return datastoreId;
            }

            public void SetDatastoreId(string datastoreId) {
                this.datastoreId = datastoreId;
            }

            public string GetStorageProfileId() {
                return storageProfileId;
            }

            public void SetStorageProfileId(string storageProfileId) {
                this.storageProfileId = storageProfileId;
            }

            public DiskProvisioningType GetProvisioning() {
                return provisioning;
            }

            public void SetProvisioning(DiskProvisioningType provisioning) {
                this.provisioning = provisioning;
            }

            public StructType _GetType() {
                return LibraryItemDefinitions.storageGroupMapping.Value;
            }

            /// <summary>
            /// Writes the four fields, passing the enumeration object itself to the conversion for
            /// the type field, along with both id fields whether or not they apply to the chosen
            /// type.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("datastore_id", BindingsUtil.ToDataValue(datastoreId, _GetType().GetField("datastore_id")));
                __origStructValue.SetField("storage_profile_id", BindingsUtil.ToDataValue(storageProfileId, _GetType().GetField("storage_profile_id")));
                __origStructValue.SetField("provisioning", BindingsUtil.ToDataValue(provisioning, _GetType().GetField("provisioning")));
                return __origStructValue;
            }

            /// <summary>
            /// Validation is where the definition's rules on these four fields are checked; the
            /// setters perform no checks.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Reflects the struct value as of the last _GetDataValue or _Validate, not later
            /// setter calls.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(LibraryItemDefinitions.storageGroupMapping.Value.Name);
            }
        }

        /// <summary>
        /// Groups three lists of OVF messages: errors, warnings and information. DeploymentResult
        /// and CreateResult both store one as their error field.
        /// </summary>
        public sealed class ResultInfo : IStaticStructure {
            /// <summary>
            /// Null until set. Setters store the caller's list without copying, so later additions
            /// by the caller appear at the next conversion.
            /// </summary>
            private List<OvfError> errors;
            private List<OvfWarning> warnings;
            /// <summary>
            /// Holds OvfInfo entries, the third category alongside errors and warnings.
            /// </summary>
            private List<OvfInfo> information;
            private readonly StructValue __origStructValue;

            public ResultInfo() {
                __origStructValue = CreateEmptyStructValue();
            }

            private ResultInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public List<OvfError> GetErrors() {
                return errors;
            }

            /// <summary>
            /// Replaces the stored reference; a null argument clears the field, which is then
            /// converted as null.
            /// </summary>
            public void SetErrors(List<OvfError> errors) {
                this.errors = errors;
            }

            public List<OvfWarning> GetWarnings() {
                return warnings;
            }

            public void SetWarnings(List<OvfWarning> warnings) {
                this.warnings = warnings;
            }

            public List<OvfInfo> GetInformation() {
                return information;
            }

            public void SetInformation(List<OvfInfo> information) {
                this.information = information;
            }

            public StructType _GetType() {
                return LibraryItemDefinitions.resultInfo.Value;
            }

            /// <summary>
            /// Converts each list through its own field definition, so the element types OvfError,
            /// OvfWarning and OvfInfo are handled by the definition, not here.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("errors", BindingsUtil.ToDataValue(errors, _GetType().GetField("errors")));
                __origStructValue.SetField("warnings", BindingsUtil.ToDataValue(warnings, _GetType().GetField("warnings")));
                __origStructValue.SetField("information", BindingsUtil.ToDataValue(information, _GetType().GetField("information")));
                return __origStructValue;
            }

            /// <summary>
            /// Converts first so the lists currently set are the ones checked.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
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

            /// <summary>
            /// Struct value named after the resultInfo definition, with no lists set.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(LibraryItemDefinitions.resultInfo.Value.Name);
            }
        }

        /// <summary>
        /// Reports a deployment outcome: a success flag, the identity of the created resource and a
        /// ResultInfo. The class stores any combination; nothing here ties succeeded to which of
        /// the other two is set.
        /// </summary>
        public sealed class DeploymentResult : IStaticStructure {
            /// <summary>
            /// Defaults to false, so a result that was never set reads as not succeeded.
            /// </summary>
            private bool succeeded;
            /// <summary>
            /// A nested DeployableIdentity, converted through the resource_id field definition.
            /// </summary>
            private DeployableIdentity resourceId;
            /// <summary>
            /// Despite the name, a full ResultInfo with warnings and information as well as errors.
            /// </summary>
            private ResultInfo error;
            private readonly StructValue __origStructValue;

            public DeploymentResult() {
                __origStructValue = CreateEmptyStructValue();
            }

            private DeploymentResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public bool GetSucceeded() {
                return succeeded;
            }

            public void SetSucceeded(bool succeeded) {
                this.succeeded = succeeded;
            }

            public DeployableIdentity GetResourceId() {
                return resourceId;
            }

            /// <summary>
            /// Stores the identity object by reference, so later setter calls on it show up the
            /// next time this result is converted.
            /// </summary>
            public void SetResourceId(DeployableIdentity resourceId) {
                this.resourceId = resourceId;
            }

            public ResultInfo GetError() {
                return error;
            }

            public void SetError(ResultInfo error) {
                this.error = error;
            }

            public StructType _GetType() {
                return LibraryItemDefinitions.deploymentResult.Value;
            }

            /// <summary>
            /// Converts both nested structures along with the flag. Their own typed fields are read
            /// during this conversion, not at the time they were attached.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("succeeded", BindingsUtil.ToDataValue(succeeded, _GetType().GetField("succeeded")));
                __origStructValue.SetField("resource_id", BindingsUtil.ToDataValue(resourceId, _GetType().GetField("resource_id")));
                __origStructValue.SetField("error", BindingsUtil.ToDataValue(error, _GetType().GetField("error")));
                return __origStructValue;
            }

            /// <summary>
            /// Checks the whole result, nested values included, after converting it.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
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

            /// <summary>
            /// Struct value named after the deploymentResult definition.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(LibraryItemDefinitions.deploymentResult.Value.Name);
            }
        }

        /// <summary>
        /// Names where a deployment lands by three ids: resource pool, host and folder. No rule
        /// among them is enforced here; _Validate against the definition is the only check.
        /// </summary>
        public sealed class DeploymentTarget : IStaticStructure {
            private string resourcePoolId;
            private string hostId;
            private string folderId;
            private readonly StructValue __origStructValue;

            public DeploymentTarget() {
                __origStructValue = CreateEmptyStructValue();
            }

            private DeploymentTarget(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetResourcePoolId() {
                return resourcePoolId;
            }

            public void SetResourcePoolId(string resourcePoolId) {
                this.resourcePoolId = resourcePoolId;
            }

            public string GetHostId() {
                return hostId;
            }

            /// <summary>
            /// Stored as given; null leaves the host unspecified in the converted value.
            /// </summary>
            public void SetHostId(string hostId) {
                this.hostId = hostId;
            }

            public string GetFolderId() {
                return folderId;
            }

            public void SetFolderId(string folderId) {
                this.folderId = folderId;
            }

            public StructType _GetType() {
                return LibraryItemDefinitions.deploymentTarget.Value;
            }

            /// <summary>
            /// Writes all three ids, including nulls, into the same struct value on every call.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("resource_pool_id", BindingsUtil.ToDataValue(resourcePoolId, _GetType().GetField("resource_pool_id")));
                __origStructValue.SetField("host_id", BindingsUtil.ToDataValue(hostId, _GetType().GetField("host_id")));
                __origStructValue.SetField("folder_id", BindingsUtil.ToDataValue(folderId, _GetType().GetField("folder_id")));
                return __origStructValue;
            }

            /// <summary>
            /// Converts, then validates, so unset ids are checked as null.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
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

            /// <summary>
            /// Struct value named after the deploymentTarget definition.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(LibraryItemDefinitions.deploymentTarget.Value.Name);
            }
        }

        /// <summary>
        /// Describes an OVF package: its name, annotation, EULA texts, network and storage group
        /// names, and extra parameters as raw struct values.
        /// </summary>
        public sealed class OvfSummary : IStaticStructure {
            private string name;
            private string annotation;
            /// <summary>
            /// Maps to the wire field "EULAs", whose casing differs from the other snake_case
            /// names.
            /// </summary>
            private List<string> eulas;
            private List<string> networks;
            private List<string> storageGroups;
            /// <summary>
            /// Raw StructValue entries, passed through to the conversion as they are.
            /// </summary>
            private List<StructValue> additionalParams;
            private readonly StructValue __origStructValue;

            public OvfSummary() {
                __origStructValue = CreateEmptyStructValue();
            }

            private OvfSummary(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetName() {
                return name;
            }

            public void SetName(string name) {
                this.name = name;
            }

            public string GetAnnotation() {
                return annotation;
            }

            public void SetAnnotation(string annotation) {
                this.annotation = annotation;
            }

            public List<string> GetEULAs() {
                return eulas;
            }

            /// <summary>
            /// Stores the list reference; the texts are not copied.
            /// </summary>
            public void SetEULAs(List<string> eulas) {
                this.eulas = eulas;
            }

            public List<string> GetNetworks() {
                return networks;
            }

            public void SetNetworks(List<string> networks) {
                this.networks = networks;
            }

            public List<string> GetStorageGroups() {
                return storageGroups;
            }

            public void SetStorageGroups(List<string> storageGroups) {
                this.storageGroups = storageGroups;
            }

            public List<StructValue> GetAdditionalParams() {
                return additionalParams;
            }

            public void SetAdditionalParams(List<StructValue> additionalParams) {
                this.additionalParams = additionalParams;
            }

            public StructType _GetType() {
                return LibraryItemDefinitions.ovfSummary.Value;
            }

            /// <summary>
            /// Six SetField calls. The "EULAs" literal must match the definition exactly, since it
            /// is used for both the lookup and the write.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("annotation", BindingsUtil.ToDataValue(annotation, _GetType().GetField("annotation")));
                __origStructValue.SetField("EULAs", BindingsUtil.ToDataValue(eulas, _GetType().GetField("EULAs")));
                __origStructValue.SetField("networks", BindingsUtil.ToDataValue(networks, _GetType().GetField("networks")));
                __origStructValue.SetField("storage_groups", BindingsUtil.ToDataValue(storageGroups, _GetType().GetField("storage_groups")));
                __origStructValue.SetField("additional_params", BindingsUtil.ToDataValue(additionalParams, _GetType().GetField("additional_params")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the converted summary, lists included.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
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

            /// <summary>
            /// Struct value named after the ovfSummary definition.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(LibraryItemDefinitions.ovfSummary.Value.Name);
            }
        }

        /// <summary>
        /// Identifies where a creation goes by a library id and a library item id; both stay null
        /// until set.
        /// </summary>
        public sealed class CreateTarget : IStaticStructure {
            private string libraryId;
            private string libraryItemId;
            private readonly StructValue __origStructValue;

            public CreateTarget() {
                __origStructValue = CreateEmptyStructValue();
            }

            private CreateTarget(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetLibraryId() {
                return libraryId;
            }

            public void SetLibraryId(string libraryId) {
                this.libraryId = libraryId;
            }

            public string GetLibraryItemId() {
                return libraryItemId;
            }

            public void SetLibraryItemId(string libraryItemId) {
                this.libraryItemId = libraryItemId;
            }

            public StructType _GetType() {
                return LibraryItemDefinitions.createTarget.Value;
            }

            /// <summary>
            /// Writes both ids on every call, so a null id also appears in the struct value.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("library_id", BindingsUtil.ToDataValue(libraryId, _GetType().GetField("library_id")));
                __origStructValue.SetField("library_item_id", BindingsUtil.ToDataValue(libraryItemId, _GetType().GetField("library_item_id")));
                return __origStructValue;
            }

            /// <summary>
            /// Validation runs on freshly converted ids.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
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

            /// <summary>
            /// Struct value named after the createTarget definition.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(LibraryItemDefinitions.createTarget.Value.Name);
            }
        }

        /// <summary>
        /// Holds creation options: name, description and a list of flag strings.
        /// </summary>
        public sealed class CreateSpec : IStaticStructure {
            private string name;
            private string description;
            /// <summary>
            /// Null until set. SetFlags stores the caller's list by reference.
            /// </summary>
            private List<string> flags;
            private readonly StructValue __origStructValue;

            public CreateSpec() {
                __origStructValue = CreateEmptyStructValue();
            }

            private CreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetName() {
                return name;
            }

            public void SetName(string name) {
                this.name = name;
            }

            public string GetDescription() {
                return description;
            }

            public void SetDescription(string description) {
                this.description = description;
            }

            public List<string> GetFlags() {
                return flags;
            }

            public void SetFlags(List<string> flags) {
                this.flags = flags;
            }

            public StructType _GetType() {
                return LibraryItemDefinitions.createSpec.Value;
            }

            /// <summary>
            /// Writes the three fields; the flags list is converted through its field definition
            /// each time.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                __origStructValue.SetField("flags", BindingsUtil.ToDataValue(flags, _GetType().GetField("flags")));
                return __origStructValue;
            }

            /// <summary>
            /// Converts first so the current name, description and flags are what get checked.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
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

            /// <summary>
            /// Struct value named after the createSpec definition.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(LibraryItemDefinitions.createSpec.Value.Name);
            }
        }

        /// <summary>
        /// Reports a creation outcome: a success flag, the new item's id as a string and a
        /// ResultInfo. As with DeploymentResult, no consistency between these fields is enforced
        /// here.
        /// </summary>
        public sealed class CreateResult : IStaticStructure {
            /// <summary>
            /// Defaults to false until SetSucceeded is called.
            /// </summary>
            private bool succeeded;
            /// <summary>
            /// A plain string id, unlike DeploymentResult, which carries a DeployableIdentity.
            /// </summary>
            private string ovfLibraryItemId;
            private ResultInfo error;
            private readonly StructValue __origStructValue;

            public CreateResult() {
                __origStructValue = CreateEmptyStructValue();
            }

            private CreateResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public bool GetSucceeded() {
                return succeeded;
            }

            public void SetSucceeded(bool succeeded) {
                this.succeeded = succeeded;
            }

            public string GetOvfLibraryItemId() {
                return ovfLibraryItemId;
            }

            public void SetOvfLibraryItemId(string ovfLibraryItemId) {
                this.ovfLibraryItemId = ovfLibraryItemId;
            }

            public ResultInfo GetError() {
                return error;
            }

            public void SetError(ResultInfo error) {
                this.error = error;
            }

            public StructType _GetType() {
                return LibraryItemDefinitions.createResult.Value;
            }

            /// <summary>
            /// Converts the flag, the id and the nested ResultInfo. The nested lists are read at
            /// this moment, so edits made after attaching the ResultInfo are included.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("succeeded", BindingsUtil.ToDataValue(succeeded, _GetType().GetField("succeeded")));
                __origStructValue.SetField("ovf_library_item_id", BindingsUtil.ToDataValue(ovfLibraryItemId, _GetType().GetField("ovf_library_item_id")));
                __origStructValue.SetField("error", BindingsUtil.ToDataValue(error, _GetType().GetField("error")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the converted result, including the nested ResultInfo.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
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

            /// <summary>
            /// Struct value named after the createResult definition; fields are added only by
            /// _GetDataValue.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(LibraryItemDefinitions.createResult.Value.Name);
            }
        }
    }
}
