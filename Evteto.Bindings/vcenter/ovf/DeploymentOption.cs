/*
 * Holds the key, label, description and default-choice flag of one OVF deployment option, kept as
 * fields and written into a single owned StructValue on demand. Setters store values only;
 * _GetDataValue converts them through the deploymentOption struct definition, and _Validate,
 * equality and hashing route through BindingsUtil.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.ovf {
    public sealed class DeploymentOption : IStaticStructure {
        private string key;
        private string label;
        private string description;
        /// <summary>
        /// Nullable, so no value is distinct from false.
        /// </summary>
        private bool? defaultChoice;
        private readonly StructValue __origStructValue;

        public DeploymentOption() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps a StructValue that already exists; null throws NullReferenceException rather than
        /// leaving the object without a backing value.
        /// </summary>
        private DeploymentOption(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetKey() {
            return key;
        }

        public void SetKey(string key) {
            this.key = key;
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

        public bool? GetDefaultChoice() {
            return defaultChoice;
        }

        public void SetDefaultChoice(bool? defaultChoice) {
            this.defaultChoice = defaultChoice;
        }

        public StructType _GetType() {
            return StructDefinitions.deploymentOption.Value;
        }

        /// <summary>
        /// Writes all four fields into the held StructValue and returns that same instance; field
        /// names use snake_case, as default_choice for defaultChoice.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("key", BindingsUtil.ToDataValue(key, _GetType().GetField("key")));
            __origStructValue.SetField("label", BindingsUtil.ToDataValue(label, _GetType().GetField("label")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("default_choice", BindingsUtil.ToDataValue(defaultChoice, _GetType().GetField("default_choice")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the held StructValue before checking it against the definition.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Compares against the name in the held value, so it reflects the struct value the object
        /// was built with.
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
        /// Starts from an empty struct named after the deploymentOption definition.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.deploymentOption.Value.Name);
        }
    }
}
