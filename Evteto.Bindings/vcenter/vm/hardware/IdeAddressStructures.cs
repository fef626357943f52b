using System;
using evteto.vapi.bindings;
using evteto.vapi.data;
using API = evteto.vcenter.vm.hardware;
using evteto.vapi.bindings.type;
using System.Runtime.CompilerServices;


namespace evteto.vcenter.vm.hardware {
    /// <summary>
    /// The <code>IdeAddressInfo</code> class defines the address of an IDE
    /// device attached to a virtual machine.
    /// </summary>


    public sealed class IdeAddressInfo : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Both fields are plain bool, so an address that was never set reads and is sent as false
        /// for both.
        /// </summary>
        private bool primary;
        private bool master;



        /// <summary>
        /// Reused across calls; _GetDataValue overwrites primary and master in it each time and
        /// returns this same object.
        /// </summary>
        private readonly global::evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Initialize IdeAddressInfo
        /// </summary>
        public IdeAddressInfo() {
        
            __origStructValue = CreateEmptyStructValue();
      
        }
        
        


        /// <summary>
        /// Wraps an existing value without reading primary or master from it; both stay false until
        /// set. Null is refused because every method dereferences the stored value.
        /// </summary>
        private  IdeAddressInfo(global::evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <summary>
        /// Get Primary
        /// </summary>
        public bool GetPrimary() {
          
            return primary;
          
        }

        
        public void SetPrimary(bool primary) {
            this.primary = primary;
        }
        /// <summary>
        /// Get Master
        /// </summary>
        public bool GetMaster() {
          
            return master;
          
        }

        
        public void SetMaster(bool master) {
            this.master = master;
        }
        /// <summary>
        /// Returns the VAPI type of the structure.
        ///  @return Type of the structure
        /// </summary>
        public global::evteto.vapi.bindings.type.StructType _GetType() {
          
            // Reads from StructDefinitions, not FloppyDefinitions; the field names written below
            // must match that definition.
            return StructDefinitions.ideAddressInfo.Value;
          
        }
        
        /// <summary>
        /// Return the {@link evteto.vapi.data.StructValue} representing this
        /// instance.
        /// @return The {@link evteto.vapi.data.StructValue} representing this
        /// instance.
        /// </summary>
        public StructValue _GetDataValue() {
          
		    // The field name selects both the slot in the stored value and the type used for
		    // conversion.
		    __origStructValue.SetField("primary", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    primary, _GetType().GetField("primary")));
		    __origStructValue.SetField("master", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    master, _GetType().GetField("master")));
            return __origStructValue;
        }
		
        public void _Validate() {
            // Converts before checking, so validation sees the current values.
            _GetType().Validate(_GetDataValue());
        }
        
        public bool _HasTypeNameOf<T>() where T : global::evteto.vapi.bindings.IStructure{
           return global::evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : global::evteto.vapi.bindings.IStructure{
           return global::evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }


        /// <summary>
        /// Checks equality of this structure instance with the specified object.
        /// 
        /// @param obj The object to compare with.
        /// @return Returns <c>true</c> if this object is equal to the specified
        /// object, otherwise returns <c>false</c>.
        /// </summary>
        public override bool Equals(object obj) {
            // Equals and GetHashCode both go through BindingsUtil and must change together.
            return global::evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
		
        public override int GetHashCode() {
            return global::evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Converts the input object into a human readable string
        /// </summary>
        public override string ToString() {
            return global::evteto.vapi.bindings.BindingsUtil.ConvertToString(this,  __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.ideAddressInfo.Value.Name);
        }
    }
    
    /// <summary>
    /// The <code>IdeAddressSpec</code> class specifies the address of an IDE
    /// device to be attached to a virtual machine.
    /// </summary>


    public sealed class IdeAddressSpec : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Nullable, unlike IdeAddressInfo, so null means no value was given and is passed on as
        /// null.
        /// </summary>
        private System.Nullable<bool> primary;
        private System.Nullable<bool> master;



        private readonly global::evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Initialize IdeAddressSpec
        /// </summary>
        public IdeAddressSpec() {
        
            __origStructValue = CreateEmptyStructValue();
      
        }
        
        


        /// <summary>
        /// Wraps the given value without reading it; primary and master stay null until set.
        /// </summary>
        private  IdeAddressSpec(global::evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <summary>
        /// Get Primary
        /// </summary>
        public System.Nullable<bool> GetPrimary() {
          
            return primary;
          
        }

        
        public void SetPrimary(System.Nullable<bool> primary) {
            this.primary = primary;
        }
        /// <summary>
        /// Get Master
        /// </summary>
        public System.Nullable<bool> GetMaster() {
          
            return master;
          
        }

        
        public void SetMaster(System.Nullable<bool> master) {
            this.master = master;
        }
        /// <summary>
        /// Returns the VAPI type of the structure.
        ///  @return Type of the structure
        /// </summary>
        public global::evteto.vapi.bindings.type.StructType _GetType() {
          
            return StructDefinitions.ideAddressSpec.Value;
          
        }
        
        /// <summary>
        /// Return the {@link evteto.vapi.data.StructValue} representing this
        /// instance.
        /// @return The {@link evteto.vapi.data.StructValue} representing this
        /// instance.
        /// </summary>
        public StructValue _GetDataValue() {
          
		    // Null values go to ToDataValue as they are; nothing here replaces them with false.
		    __origStructValue.SetField("primary", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    primary, _GetType().GetField("primary")));
		    __origStructValue.SetField("master", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    master, _GetType().GetField("master")));
            return __origStructValue;
        }
		
        public void _Validate() {
            // Converts before checking, so validation sees the current values, including nulls.
            _GetType().Validate(_GetDataValue());
        }
        
        public bool _HasTypeNameOf<T>() where T : global::evteto.vapi.bindings.IStructure{
           return global::evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : global::evteto.vapi.bindings.IStructure{
           return global::evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }


        /// <summary>
        /// Checks equality of this structure instance with the specified object.
        /// 
        /// @param obj The object to compare with.
        /// @return Returns <c>true</c> if this object is equal to the specified
        /// object, otherwise returns <c>false</c>.
        /// </summary>
        public override bool Equals(object obj) {
            return global::evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
		
        public override int GetHashCode() {
            return global::evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Converts the input object into a human readable string
        /// </summary>
        public override string ToString() {
            return global::evteto.vapi.bindings.BindingsUtil.ConvertToString(this,  __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.ideAddressSpec.Value.Name);
        }
    }
    
}
