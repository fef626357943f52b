using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vapi.metadata.metamodel {
    /// <summary>
    /// This class represents the value of a constant. It can be either a
    /// primitive value or a list of primitive values.
    /// </summary>

    public sealed class ConstantValue : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Category of the element
        /// </summary>

        ConstantValue.Category category;
        /// <summary>
        /// Value of a primitive type. This value should be specified if the
        /// category is {@link Category#PRIMITIVE}
        /// </summary>

        PrimitiveValue primitiveValue;
        

        /// <summary>
        /// Represents a list of values. This value should be specified if the
        /// category is {@link Category#LIST}
        /// </summary>

        System.Collections.Generic.List<PrimitiveValue> listValue;
        /// <summary>
        /// This backing value is shared across _GetDataValue calls and is never replaced after
        /// construction.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// Default constructor
        /// </summary>

        public ConstantValue() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Creates a new instance of this class frm a DataValue
        /// </summary>
        /// <param name="origStructValue">DataValue that should represent this class</param>
        ConstantValue(evteto.vapi.data.StructValue origStructValue) {
            // Null is rejected here, so the reused backing value is always present.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
	    
        /// <summary>
	    /// Get the value of property <tt>category</tt>.
	    /// 
	    /// </summary>
	    /// <returns>
	    /// Value of property <tt>category</tt>.
	    /// </returns>
        
        public ConstantValue.Category GetCategory() {
            return this.category;
        }
	    
        /// <summary>
	    /// Set the value of property <tt>category</tt>.
	    /// 
	    /// </summary>
        /// <param name="category">Value of property <tt>category</tt>.</param>
        public void SetCategory(ConstantValue.Category category) {
            // According to the field comments, the category decides which of primitiveValue and
            // listValue should be set. Nothing here enforces that pairing.
            this.category = category;
        }
	    
        /// <summary>
	    /// Get the value of property <tt>primitiveValue</tt>.
	    /// 
	    /// </summary>
	    /// <returns>
	    /// Value of property <tt>primitiveValue</tt>.
	    /// </returns>
        
        public PrimitiveValue GetPrimitiveValue() {
            return this.primitiveValue;
        }
	    
        /// <summary>
	    /// Set the value of property <tt>primitiveValue</tt>.
	    /// 
	    /// </summary>
        /// <param name="primitiveValue">Value of property <tt>primitiveValue</tt>.</param>
        public void SetPrimitiveValue(PrimitiveValue primitiveValue) {
            this.primitiveValue = primitiveValue;
        }
	    
        /// <summary>
	    /// Get the value of property <tt>listValue</tt>.
	    /// 
	    /// </summary>
	    /// <returns>
	    /// Value of property <tt>listValue</tt>.
	    /// </returns>
        
        public System.Collections.Generic.List<PrimitiveValue> GetListValue() {
            return this.listValue;
        }
	    
        /// <summary>
	    /// Set the value of property <tt>listValue</tt>.
	    /// 
	    /// </summary>
        /// <param name="listValue">Value of property <tt>listValue</tt>.</param>
        public void SetListValue(System.Collections.Generic.List<PrimitiveValue> listValue) {
            this.listValue = listValue;
        }

        /// <summary>
        /// Returns vAPI type of the structure
        /// </summary>
        public  evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.vapi.metadata.metamodel.StructDefinitions.constantValue.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // All three fields are written on every call, whatever the category. The field that is
            // not set goes out as null.
            __origStructValue.SetField("category",
                      BindingsUtil.ToDataValue(this.category, _GetType().GetField("category")));
            __origStructValue.SetField("primitive_value",
                      BindingsUtil.ToDataValue(this.primitiveValue, _GetType().GetField("primitive_value")));
            __origStructValue.SetField("list_value",
                      BindingsUtil.ToDataValue(this.listValue, _GetType().GetField("list_value")));
            return __origStructValue;
        }

        public void _Validate() {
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
        /// Category of a constant value
        /// </summary>

        public sealed class Category : evteto.vapi.bindings.ApiEnumeration<ConstantValue.Category> {

            /// <summary>
            /// PRIMITIVE must be declared before VALUES. Static initializers run in textual order,
            /// so otherwise VALUES would capture null.
            /// </summary>
            public static readonly ConstantValue.Category PRIMITIVE = new ConstantValue.Category("PRIMITIVE", Values.PRIMITIVE);

            /// <summary>
            /// Represents a list of values. {@link ConstantValue#listValue}
            /// </summary>
            public static readonly ConstantValue.Category LIST = new ConstantValue.Category("LIST", Values.LIST);
            /// <summary>
            /// _UNKNOWN is the first member, so default(Values) is _UNKNOWN.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                PRIMITIVE,
                LIST
            }
            /// <summary>
            /// VALUES excludes _UNKNOWN, so both GetValues and the name map cover only the known
            /// categories.
            /// </summary>
            private static readonly Category[] VALUES = new Category[]{PRIMITIVE, LIST};
            private readonly Values enumValue;

            private Category(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static Category[] GetValues() {
                // The array is cloned so that callers cannot alter the shared VALUES array.
                return (Category[])VALUES.Clone();
            }

            public static Category ValueOf(string name) {
                // A null name throws before the map lookup.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // A known name returns the shared static instance, so known values compare by
                // reference.
                if (nameToValueMap.ContainsKey(name)) {
                    return nameToValueMap[name];
                }
                // An unrecognised name is kept rather than rejected. Each call creates a new
                // _UNKNOWN instance, so two unknown results are never the same object.
                return new Category(name, Values._UNKNOWN);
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
            /// This must stay below VALUES. If it moved above, BuildNameMap would run while VALUES
            /// is still null.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, ConstantValue.Category> nameToValueMap =
                    BuildNameMap<ConstantValue.Category>(VALUES);
        }

        static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty struct is named after the constantValue type so that _HasTypeNameOf
            // matches it before any field is set.
            return new evteto.vapi.data.StructValue(StructDefinitions.constantValue.Value.Name);
        }
    }
}
