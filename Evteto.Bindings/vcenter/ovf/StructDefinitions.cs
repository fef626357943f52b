/*
 * Describes the wire shape of each OVF-related structure as a lazily built StructType: a dotted
 * lowercase struct name, a map from snake_case field names to IType descriptors, and the C# class
 * the values bind to. Each descriptor sits in a public static Lazy<StructType>, so its factory
 * runs on the first read of Value and later reads get the cached result. A descriptor that
 * contains another structure points at it through TypeReferenceImpl over a Lazy<IType> whose
 * lambda reads the other field's Value, so building the container does not build the element type.
 * Three message descriptors share one field layout and add a union constraint keyed on category;
 * every other descriptor passes a null constraint list.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using ConstraintValidator = evteto.vapi.data.ConstraintValidator;
using UnionValidator = evteto.vapi.data.UnionValidator;
namespace evteto.vcenter.ovf
{
	/// <summary>
	/// Holds no instance state; every descriptor is a static field, read as
	/// StructDefinitions.name.Value from the binding code.
	/// </summary>
	public class StructDefinitions {

        /// <summary>
        /// Empty constructor; no member below depends on an instance, since all of them are static.
        /// </summary>
        public StructDefinitions() {
        }

        /// <summary>
        /// All six fields are wrapped in OptionalType, so a certificate_params value with none of
        /// them set still has this shape. The dictionary keys are wire names and need not match the
        /// C# property names. With the default Lazy&lt;T&gt; constructor, the factory runs at most
        /// once even when several threads read Value at the same time.
        /// </summary>
        public static Lazy<StructType> certificateParams = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields["issuer"] = new OptionalType(new StringType());
            fields["subject"] = new OptionalType(new StringType());
            fields["is_valid"] = new OptionalType(new BooleanType());
            fields["is_self_signed"] = new OptionalType(new BooleanType());
            fields["x509"] = new OptionalType(new StringType());
            fields["type"] = new OptionalType(new StringType());
            // Left null because this struct adds no constraint; only the three message descriptors
            // further down replace it with a list.
            List<ConstraintValidator> constraints = null;
            // The first argument is the struct's dotted name and the third the C# type its values
            // bind to; every descriptor in this class passes the same trailing false and null.
            return new StructType(
                    "com.evteto.vcenter.ovf.certificate_params",
                    fields,
                    typeof(CertificateParams),
                    constraints,
                    false,
                    null);
        });
        /// <summary>
        /// Element type of the deployment_options list in deploymentOptionParams; on its own it has
        /// four optional fields and no constraints.
        /// </summary>
        public static Lazy<StructType> deploymentOption = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields["key"] = new OptionalType(new StringType());
            fields["label"] = new OptionalType(new StringType());
            fields["description"] = new OptionalType(new StringType());
            fields["default_choice"] = new OptionalType(new BooleanType());
            List<ConstraintValidator> constraints = null;
            return new StructType(
                    "com.evteto.vcenter.ovf.deployment_option",
                    fields,
                    typeof(DeploymentOption),
                    constraints,
                    false,
                    null);
        });
        public static Lazy<StructType> deploymentOptionParams = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The list element is resolved through a Lazy<IType> whose lambda reads
            // deploymentOption.Value, so constructing this descriptor does not build
            // deploymentOption; that happens only when the reference is evaluated. The field may
            // be absent, and when present it holds a list of deployment_option structs.
            fields["deployment_options"] = new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => deploymentOption.Value))));
            // selected_key is a plain optional string; nothing in this descriptor ties it to a key
            // that appears inside deployment_options.
            fields["selected_key"] = new OptionalType(new StringType());
            // An optional string field named type appears in every descriptor whose name ends in
            // _params.
            fields["type"] = new OptionalType(new StringType());
            List<ConstraintValidator> constraints = null;
            return new StructType(
                    "com.evteto.vcenter.ovf.deployment_option_params",
                    fields,
                    typeof(DeploymentOptionParams),
                    constraints,
                    false,
                    null);
        });
        /// <summary>
        /// Three optional strings, with the virtual_system_id string alongside key and value; used
        /// as the element type of extraConfigParams.extra_configs.
        /// </summary>
        public static Lazy<StructType> extraConfig = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields["key"] = new OptionalType(new StringType());
            fields["value"] = new OptionalType(new StringType());
            fields["virtual_system_id"] = new OptionalType(new StringType());
            List<ConstraintValidator> constraints = null;
            return new StructType(
                    "com.evteto.vcenter.ovf.extra_config",
                    fields,
                    typeof(ExtraConfig),
                    constraints,
                    false,
                    null);
        });
        public static Lazy<StructType> extraConfigParams = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // Same deferred-reference pattern as deployment_options, here pointing at extraConfig.
            fields["extra_configs"] = new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => extraConfig.Value))));
            // exclude_keys and include_keys are lists of plain strings, not of extra_config
            // structs, so they carry keys only; the descriptor sets no rule between them or
            // against the keys in extra_configs.
            fields["exclude_keys"] = new OptionalType(new ListType(new StringType()));
            fields["include_keys"] = new OptionalType(new ListType(new StringType()));
            fields["type"] = new OptionalType(new StringType());
            List<ConstraintValidator> constraints = null;
            return new StructType(
                    "com.evteto.vcenter.ovf.extra_config_params",
                    fields,
                    typeof(ExtraConfigParams),
                    constraints,
                    false,
                    null);
        });
        public static Lazy<StructType> ipAllocationParams = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // Enum-valued fields use EnumType over enums nested in IpAllocationParams. The
            // supported_* fields are lists of enum values, while ip_allocation_policy and
            // ip_protocol each hold a single value. No constraint here requires the single value
            // to appear in its matching supported list.
            fields["supported_allocation_scheme"] = new OptionalType(new ListType(new EnumType(typeof(IpAllocationParams.IpAllocationScheme))));
            fields["supported_ip_allocation_policy"] = new OptionalType(new ListType(new EnumType(typeof(IpAllocationParams.IpAllocationPolicy))));
            fields["ip_allocation_policy"] = new OptionalType(new EnumType(typeof(IpAllocationParams.IpAllocationPolicy)));
            fields["supported_ip_protocol"] = new OptionalType(new ListType(new EnumType(typeof(IpAllocationParams.IpProtocol))));
            fields["ip_protocol"] = new OptionalType(new EnumType(typeof(IpAllocationParams.IpProtocol)));
            fields["type"] = new OptionalType(new StringType());
            List<ConstraintValidator> constraints = null;
            return new StructType(
                    "com.evteto.vcenter.ovf.ip_allocation_params",
                    fields,
                    typeof(IpAllocationParams),
                    constraints,
                    false,
                    null);
        });
        /// <summary>
        /// Unlike the structs above, category has no OptionalType wrapper, so it is the one
        /// required field. The other five are optional and are grouped per category by the union
        /// constraint built below.
        /// </summary>
        public static Lazy<StructType> ovfMessage = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields["category"] = new EnumType(typeof(OvfMessage.Category));
            // parseIssue is declared later in this class. The lambda reads it only when the
            // reference is evaluated, and by then class initialisation has already assigned the
            // field.
            fields["issues"] = new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => parseIssue.Value))));
            fields["name"] = new OptionalType(new StringType());
            fields["value"] = new OptionalType(new StringType());
            // The name is fully qualified because an unqualified StructDefinitions here would name
            // this class, not the one in evteto.vapi.std that holds localizableMessage.
            fields["message"] = new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
            fields["error"] = new OptionalType(new DynamicStructType());
            List<ConstraintValidator> constraints = null;
            // Capacity 1 matches the single UnionValidator added below.
            constraints = new List<ConstraintValidator>(1);
            Dictionary<string, List<UnionValidator.FieldData>> unionCases = new Dictionary<string, List<UnionValidator.FieldData>>();
            // Keys are category names as strings, and each maps to the fields listed for that
            // case. VALIDATION lists issues, INPUT lists name, value and message, and SERVER lists
            // error. An INPUT message is therefore tied to name, value and message, and to neither
            // issues nor error.
            unionCases["VALIDATION"] = new List<UnionValidator.FieldData> { new UnionValidator.FieldData("issues", false) };
            unionCases["INPUT"] = new List<UnionValidator.FieldData> { new UnionValidator.FieldData("name", false), new UnionValidator.FieldData("value", false), new UnionValidator.FieldData("message", false) };
            // The validator is built from the category field name and this map. Each message
            // descriptor builds its own copy of the map, so a new category case has to be added to
            // all three.
            unionCases["SERVER"] = new List<UnionValidator.FieldData> { new UnionValidator.FieldData("error", false) };            constraints.Add(new UnionValidator("category", unionCases));
            return new StructType(
                    "com.evteto.vcenter.ovf.ovf_message",
                    fields,
                    typeof(OvfMessage),
                    constraints,
                    false,
                    null);
        });
        /// <summary>
        /// Every field here is required, because none of category, file, line_number, column_number
        /// or message carries an OptionalType wrapper. Its category uses ParseIssue.Category, a
        /// different enum from the one the message descriptors use.
        /// </summary>
        public static Lazy<StructType> parseIssue = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields["category"] = new EnumType(typeof(ParseIssue.Category));
            fields["file"] = new StringType();
            fields["line_number"] = new IntegerType();
            fields["column_number"] = new IntegerType();
            // message is a required reference to the shared localizable message descriptor,
            // resolved lazily in the same way as the optional one in ovfMessage.
            fields["message"] = new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value));
            List<ConstraintValidator> constraints = null;
            return new StructType(
                    "com.evteto.vcenter.ovf.parse_issue",
                    fields,
                    typeof(ParseIssue),
                    constraints,
                    false,
                    null);
        });
        /// <summary>
        /// The field map and union cases repeat ovfMessage line for line. Only the struct name and
        /// the bound type OvfError differ, and category still uses OvfMessage.Category. A change to
        /// any of the three message layouts has to be copied to the other two.
        /// </summary>
        public static Lazy<StructType> ovfError = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields["category"] = new EnumType(typeof(OvfMessage.Category));
            fields["issues"] = new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => parseIssue.Value))));
            fields["name"] = new OptionalType(new StringType());
            fields["value"] = new OptionalType(new StringType());
            fields["message"] = new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
            fields["error"] = new OptionalType(new DynamicStructType());
            List<ConstraintValidator> constraints = null;
            constraints = new List<ConstraintValidator>(1);
            Dictionary<string, List<UnionValidator.FieldData>> unionCases = new Dictionary<string, List<UnionValidator.FieldData>>();
            unionCases["VALIDATION"] = new List<UnionValidator.FieldData> { new UnionValidator.FieldData("issues", false) };
            unionCases["INPUT"] = new List<UnionValidator.FieldData> { new UnionValidator.FieldData("name", false), new UnionValidator.FieldData("value", false), new UnionValidator.FieldData("message", false) };
            unionCases["SERVER"] = new List<UnionValidator.FieldData> { new UnionValidator.FieldData("error", false) };            constraints.Add(new UnionValidator("category", unionCases));
            return new StructType(
                    "com.evteto.vcenter.ovf.ovf_error",
                    fields,
                    typeof(OvfError),
                    constraints,
                    false,
                    null);
        });
        /// <summary>
        /// Third copy of the message layout, bound to OvfWarning under the name ovf_warning, with
        /// its own union map built the same way.
        /// </summary>
        public static Lazy<StructType> ovfWarning = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields["category"] = new EnumType(typeof(OvfMessage.Category));
            fields["issues"] = new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => parseIssue.Value))));
            fields["name"] = new OptionalType(new StringType());
            fields["value"] = new OptionalType(new StringType());
            fields["message"] = new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
            fields["error"] = new OptionalType(new DynamicStructType());
            List<ConstraintValidator> constraints = null;
            constraints = new List<ConstraintValidator>(1);
            Dictionary<string, List<UnionValidator.FieldData>> unionCases = new Dictionary<string, List<UnionValidator.FieldData>>();
            unionCases["VALIDATION"] = new List<UnionValidator.FieldData> { new UnionValidator.FieldData("issues", false) };
            unionCases["INPUT"] = new List<UnionValidator.FieldData> { new UnionValidator.FieldData("name", false), new UnionValidator.FieldData("value", false), new UnionValidator.FieldData("message", false) };
            unionCases["SERVER"] = new List<UnionValidator.FieldData> { new UnionValidator.FieldData("error", false) };            constraints.Add(new UnionValidator("category", unionCases));
            return new StructType(
                    "com.evteto.vcenter.ovf.ovf_warning",
                    fields,
                    typeof(OvfWarning),
                    constraints,
                    false,
                    null);
        });
        /// <summary>
        /// messages is a list of localizable message structs with no OptionalType wrapper around
        /// it, so unlike most fields in this class it is required.
        /// </summary>
        public static Lazy<StructType> ovfInfo = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields["messages"] = new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
            List<ConstraintValidator> constraints = null;
            return new StructType(
                    "com.evteto.vcenter.ovf.ovf_info",
                    fields,
                    typeof(OvfInfo),
                    constraints,
                    false,
                    null);
        });
        /// <summary>
        /// Holds only the optional type field.
        /// </summary>
        public static Lazy<StructType> ovfParams = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields["type"] = new OptionalType(new StringType());
            List<ConstraintValidator> constraints = null;
            return new StructType(
                    "com.evteto.vcenter.ovf.ovf_params",
                    fields,
                    typeof(OvfParams),
                    constraints,
                    false,
                    null);
        });
        /// <summary>
        /// Nine optional fields, all strings except the boolean ui_optional. value is typed as a
        /// string in this descriptor whatever the type field holds.
        /// </summary>
        public static Lazy<StructType> property = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields["class_id"] = new OptionalType(new StringType());
            fields["id"] = new OptionalType(new StringType());
            fields["instance_id"] = new OptionalType(new StringType());
            fields["category"] = new OptionalType(new StringType());
            fields["ui_optional"] = new OptionalType(new BooleanType());
            fields["label"] = new OptionalType(new StringType());
            fields["description"] = new OptionalType(new StringType());
            fields["type"] = new OptionalType(new StringType());
            fields["value"] = new OptionalType(new StringType());
            List<ConstraintValidator> constraints = null;
            return new StructType(
                    "com.evteto.vcenter.ovf.property",
                    fields,
                    typeof(Property),
                    constraints,
                    false,
                    null);
        });
        public static Lazy<StructType> propertyParams = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // Deferred reference to property, following the same pattern as the other _params
            // lists.
            fields["properties"] = new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => property.Value))));
            fields["type"] = new OptionalType(new StringType());
            List<ConstraintValidator> constraints = null;
            return new StructType(
                    "com.evteto.vcenter.ovf.property_params",
                    fields,
                    typeof(PropertyParams),
                    constraints,
                    false,
                    null);
        });
        /// <summary>
        /// instance_count and the minimum and maximum counts are independent optional integers.
        /// Nothing in this descriptor relates them; for example, instance_count 5 with
        /// maximum_instance_count 3 is not ruled out here.
        /// </summary>
        public static Lazy<StructType> scaleOutGroup = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields["id"] = new OptionalType(new StringType());
            fields["description"] = new OptionalType(new StringType());
            fields["instance_count"] = new OptionalType(new IntegerType());
            fields["minimum_instance_count"] = new OptionalType(new IntegerType());
            fields["maximum_instance_count"] = new OptionalType(new IntegerType());
            List<ConstraintValidator> constraints = null;
            return new StructType(
                    "com.evteto.vcenter.ovf.scale_out_group",
                    fields,
                    typeof(ScaleOutGroup),
                    constraints,
                    false,
                    null);
        });
        public static Lazy<StructType> scaleOutParams = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // groups points at scaleOutGroup through the deferred reference, so scaleOutGroup is
            // built only when that reference is evaluated.
            fields["groups"] = new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => scaleOutGroup.Value))));
            fields["type"] = new OptionalType(new StringType());
            List<ConstraintValidator> constraints = null;
            return new StructType(
                    "com.evteto.vcenter.ovf.scale_out_params",
                    fields,
                    typeof(ScaleOutParams),
                    constraints,
                    false,
                    null);
        });
        /// <summary>
        /// The three approximate sizes are optional integers and the descriptor gives no unit for
        /// them. variable_disk_size is a separate optional flag that no constraint links to the
        /// sizes.
        /// </summary>
        public static Lazy<StructType> sizeParams = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields["approximate_download_size"] = new OptionalType(new IntegerType());
            fields["approximate_flat_deployment_size"] = new OptionalType(new IntegerType());
            fields["approximate_sparse_deployment_size"] = new OptionalType(new IntegerType());
            fields["variable_disk_size"] = new OptionalType(new BooleanType());
            fields["type"] = new OptionalType(new StringType());
            List<ConstraintValidator> constraints = null;
            return new StructType(
                    "com.evteto.vcenter.ovf.size_params",
                    fields,
                    typeof(SizeParams),
                    constraints,
                    false,
                    null);
        });
        /// <summary>
        /// Both fields are required strings, unlike most structs here. This is the element type of
        /// unknownSectionParams.unknown_sections.
        /// </summary>
        public static Lazy<StructType> unknownSection = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields["tag"] = new StringType();
            fields["info"] = new StringType();
            List<ConstraintValidator> constraints = null;
            return new StructType(
                    "com.evteto.vcenter.ovf.unknown_section",
                    fields,
                    typeof(UnknownSection),
                    constraints,
                    false,
                    null);
        });
        public static Lazy<StructType> unknownSectionParams = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // Deferred reference to unknownSection; the list itself is optional even though each
            // element's tag and info are required.
            fields["unknown_sections"] = new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => unknownSection.Value))));
            fields["type"] = new OptionalType(new StringType());
            List<ConstraintValidator> constraints = null;
            return new StructType(
                    "com.evteto.vcenter.ovf.unknown_section_params",
                    fields,
                    typeof(UnknownSectionParams),
                    constraints,
                    false,
                    null);
        });
        /// <summary>
        /// Two optional booleans plus type. With no constraints, nothing here links
        /// registration_accepted to required.
        /// </summary>
        public static Lazy<StructType> vcenterExtensionParams = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields["required"] = new OptionalType(new BooleanType());
            fields["registration_accepted"] = new OptionalType(new BooleanType());
            fields["type"] = new OptionalType(new StringType());
            List<ConstraintValidator> constraints = null;
            return new StructType(
                    "com.evteto.vcenter.ovf.vcenter_extension_params",
                    fields,
                    typeof(VcenterExtensionParams),
                    constraints,
                    false,
                    null);
        });
    }
}
