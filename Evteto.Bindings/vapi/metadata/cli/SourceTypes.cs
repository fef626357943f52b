/*
 * Info and CreateSpec are the data classes passed through the Source stub: Get returns an Info,
 * and Create sends a CreateSpec as its "spec" field. Each class keeps its four values in plain
 * fields and also holds one backing StructValue. _GetDataValue copies the fields into that backing
 * value whenever it is called. Validation, equality and string conversion all go through
 * BindingsUtil or the StructType taken from SourceDefinitions. Because of this, what other code
 * sees is always the state of the fields at the moment of the call.
 */
namespace evteto.vapi.metadata.cli {
using evteto.vapi.runtime;
using evteto.vapi.runtime.context;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.common;
using evteto.vapi.bindings.data;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.lib.rest;

using evteto.vapi.std;


/**
 * Source specification.
 */
public class SourceTypes {

    /// <summary>
    /// Information about the source.
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Setters store these values as given, with no checks, so null or out-of-range values are
        /// only caught when _Validate runs.
        /// </summary>
        private string description;
        private evteto.vapi.metadata.SourceType type;
        private string filepath;
        private System.Uri address;
        /// <summary>
        /// This is the backing struct for the data layer; it is created once and then rewritten on
        /// each _GetDataValue call rather than replaced.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// A new Info starts with an empty struct named after the info type, so _HasTypeNameOf
        /// matches Info from the first call.
        /// </summary>
        public Info() {
            this.__origStructValue = CreateEmptyStructValue();
        }
        
        /// <summary>
        /// Wraps a struct value that already exists, and throws NullReferenceException for null.
        /// The plain fields keep their defaults because this constructor does not read from the
        /// struct.
        /// </summary>
        private Info(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// </summary>
        public string GetDescription() {
            return this.description;
        }
        /// <summary>
        /// </summary>
        public void SetDescription(string description) {
            this.description = description;
        }
        /// <summary>
        /// </summary>
        public evteto.vapi.metadata.SourceType Get_Type() {
            return this.type;
        }
        /// <summary>
        /// </summary>
        public void SetType(evteto.vapi.metadata.SourceType type) {
            this.type = type;
        }
        /// <summary>
        /// </summary>
        public string GetFilepath() {
            return this.filepath;
        }
        /// <summary>
        /// </summary>
        public void SetFilepath(string filepath) {
            this.filepath = filepath;
        }
        /// <summary>
        /// </summary>
        public System.Uri GetAddress() {
            return this.address;
        }
        /// <summary>
        /// </summary>
        public void SetAddress(System.Uri address) {
            this.address = address;
        }

        /// <summary>
        /// The type comes from the lazily built SourceDefinitions.info, so its first use here
        /// builds it.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.vapi.metadata.cli.SourceDefinitions.info.Value;
        }

        /// <summary>
        /// Writes all four fields into the same backing instance and returns it, not a copy.
        /// Holding on to the result and then calling a setter and this method again changes the
        /// struct already returned.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
            this.__origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, this._GetType().GetField("type")));
            this.__origStructValue.SetField("filepath", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.filepath, this._GetType().GetField("filepath")));
            this.__origStructValue.SetField("address", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.address, this._GetType().GetField("address")));
            return this.__origStructValue;
        }
        
        /// <summary>
        /// Validates a freshly synced struct, so the check covers setter changes made since the
        /// last sync.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }
        
        /// <summary>
        /// Reads only the struct's name, which is fixed at construction, so field syncing does not
        /// affect the result.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
  
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode both go through BindingsUtil, which keeps them consistent for
        /// dictionary and set use.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        
        /// <summary>
        /// Takes the backing struct as it stands, which does not include setter changes unless
        /// _GetDataValue has run since.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.vapi.metadata.cli.SourceDefinitions.info.Value.Name);
        }
    }

    /// <summary>
    /// Specification to create a new cli source.
    /// </summary>
    public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// These fields mirror Info; Create serialises them into the request's "spec" field.
        /// </summary>
        private string description;
        private evteto.vapi.metadata.SourceType type;
        private string filepath;
        private System.Uri address;
        /// <summary>
        /// The backing struct is reused and rewritten by _GetDataValue on each call, as in Info.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public CreateSpec() {
            this.__origStructValue = CreateEmptyStructValue();
        }
        
        /// <summary>
        /// Rejects null with NullReferenceException; the fields are not filled from the given
        /// struct.
        /// </summary>
        private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// </summary>
        public string GetDescription() {
            return this.description;
        }
        /// <summary>
        /// </summary>
        public void SetDescription(string description) {
            this.description = description;
        }
        /// <summary>
        /// </summary>
        public evteto.vapi.metadata.SourceType Get_Type() {
            return this.type;
        }
        /// <summary>
        /// </summary>
        public void SetType(evteto.vapi.metadata.SourceType type) {
            this.type = type;
        }
        /// <summary>
        /// </summary>
        public string GetFilepath() {
            return this.filepath;
        }
        /// <summary>
        /// </summary>
        public void SetFilepath(string filepath) {
            this.filepath = filepath;
        }
        /// <summary>
        /// </summary>
        public System.Uri GetAddress() {
            return this.address;
        }
        /// <summary>
        /// </summary>
        public void SetAddress(System.Uri address) {
            this.address = address;
        }

        /// <summary>
        /// Differs from Info only here and in CreateEmptyStructValue, which use
        /// SourceDefinitions.createSpec instead of info.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.vapi.metadata.cli.SourceDefinitions.createSpec.Value;
        }

        /// <summary>
        /// Syncs the fields into the single backing struct and returns that same instance.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
            this.__origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, this._GetType().GetField("type")));
            this.__origStructValue.SetField("filepath", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.filepath, this._GetType().GetField("filepath")));
            this.__origStructValue.SetField("address", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.address, this._GetType().GetField("address")));
            return this.__origStructValue;
        }
        
        /// <summary>
        /// Syncs first and then validates, so a spec built only with setters is checked in its
        /// current state.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }
        
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
  
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        
        /// <summary>
        /// The name is taken from the createSpec type, so a struct made here passes a type-name
        /// check for CreateSpec.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.vapi.metadata.cli.SourceDefinitions.createSpec.Value.Name);
        }
    }
}
}
