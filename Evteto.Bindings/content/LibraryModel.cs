using System;
using System.Collections.Generic;
using System.IO.Compression;

using evteto.vapi.bindings;
using evteto.vapi.bindings.stream;
using evteto.vapi.bindings.structref;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.lib;

namespace evteto.content {
/// <summary>
/// Mutable binding for one library: typed fields plus an underlying StructValue that _GetDataValue
/// writes them into.
/// </summary>
public sealed class LibraryModel : IStaticStructure {


    private string id;
    private Nullable<DateTimeOffset> creationTime;
    private string description;
    private Nullable<DateTimeOffset> lastModifiedTime;
    private Nullable<DateTimeOffset> lastSyncTime;
    private string name;
    private List<library.StorageBacking> storageBackings;
    private LibraryModel.LibraryType type;
    private library.OptimizationInfo optimizationInfo;
    private string version;
    private library.PublishInfo publishInfo;
    private library.SubscriptionInfo subscriptionInfo;
    private string serverGuid;
    /// <summary>
    /// The reference never changes, but _GetDataValue rewrites its contents; only the thirteen
    /// names listed there are written, so any other field it already holds is left as received.
    /// </summary>
    private readonly StructValue __origStructValue;

    /**
     * Indicates the type of the Library, which can be either LOCAL or SUBSCRIBED.
     * When clients pass a value of this class as a parameter, the attribute
     * must be an instance of LibraryModel.LibraryType . When methods return a value of this
     * class as a return value, the attribute will be an instance of
     * LibraryModel.LibraryType .
     */
    public sealed class LibraryType : ApiEnumeration<LibraryType> {
        /// <summary>
        /// For names not in VALUES this is _UNKNOWN while Name keeps the received string.
        /// </summary>
        private readonly Values enumValue;

        private LibraryType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public static LibraryType[] GetValues() {
            // A copy, so callers cannot replace entries in the shared array; the instances inside
            // are the shared ones.
            return (LibraryType[]) VALUES.Clone();
        }

        public static LibraryType ValueOf(string name) {
            // A null name is rejected before the map lookup.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognized name yields a new instance on every call, with IsUnknown() true; for
            // example ValueOf("OTHER") gives a value named "OTHER" that is neither LOCAL nor
            // SUBSCRIBED.
            return new LibraryType(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// _UNKNOWN is first, so it has value 0, the default of Values.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            LOCAL, 
            SUBSCRIBED
        };

        /**
         * Library has been created locally within this vCenter server instance.  Such libraries can be
         * shared and used by other users within the same vCenter server instance. This is the default library type.
         */
        public static readonly LibraryType LOCAL = (new LibraryType("LOCAL", Values.LOCAL));
        /**
         * Library has been created as a subscriber to a published library
         * in a different vCenter Server instance.  Note that the contents of a subscribed library may be synchronized on-demand
         * meaning that the actual files for an item may not yet exist on disk.
         */
        public static readonly LibraryType SUBSCRIBED = (new LibraryType("SUBSCRIBED", Values.SUBSCRIBED));

        /// <summary>
        /// Static initializers run in textual order: VALUES must follow LOCAL and SUBSCRIBED, and
        /// NAME_TO_VALUE_MAP must follow VALUES, or they would be filled with nulls.
        /// </summary>
        static readonly LibraryType[] VALUES = new LibraryType[] {
            LOCAL,
            SUBSCRIBED
        };

        static readonly Dictionary<string, LibraryType> NAME_TO_VALUE_MAP = BuildNameMap<LibraryType>(VALUES);

        /// <summary>
        /// Maps an instance back through ValueOf, so a known name resolves to the shared static
        /// value and an unknown one to a fresh _UNKNOWN value.
        /// </summary>
        object ReadResolve() {
            return ValueOf(this.Name);
        }

    };


    public LibraryModel() {
            // A new model starts from an empty struct carrying only the libraryModel type name.
            __origStructValue = CreateEmptyStructValue();
        }

