/*
 * Open enumeration of transfer states with five named shared instances. ValueOf returns the shared
 * instance for a known name, and for any other string it returns a new instance tagged _UNKNOWN
 * that keeps the name it was given, so unrecognized names are not rejected.
 */
namespace evteto.content.library.item {
    public sealed class TransferStatus : evteto.vapi.bindings.ApiEnumeration<TransferStatus> {
        private readonly TransferStatus.Values enumValue;
        private TransferStatus(string name, TransferStatus.Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        public static TransferStatus[] GetValues() {
            // Returns a copy, so callers cannot reorder or overwrite the shared array.
            return (TransferStatus[])VALUES.Clone();
        }
        public static TransferStatus ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Unknown names are not cached, so two calls with the same unknown name give two
            // separate instances.
            return new TransferStatus(name, TransferStatus.Values._UNKNOWN);
        }
        public bool IsUnknown() {
            return this.enumValue == TransferStatus.Values._UNKNOWN;
        }
        public TransferStatus.Values GetEnumValue() {
            return this.enumValue;
        }
        private object ReadResolve() {
            return TransferStatus.ValueOf(this.Name);
        }
        public readonly static TransferStatus WAITING_FOR_TRANSFER = new TransferStatus("WAITING_FOR_TRANSFER", TransferStatus.Values.WAITING_FOR_TRANSFER);
        public readonly static TransferStatus TRANSFERRING = new TransferStatus("TRANSFERRING", TransferStatus.Values.TRANSFERRING);
        public readonly static TransferStatus READY = new TransferStatus("READY", TransferStatus.Values.READY);
        public readonly static TransferStatus VALIDATING = new TransferStatus("VALIDATING", TransferStatus.Values.VALIDATING);
        public readonly static TransferStatus ERROR = new TransferStatus("ERROR", TransferStatus.Values.ERROR);
        /// <summary>
        /// Static initializers run in text order, so VALUES must stay below the five instances or
        /// it would hold nulls. NAME_TO_VALUE_MAP, which is built from VALUES, must in turn stay
        /// below it.
        /// </summary>
        private readonly static TransferStatus[] VALUES = new TransferStatus[]{WAITING_FOR_TRANSFER, TRANSFERRING, READY, VALIDATING, ERROR};
        private readonly static System.Collections.Generic.Dictionary<string, TransferStatus> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<TransferStatus>.BuildNameMap<TransferStatus>(VALUES);
        public enum Values {
            /// <summary>
            /// _UNKNOWN is listed first, so it has the value 0 and is what default(Values) gives;
            /// WAITING_FOR_TRANSFER is 1.
            /// </summary>
            _UNKNOWN,
            WAITING_FOR_TRANSFER,
            TRANSFERRING,
            READY,
            VALIDATING,
            ERROR,
        }
    }
}
