/*
 * Two mutable structures exchanged with the shutdown interface. ShutdownGetConfig carries the
 * shutdown time, action and reason returned by get, and ShutdownConfig carries the delay and
 * reason passed to poweroff and reboot. Each keeps its values in plain fields and also holds one
 * StructValue fixed at construction. _GetDataValue copies the fields into that StructValue and
 * returns it, and _Validate goes through _GetDataValue first. The structure shape comes from
 * ShutdownDefinitions through _GetType.
 */
namespace evteto.appliance.techpreview {
using System;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.converter;
using evteto.vapi.data;
using evteto.vapi.core;


public class ShutdownTypes {

    /// <summary>The ``ShutdownTypes.ShutdownGetConfig`` class represents the structure <code>com.evteto.appliance.techpreview.shutdown.shutdown_get_config</code>.
    /// </summary>
    public sealed class ShutdownGetConfig : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Plain string fields stay null until a setter runs. Each is written into the held struct
        /// value only when _GetDataValue is called.
        /// </summary>
        private string shutdownTime;

        private string action;

        private string reason;

        /// <summary>
        /// Set once per instance and never replaced, because it is readonly. _GetDataValue writes
        /// into this same object, so repeated calls return one instance updated in place.
        /// </summary>
        private readonly StructValue __origStructValue;

        public ShutdownGetConfig() {
            // The empty value takes its name from the shutdown_get_config definition.
            // _HasTypeNameOf passes this named value to BindingsUtil.
            this.__origStructValue = CreateEmptyStructValue();
        }

        private ShutdownGetConfig(StructValue origStructValue) {
            // A null value is rejected with NullReferenceException, so every instance holds a
            // non-null struct value. The given value is kept as is: its fields are not read into
            // shutdownTime, action or reason, so the getters return null until a setter is called.
            if (origStructValue == null)
                throw new NullReferenceException();
            this.__origStructValue = origStructValue;
        }

        /// <summary>The ``ShutdownTypes.ShutdownGetConfig.GetShutdownTime`` method gets the value of field <code>shutdown_time</code>.
        /// </summary>
        public string GetShutdownTime() {
            return this.shutdownTime;
        }

        /// <summary>The ``ShutdownTypes.ShutdownGetConfig.SetShutdownTime`` method set the value of field <code>shutdown_time</code>.
        /// </summary>
        public void SetShutdownTime(string shutdownTime) {
            this.shutdownTime = shutdownTime;
        }

        public string GetAction() {
            return this.action;
        }

        public void SetAction(string action) {
            this.action = action;
        }

        public string GetReason() {
            return this.reason;
        }

        public void SetReason(string reason) {
            this.reason = reason;
        }

        /// <summary>The ``ShutdownTypes.ShutdownGetConfig._GetType`` method gets the ``evteto.vapi.bindings.type.StructType`` representation of <code>ShutdownTypes.ShutdownGetConfig</code> defined in registry.
        /// </summary>
        public StructType _GetType() {
            return ShutdownDefinitions.shutdownGetConfig.Value;
        }

        /// <summary>The ``ShutdownTypes.ShutdownGetConfig._GetDataValue`` method gets the ``evteto.vapi.data.DataValue`` representation of <code>ShutdownTypes.ShutdownGetConfig</code>.
        /// </summary>
        /// <returns>     {@link: DataValue} object representing the {@link: ShutdownTypes.ShutdownGetConfig} class.
        /// </returns>
        public StructValue _GetDataValue() {
            // Each name string serves both to look up the field type in the definition and as the
            // key written, and the three SetField calls overwrite whatever the held value had
            // under those keys.
            this.__origStructValue.SetField("shutdown_time", BindingsUtil.ToDataValue(this.shutdownTime, _GetType().GetField("shutdown_time")));
            this.__origStructValue.SetField("action", BindingsUtil.ToDataValue(this.action, _GetType().GetField("action")));
            this.__origStructValue.SetField("reason", BindingsUtil.ToDataValue(this.reason, _GetType().GetField("reason")));
            // The held value itself is returned, not a copy. A caller's changes to it stay in this
            // instance until the next call overwrites these three fields.
            return this.__origStructValue;
        }

        public void _Validate() {
            // Validation first refreshes the held value from the current fields, so it checks what
            // a caller has set, not what was there at construction.
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Both Equals and GetHashCode hand the whole instance to BindingsUtil, so any change
            // to equality rules belongs in that helper rather than here.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ShutdownDefinitions.shutdownGetConfig.Value.Name);
        }
    }

    /// <summary>The ``ShutdownTypes.ShutdownConfig`` class represents the structure <code>com.evteto.appliance.techpreview.shutdown.shutdown_config</code>.
    /// </summary>
    public sealed class ShutdownConfig : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// A long defaults to 0, so a ShutdownConfig whose delay was never set has 0 converted into
        /// the delay field by _GetDataValue.
        /// </summary>
        private long delay;

        private string reason;

        private readonly StructValue __origStructValue;

        public ShutdownConfig() {
            this.__origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Same null check as in ShutdownGetConfig. The given value is kept, and its fields are not
        /// read into delay or reason.
        /// </summary>
        private ShutdownConfig(StructValue origStructValue) {
            if (origStructValue == null)
                throw new NullReferenceException();
            this.__origStructValue = origStructValue;
        }

        public long GetDelay() {
            return this.delay;
        }

        public void SetDelay(long delay) {
            this.delay = delay;
        }

        public string GetReason() {
            return this.reason;
        }

        public void SetReason(string reason) {
            this.reason = reason;
        }

        /// <summary>The ``ShutdownTypes.ShutdownConfig._GetType`` method gets the ``evteto.vapi.bindings.type.StructType`` representation of <code>ShutdownTypes.ShutdownConfig</code> defined in registry.
        /// </summary>
        public StructType _GetType() {
            return ShutdownDefinitions.shutdownConfig.Value;
        }

        /// <summary>The ``ShutdownTypes.ShutdownConfig._GetDataValue`` method gets the ``evteto.vapi.data.DataValue`` representation of <code>ShutdownTypes.ShutdownConfig</code>.
        /// </summary>
        /// <returns>     {@link: DataValue} object representing the {@link: ShutdownTypes.ShutdownConfig} class.
        /// </returns>
        public StructValue _GetDataValue() {
            // Only delay and reason are written. For example, after SetDelay(5) with no SetReason,
            // the held value gets delay converted from 5 and reason converted from null.
            this.__origStructValue.SetField("delay", BindingsUtil.ToDataValue(this.delay, _GetType().GetField("delay")));
            this.__origStructValue.SetField("reason", BindingsUtil.ToDataValue(this.reason, _GetType().GetField("reason")));
            return this.__origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // Named after the shutdown_config definition rather than shutdown_get_config, which
            // keeps the two structures' type-name checks apart.
            return new StructValue(ShutdownDefinitions.shutdownConfig.Value.Name);
        }
    }
}
}
