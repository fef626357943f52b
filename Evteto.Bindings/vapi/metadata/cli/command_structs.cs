/*
 * Builds lazily created type descriptions for CLI command metadata and for the inputs and outputs
 * of three operations: list, get and fingerprint. A command's info combines an identity, a list of
 * option descriptions and a list of output descriptions, and each output description lists display
 * fields. Each link is a TypeReferenceImpl over a Lazy, so no description is built until something
 * reads it. The operation inputs are StructTypes that all carry the name "operation-input" and
 * bind to the generic StructValue. The outputs are plain ITypes: a list of identities, a reference
 * to command info, and a single string.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings.type;


using evteto.vapi.metadata.cli;

namespace evteto.vapi.metadata.cli {
public class CommandDefinitions {
    /// <summary>
    /// Pairs the field name that is read from a result with the name it is shown under.
    /// </summary>
    public static System.Lazy<StructType> outputFieldInfo = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("field_name", new StringType());
            fields.Add("display_name", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vapi.metadata.cli.command.output_field_info", fields, typeof(CommandTypes.OutputFieldInfo), validators, false, null);
        });
    public static System.Lazy<StructType> outputInfo = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // Names, by structure id, which result structure these output fields apply to.
            fields.Add("structure_id", new IdType("com.evteto.vapi.structure"));
            fields.Add("output_fields", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => outputFieldInfo.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vapi.metadata.cli.command.output_info", fields, typeof(CommandTypes.OutputInfo), validators, false, null);
        });
    /// <summary>
    /// Long_option and field_name are required, while short_option may be absent. Type is a
    /// free-form string, whereas generic is constrained to the GenericType enum.
    /// </summary>
    public static System.Lazy<StructType> optionInfo = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("long_option", new StringType());
            fields.Add("short_option", new OptionalType(new StringType()));
            fields.Add("field_name", new StringType());
            fields.Add("description", new StringType());
            fields.Add("type", new StringType());
            fields.Add("generic", new EnumType(typeof(CommandTypes.GenericType)));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vapi.metadata.cli.command.option_info", fields, typeof(CommandTypes.OptionInfo), validators, false, null);
        });
    /// <summary>
    /// The path and name pair locates a command. The same description serves inside info, as the
    /// element of the list output, and as the get input.
    /// </summary>
    public static System.Lazy<StructType> identity = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("path", new StringType());
            fields.Add("name", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vapi.metadata.cli.command.identity", fields, typeof(CommandTypes.Identity), validators, false, null);
        });
    /// <summary>
    /// Formatter is optional, so an info can leave output formatting unspecified. Service_id and
    /// operation_id are ids of the service and operation resource kinds.
    /// </summary>
    public static System.Lazy<StructType> info = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("identity", new TypeReferenceImpl(new System.Lazy<IType>(() => identity.Value)));
            fields.Add("description", new StringType());
            fields.Add("service_id", new IdType("com.evteto.vapi.service"));
            fields.Add("operation_id", new IdType("com.evteto.vapi.operation"));
            fields.Add("options", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => optionInfo.Value))));
            fields.Add("formatter", new OptionalType(new EnumType(typeof(CommandTypes.FormatterType))));
            fields.Add("output_field_list", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => outputInfo.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vapi.metadata.cli.command.info", fields, typeof(CommandTypes.Info), validators, false, null);
        });
    /// <summary>
    /// Path is optional, so a list call with no arguments is a valid input. Because every input
    /// here shares the name "operation-input", the name alone cannot tell the inputs apart.
    /// </summary>
    public static System.Lazy<StructType> listInput = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("path", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
    /// <summary>
    /// The output is a bare list type rather than a struct, with one identity per element.
    /// </summary>
    public static System.Lazy<IType> listOutput = new System.Lazy<IType>(() => {
            return new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => identity.Value)));
        });
    /// <summary>
    /// Get takes exactly one field, the identity of the command to fetch.
    /// </summary>
    public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("identity", new TypeReferenceImpl(new System.Lazy<IType>(() => identity.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
    /// <summary>
    /// The reference is resolved to the info description only when it is first read.
    /// </summary>
    public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => {
            return new TypeReferenceImpl(new System.Lazy<IType>(() => info.Value));
        });
    /// <summary>
    /// An empty field dictionary gives fingerprint an input struct with no parameters.
    /// </summary>
    public static System.Lazy<StructType> fingerprintInput = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
    /// <summary>
    /// Fingerprint returns a single string value and no structure.
    /// </summary>
    public static System.Lazy<IType> fingerprintOutput = new System.Lazy<IType>(() => {
            return new StringType();
        });
}
}
