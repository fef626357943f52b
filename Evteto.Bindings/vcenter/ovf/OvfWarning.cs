/*
 * Holds one OVF warning with six fields: an OvfMessage.Category, a list of ParseIssue, name,
 * value, a localizable message and a raw StructValue error. The setters touch only C# fields.
 * _GetDataValue pushes all six into the single backing StructValue built from the ovfWarning
 * definition and returns it. _Validate does that push before checking, so it always sees current
 * values. Equality, hashing, conversion and printing are passed to BindingsUtil.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.ovf {
    public sealed class OvfWarning : IStaticStructure {
        private OvfMessage.Category category;
        private List<ParseIssue> issues;
        private string name;
        /// <summary>
        /// Stored in the backing struct under "value".
        /// </summary>
        private string value_;
        private evteto.vapi.std.LocalizableMessage message;
        /// <summary>
        /// Untyped StructValue, passed to BindingsUtil.ToDataValue like the other fields.
        /// </summary>
        private StructValue error;
        /// <summary>
        /// Never reassigned after construction; every _GetDataValue call mutates this same
        /// instance.
        /// </summary>
        private readonly StructValue __origStructValue;

        public OvfWarning() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Uses the given struct as backing instead of an empty one; a null argument throws
        /// NullReferenceException.
        /// </summary>
        private OvfWarning(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public OvfMessage.Category GetCategory() {
            return category;
        }

        public void SetCategory(OvfMessage.Category category) {
            this.category = category;
        }

        public List<ParseIssue> GetIssues() {
            return issues;
        }

        public void SetIssues(List<ParseIssue> issues) {
            this.issues = issues;
        }

        public string GetName() {
            return name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public string GetValue() {
            return value_;
        }

        public void SetValue(string value_) {
            this.value_ = value_;
        }

        public evteto.vapi.std.LocalizableMessage GetMessage() {
            return message;
        }

        public void SetMessage(evteto.vapi.std.LocalizableMessage message) {
            this.message = message;
        }

        public StructValue GetError() {
            return error;
        }

        public void SetError(StructValue error) {
            this.error = error;
        }

        public StructType _GetType() {
            return StructDefinitions.ovfWarning.Value;
        }

        /// <summary>
        /// Rewrites every field from the current C# state, so a field cleared with a null setter is
        /// written again with that null value. The returned object is the shared backing instance.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("category", BindingsUtil.ToDataValue(category, _GetType().GetField("category")));
            __origStructValue.SetField("issues", BindingsUtil.ToDataValue(issues, _GetType().GetField("issues")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("value", BindingsUtil.ToDataValue(value_, _GetType().GetField("value")));
            __origStructValue.SetField("message", BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
            __origStructValue.SetField("error", BindingsUtil.ToDataValue(error, _GetType().GetField("error")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads the backing value as it is, so field changes not yet pushed by _GetDataValue are
        /// not seen here.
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
        /// Creates a struct carrying only the ovfWarning name.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.ovfWarning.Value.Name);
        }
    }
}
