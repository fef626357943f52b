using System;
using System.Collections.Generic;
using evteto.vapi.bindings;

namespace evteto.vcenter.ovf {

    
    /// <summary>
    /// Structure representing the UnknownSection instance V6.5.0 version.
    /// </summary>
    public sealed class UnknownSection : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Field values live here until _GetDataValue copies them into __origStructValue. The
        /// setters never touch the struct value directly.
        /// </summary>
        private string tag;
        private string info;

        /// <summary>
        /// The single StructValue this instance reads and writes. It is readonly, so every
        /// _GetDataValue call updates and returns this same object rather than a new one.
        /// </summary>
        private readonly global::evteto.vapi.data.StructValue __origStructValue;
    
        /// <summary>
        /// Discard unknown fields if any
        /// </summary>
        public UnknownSection() {
            // Starts from an empty value that carries only the type name from
            // StructDefinitions.unknownSection, so tag and info are the only fields this instance
            // ever fills in.
            __origStructValue = CreateEmptyStructValue();
        }
    
        /// <summary>
        /// Constructs an instance by copying the known fields from the original struct value without modifying it
        /// </summary>
        /// <param name="origStructValue">Original struct value to build the new instance from</param>
        /// <exception cref="System.NullReferenceException" if="origStructValue is null"/>
        private UnknownSection(global::evteto.vapi.data.StructValue origStructValue) {
            // A null value is refused at construction so that every later member can use
            // __origStructValue without a null check.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // Kept by reference, not copied. Fields already present in it, including ones this
            // class does not model, stay in place and are still there in the value _GetDataValue
            // returns.
            this.__origStructValue = origStructValue;
        }
    
        /// <summary>
        /// Returns the tag
        /// </summary>
        public string GetTag() {
            return tag;
        }
    
        /// <summary>
        /// Speicifies the value for the tag for this structure
        /// </summary>
        /// <param name="tag">Speicifies the value tag for this structure</param>
        public void SetTag(string tag) {
            this.tag = tag;
        }
    
    
        /// <summary>
        /// Returns the info
        /// </summary>
        public string GetInfo() {
            return info;
        }
    
        /// <summary>
        /// Speicifies the value for the info for this structure
        /// </summary>
        /// <param name="info">Speicifies the value info for this structure</param>
        public void SetInfo(string info) {
            this.info = info;
        }
    
