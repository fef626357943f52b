/*
 * Client-side form of the time result: four plain fields with getters and setters, backed by a
 * StructValue that carries the schema name from TimeDefinitions.systemTimeStruct. Only
 * _GetDataValue converts to the wire form, by copying the fields into that backing value.
 * Validation uses the schema, while equality, hashing, conversion and string output delegate to
 * BindingsUtil.
 */
namespace evteto.appliance.system {
public class TimeTypes {
    public sealed class SystemTimeStruct : evteto.vapi.bindings.IStaticStructure {
        private double secondsSinceEpoch;
        private string date;
        private string time;
        private string timezone;
        /// <summary>
        /// Created once per instance and never replaced; each _GetDataValue call rewrites it in
        /// place.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public SystemTimeStruct() {
            // Creating the empty value reads TimeDefinitions.systemTimeStruct.Value, so the first
            // construction forces the lazy schema to be built.
            __origStructValue = CreateEmptyStructValue();
        }
        private SystemTimeStruct(evteto.vapi.data.StructValue origStructValue) {
            // A null argument throws NullReferenceException rather than ArgumentNullException.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // Only stores the given value; the typed fields keep their defaults (0 and null) and
            // are not read from it here.
            __origStructValue = origStructValue;
        }
        public double GetSecondsSinceEpoch() {
            return secondsSinceEpoch;
        }
        public void SetSecondsSinceEpoch(double secondsSinceEpoch) {
            this.secondsSinceEpoch = secondsSinceEpoch;
        }
        public string GetDate() {
            return date;
        }
        public void SetDate(string date) {
            this.date = date;
        }
        public string GetTime() {
            return time;
        }
        public void SetTime(string time) {
            this.time = time;
        }
        public string GetTimezone() {
            return timezone;
        }
        public void SetTimezone(string timezone) {
            this.timezone = timezone;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return TimeDefinitions.systemTimeStruct.Value;
        }
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Every call overwrites all four fields of the shared backing value and returns that
            // same instance, so a caller holding an earlier result sees the new values. The field
            // name strings must match the keys of the schema.
            __origStructValue.SetField("seconds_since_epoch", evteto.vapi.bindings.BindingsUtil.ToDataValue(secondsSinceEpoch, _GetType().GetField("seconds_since_epoch")));
            __origStructValue.SetField("date", evteto.vapi.bindings.BindingsUtil.ToDataValue(date, _GetType().GetField("date")));
            __origStructValue.SetField("time", evteto.vapi.bindings.BindingsUtil.ToDataValue(time, _GetType().GetField("time")));
            __origStructValue.SetField("timezone", evteto.vapi.bindings.BindingsUtil.ToDataValue(timezone, _GetType().GetField("timezone")));
            return __origStructValue;
        }
        public void _Validate() {
            // Validation runs on a freshly written backing value, so it checks the current field
            // values.
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Passes the backing value as it stands, without rewriting the fields first.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            // Equals and GetHashCode both delegate to BindingsUtil; change them together.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(TimeDefinitions.systemTimeStruct.Value.Name);
        }
    }
    public TimeTypes() {
    }
}
}
