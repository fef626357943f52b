/*
 * Defines MemTypes.HealthLevel, an ApiEnumeration with five predefined colour names plus an
 * unknown marker. ValueOf maps a name to a shared constant, or wraps an unlisted name in a new
 * unknown instance. It is a separate class from the other HealthLevel types in this namespace, so
 * values cannot be swapped between them without converting by name.
 */
namespace evteto.appliance.health {
    using global::System;
    using global::System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.bindings.error;
    using evteto.vapi.bindings.stub;
    using evteto.vapi.core;


    /// <summary>
    /// Outer holder for the nested HealthLevel; its constructor does nothing.
    /// </summary>
    public class MemTypes {
        public MemTypes() {
        }
        //
        // enum HealthLevel
        //
        public sealed class HealthLevel : evteto.vapi.bindings.ApiEnumeration<HealthLevel> {
        
            public enum Values {
                /// <summary>
                /// Being first, _UNKNOWN equals 0, which is also what default(Values) gives.
                /// </summary>
                _UNKNOWN,
                orange,
                gray,
                green,
                red,
                yellow,
            };
        
            // Predefined enumeration values
            public static readonly HealthLevel orange = new evteto.appliance.health.MemTypes.HealthLevel("orange", Values.orange);
            public static readonly HealthLevel gray = new evteto.appliance.health.MemTypes.HealthLevel("gray", Values.gray);
            public static readonly HealthLevel green = new evteto.appliance.health.MemTypes.HealthLevel("green", Values.green);
            public static readonly HealthLevel red = new evteto.appliance.health.MemTypes.HealthLevel("red", Values.red);
            public static readonly HealthLevel yellow = new evteto.appliance.health.MemTypes.HealthLevel("yellow", Values.yellow);
            /// <summary>
            /// The constants above must already exist when this runs, since static initialisers
            /// follow textual order; otherwise the array holds nulls.
            /// </summary>
            private static readonly HealthLevel[] VALUES = new HealthLevel[] {orange, gray, green, red, yellow};
            private static readonly Dictionary<string, HealthLevel> NAME_TO_VALUE_MAP = 
                ApiEnumeration<HealthLevel>.BuildNameMap<HealthLevel>(VALUES);
        
            // Mapping from API values to enumeration constants
            private readonly Values enumValue;
            private HealthLevel(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
        
            // Return the list of constants for this enumeration
            public static HealthLevel[] GetValues() {
                // Returns a shallow copy: callers may reorder or overwrite it freely, but the
                // items remain the shared constants.
                return (HealthLevel[]) VALUES.Clone();
            }

            // Lookup the enumeration constant for a name
            public static HealthLevel ValueOf(String name) {
                if (name == null) {
                    // A null name throws NullReferenceException instead of being treated as
                    // unknown.
                    throw new global::System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    // Example: ValueOf("red") yields the shared red and IsUnknown() is false,
                    // while ValueOf("purple") yields a new instance named "purple" whose
                    // IsUnknown() is true.
                    return new HealthLevel(name, Values._UNKNOWN);
                }
            }

            // Check whether this is an unresolved name
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
        
            public Values GetEnumValue() {
                return this.enumValue;
            }
        
            private Object ReadResolve() {
                return HealthLevel.ValueOf(base.Name);
            }
    }
    }
}
