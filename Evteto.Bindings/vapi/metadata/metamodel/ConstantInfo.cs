using System;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vapi.metadata.metamodel {
    /// <summary>
    /// This class represents "constant" in vAPI interface definition language. It
    /// has type information of the constant, value and additional documentation
    /// </summary>

    public sealed class ConstantInfo : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Type of the constant
        /// </summary>

        Type type;
        

        /// <summary>
        /// Value of the constant
        /// </summary>

        ConstantValue value_;
        

        /// <summary>
        /// Documentation of the constant
        /// </summary>

        string documentation;
        /// <summary>
        /// This value is created once per instance and reused by every _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// Default constructor
        /// </summary>

        public ConstantInfo() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Creates a new instance of this class frm a DataValue
        /// </summary>
        /// <param name="origStructValue">DataValue that should represent this class</param>
        ConstantInfo(evteto.vapi.data.StructValue origStructValue) {
            // A null struct value is rejected before it is stored, so the backing value is never
            // null.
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
        
        public Type Get_Type() {
            // The getter is named Get_Type because a parameterless GetType would hide
            // object.GetType.
            return this.type;
        }
	    
        /// <summary>
	    /// Set the value of property <tt>type</tt>.
	    /// 
	    /// </summary>
        /// <param name="type">Value of property <tt>type</tt>.</param>
        public void SetType(Type type) {
            this.type = type;
        }
	    
        /// <summary>
	    /// Get the value of property <tt>value_</tt>.
	    /// 
	    /// </summary>
	    /// <returns>
	    /// Value of property <tt>value_</tt>.
	    /// </returns>
        
        public ConstantValue GetValue() {
            return this.value_;
        }
	    
        /// <summary>
	    /// Set the value of property <tt>value_</tt>.
	    /// 
	    /// </summary>
        /// <param name="value_">Value of property <tt>value_</tt>.</param>
        public void SetValue(ConstantValue value_) {
            // The value_ field is written under the wire name "value".
            this.value_ = value_;
        }
	    
        /// <summary>
	    /// Get the value of property <tt>documentation</tt>.
	    /// 
	    /// </summary>
	    /// <returns>
	    /// Value of property <tt>documentation</tt>.
	    /// </returns>
        
        public string GetDocumentation() {
            return this.documentation;
        }
        
        /// <summary>
	    /// Set the value of property <tt>documentation</tt>.
	    /// 
	    /// </summary>
        /// <param name="documentation">Value of property <tt>documentation</tt>.</param>
        public void SetDocumentation(string documentation) {
            this.documentation = documentation;
        }

        /// <summary>
        /// Returns vAPI type of the structure
        /// </summary>
        public  evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.vapi.metadata.metamodel.StructDefinitions.constantInfo.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // The field names must match StructDefinitions.constantInfo. Note that value_ is
            // written under the wire name "value".
            __origStructValue.SetField("type",
                      BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
            __origStructValue.SetField("value",
                      BindingsUtil.ToDataValue(this.value_, _GetType().GetField("value")));
            __origStructValue.SetField("documentation",
                      BindingsUtil.ToDataValue(this.documentation, _GetType().GetField("documentation")));
            return __origStructValue;
        }

        public void _Validate() {
            // _GetDataValue writes the current fields first, so validation sees values set after
            // construction.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // The result depends on the name stored in the backing struct value. For a
            // default-constructed instance, that is the constantInfo type name.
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
            // The empty struct is named after the constantInfo type, which lets _HasTypeNameOf
            // work before any field is set.
            return new evteto.vapi.data.StructValue(StructDefinitions.constantInfo.Value.Name);
        }
    }
}
