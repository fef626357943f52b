/*
 * Holds the two optional connection settings for an update request and turns them into a struct
 * value. The setters store nullable booleans. _GetDataValue copies both into the StructValue
 * created with the object and returns that same instance. _Validate depends on that refresh, while
 * equality, hashing, string form and conversion are left to BindingsUtil.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.vm.hardware {
    public sealed class ConnectionUpdateSpec : IStaticStructure {
        /// <summary>
        /// Null keeps the setting unset here; each setter accepts null to clear a value set
        /// earlier.
        /// </summary>
        private bool? startConnected;
        private bool? allowGuestControl;
        /// <summary>
        /// Named after the connectionUpdateSpec definition; the same struct is reused and
        /// overwritten by each _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;

        public ConnectionUpdateSpec() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Builds the object around a struct supplied by the caller, throwing if it is null.
        /// </summary>
        private ConnectionUpdateSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public bool? GetStartConnected() {
            return startConnected;
        }

        public void SetStartConnected(bool? startConnected) {
            this.startConnected = startConnected;
        }

        public bool? GetAllowGuestControl() {
            return allowGuestControl;
        }

        public void SetAllowGuestControl(bool? allowGuestControl) {
            this.allowGuestControl = allowGuestControl;
        }

        public StructType _GetType() {
            return StructDefinitions.connectionUpdateSpec.Value;
        }

        /// <summary>
        /// Converts each field against its own entry in the connectionUpdateSpec type, then returns
        /// the shared struct. Anyone holding an earlier result will see these new values.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("start_connected", BindingsUtil.ToDataValue(startConnected, _GetType().GetField("start_connected")));
            __origStructValue.SetField("allow_guest_control", BindingsUtil.ToDataValue(allowGuestControl, _GetType().GetField("allow_guest_control")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes first, so a value changed after the last _GetDataValue call is still the one
        /// validated.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Uses the backing struct without refreshing it; only the name chosen at construction
        /// matters for this check.
        /// </summary>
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

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.connectionUpdateSpec.Value.Name);
        }
    }
}
