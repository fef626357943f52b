/*
 * Holds the type, metadata map and documentation of an operation result as plain fields, and
 * mirrors them into a backing StructValue. The setters only change the fields. _GetDataValue
 * copies all three into the struct value, converting each through BindingsUtil against the
 * matching field of the operationResultInfo struct type. Validation, equality, hashing and
 * conversion build on that struct value or on BindingsUtil.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.vapi.metadata.metamodel
{
    public sealed class OperationResultInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private Type type;
        private Dictionary<string, ElementMap> metadata;
        private string documentation;
        /// <summary>
        /// The backing struct value is created once per instance and reused. _GetDataValue writes
        /// into it in place rather than building a new one, so every call returns the same object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public OperationResultInfo() {
            __origStructValue = CreateEmptyStructValue();
        }
        /// <summary>
        /// Wraps an existing struct value. A null argument raises NullReferenceException rather
        /// than leaving the backing value unset.
        /// </summary>
        private OperationResultInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public Type Get_Type() {
            return type;
        }
        public void SetType(Type type) {
            this.type = type;
        }
        public Dictionary<string, ElementMap> GetMetadata() {
            return metadata;
        }
        public void SetMetadata(Dictionary<string, ElementMap> metadata) {
            this.metadata = metadata;
        }
        public string GetDocumentation() {
            return documentation;
        }
        public void SetDocumentation(string documentation) {
            this.documentation = documentation;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.operationResultInfo.Value;
        }
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each field is converted with the field type taken from the struct definition, so
            // each name here must match a field declared in operationResultInfo.
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("metadata", BindingsUtil.ToDataValue(metadata, _GetType().GetField("metadata")));
            __origStructValue.SetField("documentation", BindingsUtil.ToDataValue(documentation, _GetType().GetField("documentation")));
            return __origStructValue;
        }
        public void _Validate() {
            // Refreshes the struct value from the current fields before validating, so changes
            // made through the setters are checked.
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Reads the backing value without refreshing it. Its type name is fixed at construction,
        /// so the setters do not affect the answer.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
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
            return new evteto.vapi.data.StructValue(StructDefinitions.operationResultInfo.Value.Name);
        }
    }
}
