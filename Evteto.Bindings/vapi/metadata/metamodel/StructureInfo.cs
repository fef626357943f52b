namespace evteto.vapi.metadata.metamodel
{

using System;
using System.Collections.Generic;

using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.util;
using evteto.vapi.bindings.error;




/// <summary>
/// Mutable wrapper over a StructValue. Property values live in plain fields and reach the
/// StructValue only when _GetDataValue runs.
/// </summary>
public sealed class StructureInfo : IStaticStructure
{
	// Resource type for the structure.
	//
	// See StructureInfo.Type


	public sealed class Type : ApiEnumeration<Type> {
		public enum Values {
			 _UNKNOWN, STRUCTURE, ERROR, 
		}

		private readonly Values enumValue;
		private Type(String name, Values enumValue)
			: base(name)
		{
			this.enumValue = enumValue;
		}
		/// <summary>
		/// Returns a copy, so callers cannot reorder or null out the shared VALUES array.
		/// </summary>
		public static StructureInfo.Type[] GetValues() {
			return (StructureInfo.Type[]) VALUES.Clone();
		}
		public static StructureInfo.Type ValueOf(String name) {
			// A null name throws instead of mapping to _UNKNOWN.
			if(name == null) throw new System.NullReferenceException();
			if (NAME_TO_VALUE_MAP.ContainsKey(name))
				return NAME_TO_VALUE_MAP[name];
			// An unrecognized name is kept, not rejected. Each call builds a new _UNKNOWN
			// instance, so it never equals a static field by reference; use IsUnknown() instead.
			return new Type(name, Values._UNKNOWN);
		}
		public static readonly Type STRUCTURE = new Type("STRUCTURE",  Values.STRUCTURE);
		public static readonly Type ERROR = new Type("ERROR",  Values.ERROR);
		/// <summary>
		/// Static initializers run in textual order. VALUES must stay below the constants, and
		/// NAME_TO_VALUE_MAP below VALUES, or they would capture nulls.
		/// </summary>
		private static readonly Type[] VALUES = new Type[]{ STRUCTURE, ERROR };
		private static readonly Dictionary<String, Type> NAME_TO_VALUE_MAP = ApiEnumeration<Type>.BuildNameMap<Type>(VALUES);

		public bool IsUnknown() {
			return enumValue == Values._UNKNOWN;
		}
		public Values GetEnumValue() {
			return enumValue;
		}
		/// <summary>
		/// Maps an instance back to the shared constant with the same Name, or to a new _UNKNOWN
		/// one.
		/// </summary>
		private Object ReadResolve() { // ObjectStreamException
			return Type.ValueOf(this.Name);
		}
	}


	private String name;
	public String GetName() {
		return name;
	}
	public void SetName(String name) {
		this.name = name;
	}

	private StructureInfo.Type type;
	/// <summary>
	/// Named Get_Type because a parameterless GetType() would hide Object.GetType().
	/// </summary>
	public StructureInfo.Type Get_Type() {
		return type;
	}
	public void SetType(StructureInfo.Type type) {
		this.type = type;
	}

	private Dictionary<String, EnumerationInfo> enumerations;
	/// <summary>
	/// Returns the stored dictionary itself, so changes made through it show up in the next
	/// _GetDataValue call.
	/// </summary>
	public Dictionary<String, EnumerationInfo> GetEnumerations() {
		return enumerations;
	}
	public void SetEnumerations(Dictionary<String, EnumerationInfo> enumerations) {
		this.enumerations = enumerations;
	}

	private Dictionary<String, ConstantInfo> constants;
	public Dictionary<String, ConstantInfo> GetConstants() {
		return constants;
	}
	public void SetConstants(Dictionary<String, ConstantInfo> constants) {
		this.constants = constants;
	}

	private List<FieldInfo> fields;
	public List<FieldInfo> GetFields() {
		return fields;
	}
	public void SetFields(List<FieldInfo> fields) {
		this.fields = fields;
	}

	private Dictionary<String, ElementMap> metadata;
	public Dictionary<String, ElementMap> GetMetadata() {
		return this.metadata;
	}
	public void SetMetadata(Dictionary<String, ElementMap> metadata) {
		this.metadata = metadata;
	}

	private String documentation;
	// Documentation string for the Structure
	public String GetDocumentation() {
		return documentation;
	}
	public void SetDocumentation(String documentation) {
		this.documentation = documentation;
	}


	// Base classes should call this constructor when sub-classing
	public StructureInfo() {
		__origStructValue = CreateEmptyStructValue();
	}
	// A private constructor to wrap the struct value
	// (__origStructValue) that backs this class. This way
	// any time a new instance of this class is created it is
	// guaranteed to wrap the struct value
	private StructureInfo(StructValue origStructValue) {
		if(origStructValue == null) throw new System.NullReferenceException();
		this.__origStructValue = origStructValue;
	}

	// Return the IDL type for class StructureInfo
	public StructType _GetType() {
		return StructDefinitions.structureInfo.Value;
	}

	// Return the validated {@link StructValue} instance
	// representing an instance of class StructureInfo.
	public StructValue _GetDataValue() {
		// Each call overwrites every field of the one wrapped StructValue from the current
		// properties and returns that same object, not a copy. The string keys are IDL field names
		// looked up with GetField, so they must match the definition.
		__origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
		__origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
		__origStructValue.SetField("enumerations", BindingsUtil.ToDataValue(enumerations, _GetType().GetField("enumerations")));
		__origStructValue.SetField("constants", BindingsUtil.ToDataValue(constants, _GetType().GetField("constants")));
		__origStructValue.SetField("fields", BindingsUtil.ToDataValue(fields, _GetType().GetField("fields")));
		__origStructValue.SetField("metadata", BindingsUtil.ToDataValue(this.metadata, _GetType().GetField("metadata")));
		__origStructValue.SetField("documentation", BindingsUtil.ToDataValue(documentation, _GetType().GetField("documentation")));
		return __origStructValue;
	}

	// Validates an instance of the class StructureInfo.
	public void _Validate() {
		// Syncs the fields first, so validation sees the current property values.
		_GetType().Validate(_GetDataValue());
	}

	// Check if this class was initialized using the given
	// structure type.
	public bool _HasTypeNameOf<T>() where T : IStructure {
		return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
	}

	// Tries to convert the given IStructure instance into one
	// of type DerivedType.
	//
	// If the inner Structure cannot be converted to the given
	// type, an Exception will be thrown. To be sure that the
	// Structure can be converted, you can call the _HasTypeNameOf()
	// method.
	public T _ConvertTo<T>() where T : IStructure {
		return BindingsUtil.ConvertTo<T>(this);
	}

	// Check if the given instance is exactly the same as the current one
	public override bool Equals(Object obj) {
		return BindingsUtil.AreEqual(this, obj);
	}

	// Get a hashcode for the this instance
	public override int GetHashCode() {
		return BindingsUtil.ComputeHashCode(this);
	}

	// Returns a string representation of this instance.
	public override string ToString() {
		return BindingsUtil.ConvertToString(this, __origStructValue);
	}

	


	// Create an empty StructValue to use as the "orig" value (will be invalid)
	private static StructValue CreateEmptyStructValue() {
		return new StructValue(StructDefinitions.structureInfo.Value.Name);
	}

	// Stores the underlying StructValue that this class wraps. It is stored as a member
	// variable here retrieving/setting the fields of this instance.
	private readonly StructValue __origStructValue;
}
}
