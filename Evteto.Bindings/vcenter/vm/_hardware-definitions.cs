/*
 * Builds the type descriptors for a virtual machine's hardware version data and for the inputs and
 * outputs of its get, update and upgrade operations. Each descriptor sits in a static Lazy, so its
 * map of field names to types is assembled only on the first read of Value and reused after that.
 * The info and update-spec structs carry UnionValidator lists keyed on an enum field, which tie
 * other fields to particular enum values. Operation inputs are "operation-input" structs bound to
 * StructValue, and outputs are either a reference to the info struct or VoidType.
 */
namespace evteto.vcenter.vm {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    
    #pragma warning disable 1591
    public class HardwareDefinitions {
        /// <summary>
        /// Struct for the read result: version, upgrade_policy and upgrade_status are plain enums,
        /// while upgrade_version and upgrade_error are wrapped in OptionalType.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("version", new EnumType(typeof(HardwareTypes.Version)));
            fields.Add("upgrade_policy", new EnumType(typeof(HardwareTypes.UpgradePolicy)));
            fields.Add("upgrade_version", new OptionalType(new EnumType(typeof(HardwareTypes.Version))));
            fields.Add("upgrade_status", new EnumType(typeof(HardwareTypes.UpgradeStatus)));
            fields.Add("upgrade_error", new OptionalType(new AnyErrorType()));
            List<string> fieldNames = null;
            List<ConstraintValidator> validators = null;
            validators = new List<ConstraintValidator>(2);
            // Keyed by the upgrade_policy value: AFTER_CLEAN_SHUTDOWN and ALWAYS each list
            // upgrade_version, and NEVER lists no field. The flag passed here is false, unlike the
            // true used for the same entries in the update spec.
            Dictionary<string, List<UnionValidator.FieldData>> unionValidatorFieldMap = new Dictionary<string, List<UnionValidator.FieldData>>() {{"AFTER_CLEAN_SHUTDOWN",new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("upgrade_version", false)}}, {"ALWAYS",new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("upgrade_version", false)}}, {"NEVER",new List<UnionValidator.FieldData>()}};
            validators.Add(new UnionValidator("upgrade_policy", unionValidatorFieldMap));
            // A new map is built for the second validator, which is keyed by upgrade_status
            // instead of upgrade_policy.
            unionValidatorFieldMap = new Dictionary<string, List<UnionValidator.FieldData>>();
            // Only FAILED lists upgrade_error, while NONE, PENDING and SUCCESS list no fields.
            unionValidatorFieldMap.Add("FAILED", new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("upgrade_error", false)});
            unionValidatorFieldMap.Add("NONE", new List<UnionValidator.FieldData>());
            unionValidatorFieldMap.Add("PENDING", new List<UnionValidator.FieldData>());
            unionValidatorFieldMap.Add("SUCCESS", new List<UnionValidator.FieldData>());
            validators.Add(new UnionValidator("upgrade_status", unionValidatorFieldMap));
            return new StructType("com.evteto.vcenter.vm.hardware.info", fields, typeof(HardwareTypes.Info), validators, false, fieldNames);
        });
        /// <summary>
        /// Both fields are OptionalType here, unlike in info, where upgrade_policy is a plain enum.
        /// </summary>
        public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("upgrade_policy", new OptionalType(new EnumType(typeof(HardwareTypes.UpgradePolicy))));
            fields.Add("upgrade_version", new OptionalType(new EnumType(typeof(HardwareTypes.Version))));
            List<string> fieldNames = null;
            List<ConstraintValidator> validators = null;
            validators = new List<ConstraintValidator>(1);
            // Uses the same policy-to-field layout as info, but with the flag set to true.
            Dictionary<string, List<UnionValidator.FieldData>> unionValidatorFieldMap = new Dictionary<string, List<UnionValidator.FieldData>>() {{"AFTER_CLEAN_SHUTDOWN",new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("upgrade_version", true)}}, {"ALWAYS",new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("upgrade_version", true)}}, {"NEVER",new List<UnionValidator.FieldData>()}};
            validators.Add(new UnionValidator("upgrade_policy", unionValidatorFieldMap));
            return new StructType("com.evteto.vcenter.vm.hardware.update_spec", fields, typeof(HardwareTypes.UpdateSpec), validators, false, fieldNames);
        });
        /// <summary>
        /// Input for get is a single vm field typed as a VirtualMachine identifier, with no
        /// validators attached.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("vm", new IdType("VirtualMachine"));
            List<string> fieldNames = null;
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, fieldNames);
        });
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            // The inner Lazy defers reading info.Value until the reference is resolved, so
            // building this output does not by itself build the info struct.
            return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
        });
        public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("vm", new IdType("VirtualMachine"));
            // spec points at updateSpec through a lazy reference, so updateSpec.Value is read only
            // when this reference is resolved.
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value)));
            List<string> fieldNames = null;
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, fieldNames);
        });
        public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
            return new VoidType();
        });
        public static Lazy<StructType> upgradeInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("vm", new IdType("VirtualMachine"));
            // version is OptionalType, so an upgrade input may hold only the vm identifier.
            fields.Add("version", new OptionalType(new EnumType(typeof(HardwareTypes.Version))));
            List<string> fieldNames = null;
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, fieldNames);
        });
        /// <summary>
        /// Like update, upgrade is described as returning no value.
        /// </summary>
        public static Lazy<IType> upgradeOutput = new Lazy<IType>(() => {
            return new VoidType();
        });
    }
}
#pragma warning restore 1591
