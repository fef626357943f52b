namespace evteto.vapi.metadata.metamodel
{

using System;
using System.Collections.Generic;

using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.util;
using evteto.vapi.bindings.error;



// The {@term structure} describes a type in the IDL: a built-in type, a user defined type or a generic type.
public sealed class Type : IStaticStructure
{

    // Indicates the category of the corresponding Type instance.
    //
    // See Type.Category


    public sealed class Category : ApiEnumeration<Category> {
		/// <summary>
		/// _UNKNOWN comes first, so default(Values) is _UNKNOWN.
		/// </summary>
		public enum Values {
			 _UNKNOWN, BUILTIN, USER_DEFINED, GENERIC, 
		}

		private readonly Values enumValue;
		private Category(String name, Values enumValue)
			: base(name)
		{
			this.enumValue = enumValue;
		}
		public static Type.Category[] GetValues() {
			// Returns a copy, so callers cannot reorder or null out the shared VALUES array.
			return (Type.Category[]) VALUES.Clone();
		}
		public static Type.Category ValueOf(String name) {
			// A null name throws instead of mapping to _UNKNOWN.
			if(name == null) throw new System.NullReferenceException();
			if (NAME_TO_VALUE_MAP.ContainsKey(name))
				return NAME_TO_VALUE_MAP[name];
			// An unrecognized name is kept, not rejected. Each call builds a new _UNKNOWN
			// instance, so it never equals a static field by reference; use IsUnknown() instead.
			return new Category(name, Values._UNKNOWN);
		}
		public static readonly Category BUILTIN = new Category("BUILTIN",  Values.BUILTIN);
		public static readonly Category USER_DEFINED = new Category("USER_DEFINED",  Values.USER_DEFINED);
		public static readonly Category GENERIC = new Category("GENERIC",  Values.GENERIC);
		/// <summary>
		/// Static initializers run in textual order. VALUES must stay below the constants, and
		/// NAME_TO_VALUE_MAP below VALUES, or they would capture nulls.
		/// </summary>
		private static readonly Category[] VALUES = new Category[]{ BUILTIN, USER_DEFINED, GENERIC };
		private static readonly Dictionary<String, Category> NAME_TO_VALUE_MAP = ApiEnumeration<Category>.BuildNameMap<Category>(VALUES);

		public bool IsUnknown() {
			return enumValue == Values._UNKNOWN;
		}
		public Values GetEnumValue() {
			return enumValue;
		}
		private Object ReadResolve() { // ObjectStreamException
			// Maps an instance back to the shared constant with the same Name, or to a new
			// _UNKNOWN one.
			return Category.ValueOf(this.Name);
		}
	}
    // Describes a built-in type.
    //
    // See Type.BuiltinType


    public sealed class BuiltinType : ApiEnumeration<BuiltinType> {
		/// <summary>
		/// A member added here also needs a static field and a VALUES entry, otherwise ValueOf
		/// returns that name as _UNKNOWN.
		/// </summary>
		public enum Values {
			 _UNKNOWN, VOID, BOOLEAN, LONG, DOUBLE, STRING, BINARY, SECRET, DATE_TIME, ID, URI, ANY_ERROR, DYNAMIC_STRUCTURE, OPAQUE, 
		}

		private readonly Values enumValue;
		private BuiltinType(String name, Values enumValue)
			: base(name)
		{
			this.enumValue = enumValue;
		}
		public static Type.BuiltinType[] GetValues() {
			return (Type.BuiltinType[]) VALUES.Clone();
		}
		public static Type.BuiltinType ValueOf(String name) {
			if(name == null) throw new System.NullReferenceException();
			if (NAME_TO_VALUE_MAP.ContainsKey(name))
				return NAME_TO_VALUE_MAP[name];
			return new BuiltinType(name, Values._UNKNOWN);
		}
		public static readonly BuiltinType VOID = new BuiltinType("VOID",  Values.VOID);
		public static readonly BuiltinType BOOLEAN = new BuiltinType("BOOLEAN",  Values.BOOLEAN);
		public static readonly BuiltinType LONG = new BuiltinType("LONG",  Values.LONG);
		public static readonly BuiltinType DOUBLE = new BuiltinType("DOUBLE",  Values.DOUBLE);
		public static readonly BuiltinType STRING = new BuiltinType("STRING",  Values.STRING);
		public static readonly BuiltinType BINARY = new BuiltinType("BINARY",  Values.BINARY);
		public static readonly BuiltinType SECRET = new BuiltinType("SECRET",  Values.SECRET);
		public static readonly BuiltinType DATE_TIME = new BuiltinType("DATE_TIME",  Values.DATE_TIME);
		public static readonly BuiltinType ID = new BuiltinType("ID",  Values.ID);
		public static readonly BuiltinType URI = new BuiltinType("URI",  Values.URI);
		public static readonly BuiltinType ANY_ERROR = new BuiltinType("ANY_ERROR",  Values.ANY_ERROR);
		public static readonly BuiltinType DYNAMIC_STRUCTURE = new BuiltinType("DYNAMIC_STRUCTURE",  Values.DYNAMIC_STRUCTURE);
		public static readonly BuiltinType OPAQUE = new BuiltinType("OPAQUE",  Values.OPAQUE);
		/// <summary>
		/// The order here is the order GetValues() returns.
		/// </summary>
		private static readonly BuiltinType[] VALUES = new BuiltinType[]{ VOID, BOOLEAN, LONG, DOUBLE, STRING, BINARY, SECRET, DATE_TIME, ID, URI, ANY_ERROR, DYNAMIC_STRUCTURE, OPAQUE };
		private static readonly Dictionary<String, BuiltinType> NAME_TO_VALUE_MAP = ApiEnumeration<BuiltinType>.BuildNameMap<BuiltinType>(VALUES);

		public bool IsUnknown() {
			return enumValue == Values._UNKNOWN;
		}
		public Values GetEnumValue() {
			return enumValue;
		}
		private Object ReadResolve() { // ObjectStreamException
			return BuiltinType.ValueOf(this.Name);
		}
	}

    /// <summary>
    /// The four fields are set independently. Nothing in this class ties builtinType,
    /// userDefinedType or genericInstantiation to the chosen category.
    /// </summary>
    private Type.Category category;
    public Type.Category GetCategory() {
        return category;
    }
    public void SetCategory(Type.Category category) {
        this.category = category;
    }

    private Type.BuiltinType builtinType;
    public Type.BuiltinType GetBuiltinType() {
        return builtinType;
    }
    public void SetBuiltinType(Type.BuiltinType builtinType) {
        this.builtinType = builtinType;
    }

    private UserDefinedType userDefinedType;
    public UserDefinedType GetUserDefinedType() {
        return userDefinedType;
    }
    public void SetUserDefinedType(UserDefinedType userDefinedType) {
        this.userDefinedType = userDefinedType;
    }

    private GenericInstantiation genericInstantiation;
    public GenericInstantiation GetGenericInstantiation() {
        return genericInstantiation;
    }
    public void SetGenericInstantiation(GenericInstantiation genericInstantiation) {
        this.genericInstantiation = genericInstantiation;
    }

    // Base classes should call this constructor when sub-classing
    public Type() {
        __origStructValue = CreateEmptyStructValue();
    }
    // A private constructor to wrap the struct value
    // (__origStructValue) that backs this class. This way
    // any time a new instance of this class is created it is
    // guaranteed to wrap the struct value
    private Type(StructValue origStructValue) {
        if(origStructValue == null) throw new System.NullReferenceException();
        this.__origStructValue = origStructValue;
    }

    // Return the IDL type for class Type
    public StructType _GetType() {
        // Returns the shared IDL definition, not this object's runtime type. The leading
        // underscore keeps it from hiding Object.GetType().
        return StructDefinitions.type.Value;
    }

    // Return the validated {@link StructValue} instance
    // representing an instance of class Type.
    public StructValue _GetDataValue() {
        // Writes all four fields, null ones included, into the one wrapped StructValue and returns
        // it, not a copy. Keys use IDL names such as builtin_type, so renaming a property must not
        // change them.
        __origStructValue.SetField("category", BindingsUtil.ToDataValue(category, _GetType().GetField("category")));
        __origStructValue.SetField("builtin_type", BindingsUtil.ToDataValue(builtinType, _GetType().GetField("builtin_type")));
        __origStructValue.SetField("user_defined_type", BindingsUtil.ToDataValue(userDefinedType, _GetType().GetField("user_defined_type")));
        __origStructValue.SetField("generic_instantiation", BindingsUtil.ToDataValue(genericInstantiation, _GetType().GetField("generic_instantiation")));
        return __origStructValue;
    }

    // Validates an instance of the class Type.
    public void _Validate() {
        // Syncs the fields first, so validation sees the current property values.
        _GetType().Validate(_GetDataValue());
    }

    // Check if this class was initialized using the given
    // structure type.
    public bool _HasTypeNameOf<T>() where T : IStructure {
        // Reads the type name fixed when the StructValue was built. Setters do not affect it.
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
        // Named after the IDL definition so _HasTypeNameOf matches. Its fields stay empty until
        // _GetDataValue fills them.
        return new StructValue(StructDefinitions.type.Value.Name);
    }

    // Stores the underlying StructValue that this class wraps. It is stored as a member
    // variable here retrieving/setting the fields of this instance.
    private readonly StructValue __origStructValue;
}
}
