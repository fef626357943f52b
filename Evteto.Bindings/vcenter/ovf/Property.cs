/*
 * Holds one property record as nine typed C# fields and turns it into the generic StructValue form
 * described by StructDefinitions.property. Setters change only the C# fields; _GetDataValue copies
 * every field into the single StructValue made at construction and returns that same object.
 * _Validate checks the type against that refreshed value, so it sees the latest settings.
 * Equality, hashing, type-name checks and conversion are handed to BindingsUtil, and ToString
 * passes the stored StructValue along with the object.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.ovf {
    public sealed class Property : IStaticStructure {
        private string classId;
        private string id;
        private string instanceId;
        private string category;
        private bool? uiOptional;
        private string label;
        private string description;
        private string type;
        /// <summary>
        /// Written to the struct field named "value", not "value_".
        /// </summary>
        private string value_;
        /// <summary>
        /// Made once per instance and never replaced; each _GetDataValue call overwrites its fields
        /// in place, so a caller still holding an earlier result sees later changes as well.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// A new instance starts with an empty StructValue named after the property struct type,
        /// and all nine C# fields null until set.
        /// </summary>
        public Property() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps an existing StructValue; null is rejected with NullReferenceException rather than
        /// stored, so later members can use __origStructValue without checking it.
        /// </summary>
        private Property(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetClassId() {
            return classId;
        }

        public void SetClassId(string classId) {
            this.classId = classId;
        }

        public string GetId() {
            return id;
        }

        public void SetId(string id) {
            this.id = id;
        }

        public string GetInstanceId() {
            return instanceId;
        }

        public void SetInstanceId(string instanceId) {
            this.instanceId = instanceId;
        }

        public string GetCategory() {
            return category;
        }

        public void SetCategory(string category) {
            this.category = category;
        }

        /// <summary>
        /// Nullable, so null, true and false are three distinct states, and all three are passed on
        /// to ToDataValue as they are.
        /// </summary>
        public bool? GetUiOptional() {
            return uiOptional;
        }

        public void SetUiOptional(bool? uiOptional) {
            this.uiOptional = uiOptional;
        }

        public string GetLabel() {
            return label;
        }

        public void SetLabel(string label) {
            this.label = label;
        }

        public string GetDescription() {
            return description;
        }

        public void SetDescription(string description) {
            this.description = description;
        }

        /// <summary>
        /// Returns the string field type; the struct type of this binding comes from _GetType
        /// instead.
        /// </summary>
        public string Get_Type() {
            return type;
        }

        public void SetType(string type) {
            this.type = type;
        }

        public string GetValue() {
            return value_;
        }

        public void SetValue(string value_) {
            this.value_ = value_;
        }

        /// <summary>
        /// Reading .Value builds the lazy StructType on first use; each field lookup in
        /// _GetDataValue goes through here.
        /// </summary>
        public StructType _GetType() {
            return StructDefinitions.property.Value;
        }

        /// <summary>
        /// Each line converts one C# field using the declared type of the struct field of the same
        /// key, so every key must be spelled as StructDefinitions.property names it. Fields are
        /// written even when null.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("class_id", BindingsUtil.ToDataValue(classId, _GetType().GetField("class_id")));
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("instance_id", BindingsUtil.ToDataValue(instanceId, _GetType().GetField("instance_id")));
            __origStructValue.SetField("category", BindingsUtil.ToDataValue(category, _GetType().GetField("category")));
            __origStructValue.SetField("ui_optional", BindingsUtil.ToDataValue(uiOptional, _GetType().GetField("ui_optional")));
            __origStructValue.SetField("label", BindingsUtil.ToDataValue(label, _GetType().GetField("label")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("value", BindingsUtil.ToDataValue(value_, _GetType().GetField("value")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the StructValue through _GetDataValue before checking it, so validating also
        /// writes the current field values into __origStructValue.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads the stored StructValue as it stands, without calling _GetDataValue first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Forces StructDefinitions.property to be built, since its Name is what the empty value is
        /// labelled with.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.property.Value.Name);
        }
    }
}
