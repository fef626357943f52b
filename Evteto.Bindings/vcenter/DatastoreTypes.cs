using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter { 
/// <summary>
/// Holds the binding types for the datastore interface: the Type enumeration and the Info,
/// FilterSpec and Summary structures. Each structure keeps its values in plain fields and copies
/// them into a StructValue only when _GetDataValue is called.
/// </summary>
public class DatastoreTypes {

    /**
     * Resource type for Datastore.
     */
    public static readonly string RESOURCE_TYPE = "Datastore";

    /**
     * <p>The {@code DatastoreTypes.Type} class represents the Datastore type
     * enumeration in the VMOMI namespace.</p>
     */
    public sealed class Type : ApiEnumeration<Type> {

        /**
         * <p>Enumeration values as present in the VMOMI namespace</p>
         */
        public enum Values {
            /// <summary>
            /// _UNKNOWN comes first, so it has the value 0 and is what default(Values) gives. The
            /// rest follow in order, VMFS = 1 up to VVOL = 7, so inserting a member shifts every
            /// later number.
            /// </summary>
            _UNKNOWN, VMFS, NFS, NFS41, CIFS, VSAN, VFFS, VVOL
        }
        /// <summary>
        /// These constants must stay above VALUES. Static initializers run in text order, so an
        /// array declared before them would be filled with nulls.
        /// </summary>
        public static readonly Type VMFS = new Type("VMFS", DatastoreTypes.Type.Values.VMFS);
        public static readonly Type NFS = new Type("NFS", DatastoreTypes.Type.Values.NFS);
        public static readonly Type NFS41 = new Type("NFS41", DatastoreTypes.Type.Values.NFS41);
        public static readonly Type CIFS = new Type("CIFS", DatastoreTypes.Type.Values.CIFS);
        public static readonly Type VSAN = new Type("VSAN", DatastoreTypes.Type.Values.VSAN);
        public static readonly Type VFFS = new Type("VFFS", DatastoreTypes.Type.Values.VFFS);
        public static readonly Type VVOL = new Type("VVOL", DatastoreTypes.Type.Values.VVOL);
        private readonly Values enumValue;
        /// <summary>
        /// VALUES must come before NAME_TO_VALUE_MAP for the same reason. Every constant added
        /// above must also be listed here, or ValueOf will not find it and will report it as
        /// _UNKNOWN.
        /// </summary>
        private static readonly Type[] VALUES = new Type[] { VMFS, NFS, NFS41, CIFS, VSAN, VFFS, VVOL };
        private static readonly System.Collections.Generic.Dictionary<string, Type> NAME_TO_VALUE_MAP = ApiEnumeration<Type>.BuildNameMap<Type>(VALUES);

        private Type(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /**
         * Returns the array of constants of this enum type, in the order they are
         * declared. This method may be used to iterate over the constants.
         *
         * @return the array of constants of this enum type
         */
        public static Type[] GetValues() {
            // A copy is returned so callers cannot reorder or replace entries in the shared array.
            // The elements themselves are still the shared constants.
            return (Type[])VALUES.Clone();
        }

        /**
         * Returns the enum constant of this type with the specified name. The
         * string must match exactly an identifier used to declare a enum
         * constant in this type.
         *
         * @param name Identifier as defined in the VMOMI interface
         * @return The enum constant with the specified name
         * @exception System.NullReferenceException if name is null
         */
        public static Type ValueOf(string name) {
            // Checked explicitly so a null name raises the documented NullReferenceException
            // rather than whatever the dictionary lookup would throw.
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            } else {
                // A name outside the map yields a new instance on each call, marked _UNKNOWN but
                // keeping the name it was given, so a value this client does not list is kept
                // rather than rejected. It is never one of the shared constants above, so a
                // reference comparison against them never matches.
                return new Type(name, Values._UNKNOWN);
            }
        }

        /**
         * Test whether the Values instance is of type _UNKNOWN.
         *
         * This method has been added for internal use only.
         *
         * @return true if the instance is of type _UNKNOWN
         */
        public bool IsUnknown() {
            // True exactly for instances that ValueOf built from a name missing from the map.
            return (this.enumValue == Values._UNKNOWN);
        }

        /**
         * Return a specific <tt>Values</tt> instance that matches the name()
         *
         * This method has been added for internal use only.
         *
         * @return The enumeration <tt>Values</tt> that matches the name()
         */
        public Values GetEnumValue() {
            return this.enumValue;
        }

        /**
         * Resolves this object to the constant that matches its name.
         * @return {@link Type} that matches the name() string of this object
         */
        object ReadResolve() {
            // Maps an instance back to the shared constant with the same name, or to a fresh
            // _UNKNOWN instance if there is none.
            return ValueOf(Name);
        }
    }
    /// <summary>
    /// Detailed record for one datastore. __origStructValue is either a new empty value or the one
    /// the instance was built from, and it is the object _GetDataValue writes into.
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure, IStructure {
        string name;
        Type type;
        /// <summary>
        /// Plain bool fields read as false until a setter or a conversion assigns them.
        /// </summary>
        bool accessible;
        /// <summary>
        /// Nullable because the property is optional; null stands for not set, not for zero bytes.
        /// </summary>
        long? freeSpace;
        bool multipleHostAccess;
        bool thinProvisioningSupported;
        readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Methods for creating instances of <tt>com.evteto.vcenter.datastore.Info</tt>
         */
        public Info() {
            __origStructValue = CreateEmptyStructValue();
        }
        /// <summary>
        /// Wraps a received value. A null one is rejected with NullReferenceException rather than
        /// replaced by an empty value.
        /// </summary>
        Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// <p>Getter for the </code>name</code> property.</p>
        /// <p>name: Name of the datastore.</p>
        /// </summary>
        public string GetName() {
            return this.name;
        }

        /// <summary>
        /// <p>Setter for the </code>name</code> property.</p>
        /// <p>name: Name of the datastore.</p>
        /// </summary>
        public void SetName(string name) {
            this.name=name;
        }

        /// <summary>
        /// <p>Getter for the </code>type</code> property.</p>
        /// <p>type: Type of the datastore.</p>
        /// </summary>
        public Type Get_Type() {
            return this.type;
        }

        /// <summary>
        /// <p>Setter for the </code>type</code> property.</p>
        /// <p>type: Type of the datastore.</p>
        /// </summary>
        public void SetType(Type type) {
            this.type=type;
        }

        /// <summary>
        /// <p>Getter for the </code>accessible</code> property.</p>
        /// <p>accessible: Information if the server is connected to one or more
        /// hosts and can currently use the datastore. Note that other hosts can
        /// still have access to the datastore.</p>
        /// </summary>
        public bool GetAccessible() {
            return this.accessible;
        }

        /// <summary>
        /// <p>Setter for the </code>accessible</code> property.</p>
        /// <p>accessible: Information if the server is connected to one or more
        /// hosts and can currently use the datastore. Note that other hosts can
        /// still have access to the datastore.</p>
        /// </summary>
        public void SetAccessible(bool accessible) {
            this.accessible=accessible;
        }

        /// <summary>
        /// <p>Getter for the </code>freeSpace</code> property.</p>
        /// <p>freeSpace: Available space of this datastore, in bytes. This property is
        /// only reported when the server is connected to one or more hosts and can
        /// currently use this datastore.</p>
        /// <p>This attribute is optional and it is <tt>OptionalValue.Fields.NONE</tt> if it
        /// is <tt>null</tt>.</p>
        /// </summary>
        public long? GetFreeSpace() {
            return this.freeSpace;
        }

        /// <summary>
        /// <p>Setter for the </code>freeSpace</code> property.</p>
        /// <p>freeSpace: Available space of this datastore, in bytes. This property is
        /// only reported when the server is connected to one or more hosts and can
        /// currently use this datastore.</p>
        /// <p>This attribute is optional and it is <tt>OptionalValue.Fields.NONE</tt> if it
        /// is <tt>null</tt>.</p>
        /// </summary>
        public void SetFreeSpace(long? freeSpace) {
            this.freeSpace=freeSpace;
        }

        /// <summary>
        /// <p>Getter for the </code>multipleHostAccess</code> property.</p>
        /// <p>multipleHostAccess: Starting with vSphere API 6.0, this field is deprecated
        /// since it always returns true. Information if the datastore is shared
        /// among multiple hosts.</p>
        /// </summary>
        public bool GetMultipleHostAccess() {
            return this.multipleHostAccess;
        }

        /// <summary>
        /// <p>Setter for the </code>multipleHostAccess</code> property.</p>
        /// <p>multipleHostAccess: Starting with vSphere API 6.0, this field is deprecated
        /// since it always returns true. Information if the datastore is shared
        /// among multiple hosts.</p>
        /// </summary>
        public void SetMultipleHostAccess(bool multipleHostAccess) {
            this.multipleHostAccess=multipleHostAccess;
        }

        /// <summary>
        /// <p>Getter for the </code>thinProvisioningSupported</code> property.</p>
        /// <p>thinProvisioningSupported: Indicate that the datastore supports thin-
        /// provisioned virtual disks. Thin-provisioned virtual disks rapidly grows
        /// with a client activity. To manage problems connected with oversubscription
        /// of overcommitted datastores, a provisioning tool can avoid deploying thin
        /// disks on the datastores that do not support thin provisioning. See
        /// VIDiskInfo#thinProvisioned and VIDiskInfo#grainSize .</p>
        /// </summary>
        public bool GetThinProvisioningSupported() {
            return this.thinProvisioningSupported;
        }

        /// <summary>
        /// <p>Setter for the </code>thinProvisioningSupported</code> property.</p>
        /// <p>thinProvisioningSupported: Indicate that the datastore supports thin-
        /// provisioned virtual disks. Thin-provisioned virtual disks rapidly grows
        /// with a client activity. To manage problems connected with oversubscription
        /// of overcommitted datastores, a provisioning tool can avoid deploying thin
        /// disks on the datastores that do not support thin provisioning. See
        /// VIDiskInfo#thinProvisioned and VIDiskInfo#grainSize .</p>
        /// </summary>
        public void SetThinProvisioningSupported(bool thinProvisioningSupported) {
            this.thinProvisioningSupported=thinProvisioningSupported;
        }

        /// <summary>
        /// <p>Return the {@link evteto.vapi.bindings.type.StructType} representing
        /// this structure type.</p>
        /// </summary>
        /// <remarks>
        /// The object returned may be different based on the protocol used
        /// for communicating with the vAPI Server. If the protocol is JSON-RPC,
        /// an instance of {@link evteto.vapi.bindings.type.StructType} will be returned.
        /// </remarks>
        public StructType _GetType() {
            return DatastoreDefinitions.info.Value;
        }

        /**
         * Return the native data value object representing
         * <tt>com.evteto.vcenter.datastore.Info</tt>.
         *
         * This method has been added for internal use only.
         *
         * @return StructValue
         */
        public StructValue _GetDataValue() {
            // Writes every field into __origStructValue in place and returns that same object, not
            // a copy. Wire names are snake_case, for example "free_space", and must match the info
            // definition rather than the C# field names. Fields of the stored value not listed
            // here are left as they were.
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("accessible", BindingsUtil.ToDataValue(accessible, _GetType().GetField("accessible")));
            __origStructValue.SetField("free_space", BindingsUtil.ToDataValue(freeSpace, _GetType().GetField("free_space")));
            __origStructValue.SetField("multiple_host_access", BindingsUtil.ToDataValue(multipleHostAccess, _GetType().GetField("multiple_host_access")));
            __origStructValue.SetField("thin_provisioning_supported", BindingsUtil.ToDataValue(thinProvisioningSupported, _GetType().GetField("thin_provisioning_supported")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the fields defined in the binding class against the native data
        /// type.
        /// It checks if all the fields defined in the binding class are present in
        /// the native data type and if the associated type information is the same.
        /// In case of optional fields, even if the field is missing in the native
        /// data type, no exception is thrown.
        /// </summary>
        public void _Validate() {
            // Calls _GetDataValue first, so validating also rewrites the stored struct value as a
            // side effect.
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks if the typeName defined in {@link evteto.vapi.bindings.Structure} class matches with the one defined in
        /// {@link evteto.vapi.data.StructValue} class.
        ///
        /// This method has been added for internal use only.
        /// </summary>
        /// <param name="T">The binding class implementing the Structure interface.</param>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Reads the type name from the stored value, which is fixed when the instance is
            // constructed and is not changed by any setter.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// This method converts the {@link evteto.vapi.bindings.Structure} to a subclass of {@link evteto.vapi.bindings.Structure}.
        ///
        /// Other classes should not call this method. This method has been added for internal use only.
        /// </summary>
        /// <param name="T">The subclass of {@link evteto.vapi.bindings.Structure}.</param>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks for value equality.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Serves as a hash function for a particular type. GetHashCode() is suitable for use in hashing
        /// algorithms and data structures like a hash table.
        /// </summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Converts the provided data value to the string representation.
        /// </summary>
        public override string ToString() {
            // Passes the stored struct value, which holds setter changes only once _GetDataValue
            // has copied them in.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        static StructValue CreateEmptyStructValue() {
            // Naming the empty value after the info definition keeps _HasTypeNameOf and _GetType
            // in agreement for instances created with the public constructor.
            return new StructValue(DatastoreDefinitions.info.Value.Name);
        }
    }

    /// <summary>
    /// The {@code Datastore.FilterSpec} class defines the filters that can be used
    /// to match datastores while listing them. All methods named {@code GetXXX}
    /// return the value of field {@code XXX}.
    /// </summary>
    public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure, IStructure {
        /// <summary>
        /// The setters store the caller's set itself, not a copy, so later changes to that set are
        /// seen by this filter and by the next _GetDataValue call.
        /// </summary>
        System.Collections.Generic.HashSet<string> datastores;
        System.Collections.Generic.HashSet<string> names;
        /// <summary>
        /// ValueOf returns the shared constant for a known name, so sets filled from it hold those
        /// same constant instances.
        /// </summary>
        System.Collections.Generic.HashSet<Type> types;
        System.Collections.Generic.HashSet<string> folders;
        System.Collections.Generic.HashSet<string> datacenters;
        readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Methods for creating instances of <tt>Datastore.FilterSpec</tt>
         */
        public FilterSpec() {
            __origStructValue = CreateEmptyStructValue();
        }
        /// <summary>
        /// A null value is rejected here, as in Info.
        /// </summary>
        FilterSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// <p>Getter for the </code>datastores</code> property.</p>
        /// <p>datastores: Identifiers of datastores that can match the filter</p>
        /// </summary>
        public System.Collections.Generic.HashSet<string> GetDatastores() {
            return this.datastores;
        }

        /// <summary>
        /// <p>Setter for the </code>datastores</code> property.</p>
        /// <p>datastores: Identifiers of datastores that can match the filter</p>
        /// </summary>
        public void SetDatastores(System.Collections.Generic.HashSet<string> datastores) {
            this.datastores=datastores;
        }

        /// <summary>
        /// <p>Getter for the </code>names</code> property.</p>
        /// <p>names: Names that datastores can have to match the filter</p>
        /// </summary>
        public System.Collections.Generic.HashSet<string> GetNames() {
            return this.names;
        }

        /// <summary>
        /// <p>Setter for the </code>names</code> property.</p>
        /// <p>names: Names that datastores can have to match the filter</p>
        /// </summary>
        public void SetNames(System.Collections.Generic.HashSet<string> names) {
            this.names=names;
        }

        /// <summary>
        /// <p>Getter for the </code>types</code> property.</p>
        /// <p>types: Types that datastores can have to match the filter.</p>
        /// </summary>
        public System.Collections.Generic.HashSet<Type> GetTypes() {
            return this.types;
        }

        /// <summary>
        /// <p>Setter for the </code>types</code> property.</p>
        /// <p>types: Types that datastores can have to match the filter.</p>
        /// </summary>
        public void SetTypes(System.Collections.Generic.HashSet<Type> types) {
            this.types=types;
        }

        /// <summary>
        /// <p>Getter for the </code>folders</code> property.</p>
        /// <p>folders: Folders that must contain datastores to match the filter.</p>
        /// </summary>
        public System.Collections.Generic.HashSet<string> GetFolders() {
            return this.folders;
        }

        /// <summary>
        /// <p>Setter for the </code>folders</code> property.</p>
        /// <p>folders: Folders that must contain datastores to match the filter.</p>
        /// </summary>
        public void SetFolders(System.Collections.Generic.HashSet<string> folders) {
            this.folders=folders;
        }

        /// <summary>
        /// <p>Getter for the </code>datacenters</code> property.</p>
        /// <p>datacenters: Datacenters that must contain datastores to match the
        /// filter.</p>
        /// </summary>
        public System.Collections.Generic.HashSet<string> GetDatacenters() {
            return this.datacenters;
        }

        /// <summary>
        /// <p>Setter for the </code>datacenters</code> property.</p>
        /// <p>datacenters: Datacenters that must contain datastores to match the
        /// filter.</p>
        /// </summary>
        public void SetDatacenters(System.Collections.Generic.HashSet<string> datacenters) {
            this.datacenters=datacenters;
        }

        /// <summary>
        /// <p>Return the {@link evteto.vapi.bindings.type.StructType} representing
        /// this structure type.</p>
        /// </summary>
        /// <remarks>
        /// The object returned may be different based on the protocol used
        /// for communicating with the vAPI Server. If the protocol is JSON-RPC,
        /// an instance of {@link evteto.vapi.bindings.type.StructType} will be returned.
        /// </remarks>
        public StructType _GetType() {
            return DatastoreDefinitions.filterSpec.Value;
        }

        /**
         * Return the native data value object representing
         * <tt>com.evteto.vcenter.datastore.FilterSpec</tt>.
         *
         * This method has been added for internal use only.
         *
         * @return StructValue
         */
        public StructValue _GetDataValue() {
            // Same pattern as Info: fields are written into the stored value in place and the same
            // object is returned. A null set is handed to the converter as it is.
            __origStructValue.SetField("datastores", BindingsUtil.ToDataValue(datastores, _GetType().GetField("datastores")));
            __origStructValue.SetField("names", BindingsUtil.ToDataValue(names, _GetType().GetField("names")));
            __origStructValue.SetField("types", BindingsUtil.ToDataValue(types, _GetType().GetField("types")));
            __origStructValue.SetField("folders", BindingsUtil.ToDataValue(folders, _GetType().GetField("folders")));
            __origStructValue.SetField("datacenters", BindingsUtil.ToDataValue(datacenters, _GetType().GetField("datacenters")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the fields defined in the binding class against the native data
        /// type.
        /// It checks if all the fields defined in the binding class are present in
        /// the native data type and if the associated type information is the same.
        /// In case of optional fields, even if the field is missing in the native
        /// data type, no exception is thrown.
        /// </summary>
        public void _Validate() {
            // As in Info, this refreshes the stored value before validating it.
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks if the typeName defined in {@link evteto.vapi.bindings.Structure} class matches with the one defined in
        /// {@link evteto.vapi.data.StructValue} class.
        ///
        /// This method has been added for internal use only.
        /// </summary>
        /// <param name="T">The binding class implementing the Structure interface.</param>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// This method converts the {@link evteto.vapi.bindings.Structure} to a subclass of {@link evteto.vapi.bindings.Structure}.
        ///
        /// Other classes should not call this method. This method has been added for internal use only.
        /// </summary>
        /// <param name="T">The subclass of {@link evteto.vapi.bindings.Structure}.</param>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks for value equality.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Serves as a hash function for a particular type. GetHashCode() is suitable for use in hashing
        /// algorithms and data structures like a hash table.
        /// </summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Converts the provided data value to the string representation.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        static StructValue CreateEmptyStructValue() {
            return new StructValue(DatastoreDefinitions.filterSpec.Value.Name);
        }
    }
    /// <summary>
    /// Short record that List returns, one per matching datastore. Its datastore field carries the
    /// datastore identifier.
    /// </summary>
    public sealed class Summary : evteto.vapi.bindings.IStaticStructure, IStructure {
        string datastore;
        string name;
        Type type;
        /// <summary>
        /// Both sizes are nullable because they are optional; null means not reported, not zero.
        /// </summary>
        long? freeSpace;
        long? capacity;
        readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Methods for creating instances of <tt>com.evteto.vcenter.datastore.Summary</tt>
         */
        public Summary() {
            __origStructValue = CreateEmptyStructValue();
        }
        /// <summary>
        /// A null value is rejected here, as in Info.
        /// </summary>
        Summary(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// <p>Getter for the </code>datastore</code> property.</p>
        /// <p>datastore: Identifier of the datastore. The datastore identifier can be
        /// used by operations that manage datastores:
        /// <DataStoreService></DataStoreService> The parameter will be a
        /// identifier for the resource type: "Datastore" .</p>
        /// </summary>
        public string GetDatastore() {
            return this.datastore;
        }

        /// <summary>
        /// <p>Setter for the </code>datastore</code> property.</p>
        /// <p>datastore: Identifier of the datastore. The datastore identifier can be
        /// used by operations that manage datastores:
        /// <DataStoreService></DataStoreService> The parameter will be a
        /// identifier for the resource type: "Datastore" .</p>
        /// </summary>
        public void SetDatastore(string datastore) {
            this.datastore=datastore;
        }

        /// <summary>
        /// <p>Getter for the </code>name</code> property.</p>
        /// <p>name: Name of the datastore.</p>
        /// </summary>
        public string GetName() {
            return this.name;
        }

        /// <summary>
        /// <p>Setter for the </code>name</code> property.</p>
        /// <p>name: Name of the datastore.</p>
        /// </summary>
        public void SetName(string name) {
            this.name=name;
        }

        /// <summary>
        /// <p>Getter for the </code>type</code> property.</p>
        /// <p>type: Type of the datastore.</p>
        /// </summary>
        public Type Get_Type() {
            return this.type;
        }

        /// <summary>
        /// <p>Setter for the </code>type</code> property.</p>
        /// <p>type: Type of the datastore.</p>
        /// </summary>
        public void SetType(Type type) {
            this.type=type;
        }

        /// <summary>
        /// <p>Getter for the </code>freeSpace</code> property.</p>
        /// <p>freeSpace: Available space of this datastore, in bytes.</p>
        /// </summary>
        public long? GetFreeSpace() {
            return this.freeSpace;
        }

        /// <summary>
        /// <p>Setter for the </code>freeSpace</code> property.</p>
        /// <p>freeSpace: Available space of this datastore, in bytes.</p>
        /// </summary>
        public void SetFreeSpace(long? freeSpace) {
            this.freeSpace=freeSpace;
        }

        /// <summary>
        /// <p>Getter for the </code>capacity</code> property.</p>
        /// <p>capacity: Capacity of this datastore, in bytes.</p>
        /// </summary>
        public long? GetCapacity() {
            return this.capacity;
        }

        /// <summary>
        /// <p>Setter for the </code>capacity</code> property.</p>
        /// <p>capacity: Capacity of this datastore, in bytes.</p>
        /// </summary>
        public void SetCapacity(long? capacity) {
            this.capacity=capacity;
        }

        /// <summary>
        /// <p>Return the {@link evteto.vapi.bindings.type.StructType} representing
        /// this structure type.</p>
        /// </summary>
        /// <remarks>
        /// The object returned may be different based on the protocol used
        /// for communicating with the vAPI Server. If the protocol is JSON-RPC,
        /// an instance of {@link evteto.vapi.bindings.type.StructType} will be returned.
        /// </remarks>
        public StructType _GetType() {
            return DatastoreDefinitions.summary.Value;
        }

        /**
         * Return the native data value object representing
         * <tt>com.evteto.vcenter.datastore.Summary</tt>.
         *
         * This method has been added for internal use only.
         *
         * @return StructValue
         */
        public StructValue _GetDataValue() {
            // Wire names must match the summary definition; "free_space" differs from the C# field
            // name.
            __origStructValue.SetField("datastore", BindingsUtil.ToDataValue(datastore, _GetType().GetField("datastore")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("free_space", BindingsUtil.ToDataValue(freeSpace, _GetType().GetField("free_space")));
            __origStructValue.SetField("capacity", BindingsUtil.ToDataValue(capacity, _GetType().GetField("capacity")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the fields defined in the binding class against the native data
        /// type.
        /// It checks if all the fields defined in the binding class are present in
        /// the native data type and if the associated type information is the same.
        /// In case of optional fields, even if the field is missing in the native
        /// data type, no exception is thrown.
        /// </summary>
        public void _Validate() {
            // Refreshes the stored value before validating it, as the other structures do.
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks if the typeName defined in {@link evteto.vapi.bindings.Structure} class matches with the one defined in
        /// {@link evteto.vapi.data.StructValue} class.
        ///
        /// This method has been added for internal use only.
        /// </summary>
        /// <param name="T">The binding class implementing the Structure interface.</param>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// This method converts the {@link evteto.vapi.bindings.Structure} to a subclass of {@link evteto.vapi.bindings.Structure}.
        ///
        /// Other classes should not call this method. This method has been added for internal use only.
        /// </summary>
        /// <param name="T">The subclass of {@link evteto.vapi.bindings.Structure}.</param>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks for value equality.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Serves as a hash function for a particular type. GetHashCode() is suitable for use in hashing
        /// algorithms and data structures like a hash table.
        /// </summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Converts the provided data value to the string representation.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        static StructValue CreateEmptyStructValue() {
            return new StructValue(DatastoreDefinitions.summary.Value.Name);
        }
    }
} // class DatastoreTypes
} // evteto.vcenter