        /// <summary>
        /// Return the <seealso cref="evteto.vapi.bindings.type.StructType"/> representing
        /// this structure definition.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.unknownSection.Value;
        }

        /// <summary>
        /// Return the struct value for this structure instance
        /// </summary>
        public global::evteto.vapi.data.StructValue _GetDataValue() {
            // Each call writes both fields unconditionally, so a field set back to null is written
            // too instead of being skipped. The literals "tag" and "info" must match the field
            // names in the struct definition, because GetField looks the field type up by that
            // name for the conversion.
            __origStructValue.SetField("tag",
			evteto.vapi.bindings.BindingsUtil.ToDataValue(tag,
			_GetType().GetField("tag")));
            __origStructValue.SetField("info",
			evteto.vapi.bindings.BindingsUtil.ToDataValue(info,
			_GetType().GetField("info")));

            // Returns the live value, not a snapshot. A caller holding it sees later setter
            // changes as soon as _GetDataValue or _Validate runs again.
            return __origStructValue;
        }

        public void _Validate() {
            // Goes through _GetDataValue so validation covers the current setter values. As a side
            // effect, the stored struct value is updated as well.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the underlying server instance has a structure type with name 'com.evteto.vcenter.ovf.unknown_section'
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads the stored struct value directly, without writing the current field values
            // into it first.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }/// <summary>
        /// Extracts the value as a individual structure instance if the underlying server instance
        /// has a structure type with name 'com.evteto.vcenter.ovf.unknown_section'
        /// </summary>
        /// <exception cref="evteto.vapi.bindings.error.UnexpectedStructureException"/>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(global::System.Object obj) {
            // Equals and GetHashCode both delegate to BindingsUtil. Change them together so that
            // equal instances keep equal hash codes.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// Creates the empty struct value unknown_section
        /// </summary>
        private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The name is taken from the type definition, so it always matches the Name of the
            // StructType that _GetType returns.
            return new global::evteto.vapi.data.StructValue(StructDefinitions.unknownSection.Value.Name);
        }

    }

    
    /// <summary>
    /// Structure representing the UnknownSectionParams instance V6.5.0 version.
    /// </summary>
    public sealed class UnknownSectionParams : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Held by reference. Items added to or removed from the list after SetUnknownSections show
        /// up in the next _GetDataValue.
        /// </summary>
        private System.Collections.Generic.List<UnknownSection> unknownSections;
        private string type;

        private readonly global::evteto.vapi.data.StructValue __origStructValue;
    
        /// <summary>
        /// Discard unknown fields if any
        /// </summary>
        public UnknownSectionParams() {
            __origStructValue = CreateEmptyStructValue();
        }
    
        /// <summary>
        /// Constructs an instance by copying the known fields from the original struct value without modifying it
        /// </summary>
        /// <param name="origStructValue">Original struct value to build the new instance from</param>
        /// <exception cref="System.NullReferenceException" if="origStructValue is null"/>
        private UnknownSectionParams(global::evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
    
        /// <summary>
        /// Returns the unknownSections
        /// </summary>
        public System.Collections.Generic.List<UnknownSection> GetUnknownSections() {
            return unknownSections;
        }
    
        /// <summary>
        /// Speicifies the value for the unknownSections for this structure
        /// </summary>
        /// <param name="unknownSections">Speicifies the value unknownSections for this structure</param>
        public void SetUnknownSections(System.Collections.Generic.List<UnknownSection> unknownSections) {
            // Stores the caller's list itself, not a copy. Null is accepted and is passed on as
            // is.
            this.unknownSections = unknownSections;
        }
    
    
        /// <summary>
        /// Returns the type
        /// </summary>
        public string Get_Type() {
            // Named Get_Type because a public GetType() would hide System.Object.GetType. SetType
            // has no such clash, so it keeps the plain name.
            return type;
        }
    
        /// <summary>
        /// Speicifies the value for the type for this structure
        /// </summary>
        /// <param name="type">Speicifies the value type for this structure</param>
        public void SetType(string type) {
            this.type = type;
        }
    
        /// <summary>
        /// Return the <seealso cref="evteto.vapi.bindings.type.StructType"/> representing
        /// this structure definition.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.unknownSectionParams.Value;
        }

        /// <summary>
        /// Return the struct value for this structure instance
        /// </summary>
        public global::evteto.vapi.data.StructValue _GetDataValue() {
            // The wire name is unknown_sections while the C# field is unknownSections. The literal
            // must match the struct definition, not the field name.
            __origStructValue.SetField("unknown_sections",
			evteto.vapi.bindings.BindingsUtil.ToDataValue(unknownSections,
			_GetType().GetField("unknown_sections")));
            __origStructValue.SetField("type",
			evteto.vapi.bindings.BindingsUtil.ToDataValue(type,
			_GetType().GetField("type")));

            // Same live object on every call, as in UnknownSection.
            return __origStructValue;
        }

        public void _Validate() {
            // Syncs the fields into the struct value before validating. Validation therefore
            // always sees the current list and type.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the underlying server instance has a structure type with name 'com.evteto.vcenter.ovf.unknown_section_params'
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }/// <summary>
        /// Extracts the value as a individual structure instance if the underlying server instance
        /// has a structure type with name 'com.evteto.vcenter.ovf.unknown_section_params'
        /// </summary>
        /// <exception cref="evteto.vapi.bindings.error.UnexpectedStructureException"/>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(global::System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// Creates the empty struct value unknown_section_params
        /// </summary>
        private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new global::evteto.vapi.data.StructValue(StructDefinitions.unknownSectionParams.Value.Name);
        }

    }

    
    /// <summary>
    /// Structure representing the VcenterExtensionParams instance V6.5.0 version.
    /// </summary>
    public sealed class VcenterExtensionParams : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Nullable so that an unset flag stays null and remains distinct from an explicit false.
        /// </summary>
        private bool? required;
        private bool? registrationAccepted;
        private string type;

        private readonly global::evteto.vapi.data.StructValue __origStructValue;
    
        /// <summary>
        /// Discard unknown fields if any
        /// </summary>
        public VcenterExtensionParams() {
            __origStructValue = CreateEmptyStructValue();
        }
    
        /// <summary>
        /// Constructs an instance by copying the known fields from the original struct value without modifying it
        /// </summary>
        /// <param name="origStructValue">Original struct value to build the new instance from</param>
        /// <exception cref="System.NullReferenceException" if="origStructValue is null"/>
        private VcenterExtensionParams(global::evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
    
        /// <summary>
        /// Returns the required
        /// </summary>
        public bool? GetRequired() {
            return required;
        }
    
        /// <summary>
        /// Speicifies the value for the required for this structure
        /// </summary>
        /// <param name="required">Speicifies the value required for this structure</param>
        public void SetRequired(bool? required) {
            this.required = required;
        }
    
    
        /// <summary>
        /// Returns the registrationAccepted
        /// </summary>
        public bool? GetRegistrationAccepted() {
            return registrationAccepted;
        }
    
        /// <summary>
        /// Speicifies the value for the registrationAccepted for this structure
        /// </summary>
        /// <param name="registrationAccepted">Speicifies the value registrationAccepted for this structure</param>
        public void SetRegistrationAccepted(bool? registrationAccepted) {
            this.registrationAccepted = registrationAccepted;
        }
    
        /// <summary>
        /// Returns the type
        /// </summary>
        public string Get_Type() {
            // Named Get_Type to avoid hiding System.Object.GetType, as in UnknownSectionParams.
            return type;
        }
    
        /// <summary>
        /// Speicifies the value for the type for this structure
        /// </summary>
        /// <param name="type">Speicifies the value type for this structure</param>
        public void SetType(string type) {
            this.type = type;
        }
    
        /// <summary>
        /// Return the <seealso cref="evteto.vapi.bindings.type.StructType"/> representing
        /// this structure definition.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.vcenterExtensionParams.Value;
        }

        /// <summary>
        /// Return the struct value for this structure instance
        /// </summary>
        public global::evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("required",
			evteto.vapi.bindings.BindingsUtil.ToDataValue(required,
			_GetType().GetField("required")));
            // The literal registration_accepted must match the field name in the struct
            // definition. It differs from the C# field name registrationAccepted.
            __origStructValue.SetField("registration_accepted",
			evteto.vapi.bindings.BindingsUtil.ToDataValue(registrationAccepted,
			_GetType().GetField("registration_accepted")));
            __origStructValue.SetField("type",
			evteto.vapi.bindings.BindingsUtil.ToDataValue(type,
			_GetType().GetField("type")));

            return __origStructValue;
        }

        public void _Validate() {
            // Writes all three fields into the struct value first, so validation sees the current
            // nullable values.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the underlying server instance has a structure type with name 'com.evteto.vcenter.ovf.vcenter_extension_params'
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }/// <summary>
        /// Extracts the value as a individual structure instance if the underlying server instance
        /// has a structure type with name 'com.evteto.vcenter.ovf.vcenter_extension_params'
        /// </summary>
        /// <exception cref="evteto.vapi.bindings.error.UnexpectedStructureException"/>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(global::System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// Creates the empty struct value vcenter_extension_params
        /// </summary>
        private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new global::evteto.vapi.data.StructValue(StructDefinitions.vcenterExtensionParams.Value.Name);
        }

    }

}
