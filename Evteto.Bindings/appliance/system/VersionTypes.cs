/*
 * Client-side form of the version result: seven string fields with getters and setters, backed by
 * a StructValue that carries the name of VersionDefinitions.versionStruct. Only _GetDataValue
 * converts to the wire form, by copying every field into that backing value. Validation runs
 * against the schema, while equality, hashing, conversion and string output delegate to
 * BindingsUtil.
 */
namespace evteto.appliance.system {
public class VersionTypes {
    public sealed class VersionStruct : evteto.vapi.bindings.IStaticStructure {
        private string version;
        private string product;
        private string build;
        private string type;
        private string summary;
        private string releasedate;
        private string installTime;
        /// <summary>
        /// Created once per instance and never replaced; each _GetDataValue call rewrites it in
        /// place.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public VersionStruct() {
            // Creating the empty value reads VersionDefinitions.versionStruct.Value, so the first
            // construction forces the lazy schema to be built.
            __origStructValue = CreateEmptyStructValue();
        }
        private VersionStruct(evteto.vapi.data.StructValue origStructValue) {
            // A null argument throws NullReferenceException rather than ArgumentNullException.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // Only stores the given value; the seven string fields stay null and are not read from
            // it here.
            __origStructValue = origStructValue;
        }
        public string GetVersion() {
            return version;
        }
        public void SetVersion(string version) {
            this.version = version;
        }
        public string GetProduct() {
            return product;
        }
        public void SetProduct(string product) {
            this.product = product;
        }
        public string GetBuild() {
            return build;
        }
        public void SetBuild(string build) {
            this.build = build;
        }
        /// <summary>
        /// Returns the "type" string field; the schema itself comes from _GetType.
        /// </summary>
        public string Get_Type() {
            return type;
        }
        public void SetType(string type) {
            this.type = type;
        }
        public string GetSummary() {
            return summary;
        }
        public void SetSummary(string summary) {
            this.summary = summary;
        }
        public string GetReleasedate() {
            return releasedate;
        }
        public void SetReleasedate(string releasedate) {
            this.releasedate = releasedate;
        }
        public string GetInstallTime() {
            return installTime;
        }
        public void SetInstallTime(string installTime) {
            this.installTime = installTime;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return VersionDefinitions.versionStruct.Value;
        }
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Every call overwrites all seven fields of the shared backing value and returns that
            // same instance, so a caller holding an earlier result sees the new values.
            __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
            __origStructValue.SetField("product", evteto.vapi.bindings.BindingsUtil.ToDataValue(product, _GetType().GetField("product")));
            __origStructValue.SetField("build", evteto.vapi.bindings.BindingsUtil.ToDataValue(build, _GetType().GetField("build")));
            __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("summary", evteto.vapi.bindings.BindingsUtil.ToDataValue(summary, _GetType().GetField("summary")));
            __origStructValue.SetField("releasedate", evteto.vapi.bindings.BindingsUtil.ToDataValue(releasedate, _GetType().GetField("releasedate")));
            // The C# field installTime is written under the wire name "install_time", matching the
            // key in VersionDefinitions.
            __origStructValue.SetField("install_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(installTime, _GetType().GetField("install_time")));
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
            // Both this object and the backing value are handed to the converter.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Only the schema's name is placed on the new value; no fields are set until
            // _GetDataValue runs.
            return new evteto.vapi.data.StructValue(VersionDefinitions.versionStruct.Value.Name);
        }
    }
    public VersionTypes() {
    }
}
}
