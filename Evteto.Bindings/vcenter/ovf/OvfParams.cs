/*
 * Carries a single string, type, bound to the ovfParams definition through one backing
 * StructValue. _GetDataValue refreshes that value from the field and returns it, and _Validate
 * calls _GetDataValue before checking.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.ovf {
    public sealed class OvfParams : IStaticStructure {
        private string type;
        private readonly StructValue __origStructValue;

        public OvfParams() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Null throws NullReferenceException; any other value is kept as the backing struct.
        /// </summary>
        private OvfParams(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the string field. This differs from _GetType, which returns the structure
        /// definition.
        /// </summary>
        public string Get_Type() {
            return type;
        }

        public void SetType(string type) {
            this.type = type;
        }

        public StructType _GetType() {
            return StructDefinitions.ovfParams.Value;
        }

        /// <summary>
        /// Copies the type string into the backing value under "type" and returns that same
        /// instance, so repeated calls update one shared object.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            return __origStructValue;
        }

        public void _Validate() {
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

        /// <summary>
        /// Only the struct name is set; "type" is added on the first _GetDataValue call.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.ovfParams.Value.Name);
        }
    }
}
