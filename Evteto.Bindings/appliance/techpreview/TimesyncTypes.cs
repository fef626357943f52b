/*
 * Defines the time synchronization binding types: an open set of sync modes and a config structure
 * that holds one mode. TimeSyncMode keeps three shared instances and a name map built from them.
 * ValueOf turns any incoming name into either a shared instance or a new instance flagged unknown,
 * so names outside the list still survive a round trip. TimeSyncConfig keeps its mode in a field
 * and copies it into a retained StructValue each time the data value is requested.
 */
using System;
using System.Collections.Generic;
using evteto.appliance.techpreview;


namespace evteto.appliance.techpreview {

    public class TimesyncTypes {
        public sealed class TimeSyncMode : evteto.vapi.bindings.ApiEnumeration<TimeSyncMode> {

            /// <summary>
            /// _UNKNOWN never gets a shared instance; it only marks objects that ValueOf builds for
            /// names not found in the map.
            /// </summary>
            public enum Values {
                /// <summary>This field represents an unknown value.</summary>
                _UNKNOWN,
                Disabled,
                /// <summary> The time synchronization is done through NTP servers.
                /// </summary>
                NTP,
                /// <summary>The time is set by Host.
                /// </summary>
                host
            }

            private readonly Values enumValue;

            private TimeSyncMode(string name, Values enumValue)
                : base(name) {
                this.enumValue = enumValue;
            }

            public static TimeSyncMode[] GetValues() {
                // Returns a copy, so a caller that changes the array cannot alter VALUES, which
                // also backs the name map.
                return (TimeSyncMode[])VALUES.Clone();
            }

            public static TimeSyncMode ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                TimeSyncMode value;
                if (NAME_TO_VALUE_MAP.TryGetValue(name, out value)) {
                    return value;
                }

                // Any other name, e.g. "foo", yields a new object on each call that keeps the name
                // but reports IsUnknown as true.
                return new TimeSyncMode(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            private object ReadResolve() {
                // Resolves this object again by its name, so a name found in the map maps to the
                // shared instance and any other name to a new unknown one.
                return ValueOf(Name);
            }

            /// <summary>
            /// Keep these three above VALUES, and VALUES above NAME_TO_VALUE_MAP. Static
            /// initializers run in textual order, so moving them down would leave nulls in the
            /// array and the map.
            /// </summary>
            public static readonly TimeSyncMode Disabled = new TimeSyncMode("Disabled", Values.Disabled);
            public static readonly TimeSyncMode NTP = new TimeSyncMode("NTP", Values.NTP);
            public static readonly TimeSyncMode host = new TimeSyncMode("host", Values.host);
            private static readonly TimeSyncMode[] VALUES = new TimeSyncMode[] { Disabled, NTP, host };
            private static readonly Dictionary<string, TimeSyncMode> NAME_TO_VALUE_MAP = BuildNameMap<TimeSyncMode>(VALUES);
        }
        public sealed class TimeSyncConfig : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Null until SetMode is called; only _GetDataValue copies it into the struct value.
            /// </summary>
            private TimeSyncMode mode;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            public TimeSyncConfig() {
                __origStructValue = CreateEmptyStructValue();
            }

            private TimeSyncConfig(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public TimeSyncMode GetMode() {
                return mode;
            }

            public void SetMode(TimeSyncMode mode) {
                this.mode = mode;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return TimesyncDefinitions.timeSyncConfig.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Overwrites mode on the retained struct value on each call and returns that same
                // object, so a value a caller already holds changes when SetMode is followed by
                // another call. Other fields already in the struct value are left as they were.
                __origStructValue.SetField("mode", evteto.vapi.bindings.BindingsUtil.ToDataValue(mode, _GetType().GetField("mode")));
                return __origStructValue;
            }

            public void _Validate() {
                // Syncs mode through _GetDataValue first, so validation checks the current field.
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
                return new evteto.vapi.data.StructValue(TimesyncDefinitions.timeSyncConfig.Value.Name);
            }
        }

    }
}
