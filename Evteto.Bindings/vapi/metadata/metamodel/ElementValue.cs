using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vapi.metadata.metamodel {
    /// <summary>
    /// This is a single element value tagged by Type. The Type member comments name which one of
    /// longValue, stringValue, listValue, structureId or structureIds goes with each kind. Nothing
    /// here enforces that pairing.
    /// </summary>
    public sealed class ElementValue : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Type of the value
        /// </summary>

        ElementValue.Type type;
        /// <summary>
        /// A long value
        /// </summary>

        System.Nullable<long> longValue;
        

        /// <summary>
        /// A string value
        /// </summary>

        string stringValue;
        

        /// <summary>
        /// A list of string values
        /// </summary>

        System.Collections.Generic.List<string> listValue;
        

        /// <summary>
        /// An id of a structural element
        /// </summary>

        string structureId;
        

        /// <summary>
        /// A list of ids of structural elements
        /// </summary>

        System.Collections.Generic.List<string> structureIds;
        /// <summary>
        /// This backing value is created once per instance and reused by every _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// Default constructor
        /// </summary>

        public ElementValue() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Creates a new instance of this class frm a DataValue
        /// </summary>
        /// <param name="origStructValue">DataValue that should represent this class</param>
        ElementValue(evteto.vapi.data.StructValue origStructValue) {
            // Null is rejected here, so the backing value is never null.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
	    
        /// <summary>
	    /// Get the value of property <tt>type</tt>.
	    /// 
	    /// </summary>
	    /// <returns>
	    /// Value of property <tt>type</tt>.
	    /// </returns>
        
        public ElementValue.Type Get_Type() {
            // The getter is named Get_Type because a parameterless GetType would hide
            // object.GetType.
            return this.type;
        }
	    
        /// <summary>
	    /// Set the value of property <tt>type</tt>.
	    /// 
	    /// </summary>
        /// <param name="type">Value of property <tt>type</tt>.</param>
        public void SetType(ElementValue.Type type) {
            this.type = type;
        }
	    
        /// <summary>
	    /// Get the value of property <tt>longValue</tt>.
	    /// 
	    /// </summary>
	    /// <returns>
	    /// Value of property <tt>longValue</tt>.
	    /// </returns>
        
        public System.Nullable<long> GetLongValue() {
            // Nullable, so "not set" (null) stays distinct from a value of 0.
            return this.longValue;
        }
	    
        /// <summary>
	    /// Set the value of property <tt>longValue</tt>.
	    /// 
	    /// </summary>
        /// <param name="longValue">Value of property <tt>longValue</tt>.</param>
        public void SetLongValue(System.Nullable<long> longValue) {
            // A null argument clears the value and does not store 0.
            this.longValue = longValue;
        }
	    
        /// <summary>
	    /// Get the value of property <tt>stringValue</tt>.
	    /// 
	    /// </summary>
	    /// <returns>
	    /// Value of property <tt>stringValue</tt>.
	    /// </returns>
        
        public string GetStringValue() {
            return this.stringValue;
        }
	    
        /// <summary>
	    /// Set the value of property <tt>stringValue</tt>.
	    /// 
	    /// </summary>
        /// <param name="stringValue">Value of property <tt>stringValue</tt>.</param>
        public void SetStringValue(string stringValue) {
            this.stringValue = stringValue;
        }
	    
        /// <summary>
	    /// Get the value of property <tt>listValue</tt>.
	    /// 
	    /// </summary>
	    /// <returns>
	    /// Value of property <tt>listValue</tt>.
	    /// </returns>
        
        public System.Collections.Generic.List<string> GetListValue() {
            // listValue holds plain strings. structureIds holds structure ids. Both are
            // List<string>, so only the type tag tells them apart.
            return this.listValue;
        }
	    
        /// <summary>
	    /// Set the value of property <tt>listValue</tt>.
	    /// 
	    /// </summary>
        /// <param name="listValue">Value of property <tt>listValue</tt>.</param>
        public void SetListValue(System.Collections.Generic.List<string> listValue) {
            this.listValue = listValue;
        }
	    
        /// <summary>
	    /// Get the value of property <tt>structureId</tt>.
	    /// 
	    /// </summary>
	    /// <returns>
	    /// Value of property <tt>structureId</tt>.
	    /// </returns>
        
        public string GetStructureId() {
            return this.structureId;
        }
	    
        /// <summary>
	    /// Set the value of property <tt>structureId</tt>.
	    /// 
	    /// </summary>
        /// <param name="structureId">Value of property <tt>structureId</tt>.</param>
        public void SetStructureId(string structureId) {
            this.structureId = structureId;
        }
	    
        /// <summary>
	    /// Get the value of property <tt>structureIds</tt>.
	    /// 
	    /// </summary>
	    /// <returns>
	    /// Value of property <tt>structureIds</tt>.
	    /// </returns>
        
        public System.Collections.Generic.List<string> GetStructureIds() {
            return this.structureIds;
        }
	    
        /// <summary>
	    /// Set the value of property <tt>structureIds</tt>.
	    /// 
	    /// </summary>
        /// <param name="structureIds">Value of property <tt>structureIds</tt>.</param>
        public void SetStructureIds(System.Collections.Generic.List<string> structureIds) {
            this.structureIds = structureIds;
        }

        /// <summary>
        /// Returns vAPI type of the structure
        /// </summary>
        public  evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.vapi.metadata.metamodel.StructDefinitions.elementValue.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // All six fields are written on every call, whatever the type. The fields not matching
            // the type go out as null unless a setter filled them.
            __origStructValue.SetField("type",
                      BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
            __origStructValue.SetField("long_value",
                      BindingsUtil.ToDataValue(this.longValue, _GetType().GetField("long_value")));
            __origStructValue.SetField("string_value",
                      BindingsUtil.ToDataValue(this.stringValue, _GetType().GetField("string_value")));
            __origStructValue.SetField("list_value",
                      BindingsUtil.ToDataValue(this.listValue, _GetType().GetField("list_value")));
            __origStructValue.SetField("structure_id",
                      BindingsUtil.ToDataValue(this.structureId, _GetType().GetField("structure_id")));
            __origStructValue.SetField("structure_ids",
                      BindingsUtil.ToDataValue(this.structureIds, _GetType().GetField("structure_ids")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation sees the values from the current setters, because _GetDataValue writes
            // them first.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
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

        //--------------------------------PRIVATE DECLARATIONS------------------------------

        /// <summary>
        /// Type of an element
        /// </summary>

        public sealed class Type : evteto.vapi.bindings.ApiEnumeration<ElementValue.Type> {

            /// <summary>
            /// A long value. {@link ElementValue#longValue}
            /// </summary>
            public static readonly ElementValue.Type LONG = new ElementValue.Type("LONG", Values.LONG);

            /// <summary>
            /// A string value. {@link ElementValue#stringValue}
            /// </summary>
            public static readonly ElementValue.Type STRING = new ElementValue.Type("STRING", Values.STRING);

            /// <summary>
            /// Represents a list of strings. {@link ElementValue#listValue}
            /// </summary>
            public static readonly ElementValue.Type STRING_LIST = new ElementValue.Type("STRING_LIST", Values.STRING_LIST);

            /// <summary>
            /// A id of structural element. {@link ElementValue#structureId}
            /// </summary>
            public static readonly ElementValue.Type STRUCTURE_REFERENCE = new ElementValue.Type("STRUCTURE_REFERENCE", Values.STRUCTURE_REFERENCE);

            /// <summary>
            /// Represents a list of ids of structural elements.
            /// {@link ElementValue#structureIds}
            /// </summary>
            public static readonly ElementValue.Type STRUCTURE_REFERENCE_LIST = new ElementValue.Type("STRUCTURE_REFERENCE_LIST", Values.STRUCTURE_REFERENCE_LIST);
            /// <summary>
            /// _UNKNOWN is the first member, so default(Values) is _UNKNOWN.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                LONG,
                STRING,
                STRING_LIST,
                STRUCTURE_REFERENCE,
                STRUCTURE_REFERENCE_LIST
            }
            /// <summary>
            /// This must follow the five static members above, or it would capture nulls. It
            /// excludes _UNKNOWN, so GetValues and the name map cover only the known kinds.
            /// </summary>
            private static readonly Type[] VALUES = new Type[]{LONG, STRING, STRING_LIST, STRUCTURE_REFERENCE, STRUCTURE_REFERENCE_LIST};
            private readonly Values enumValue;

            private Type(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static Type[] GetValues() {
                // The array is cloned so that callers cannot modify the shared VALUES array.
                return (Type[])VALUES.Clone();
            }

            public static Type ValueOf(string name) {
                if (name == null) {
                    // A null name throws before the map lookup.
                    throw new System.NullReferenceException();
                }
                // A known name returns its shared static instance.
                if (nameToValueMap.ContainsKey(name)) {
                    return nameToValueMap[name];
                }
                // An unrecognised name is kept as an _UNKNOWN instance rather than rejected. A new
                // instance is created on each call, so unknown results never share an object.
                return new Type(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// For resolving values
            /// </summary>

            private System.Object ReadResolve() {
                // Resolving through ValueOf maps a known name back to its shared static instance.
                return ValueOf(base.Name);
            }

            /// <summary>
            /// This must stay below VALUES. Static initializers run in order, and BuildNameMap
            /// would otherwise receive null.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, ElementValue.Type> nameToValueMap =
                    BuildNameMap<ElementValue.Type>(VALUES);
        }

        static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty struct is named after the elementValue type so that _HasTypeNameOf matches
            // before any field is set.
            return new evteto.vapi.data.StructValue(StructDefinitions.elementValue.Value.Name);
        }
    }
}
