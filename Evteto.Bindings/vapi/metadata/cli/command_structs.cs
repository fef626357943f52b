using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings.type;


using evteto.vapi.metadata.cli;

namespace evteto.vapi.metadata.cli {
public class CommandDefinitions {
    public static System.Lazy<StructType> outputFieldInfo = new System.Lazy<StructType>(() => {
            var strValue = new Dictionary<string, IType>();
            strValue.Add("field_name", new StringType());
            strValue.Add("display_name", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vapi.metadata.cli.command.output_field_info", strValue, typeof(CommandTypes.OutputFieldInfo), validators, false, null);
        });
    public static System.Lazy<StructType> outputInfo = new System.Lazy<StructType>(() => {
            var strValue = new Dictionary<string, IType>();
            strValue.Add("structure_id", new IdType("com.evteto.vapi.structure"));
            strValue.Add("output_fields", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => outputFieldInfo.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vapi.metadata.cli.command.output_info", strValue, typeof(CommandTypes.OutputInfo), validators, false, null);
        });
    public static System.Lazy<StructType> optionInfo = new System.Lazy<StructType>(() => {
            var strValue = new Dictionary<string, IType>();
            strValue.Add("long_option", new StringType());
            strValue.Add("short_option", new OptionalType(new StringType()));
            strValue.Add("field_name", new StringType());
            strValue.Add("description", new StringType());
            strValue.Add("type", new StringType());
            strValue.Add("generic", new EnumType(typeof(CommandTypes.GenericType)));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vapi.metadata.cli.command.option_info", strValue, typeof(CommandTypes.OptionInfo), validators, false, null);
        });
    public static System.Lazy<StructType> identity = new System.Lazy<StructType>(() => {
            var strValue = new Dictionary<string, IType>();
            strValue.Add("path", new StringType());
            strValue.Add("name", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vapi.metadata.cli.command.identity", strValue, typeof(CommandTypes.Identity), validators, false, null);
        });
    public static System.Lazy<StructType> info = new System.Lazy<StructType>(() => {
            var strValue = new Dictionary<string, IType>();
            strValue.Add("identity", new TypeReferenceImpl(new System.Lazy<IType>(() => identity.Value)));
            strValue.Add("description", new StringType());
            strValue.Add("service_id", new IdType("com.evteto.vapi.service"));
            strValue.Add("operation_id", new IdType("com.evteto.vapi.operation"));
            strValue.Add("options", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => optionInfo.Value))));
            strValue.Add("formatter", new OptionalType(new EnumType(typeof(CommandTypes.FormatterType))));
            strValue.Add("output_field_list", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => outputInfo.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vapi.metadata.cli.command.info", strValue, typeof(CommandTypes.Info), validators, false, null);
        });
    public static System.Lazy<StructType> listInput = new System.Lazy<StructType>(() => {
            var strValue = new Dictionary<string, IType>();
            strValue.Add("path", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", strValue, typeof(StructValue), validators, false, null);
        });
    public static System.Lazy<IType> listOutput = new System.Lazy<IType>(() => {
            return new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => identity.Value)));
        });
    public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
            var strValue = new Dictionary<string, IType>();
            strValue.Add("identity", new TypeReferenceImpl(new System.Lazy<IType>(() => identity.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", strValue, typeof(StructValue), validators, false, null);
        });
    public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => {
            return new TypeReferenceImpl(new System.Lazy<IType>(() => info.Value));
        });
    public static System.Lazy<StructType> fingerprintInput = new System.Lazy<StructType>(() => {
            var strValue = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", strValue, typeof(StructValue), validators, false, null);
        });
    public static System.Lazy<IType> fingerprintOutput = new System.Lazy<IType>(() => {
            return new StringType();
        });
}
}
