namespace evteto.vapi.metadata.metamodel {

using System;
using System.Runtime;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

/// <summary>
/// Information about the instantiation of a parameterized type.
/// 
/// Wherever possible, different wire encodings of a particular type should
/// all be represented by the same representation in the metamodel. For example,
/// the {@link com.evteto.vapi.metadata.metamodel.Type.ListType list} type
/// can represent the following CaffeinE types:
/// list&lt;int&gt; -&gt; list&lt;integer&gt;
/// dynamic_structure -&gt; list&lt;[values of type type]&gt;
/// For generic instantiations, use the builtin generic classes both for generic
/// definitions and instantiations.
/// </summary>
public sealed class GenericInstantiation : IStaticStructure {
    /// <summary>
    /// Generic type.
    /// </summary>
    private GenericInstantiation.GenericType genericType;

    /// <summary>
    /// Element type for {@link
    /// com.evteto.vapi.metadata.metamodel.GenericInstantiation.GenericType.LIST
    /// LIST} and {@link
    /// com.evteto.vapi.metadata.metamodel.GenericInstantiation.GenericType.SET
    /// SET} generic types, and class for {@link
    /// com.evteto.vapi.metadata.metamodel.GenericInstantiation.GenericType.OPTIONAL
    /// OPTIONAL} generic type.
    /// </summary>
    private Type elementType;

    /// <summary>
    /// Map key class for {@link
    /// com.evteto.vapi.metadata.metamodel.GenericInstantiation.GenericType.MAP
    /// MAP} generic type.
    /// </summary>
    private Type mapKeyType;

    /// <summary>
    /// Map value class for {@link
    /// com.evteto.vapi.metadata.metamodel.GenericInstantiation.GenericType.MAP
    /// MAP} generic type.
    /// </summary>
    private Type mapValueType;

    /// <summary>
    /// {@link com.evteto.vapi.data.StructValue} backing this class
    /// instance. It is used to enable pass through behavior for Structures,
    /// wherein, the fields which are unknown to the SDK, are preserved. For
    /// known fields, the values are synchronized with the class members.
    /// </summary>
    private readonly StructValue __origStructValue;

    /// <summary>
    /// Default constructor that initializes the original struct value.
    /// </summary>
    public GenericInstantiation() {
        // Every instance starts with a backing value named after this struct type, so
        // _HasTypeNameOf and ToString have a value to read.
        __origStructValue = CreateEmptyStructValue();
    }

