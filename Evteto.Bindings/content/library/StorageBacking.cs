using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System;
using System.Collections.Generic;

namespace evteto.content.library
{


/// <summary>
/// The UnionValidator in StructDefinitions.storageBacking ties datastore_id to DATASTORE and
/// storage_uri to OTHER. Setters accept any combination; the rule applies only when _Validate runs.
/// </summary>
public sealed class StorageBacking : IStaticStructure {

    public sealed class Type : ApiEnumeration<Type> {

        /// <summary>
        /// Datastore-backed storage.
        /// </summary>
		public static readonly Type DATASTORE = new Type("DATASTORE", Values.DATASTORE);

		/// <summary>
        /// Non datastore-backed storage.
        /// </summary>
		public static readonly Type OTHER = new Type("OTHER", Values.OTHER);

        /// <summary>
        /// Must follow DATASTORE and OTHER, since static initializers run in text order. These
        /// names also key the fieldMap in StructDefinitions.storageBacking, so a new member has no
        /// union entry until one is added there.
        /// </summary>
        private static readonly Type[] VALUES = new Type[] {DATASTORE, OTHER};

        private static readonly Dictionary<string, Type> NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);
        private readonly Values enumValue;

        /// <summary>
        /// _UNKNOWN comes first, so it is 0 and also default(Values).
        /// </summary>
        public enum Values {_UNKNOWN, DATASTORE, OTHER};

        private Type(String name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }


        public static Type[] GetValues() {
            // Cloned so the shared array cannot be altered by callers.
            return (Type[])StorageBacking.Type.VALUES.Clone();
        }

        /// <exception cref="System.Exception">If input Name is null.</exception>
        public static Type ValueOf(String name) {
            if(null == name) {
                throw new System.NullReferenceException();
            }
            // An unrecognised name gives a new _UNKNOWN instance on every call. A null name was
            // already rejected above.
            if(NAME_TO_VALUE_MAP.ContainsKey(name))
                return NAME_TO_VALUE_MAP[name];
            else
                return new Type(name, Values._UNKNOWN);

        }

        /// <summary>
        /// Checks if the enumeration is unknown, which may occur if a newer version of the enum
        ///         is returned by a successful API call
        /// </summary>
        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return this.enumValue;
        }

      /// <summary>
      /// Defines behavior for deserializing instances of the enumeration type.
      /// </summary>
      private Object ReadResolve() {
        // Yields the shared DATASTORE or OTHER instance for a known name, and a new _UNKNOWN one
        // otherwise.
        return ValueOf(this.Name);
      }
  }

    private Type type;
    private string datastoreId;
    private System.Uri storageUri;

    private readonly StructValue __origStructValue;

    /// <summary>
    /// Initialize StorageBacking to empty
    /// </summary>
    public StorageBacking() {
        this.__origStructValue = CreateEmptyStructValue();

        
    }

    /// <summary>
    /// Initialize StorageBacking with the given struct value
    /// </summary>
    private StorageBacking(StructValue origStructValue) {
        // This constructor is private, so outside this class only reflection reaches it. A null
        // struct value raises NullReferenceException.
        if(null == origStructValue) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;

        

    }

    /// <summary>
    /// Getter for Type.
    /// </summary>
    public Type Get_Type() {
        return this.type;
    }

    /// <summary>
    /// Setter for Type.
    /// </summary>
    public void SetType(Type type) {
        
        this.type = type;
    }

    /// <summary>
    /// Getter for DatastoreId.
    /// </summary>
    public string GetDatastoreId() {
        return this.datastoreId;
    }

    /// <summary>
    /// Setter for DatastoreId.
    /// </summary>
    public void SetDatastoreId(string datastoreId) {
        
        this.datastoreId = datastoreId;
    }

    /// <summary>
    /// Getter for StorageUri.
    /// </summary>
    public System.Uri GetStorageUri() {
        return this.storageUri;
    }

    /// <summary>
    /// Setter for StorageUri.
    /// </summary>
    public void SetStorageUri(System.Uri storageUri) {
        
        this.storageUri = storageUri;
    }



    public StructType _GetType() {
        return StructDefinitions.storageBacking.Value;
    }

    /// <summary>
    /// Writes type, datastore_id and storage_uri into the same StructValue and returns that
    /// instance. Keys must match StructDefinitions.storageBacking.
    /// </summary>
    public StructValue _GetDataValue() {
        this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
        this.__origStructValue.SetField("datastore_id", BindingsUtil.ToDataValue(this.datastoreId, _GetType().GetField("datastore_id")));
        this.__origStructValue.SetField("storage_uri", BindingsUtil.ToDataValue(this.storageUri, _GetType().GetField("storage_uri")));

        return this.__origStructValue;
    }

    public void _Validate() {
        // Runs the union rule against the current fields, after syncing them into the struct
        // value.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T:IStructure {
        return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    /// <exception cref="System.Exception">if type conversion is not possible.</exception>
    public T _ConvertTo<T>() where T: IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override String ToString() {
        return BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.storageBacking.Value.Name);

        
    }
}
}
