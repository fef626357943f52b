using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vapi.metadata.metamodel {
    /// <summary>
    /// Map of element names to their values
    /// </summary>

    public sealed class ElementMap : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// The keys are element names. Each value can hold any ElementValue.Type kind.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, ElementValue> elements;
        /// <summary>
        /// This backing value is reused and overwritten in place by each _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// Default constructor
        /// </summary>

        public ElementMap() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Creates a new instance of this class frm a DataValue
        /// </summary>
        /// <param name="origStructValue">DataValue that should represent this class</param>
        ElementMap(evteto.vapi.data.StructValue origStructValue) {
            // Null is rejected here, so the backing value is always present.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
	    
        /// <summary>
	    /// Get the value of property <tt>elements</tt>.
	    /// 
	    /// Map from element name to the value of the element
	    /// </summary>
	    /// <returns>
	    /// Value of property <tt>elements</tt>.
	    /// </returns>
        
        public System.Collections.Generic.Dictionary<string, ElementValue> GetElements() {
            return this.elements;
        }
	    
        /// <summary>
	    /// Set the value of property <tt>elements</tt>.
	    /// 
	    /// Map from element name to the value of the element
	    /// </summary>
        /// <param name="elements">Value of property <tt>elements</tt>.</param>
        public void SetElements(System.Collections.Generic.Dictionary<string, ElementValue> elements) {
            // The dictionary is stored by reference. Later changes by the caller show up in the
            // next _GetDataValue.
            this.elements = elements;
        }

        /// <summary>
        /// Returns vAPI type of the structure
        /// </summary>
        public  evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.vapi.metadata.metamodel.StructDefinitions.elementMap.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // The field name "elements" must match the field declared in
            // StructDefinitions.elementMap.
            __origStructValue.SetField("elements",
                      BindingsUtil.ToDataValue(this.elements, _GetType().GetField("elements")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs on data written from the current field, not on the struct value as
            // it was at construction.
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

        static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty struct is named after the elementMap type so that _HasTypeNameOf matches a
            // default-constructed instance.
            return new evteto.vapi.data.StructValue(StructDefinitions.elementMap.Value.Name);
        }
    }
}