    /// <summary>
    /// Private constructor to create a new instance with an incoming
    /// {@link com.evteto.vapi.data.StructValue}
    /// </summary>
    /// <param name="origStructValue">StructValue to initialize the class
    ///    member variables</param>
    private GenericInstantiation(StructValue origStructValue) {
        // A null backing value is rejected here so later calls need no null check; the readonly
        // field is assigned only here in this constructor.
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// Retrieves the genericType.
    /// 
    /// Generic type.
    /// <returns>GenericInstantiation.GenericType</returns>
    /// <remarks>
    /// The returned value will be unset if the genericType has not yet been
    /// set via {@link #setGenericType(GenericInstantiation.GenericType)}.
    /// </remarks>
    /// </summary>
    public GenericInstantiation.GenericType GetGenericType() {
        // GenericType is a class, so an unset genericType is null, not an instance carrying
        // _UNKNOWN.
        return this.genericType;
    }

    /// <summary>
    /// Sets the value of {@link #genericType}.
    /// </summary>
    /// <param name="genericType">New value for genericType.</param><seealso cref="#getGenericType"/>
    /// 
    public void SetGenericType(GenericInstantiation.GenericType genericType) {
        this.genericType = genericType;
    }

    /// <summary>
    /// Retrieves the elementType.
    /// 
    /// Element type for {@link
    /// com.evteto.vapi.metadata.metamodel.GenericInstantiation.GenericType.LIST
    /// LIST} and {@link
    /// com.evteto.vapi.metadata.metamodel.GenericInstantiation.GenericType.SET
    /// SET} generic types, and class for {@link
    /// com.evteto.vapi.metadata.metamodel.GenericInstantiation.GenericType.OPTIONAL
    /// OPTIONAL} generic type.
    /// <returns>Type</returns>
    /// <remarks>
    /// The returned value will be unset if the elementType has not yet been
    /// set via {@link #setElementType(Type)}.
    /// </remarks>
    /// </summary>
    public Type GetElementType() {
        return this.elementType;
    }

    /// <summary>
    /// Sets the value of {@link #elementType}.
    /// </summary>
    /// <param name="elementType">New value for elementType.</param><seealso cref="#getElementType"/>
    /// 
    public void SetElementType(Type elementType) {
        // The setters do not check which fields apply to the current genericType, so element and
        // map types can be set together.
        this.elementType = elementType;
    }

    /// <summary>
    /// Retrieves the mapKeyType.
    /// 
    /// Map key class for {@link
    /// com.evteto.vapi.metadata.metamodel.GenericInstantiation.GenericType.MAP
    /// MAP} generic type.
    /// <returns>Type</returns>
    /// <remarks>
    /// The returned value will be unset if the mapKeyType has not yet been
    /// set via {@link #setMapKeyType(Type)}.
    /// </remarks>
    /// </summary>
    public Type GetMapKeyType() {
        return this.mapKeyType;
    }

    /// <summary>
    /// Sets the value of {@link #mapKeyType}.
    /// </summary>
    /// <param name="mapKeyType">New value for mapKeyType.</param><seealso cref="#getMapKeyType"/>
    /// 
    public void SetMapKeyType(Type mapKeyType) {
        this.mapKeyType = mapKeyType;
    }

    /// <summary>
    /// Retrieves the mapValueType.
    /// 
    /// Map value class for {@link
    /// com.evteto.vapi.metadata.metamodel.GenericInstantiation.GenericType.MAP
    /// MAP} generic type.
    /// <returns>Type</returns>
    /// <remarks>
    /// The returned value will be unset if the mapValueType has not yet
    /// been set via {@link #setMapValueType(Type)}.
    /// </remarks>
    /// </summary>
    public Type GetMapValueType() {
        return this.mapValueType;
    }

    /// <summary>
    /// Sets the value of {@link #mapValueType}.
    /// </summary>
    /// <param name="mapValueType">New value for mapValueType.</param><seealso cref="#getMapValueType"/>
    /// 
    public void SetMapValueType(Type mapValueType) {
        this.mapValueType = mapValueType;
    }

    /// <summary>
    /// Returns the com.evteto.vapi.bindings.type.StructType representing this
    /// structure.
    /// <returns>com.evteto.vapi.bindings.type.StructType representing this structure.</returns>
    /// </summary>
    public StructType _GetType() {
        return StructDefinitions.genericInstantiation.Value;
    }

    /// <summary>
    /// Return the {@link com.evteto.vapi.data.StructValue} backing this class instance.
    /// </summary>
    public StructValue _GetDataValue() {
        // All four fields are written on every call, including those that do not apply to the
        // current generic type. The snake_case wire names must match the StructType fields; the
        // same backing instance is returned, so undeclared fields are kept.
        this.__origStructValue.SetField(
                "generic_type",
                BindingsUtil.ToDataValue(this.genericType, _GetType().GetField("generic_type")));
        this.__origStructValue.SetField(
                "element_type",
                BindingsUtil.ToDataValue(this.elementType, _GetType().GetField("element_type")));
        this.__origStructValue.SetField(
                "map_key_type",
                BindingsUtil.ToDataValue(this.mapKeyType, _GetType().GetField("map_key_type")));
        this.__origStructValue.SetField(
                "map_value_type",
                BindingsUtil.ToDataValue(this.mapValueType, _GetType().GetField("map_value_type")));
        return this.__origStructValue;
    }

    /// <summary>
    /// Validates the structure as per its type definition.
    /// </summary>
    public void _Validate() {
        // Syncs first, so validation covers values set through the setters.
        _GetType().Validate(this._GetDataValue());
    }

    /// <summary>
    /// Checks whether the type name corresponding to the given class type
    /// matches the type name specified in the StructValue.
    /// <returns>True if the type name matches, False otherwise.</returns>
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        // Reads the backing value without syncing; the setters never change its type name.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Converts the StructValue to the specified class type.
    /// </summary>
    /// <typeparam name="T">Type to convert the StructValue to.</typeparam>
    /// 
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Checks whether the given object is equal to the current object
    /// instance.
    /// </summary>
    /// <param name="obj">Object to check for equality.</param>
    /// 
    public override bool Equals(object obj) {
        // Equals and GetHashCode both delegate to BindingsUtil; change them together so equal
        // instances keep equal hash codes.
        return BindingsUtil.AreEqual(this, obj);
    }

    /// <summary>
    /// Computes the hash code of the current object instance.
    /// </summary>
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Gets a string representation of the current object.
    /// </summary>
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Returns an empty {@link com.evteto.vapi.data.StructValue} representation.
    /// <returns>StructValue</returns>
    /// </summary>
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.genericInstantiation.Value.Name);
    }

