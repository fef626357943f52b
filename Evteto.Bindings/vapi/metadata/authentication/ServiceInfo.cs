using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;

using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

using evteto.vapi.bindings;

namespace evteto.vapi.metadata.authentication {
    /// <summary>
    /// The <code>ServiceInfo</code> class defines the information about API
    /// authentication.
    /// </summary>
    public sealed class ServiceInfo:
             IStaticStructure, IStructure {
        /// <summary>
        /// schemes and operations live in plain fields and are copied into __origStructValue only
        /// when _GetDataValue runs. Until then the stored struct value does not reflect the
        /// setters.
        /// </summary>
        private List<AuthenticationInfo> schemes;
        private Dictionary<string, OperationInfo> operations;
        /// <summary>
        /// Readonly reference, but the struct value it points to is mutated on every _GetDataValue
        /// call.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Parameterless constructor to create an EmptyValue
        /// </summary>
        public ServiceInfo() {
            // Starts from a struct value that carries only the type name; both fields stay null
            // until set.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// constructor to create a StructValue
        /// </summary>
        private ServiceInfo(StructValue origStructValue) {
            // A null struct value is rejected up front so later calls never dereference it.
            if(origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <returns> the schemes</returns>
        public List<AuthenticationInfo> GetSchemes() {
            return schemes;
        }

        /// <param name="schemes"> the schemes to set</param>
        public void SetSchemes(List<AuthenticationInfo> schemes) {
            this.schemes = schemes;
        }

        /// <returns> the operations</returns>
        public Dictionary<string, OperationInfo> GetOperations() {
            return operations;
        }

        /// <param name="operations"> the operations to set</param>
        public void SetOperations(Dictionary<string, OperationInfo> operations) {
            this.operations = operations;
        }

        /// <returns> The <code>StructType</code> representing this
        /// <code>ServiceInfo</code></returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.vapi.metadata.authentication.StructDefinitions.serviceInfo.Value;
        }

        /// <returns> The StructValue for this ServiceInfo</returns>
        public StructValue _GetDataValue() {
            // Both fields are written on every call, overwriting what the stored value held. The
            // same instance is returned, not a copy, so changes to it alter this object's backing
            // value.
            this.__origStructValue.SetField(
                "schemes", BindingsUtil.ToDataValue(schemes, _GetType().GetField("schemes")));
            this.__origStructValue.SetField(
                "operations", BindingsUtil.ToDataValue(operations, _GetType().GetField("operations")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Explicit call to check whether all the invariants are satisfied. This
        /// validation happens implicitly when using the
        /// <code>GetDataValue</code> method.
        /// </summary>
        public void _Validate() {
            // Validates the freshly synced value, so it checks the current schemes and operations
            // and not a stale copy.
            _GetType().Validate(_GetDataValue());
        }

        /// <returns> Whether the underlying value has the type name of the given structure</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <returns> This structure converted to the given structure type</returns>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <param name="_obj"> The object to compare with this object</param>
        /// <returns> Whether the objects are equal </returns>
        public override bool Equals(Object _obj) {
            return BindingsUtil.AreEqual(this, _obj);
        }

        /// <returns> Whether two objects are same</returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <returns> A string representing this object</returns>
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Helper method to create an empty structure based on this type definition
        /// </summary>
        /// <returns> The empty structure</returns>
        private static StructValue CreateEmptyStructValue() {
        // The empty value takes its name from the serviceInfo definition, so it carries the same
        // type name that _GetType reports.
        return new StructValue(StructDefinitions.serviceInfo.Value.Name);
        }

    }
}
