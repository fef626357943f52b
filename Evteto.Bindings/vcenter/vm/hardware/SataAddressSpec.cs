/*
 * Describes the SATA bus and unit a device should take. Bus is a required long and unit an
 * optional long?, and both are mirrored into a reusable StructValue typed by
 * StructDefinitions.sataAddressSpec. Setters change only the typed fields. _GetDataValue copies
 * them into the struct and returns it, and _Validate checks the result of that call against the
 * same type definition. Comparison, hashing, printing and conversion go through BindingsUtil.
 */
using System;

namespace evteto.vcenter.vm.hardware {
    /// <summary>Describes the bus number and unit number of a virtual device.</summary>
    public sealed class SataAddressSpec : evteto.vapi.bindings.IStaticStructure {
        /// <summary>Bus number.</summary>
        private long bus;
        /// <summary>Unit number.</summary>
        private System.Nullable<long> unit;
        /// <summary>
        /// Built in the public constructor with the sataAddressSpec type name. After that it is
        /// overwritten field by field on each _GetDataValue call and never replaced.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public SataAddressSpec() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps an existing StructValue without reading bus or unit out of it, so they start as 0
        /// and null. Passing null throws NullReferenceException.
        /// </summary>
        private SataAddressSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }

            __origStructValue = origStructValue;
        }

        /// <returns>long</returns>
        public long GetBus() {
            return bus;
        }

        /// <param name="bus">The bus to set.</param>
        public void SetBus(long bus) {
            this.bus = bus;
        }

        /// <returns>System.Nullable{System.Int64}</returns>
        public System.Nullable<long> GetUnit() {
            // Null until SetUnit is given a value. Bus, by contrast, has no unset state and reads
            // 0.
            return unit;
        }

        /// <param name="unit">The unit to set.</param>
        public void SetUnit(System.Nullable<long> unit) {
            this.unit = unit;
        }

        /// <return>
        ///     <see cref="evteto.vapi.bindings.type.StructType"/> Returns type definition of the current value.
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.sataAddressSpec.Value;
        }

        /// <return>
        ///     <see cref="evteto.vapi.data.StructValue"/> Returns a generic representation of the current value.
        /// </return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Example: SetBus(1) with unit left null writes 1 under "bus" and passes null to
            // ToDataValue for "unit". How that null is encoded is up to the field definition from
            // _GetType().
            __origStructValue.SetField("bus", evteto.vapi.bindings.BindingsUtil.ToDataValue(bus, _GetType().GetField("bus")));
            __origStructValue.SetField("unit", evteto.vapi.bindings.BindingsUtil.ToDataValue(unit, _GetType().GetField("unit")));
            // Returns the shared instance, not a copy, so later calls change what an earlier
            // caller holds.
            return __origStructValue;
        }

        /// <exception cref="System.ArgumentException"/>
        public void _Validate() {
            // Calls _GetDataValue first, so validation sees the current fields and leaves them
            // written into the stored struct.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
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
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.sataAddressSpec.Value.Name);
        }
    };
}
