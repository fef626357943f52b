using System;
using evteto.vcenter.vm.hardware;
using evteto.vapi.bindings;
using evteto.vapi.bindings.data;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.vm.hardware {
    public class MemoryTypes {
        /**
         * The {@term structure} {@code com.evteto.vcenter.vm.hardware.Memory.Info} defines the
         * information about virtual RAM configured on a virtual machine.
         *
         */
        public sealed class Info : IStaticStructure {
            /**
         * Virtual RAM size in mebibytes
         */
            private long sizeMiB;
            /**
         * Flag that specifies whether RAM hotAdd is enabled. If true, caller can
         * increase size when the virtual machine is turned on. If false, caller
         * cannot increase size unless the virtual machine is turned off.
         */
            private bool hotAddEnabled;
            /**
         * Minimal increment for hot-add memory changes in MiB. This value is only
         * available when {@term field:Info#hotAddEnabled} is true and the guest OS supports memory
         * hot-add.
         */
            private Nullable<long> hotAddIncrementSizeMiB;
            /**
         * Maximum memory size in MiB supported by hot-add. This value is only
         * available when {@term field:Info#hotAddEnabled} is true and the guest OS supports memory
         * hot-add.
         */
            private Nullable<long> hotAddLimitMiB;
            /// <summary>
            /// Every _GetDataValue call writes into this one instance and returns it, so a value
            /// obtained earlier changes when the instance is serialized again. It is set in both
            /// constructors and never null.
            /// </summary>
            private readonly StructValue __origStructValue;
            public Info() {
                // The empty value carries the Info type name, so _HasTypeNameOf matches for
                // instances built here.
                this.__origStructValue = CreateEmptyStructValue();
            }
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    // Rejecting null keeps __origStructValue non-null, which _GetDataValue,
                    // _HasTypeNameOf and ToString dereference without checking.
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// This is 0 until set, because it is a plain long and not nullable like the hot-add
            /// fields.
            /// </summary>
            public long GetSizeMiB() {
                return this.sizeMiB;
            }
            public void SetSizeMiB(long sizeMiB) {
                this.sizeMiB = sizeMiB;
            }
            public bool GetHotAddEnabled() {
                return this.hotAddEnabled;
            }
            public void SetHotAddEnabled(bool hotAddEnabled) {
                this.hotAddEnabled = hotAddEnabled;
            }
            public Nullable<long> GetHotAddIncrementSizeMiB() {
                return this.hotAddIncrementSizeMiB;
            }
            public void SetHotAddIncrementSizeMiB(Nullable<long> hotAddIncrementSizeMiB) {
                this.hotAddIncrementSizeMiB = hotAddIncrementSizeMiB;
            }
            public Nullable<long> GetHotAddLimitMiB() {
                return this.hotAddLimitMiB;
            }
            public void SetHotAddLimitMiB(Nullable<long> hotAddLimitMiB) {
                this.hotAddLimitMiB = hotAddLimitMiB;
            }
            public StructType _GetType() {
                return MemoryDefinitions.info.Value;
            }
            /**
             * Returns the data representation of this instance.
             *
             * @return com.evteto.vcenter.vm.hardware.Memory.Info
             * data representation of this instance.
             */
            public StructValue _GetDataValue() {
                // These field name strings must match the ones declared in MemoryDefinitions.info,
                // since GetField looks up the binding type by that name.
                this.__origStructValue.SetField("size_MiB", BindingsUtil.ToDataValue(this.sizeMiB, _GetType().GetField("size_MiB")));
                this.__origStructValue.SetField("hot_add_enabled", BindingsUtil.ToDataValue(this.hotAddEnabled, _GetType().GetField("hot_add_enabled")));
                // A null here goes to ToDataValue together with the optional field's type, so an
                // unset increment stays unset rather than becoming 0.
                this.__origStructValue.SetField("hot_add_increment_size_MiB", BindingsUtil.ToDataValue(this.hotAddIncrementSizeMiB, _GetType().GetField("hot_add_increment_size_MiB")));
                this.__origStructValue.SetField("hot_add_limit_MiB", BindingsUtil.ToDataValue(this.hotAddLimitMiB, _GetType().GetField("hot_add_limit_MiB")));
                return this.__origStructValue;
            }
            public void _Validate() {
                // This serializes first so that validation checks the current setter values, not
                // an earlier snapshot.
                this._GetType().Validate(this._GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // This reads the stored value without refreshing it. The type name does not depend
                // on the setters, so no refresh is needed.
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(Object obj) {
                // Equality and hashing both go through BindingsUtil. Change them together so that
                // equal objects keep equal hash codes.
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(MemoryDefinitions.info.Value.Name);
            }
        }
        /**
         * The {@term structure} {@code com.evteto.vcenter.vm.hardware.Memory.UpdateSpec} defines
         * information for updating RAM on a virtual machine.
         *
         */
        public sealed class UpdateSpec : IStaticStructure {
            /**
         * Desired virtual RAM size in mebibytes (optional).
         *
         * If unset, the virtual machine memory size will be unmodified.
         */
            private Nullable<long> sizeMiB;
            /**
         * Specifies whether caller can increase virtual machine memory when it is
         * turned on (optional).
         *
         * When this field is specified, it overwrites the current value.
         */
            private Nullable<bool> hotAddEnabled;
            /// <summary>
            /// This is reused and mutated by _GetDataValue in the same way as in Info.
            /// </summary>
            private readonly StructValue __origStructValue;
            public UpdateSpec() {
                // The empty value carries the UpdateSpec type name, so _HasTypeNameOf matches for
                // instances built here.
                this.__origStructValue = CreateEmptyStructValue();
            }
            private UpdateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    // Rejecting null keeps __origStructValue non-null for every later member.
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public Nullable<long> GetSizeMiB() {
                return this.sizeMiB;
            }
            public void SetSizeMiB(Nullable<long> sizeMiB) {
                this.sizeMiB = sizeMiB;
            }
            public Nullable<bool> GetHotAddEnabled() {
                return this.hotAddEnabled;
            }
            public void SetHotAddEnabled(Nullable<bool> hotAddEnabled) {
                this.hotAddEnabled = hotAddEnabled;
            }
            public StructType _GetType() {
                return MemoryDefinitions.updateSpec.Value;
            }
            /**
             * Returns the data representation of this instance.
             *
             * @return com.evteto.vcenter.vm.hardware.Memory.UpdateSpec
             * data representation of this instance.
             */
            public StructValue _GetDataValue() {
                // These names must match the fields of MemoryDefinitions.updateSpec. A null
                // sizeMiB or hotAddEnabled is passed through as unset.
                this.__origStructValue.SetField("size_MiB", BindingsUtil.ToDataValue(this.sizeMiB, _GetType().GetField("size_MiB")));
                this.__origStructValue.SetField("hot_add_enabled", BindingsUtil.ToDataValue(this.hotAddEnabled, _GetType().GetField("hot_add_enabled")));
                return this.__origStructValue;
            }
            public void _Validate() {
                // This serializes first so that validation sees the values most recently set.
                this._GetType().Validate(this._GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(MemoryDefinitions.updateSpec.Value.Name);
            }
        }
    }
}
