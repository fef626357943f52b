/*
 * Enum-like class for connection states: five shared instances, an index from name to instance,
 * and a nested Values enum used to tell the instances apart in switch statements. ValueOf returns
 * the shared instance for a known name. For any other non-null name it builds a fresh instance
 * tagged _UNKNOWN, so names the code does not list still round-trip. GetValues hands out a copy of
 * the fixed list.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.vm.hardware {
    public sealed class ConnectionState : ApiEnumeration<ConnectionState> {
        public static readonly ConnectionState CONNECTED = new ConnectionState("CONNECTED", Values.CONNECTED);
        public static readonly ConnectionState RECOVERABLE_ERROR = new ConnectionState("RECOVERABLE_ERROR", Values.RECOVERABLE_ERROR);
        public static readonly ConnectionState UNRECOVERABLE_ERROR = new ConnectionState("UNRECOVERABLE_ERROR", Values.UNRECOVERABLE_ERROR);
        public static readonly ConnectionState NOT_CONNECTED = new ConnectionState("NOT_CONNECTED", Values.NOT_CONNECTED);
        public static readonly ConnectionState UNKNOWN = new ConnectionState("UNKNOWN", Values.UNKNOWN);

        /// <summary>
        /// Which member of Values this instance stands for; fixed at construction.
        /// </summary>
        private readonly Values enumValue;

        private ConnectionState(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Must stay below the five constants: static initializers run in source order, so placing
        /// it above them would fill the array with nulls, and the name map built from it would
        /// break as well.
        /// </summary>
        private static readonly ConnectionState[] VALUES = new ConnectionState[] {CONNECTED, RECOVERABLE_ERROR, UNRECOVERABLE_ERROR, NOT_CONNECTED, UNKNOWN};
        private static readonly Dictionary<string, ConnectionState> NAME_TO_VALUE_MAP = BuildNameMap<ConnectionState>(VALUES);

        public static ConnectionState[] GetValues() {
            return (ConnectionState[])VALUES.Clone();
        }

        /// <summary>
        /// Example: ValueOf("CONNECTED") returns the shared CONNECTED; ValueOf("OTHER") returns a
        /// new instance each time, whose IsUnknown is true. ValueOf("UNKNOWN") returns the UNKNOWN
        /// constant, whose IsUnknown is false.
        /// </summary>
        public static ConnectionState ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new ConnectionState(name, Values._UNKNOWN);
        }

        /// <summary>
        /// True only for instances made by ValueOf from an unlisted name; the UNKNOWN constant maps
        /// to Values.UNKNOWN, not _UNKNOWN.
        /// </summary>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// _UNKNOWN comes first, so it is the zero value and default(Values) equals it.
        /// </summary>
        public enum Values {
            _UNKNOWN, CONNECTED, RECOVERABLE_ERROR, UNRECOVERABLE_ERROR, NOT_CONNECTED, UNKNOWN
        }
    }
}
