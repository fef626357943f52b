using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.appliance.vmon
{




public class ServiceDefinitions {

    private static Func<StructType> infoFactory = () => {
        Dictionary<string, IType> sysmap_intent = new Dictionary<string, IType>();
        sysmap_intent.Add("name_key", new StringType());
        sysmap_intent.Add("description_key", new StringType());
        sysmap_intent.Add("startup_type", new EnumType(typeof(ServiceTypes.StartupType)));
        sysmap_intent.Add("state", new EnumType(typeof(ServiceTypes.State)));
        sysmap_intent.Add("health", new OptionalType(new EnumType(typeof(ServiceTypes.Health))));
        sysmap_intent.Add("health_messages", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)))));
        List<ConstraintValidator> syslist_constraints = null;
        syslist_constraints = new List<ConstraintValidator>(1);
        Dictionary<string, List<UnionValidator.FieldData>> sysDataMap = new Dictionary<string, List<UnionValidator.FieldData>>();
        sysDataMap.Add("STARTED", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("health", false), new UnionValidator.FieldData("health_messages", false)});
        sysDataMap.Add("STARTING", new List<UnionValidator.FieldData>());
        sysDataMap.Add("STOPPING", new List<UnionValidator.FieldData>());
        sysDataMap.Add("STOPPED", new List<UnionValidator.FieldData>());
        syslist_constraints.Add(new UnionValidator("state", sysDataMap));
        return new StructType("com.evteto.appliance.vmon.service.info", sysmap_intent, typeof(ServiceTypes.Info), syslist_constraints, false, null);
    };
    public static Lazy<StructType> info = new Lazy<StructType>(infoFactory);

    private static Func<StructType> updateSpecFactory = () => {
        Dictionary<string, IType> sysmap_intent = new Dictionary<string, IType>();
        sysmap_intent.Add("startup_type", new OptionalType(new EnumType(typeof(ServiceTypes.StartupType))));
        List<ConstraintValidator> syslist_constraints = null;
        return new StructType("com.evteto.appliance.vmon.service.update_spec", sysmap_intent, typeof(ServiceTypes.UpdateSpec), syslist_constraints, false, null);
    };
    public static Lazy<StructType> updateSpec = new Lazy<StructType>(updateSpecFactory);

    private static Func<StructType> startInputFactory = () => {
        Dictionary<string, IType> sysmap_intent = new Dictionary<string, IType>();
        sysmap_intent.Add("service", new IdType("com.evteto.appliance.vmon.Service"));
        List<ConstraintValidator> syslist_constraints = null;
        return new StructType("operation-input", sysmap_intent, typeof(evteto.vapi.data.StructValue), syslist_constraints, false, null);
    };
    public static Lazy<StructType> startInput = new Lazy<StructType>(startInputFactory);

    private static Func<IType> startOutputFactory = () => {
        return new VoidType();
    };
    public static Lazy<IType> startOutput = new Lazy<IType>(startOutputFactory);

    private static Func<StructType> stopInputFactory = () => {
        Dictionary<string, IType> sysmap_intent = new Dictionary<string, IType>();
        sysmap_intent.Add("service", new IdType("com.evteto.appliance.vmon.Service"));
        List<ConstraintValidator> syslist_constraints = null;
        return new StructType("operation-input", sysmap_intent, typeof(evteto.vapi.data.StructValue), syslist_constraints, false, null);
    };
    public static Lazy<StructType> stopInput = new Lazy<StructType>(stopInputFactory);

    private static Func<IType> stopOutputFactory = () => {
        return new VoidType();
    };
    public static Lazy<IType> stopOutput = new Lazy<IType>(stopOutputFactory);

    private static Func<StructType> restartInputFactory = () => {
        Dictionary<string, IType> sysmap_intent = new Dictionary<string, IType>();
        sysmap_intent.Add("service", new IdType("com.evteto.appliance.vmon.Service"));
        List<ConstraintValidator> syslist_constraints = null;
        return new StructType("operation-input", sysmap_intent, typeof(evteto.vapi.data.StructValue), syslist_constraints, false, null);
    };
    public static Lazy<StructType> restartInput = new Lazy<StructType>(restartInputFactory);

    private static Func<IType> restartOutputFactory = () => {
        return new VoidType();
    };
    public static Lazy<IType> restartOutput = new Lazy<IType>(restartOutputFactory);

    private static Func<StructType> getInputFactory = () => {
        Dictionary<string, IType> sysmap_intent = new Dictionary<string, IType>();
        sysmap_intent.Add("service", new IdType("com.evteto.appliance.vmon.Service"));
        List<ConstraintValidator> syslist_constraints = null;
        return new StructType("operation-input", sysmap_intent, typeof(evteto.vapi.data.StructValue), syslist_constraints, false, null);
    };
    public static Lazy<StructType> get_Input = new Lazy<StructType>(getInputFactory);

    private static Func<IType> getOutputFactory = () => {
        return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
    };
    public static Lazy<IType> get_Output = new Lazy<IType>(getOutputFactory);

    private static Func<StructType> updateInputFactory = () => {
        Dictionary<string, IType> sysmap_intent = new Dictionary<string, IType>();
        sysmap_intent.Add("service", new IdType("com.evteto.appliance.vmon.Service"));
        sysmap_intent.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value)));
        List<ConstraintValidator> syslist_constraints = null;
        return new StructType("operation-input", sysmap_intent, typeof(evteto.vapi.data.StructValue), syslist_constraints, false, null);
    };
    public static Lazy<StructType> updateInput = new Lazy<StructType>(updateInputFactory);

    private static Func<IType> updateOutputFactory = () => {
        return new VoidType();
    };
    public static Lazy<IType> updateOutput = new Lazy<IType>(updateOutputFactory);

    private static Func<StructType> listDetailsInputFactory = () => {
        Dictionary<string, IType> sysmap_intent = new Dictionary<string, IType>();
        List<ConstraintValidator> syslist_constraints = null;
        return new StructType("operation-input", sysmap_intent, typeof(evteto.vapi.data.StructValue), syslist_constraints, false, null);
    };
    public static Lazy<StructType> listDetailsInput = new Lazy<StructType>(listDetailsInputFactory);

    private static Func<IType> listDetailsOutputFactory = () => {
        return new MapType(new IdType("com.evteto.appliance.vmon.Service"), new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));
    };
    public static Lazy<IType> listDetailsOutput = new Lazy<IType>(listDetailsOutputFactory);
}
} //package