    /// <summary>
    /// The type of generic instantiation.
    /// </summary>
    public sealed class GenericType : ApiEnumeration<GenericInstantiation.GenericType> {
        /// <summary>
        /// Static initializers run in textual order, so these constants must stay above VALUES; if
        /// they were moved below it, VALUES and the name map would hold nulls.
        /// </summary>
        public static readonly GenericInstantiation.GenericType LIST = new GenericInstantiation.GenericType("LIST", GenericInstantiation.GenericType.Values.LIST);
        public static readonly GenericInstantiation.GenericType MAP = new GenericInstantiation.GenericType("MAP", GenericInstantiation.GenericType.Values.MAP);
        public static readonly GenericInstantiation.GenericType OPTIONAL = new GenericInstantiation.GenericType("OPTIONAL", GenericInstantiation.GenericType.Values.OPTIONAL);
        public static readonly GenericInstantiation.GenericType SET = new GenericInstantiation.GenericType("SET", GenericInstantiation.GenericType.Values.SET);
        /// <summary>
        /// This order is the order GetValues returns.
        /// </summary>
        private static readonly GenericInstantiation.GenericType[] VALUES = new GenericInstantiation.GenericType[] {LIST, MAP, OPTIONAL, SET};
        /// <summary>
        /// Built from VALUES, so a constant left out of VALUES cannot be found by ValueOf and comes
        /// back as a new _UNKNOWN instance.
        /// </summary>
        private static readonly Dictionary<string, GenericInstantiation.GenericType> NAME_TO_VALUE_MAP = ApiEnumeration<GenericInstantiation.GenericType>.BuildNameMap(VALUES);

        public enum Values {
            /// <summary>
            /// _UNKNOWN is first, so it has the value zero and default(Values) is _UNKNOWN.
            /// </summary>
            _UNKNOWN,
            LIST,
            MAP,
            OPTIONAL,
            SET,
        }

        private readonly GenericInstantiation.GenericType.Values enumValue;

        private GenericType(string name, GenericInstantiation.GenericType.Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns an array containing the constants of this enum type, in the
        /// order they are declared.
        /// <returns>array containing the constants</returns>
        /// </summary>
        public static GenericInstantiation.GenericType[] GetValues() {
            // Returns a copy so callers cannot reorder or overwrite the shared array.
            return (GenericInstantiation.GenericType[]) VALUES.Clone();
        }

        /// <summary>
        /// Returns the enum constant of this type with the specified name. The
        /// string must match exactly an identifier used to declare an enum
        /// constant in this type. (Extraneous whitespace characters are not
        /// permitted.)
        /// </summary>
        /// <param name="name">the name of the enum constant to be returned.</param>
        /// <return>the enum constant with the specified name</return>
        /// <exception cref="System.NullReferenceException">if the name is null.</exception>
        /// 
        public static GenericInstantiation.GenericType ValueOf(string name) {
            // A null name throws NullReferenceException, as documented, before it can reach the
            // dictionary, which would throw ArgumentNullException instead.
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognised name is kept, not rejected: the result carries the name with
            // _UNKNOWN, and each such call creates a new instance.
            return new GenericInstantiation.GenericType(name, GenericInstantiation.GenericType.Values._UNKNOWN);
        }

        /// <summary>
        /// Indicates whether this value is not one of the constants known to
        /// the SDK.
        /// <return>true if the value is unknown; false otherwise.</return>
        /// </summary>
        public bool IsUnknown() {
            // True only for instances that ValueOf created from a name not in the map.
            return enumValue == GenericInstantiation.GenericType.Values._UNKNOWN;
        }

        public GenericInstantiation.GenericType.Values GetEnumValue() {
            return enumValue;
        }

        private object ReadResolve() {
            // Goes back through ValueOf, so a known name yields the shared constant and any other
            // name yields a new _UNKNOWN instance.
            return ValueOf(this.Name);
        }
    }

}

}