    private LibraryModel(StructValue origStructValue) {
        // Every member that reads __origStructValue dereferences it, so null is refused here.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /**
     * Returns the value of the id field.
     *
     * @return id A unique identifier for the library.
     */
    public string GetId() {
        return this.id;
    }

    /**
     * Sets the value of the id field.
     * @param id A unique identifier for the library.
     */
    public void SetId(string id) {
        this.id = id;
    }

    /**
     * Returns the value of the creationTime field.
     *
     * @return creationTime The date and time the library was created. For
     *            subscribed libraries, this is the creation time on the
     *            publishing vCenter Server.
     */
    public Nullable<DateTimeOffset> GetCreationTime() {
        return this.creationTime;
    }

    /**
     * Sets the value of the creationTime field.
     * @param creationTime The date and time the library was created. For
     *           subscribed libraries, this is the creation time on the
     *           publishing vCenter Server.
     */
    public void SetCreationTime(Nullable<DateTimeOffset> creationTime) {
        this.creationTime = creationTime;
    }

    /**
     * Returns the value of the description field.
     *
     * @return description A human-readable description for the library.
     */
    public string GetDescription() {
        return this.description;
    }

    /**
     * Sets the value of the description field.
     * @param description A human-readable description for the library.
     */
    public void SetDescription(string description) {
        this.description = description;
    }

    /**
     * Returns the value of the lastModifiedTime field.
     *
     * @return lastModifiedTime The date and time the library was last
     *            updated. For subscribed libraries, this is the update time
     *            on the publishing vCenter Server.
     */
    public Nullable<DateTimeOffset> GetLastModifiedTime() {
        return this.lastModifiedTime;
    }

    /**
     * Sets the value of the lastModifiedTime field.
     * @param lastModifiedTime The date and time the library was last
     *           updated. For subscribed libraries, this is the update time
     *           on the publishing vCenter Server.
     */
    public void SetLastModifiedTime(Nullable<DateTimeOffset> lastModifiedTime) {
        this.lastModifiedTime = lastModifiedTime;
    }

    /**
     * Returns the value of the lastSyncTime field.
     *
     * @return lastSyncTime The date and time of the last metadata
     *            synchronization of the library. This time property will not be
     *            set for publish published and local libraries. This time
     *            property will not reflect metadata changes.
     */
    public Nullable<DateTimeOffset> GetLastSyncTime() {
        return this.lastSyncTime;
    }

    /**
     * Sets the value of the lastSyncTime field.
     * @param lastSyncTime The date and time of the last metadata
     *           synchronization of the library. This time property will not be
     *           set for publish published and local libraries. This time
     *           property will not reflect metadata changes.
     */
    public void SetLastSyncTime(Nullable<DateTimeOffset> lastSyncTime) {
        this.lastSyncTime = lastSyncTime;
    }

    /**
     * Returns the value of the name field.
     *
     * @return name A human-readable name for the library.
     */
    public string GetName() {
        return this.name;
    }

    /**
     * Sets the value of the name field.
     * @param name A human-readable name for the library.
     */
    public void SetName(string name) {
        this.name = name;
    }

    /**
     * Returns the value of the storageBackings field.
     *
     * @return storageBackings A list of storage backings for the library.
     */
    public List<library.StorageBacking> GetStorageBackings() {
        return this.storageBackings;
    }

    /**
     * Sets the value of the storageBackings field.
     * @param storageBackings A list of storage backings for the library.
     */
    public void SetStorageBackings(List<library.StorageBacking> storageBackings) {
        this.storageBackings = storageBackings;
    }

    /**
     * Returns the value of the _type field.
     *
     * @return _type Library type indicating whether this library is LOCAL or
     *            SUBSCRIBED.
     */
    public LibraryModel.LibraryType Get_Type() {
        return this.type;
    }

    /**
     * Sets the value of the _type field.
     * @param _type Library type indicating whether this library is LOCAL or
     *           SUBSCRIBED.
     */
    public void SetType(LibraryModel.LibraryType type) {
        this.type = type;
    }

    /**
     * Returns the value of the optimizationInfo field.
     *
     * @return optimizationInfo Optimization information for this library, as
     *            applicable to the type of library.
     */
    public library.OptimizationInfo GetOptimizationInfo() {
        return this.optimizationInfo;
    }

    /**
     * Sets the value of the optimizationInfo field.
     * @param optimizationInfo Optimization information for this library, as
     *           applicable to the type of library.
     */
    public void SetOptimizationInfo(library.OptimizationInfo optimizationInfo) {
        this.optimizationInfo = optimizationInfo;
    }

    /**
     * Returns the value of the version field.
     *
     * @return version Version of this library.
     */
    public string GetVersion() {
        return this.version;
    }

    /**
     * Sets the value of the version field.
     * @param version Version of this library.
     */
    public void SetVersion(string version) {
        this.version = version;
    }

    /**
     * Returns the value of the publishInfo field.
     *
     * @return publishInfo Publication information for this library, or
     *            null if the library is not published, in which case this
     *            information is unavailable.
     */
    public library.PublishInfo GetPublishInfo() {
        return this.publishInfo;
    }

    /**
     * Sets the value of the publishInfo field.
     * @param publishInfo Publication information for this library, or
     *           null if the library is not published, in which case this
     *           information is unavailable.
     */
    public void SetPublishInfo(library.PublishInfo publishInfo) {
        this.publishInfo = publishInfo;
    }

    /**
     * Returns the value of the subscriptionInfo field.
     *
     * @return subscriptionInfo Subscription information of this library, in
     *            cases where this library is subscribing another published
     *            library, or if a subscription is detected by the client or
     *            server post creation based on the library contents and
     *            publish information. If this library does not have
     *            subscription information, this will be null.
     */
    public library.SubscriptionInfo GetSubscriptionInfo() {
        return this.subscriptionInfo;
    }

    /**
     * Sets the value of the subscriptionInfo field.
     * @param subscriptionInfo Subscription information of this library, in
     *           cases where this library is subscribing another published
     *           library, or if a subscription is detected by the client or
     *           server post creation based on the library contents and
     *           publish information. If this library does not have
     *           subscription information, this will be null.
     */
    public void SetSubscriptionInfo(library.SubscriptionInfo subscriptionInfo) {
        this.subscriptionInfo = subscriptionInfo;
    }

    /**
     * Returns the value of the serverGuid field.
     *
     * @return serverGuid GUID of the vCenter in which this library resides.
     *            This field was added in vSphere 6.5.
     */
    public string GetServerGuid() {
        return this.serverGuid;
    }

    /**
     * Sets the value of the serverGuid field.
     * @param serverGuid GUID of the vCenter in which this library resides.
     *           This field was added in vSphere 6.5.
     */
    public void SetServerGuid(string serverGuid) {
        this.serverGuid = serverGuid;
    }
    /// <summary>
    /// Always the shared libraryModel definition, used both for field lookup and validation.
    /// </summary>
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.libraryModel.Value;
    }

