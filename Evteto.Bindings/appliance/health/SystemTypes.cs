/*
 * Defines the HealthLevel values returned by the health system's get operation, as an extensible
 * enumeration of orange, gray, green, red and yellow. Known names map to shared instances through
 * a dictionary built from the VALUES array. An unrecognised name yields a new instance tagged
 * _UNKNOWN that still holds the received name.
 */
namespace evteto.appliance.health
{
    using global::System;
    using global::System.Collections.Generic;
    using evteto.vapi.bindings;


    public class SystemTypes {
        public SystemTypes() {
        }

        public sealed class HealthLevel : evteto.vapi.bindings.ApiEnumeration<HealthLevel> {
            private readonly Values enumValue;

            private HealthLevel(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static new HealthLevel[] GetValues() {
                return (HealthLevel[])VALUES.Clone();
            }

            public static new HealthLevel ValueOf(string name) {
                // A null name raises NullReferenceException explicitly, before the dictionary
                // lookup is reached.
                if (name == null) {
                    throw new NullReferenceException();
                }
                return NAME_TO_VALUE_MAP.ContainsKey(name) ? NAME_TO_VALUE_MAP[name] : new HealthLevel(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return this.enumValue;
            }

            public enum Values {
                /// <summary>
                /// Zero is reserved for unknown, so an uninitialised Values reads as _UNKNOWN and
                /// not as a real level.
                /// </summary>
                _UNKNOWN = 0,
                orange = 1,
                gray = 2,
                green = 3,
                red = 4,
                yellow = 5
            }

            public static readonly HealthLevel orange = new HealthLevel("orange", Values.orange);
            public static readonly HealthLevel gray = new HealthLevel("gray", Values.gray);
            public static readonly HealthLevel green = new HealthLevel("green", Values.green);
            public static readonly HealthLevel red = new HealthLevel("red", Values.red);
            public static readonly HealthLevel yellow = new HealthLevel("yellow", Values.yellow);
            /// <summary>
            /// VALUES must stay below the five constants and above NAME_TO_VALUE_MAP, because
            /// static initialisers run in textual order and moving it higher would capture null
            /// entries.
            /// </summary>
            private static readonly HealthLevel[] VALUES = new HealthLevel[] { orange, gray, green, red, yellow };
            private static readonly Dictionary<string, HealthLevel> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);
            private object ReadResolve() {
                return ValueOf(this.Name);
            }
        }
    }
}
