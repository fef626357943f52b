/*
 * Holds a list of deployment options with the selected key and a type string, turning them into
 * one owned StructValue on request. _GetDataValue converts the list through the deployment_options
 * field type, and validation, equality and hashing run through BindingsUtil on that value.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.ovf {
    public sealed class DeploymentOptionParams : IStaticStructure {
        /// <summary>
        /// The setter keeps the caller's list reference, so changes the caller makes to that list
        /// show in the next _GetDataValue.
        /// </summary>
        private List<DeploymentOption> deploymentOptions;
        private string selectedKey;
        private string type;
        private readonly StructValue __origStructValue;

        public DeploymentOptionParams() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps a given StructValue; passing null throws NullReferenceException.
        /// </summary>
        private DeploymentOptionParams(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public List<DeploymentOption> GetDeploymentOptions() {
            return deploymentOptions;
        }

        public void SetDeploymentOptions(List<DeploymentOption> deploymentOptions) {
            this.deploymentOptions = deploymentOptions;
        }

        public string GetSelectedKey() {
            return selectedKey;
        }

        public void SetSelectedKey(string selectedKey) {
            this.selectedKey = selectedKey;
        }

        /// <summary>
        /// Reads the type field under a name that does not hide object.GetType().
        /// </summary>
        public string Get_Type() {
            return type;
        }

        public void SetType(string type) {
            this.type = type;
        }

        public StructType _GetType() {
            return StructDefinitions.deploymentOptionParams.Value;
        }

        /// <summary>
        /// Converts all three fields and overwrites them in the held value, which is also what
        /// ToString and _HasTypeNameOf see.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("deployment_options", BindingsUtil.ToDataValue(deploymentOptions, _GetType().GetField("deployment_options")));
            __origStructValue.SetField("selected_key", BindingsUtil.ToDataValue(selectedKey, _GetType().GetField("selected_key")));
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            return __origStructValue;
        }

        /// <summary>
        /// Builds the data value first, so calling it also refreshes the held StructValue.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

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
        /// Creates an empty value named by the deploymentOptionParams definition, forcing that lazy
        /// definition to build.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.deploymentOptionParams.Value.Name);
        }
    }
}
