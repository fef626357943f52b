/*
 * Defines the data holders exchanged with the source operations: Info, returned by get, and
 * CreateSpec, sent to create. Both carry the same four fields in plain C# members and also hold a
 * StructValue created up front with the struct name from SourceDefinitions. Setters only change
 * the C# fields; the stored StructValue is brought up to date when _GetDataValue runs, which also
 * happens inside _Validate. Equality, hashing, conversion and text output are delegated to
 * BindingsUtil.
 */
using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std.errors;

namespace evteto.vapi.metadata.metamodel {
[System.Diagnostics.CodeAnalysis.SuppressMessage("", "CS1591")]
public class SourceTypes {
    /// <summary>
    /// Holds the same string as the interface identifier passed by SourceStub's constructor.
    /// </summary>
    public static readonly string RESOURCE_TYPE = "com.evteto.vapi.metadata.metamodel.source";

    

    /**
     * <p>Class representing the information about the source stored in the API
     * provider service's metamodel registry.</p>
     */
    public sealed class Info : IStaticStructure {
        private string description;
        private SourceType type;
        private string filepath;
        private System.Uri address;
    
        /// <summary>
        /// Created once per instance and never replaced; _GetDataValue writes into this same object
        /// each time and returns it, so callers share one mutable value.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
    
        public Info() {
            // The public constructor starts from an empty StructValue named after the info
            // definition, with no fields set until _GetDataValue runs.
            __origStructValue = CreateEmptyStructValue();
        }
    
        private Info(evteto.vapi.data.StructValue origStructValue) {
            // A null value is rejected at once with NullReferenceException rather than later when
            // a field is written.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
    
        public string GetDescription() {
            return description;
        }
    
        public void SetDescription(string description) {
            this.description = description;
        }
    
        /// <summary>
        /// Named Get_Type, not GetType, since a GetType() method would hide object.GetType.
        /// </summary>
        public SourceType Get_Type() {
            return type;
        }
    
        public void SetType(SourceType type) {
            this.type = type;
        }
    
        public string GetFilepath() {
            return filepath;
        }
    
        public void SetFilepath(string filepath) {
            this.filepath = filepath;
        }
    
        public System.Uri GetAddress() {
            return address;
        }
    
        public void SetAddress(System.Uri address) {
            this.address = address;
        }
    
        /// <summary>
        /// Always answers with the info definition, whatever struct name the stored value carries.
        /// </summary>
        public StructType _GetType() {
            return SourceDefinitions.info.Value;
        }
    
        /// <summary>
        /// Copies all four C# fields into the stored StructValue, each converted against its
        /// declared field type; fields left unset are converted from their default, such as null
        /// for description.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description,
                         _GetType().GetField("description")));
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type,
                         _GetType().GetField("type")));
            __origStructValue.SetField("filepath", BindingsUtil.ToDataValue(this.filepath,
                         _GetType().GetField("filepath")));
            __origStructValue.SetField("address", BindingsUtil.ToDataValue(this.address,
                         _GetType().GetField("address")));
            return __origStructValue;
        }
    
        public void _Validate() {
           // Validation first rebuilds the data value, so calling it also syncs the stored
           // StructValue with the current field values.
           _GetType().Validate(_GetDataValue());
        }
    
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Checks the name held by the stored StructValue, not the C# type of this object.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
    
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
    
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
    
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
    
        public override string ToString() {
            // Passes both this object and the stored StructValue to the string conversion.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
    
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Only the struct name is set here; no field values are added.
            return new evteto.vapi.data.StructValue(SourceDefinitions.info.Value.Name);
        }
    }
    
    

    /**
     * <p>DataValue structure representing the parameters for the
     * Source.Create(System.String, SourceTypes.CreateSpec) method.</p>
     */
    public sealed class CreateSpec : IStaticStructure {
        private string description;
        private SourceType type;
        private string filepath;
        private System.Uri address;
    
        private readonly evteto.vapi.data.StructValue __origStructValue;
    
        /// <summary>
        /// Starts from an empty StructValue named after the createSpec definition.
        /// </summary>
        public CreateSpec() {
            __origStructValue = CreateEmptyStructValue();
        }
    
        /// <summary>
        /// Builds the object around an existing StructValue and throws NullReferenceException if it
        /// is null.
        /// </summary>
        private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
    
        public string GetDescription() {
            return description;
        }
    
        public void SetDescription(string description) {
            this.description = description;
        }
    
        public SourceType Get_Type() {
            return type;
        }
    
        public void SetType(SourceType type) {
            this.type = type;
        }
    
        public string GetFilepath() {
            return filepath;
        }
    
        public void SetFilepath(string filepath) {
            this.filepath = filepath;
        }
    
        public System.Uri GetAddress() {
            return address;
        }
    
        public void SetAddress(System.Uri address) {
            this.address = address;
        }
    
        /// <summary>
        /// Always answers with the createSpec definition, the same one SourceStub's create input is
        /// built against.
        /// </summary>
        public StructType _GetType() {
            return SourceDefinitions.createSpec.Value;
        }
    
        /// <summary>
        /// Writes the same four fields as Info, but checks each against createSpec's field
        /// definitions, then returns the shared stored value.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description,
                         _GetType().GetField("description")));
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type,
                         _GetType().GetField("type")));
            __origStructValue.SetField("filepath", BindingsUtil.ToDataValue(this.filepath,
                         _GetType().GetField("filepath")));
            __origStructValue.SetField("address", BindingsUtil.ToDataValue(this.address,
                         _GetType().GetField("address")));
            return __origStructValue;
        }
    
        public void _Validate() {
           // Rebuilds the data value before validating, so a failure reflects the current setter
           // values.
           _GetType().Validate(_GetDataValue());
        }
    
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
    
        public T _ConvertTo<T>() where T : IStructure {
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
    
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Names the empty value after createSpec, so _HasTypeNameOf on a fresh CreateSpec
            // checks against that name.
            return new evteto.vapi.data.StructValue(SourceDefinitions.createSpec.Value.Name);
        }
    }
}
}