    public StructValue _GetDataValue() {
        // Each snake_case name is both the key written and the field looked up in the definition.
        // The same StructValue is returned on every call, so an earlier result changes when this
        // runs again.
        __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
        __origStructValue.SetField("creation_time", BindingsUtil.ToDataValue(creationTime, _GetType().GetField("creation_time")));
        __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
        __origStructValue.SetField("last_modified_time", BindingsUtil.ToDataValue(lastModifiedTime, _GetType().GetField("last_modified_time")));
        __origStructValue.SetField("last_sync_time", BindingsUtil.ToDataValue(lastSyncTime, _GetType().GetField("last_sync_time")));
        __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
        __origStructValue.SetField("storage_backings", BindingsUtil.ToDataValue(storageBackings, _GetType().GetField("storage_backings")));
        __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
        __origStructValue.SetField("optimization_info", BindingsUtil.ToDataValue(optimizationInfo, _GetType().GetField("optimization_info")));
        __origStructValue.SetField("version", BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
        __origStructValue.SetField("publish_info", BindingsUtil.ToDataValue(publishInfo, _GetType().GetField("publish_info")));
        __origStructValue.SetField("subscription_info", BindingsUtil.ToDataValue(subscriptionInfo, _GetType().GetField("subscription_info")));
        __origStructValue.SetField("server_guid", BindingsUtil.ToDataValue(serverGuid, _GetType().GetField("server_guid")));
        return __origStructValue;
    }

    public void _Validate() {
        // Serializes first, so validation sees the current field values; this also overwrites the
        // stored struct.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        // Reads the stored struct as is, without writing the current fields into it first.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(Object obj) {
        // Equals and GetHashCode both delegate to BindingsUtil; override them together so hashed
        // collections stay consistent.
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        // Uses the stored struct as last written, not a fresh serialization of the fields.
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        // Carries only the type name; fields are added by _GetDataValue.
        return new StructValue(StructDefinitions.libraryModel.Value.Name);
    }
}
} // end namespace
