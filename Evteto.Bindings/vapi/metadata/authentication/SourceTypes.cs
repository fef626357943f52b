using evteto.vapi.metadata.authentication;

namespace evteto.vapi.metadata.authentication { 

/// <summary>
///
/// The <code>Source</code> class defines the operations used to manage
/// authentication sources.
///
/// </summary>
public class SourceTypes {

    /// <summary>
    /// Resource type for source.
    /// </summary>
    public static readonly string RESOURCE_TYPE = "com.evteto.vapi.metadata.authentication.source";

    /// <summary>
    ///
    /// The <code>SourceTypes.Info</code> class contains information about
    /// authentication source.
    ///
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        ///
        /// Initialize Info
        ///
        /// </summary>
        public Info() {
            // The default constructor starts from an empty struct value named after the info
            // definition. Together with the null check in the other constructor, this keeps
            // __origStructValue non-null for every instance. _GetDataValue, _HasTypeNameOf and
            // ToString all dereference it without checking.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        ///
        /// Initialize Info from <code>StructValue</code>
        ///
        /// </summary>
        Info(evteto.vapi.data.StructValue origStructValue) {
            // A null origin is rejected here rather than failing later at its first use.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // The given value is stored by reference, so later _GetDataValue calls write into the
            // caller's StructValue. The four private fields are not filled from it, and the
            // getters return null or default until a setter runs.
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        ///
        /// Get a human-readable description.
        ///
        /// <return>
        /// Human-readable description
        /// </return>
        /// </summary>
        public string GetDescription() {
            return description;
        }
        /// <summary>
        ///
        /// Set a human-readable description.
        ///
        /// param name="description">
        /// Human-readable description
        /// </param>
        /// </summary>
        public void SetDescription(string description) {
            this.description = description;
        }

        /// <summary>
        ///
        /// Get source type for authentication..
        ///
        /// <return>
        /// Source type for authentication.
        /// </return>
        /// </summary>
        public SourceType Get_Type() {
            // Named Get_Type so it does not hide object.GetType(), which every object inherits.
            return type;
        }
        /// <summary>
        ///
        /// Set source type for authentication..
        ///
        /// param name="type">
        /// Source type for authentication.
        /// </param>
        /// </summary>
        public void SetType(SourceType type) {
            this.type = type;
        }

        /// <summary>
        ///
        /// Get path of the source file containing the public key..
        ///
        /// <return>
        /// File path of the source file containing the public
        /// key.
        /// </return>
        /// </summary>
        public string GetFilepath() {
            return filepath;
        }
        /// <summary>
        ///
        /// Set path of the source file containing the public key..
        ///
        /// param name="filepath">
        /// File path of the source file containing the public
        /// key.
        /// </param>
        /// </summary>
        public void SetFilepath(string filepath) {
            this.filepath = filepath;
        }

        /// <summary>
        ///
        /// Get source address..
        ///
        /// <return>
        /// URL of the source.
        /// </return>
        /// </summary>
        public System.Uri GetAddress() {
            return address;
        }
        /// <summary>
        ///
        /// Set source address..
        ///
        /// param name="address">
        /// URL of the source.
        /// </param>
        /// </summary>
        public void SetAddress(System.Uri address) {
            this.address = address;
        }

        /// <summary>
        ///
        /// Returns the VAPI type of the structure.
        ///
          /// <return>
        /// Type representing this structure.
        /// </return>
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // This definition supplies the field types used in _GetDataValue and the validator
            // used in _Validate.
            return evteto.vapi.metadata.authentication.SourceDefinitions.info.Value;
        }

        /// <summary>
        ///
        /// Returns the VAPI data value of the structure.
        ///
        /// <return>
        /// Data value representing this structure.
        /// </return>
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Use the origValue of the structure as the base
            // in case this structure represents a sub-type.
            __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description,
                       _GetType().GetField("description")));
            // Only these four fields are written, each from the matching private member. Any other
            // fields the stored value holds are left as they were. The string keys must match the
            // field names in the info definition.
            __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type,
                       _GetType().GetField("type")));
            __origStructValue.SetField("filepath", evteto.vapi.bindings.BindingsUtil.ToDataValue(filepath,
                       _GetType().GetField("filepath")));
            __origStructValue.SetField("address", evteto.vapi.bindings.BindingsUtil.ToDataValue(address,
                       _GetType().GetField("address")));
            // This returns the stored instance itself. A caller that changes it changes this
            // object's state, and the next call overwrites the four fields again.
            return __origStructValue;
        }

        /// <summary>
        ///
        /// Validates that all the fields in this structure are set properly.
        ///
        /// </summary>
        public void _Validate() {
            // _GetDataValue runs first, so validation sees the current setter values. As a side
            // effect, the stored struct value is updated.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        ///
        /// Checks if this structure has the specified type of not.
        ///
        /// <param name="typeName">
        /// Type to be check for.
        /// </param>
        /// <return>
        /// <code>true</code> if this structure has the specified
        /// type and <code>false</code> otherwise.
        /// </return>
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // This checks the type name of the stored struct value, not the setter fields. For a
            // default-constructed Info, that is the info definition's name.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        ///
        /// Converts this structure to the specified type.
        ///
        /// <param name="typeName">
        /// Type to be converted to.
        /// </param>
        /// <return>
        /// This structure converted into the specified type.
        /// </return>
        /// <exception cref="System.InvalidCastException">
        /// If this structure does not have the specified type.
        /// </exception>
        /// <seealso cref="System.InvalidCastException"/>
        /// </summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure  {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        ///
        /// Overriding Equals method.
        ///
        /// <param name="obj">
        /// The reference object with which to compare.
        /// </param>
        /// <return>
        /// <code>true</code> if this object is the same as the
        /// obj parameter; <code>false</code> otherwise.
        /// </return>
        /// <seealso cref="object.Equals"/>
        /// </summary>
        public override bool Equals(object obj) {
            // Equals and GetHashCode both go through BindingsUtil; change them together so equal
            // objects keep equal hash codes.
            return 
                evteto.vapi.bindings.BindingsUtil.AreEqual(this,obj);
        }

        /// <summary>
        ///
        /// Overriding GetHashCode method.
        ///
        /// <return>
        /// A hash code for this object.
        /// </return>
        /// <seealso cref="object.GetHashCode"/>
        /// </summary>
        public override int GetHashCode() {
            return 
                evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        ///
        /// Overriding ToString to print all the fields in the structure.
        ///
        /// <return>
        /// A string representation of the object.
        /// </return>
        /// <seealso cref="object.ToString"/>
        /// </summary>
        public override string ToString() {
            return
                evteto.vapi.bindings.BindingsUtil.ConvertToString(this,
                            __origStructValue);
        }
        /// <summary>
        /// The name comes from the info definition, so an empty value and _GetType always name the
        /// same type.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(
                    evteto.vapi.metadata.authentication.SourceDefinitions.info.Value.Name);
        }
        /// <summary>
        /// The setters hold values only in these fields. The stored struct value sees them only
        /// through _GetDataValue.
        /// </summary>
        private string description;
        private SourceType type;
        private string filepath;
        private System.Uri address;
        private readonly 
        evteto.vapi.data.StructValue __origStructValue;
    }

    /// <summary>
    ///
    /// The <code>SourceTypes.CreateSpec</code> class contains the
    /// information required to create an authentication source.
    ///
    /// </summary>
    public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        ///
        /// Initialize CreateSpec
        ///
        /// </summary>
        public CreateSpec() {
            // Same rule as Info: __origStructValue is never null. Here it is named after the
            // createSpec definition, not info.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        ///
        /// Initialize CreateSpec from <code>StructValue</code>
        ///
        /// </summary>
        CreateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        ///
        /// Get human-readable description.
        ///
        /// <return>
        /// Human-readable description
        /// </return>
        /// </summary>
        public string GetDescription() {
            return description;
        }
        /// <summary>
        ///
        /// Set human-readable description.
        ///
        /// param name="description">
        /// Human-readable description
        /// </param>
        /// </summary>
        public void SetDescription(string description) {
            this.description = description;
        }

        /// <summary>
        ///
        /// Get source type for authentication..
        ///
        /// <return>
        /// Source type for authentication.
        /// </return>
        /// </summary>
        public SourceType Get_Type() {
            return type;
        }
        /// <summary>
        ///
        /// Set source type for authentication..
        ///
        /// param name="type">
        /// Source type for authentication.
        /// </param>
        /// </summary>
        public void SetType(SourceType type) {
            this.type = type;
        }

        /// <summary>
        ///
        /// Get path of file containing the public key..
        ///
        /// <return>
        /// Path of file containing the public key
        /// </return>
        /// </summary>
        public string GetFilepath() {
            return filepath;
        }
        /// <summary>
        ///
        /// Set path of file containing the public key..
        ///
        /// param name="filepath">
        /// Path of file containing the public key
        /// </param>
        /// </summary>
        public void SetFilepath(string filepath) {
            this.filepath = filepath;
        }

        /// <summary>
        ///
        /// Get source URL address..
        ///
        /// <return>
        /// URL of the source.
        /// </return>
        /// </summary>
        public System.Uri GetAddress() {
            return address;
        }
        /// <summary>
        ///
        /// Set source URL address..
        ///
        /// param name="address">
        /// URL of the source.
        /// </param>
        /// </summary>
        public void SetAddress(System.Uri address) {
            this.address = address;
        }

        /// <summary>
        ///
        /// Returns the VAPI type of the structure.
        ///
          /// <return>
        /// Type representing this structure.
        /// </return>
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.vapi.metadata.authentication.SourceDefinitions.createSpec.Value;
        }

        /// <summary>
        ///
        /// Returns the VAPI data value of the structure.
        ///
        /// <return>
        /// Data value representing this structure.
        /// </return>
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Use the origValue of the structure as the base
            // in case this structure represents a sub-type.
            __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description,
                       _GetType().GetField("description")));
            // The same four keys as Info, matched to the createSpec definition's fields. A field
            // added to CreateSpec needs its own line here.
            __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type,
                       _GetType().GetField("type")));
            __origStructValue.SetField("filepath", evteto.vapi.bindings.BindingsUtil.ToDataValue(filepath,
                       _GetType().GetField("filepath")));
            __origStructValue.SetField("address", evteto.vapi.bindings.BindingsUtil.ToDataValue(address,
                       _GetType().GetField("address")));
            // Returns the stored instance, not a copy, as in Info.
            return __origStructValue;
        }

        /// <summary>
        ///
        /// Validates that all the fields in this structure are set properly.
        ///
        /// </summary>
        public void _Validate() {
            // Validates against createSpec after syncing the setter values into the stored struct
            // value.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        ///
        /// Checks if this structure has the specified type of not.
        ///
        /// <param name="typeName">
        /// Type to be check for.
        /// </param>
        /// <return>
        /// <code>true</code> if this structure has the specified
        /// type and <code>false</code> otherwise.
        /// </return>
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads the stored value's type name, which for a default-constructed CreateSpec is
            // createSpec's name.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        ///
        /// Converts this structure to the specified type.
        ///
        /// <param name="typeName">
        /// Type to be converted to.
        /// </param>
        /// <return>
        /// This structure converted into the specified type.
        /// </return>
        /// <exception cref="System.InvalidCastException">
        /// If this structure does not have the specified type.
        /// </exception>
        /// <seealso cref="System.InvalidCastException"/>
        /// </summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure  {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        ///
        /// Overriding Equals method.
        ///
        /// <param name="obj">
        /// The reference object with which to compare.
        /// </param>
        /// <return>
        /// <code>true</code> if this object is the same as the
        /// obj parameter; <code>false</code> otherwise.
        /// </return>
        /// <seealso cref="object.Equals"/>
        /// </summary>
        public override bool Equals(object obj) {
            // Keep in step with GetHashCode below.
            return 
                evteto.vapi.bindings.BindingsUtil.AreEqual(this,obj);
        }

        /// <summary>
        ///
        /// Overriding GetHashCode method.
        ///
        /// <return>
        /// A hash code for this object.
        /// </return>
        /// <seealso cref="object.GetHashCode"/>
        /// </summary>
        public override int GetHashCode() {
            return 
                evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        ///
        /// Overriding ToString to print all the fields in the structure.
        ///
        /// <return>
        /// A string representation of the object.
        /// </return>
        /// <seealso cref="object.ToString"/>
        /// </summary>
        public override string ToString() {
            return
                evteto.vapi.bindings.BindingsUtil.ConvertToString(this,
                            __origStructValue);
        }
        /// <summary>
        /// Named from createSpec.Value.Name so it agrees with _GetType.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(
                    evteto.vapi.metadata.authentication.SourceDefinitions.createSpec.Value.Name);
        }
        private string description;
        private SourceType type;
        private string filepath;
        private System.Uri address;
        private readonly 
        evteto.vapi.data.StructValue __origStructValue;
    }
}
}
