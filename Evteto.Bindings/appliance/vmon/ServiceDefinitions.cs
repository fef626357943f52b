/*
 * Builds the type descriptions for a service-management interface: a service info record, an
 * update spec, and the input and output shapes of the start, stop, restart, get, update and
 * list-details operations. Each shape comes from a private factory delegate wrapped in a public
 * Lazy, so no type object is built until its Value is first read. Where one shape embeds another,
 * it uses a TypeReferenceImpl over a Lazy, so the referenced field is read only when the reference
 * is resolved, not when the outer shape is built.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.appliance.vmon
{




public class ServiceDefinitions {

    /// <summary>
    /// Describes the info structure returned for a service and binds it to ServiceTypes.Info.
    /// </summary>
    private static Func<StructType> infoFactory = () => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("name_key", new StringType());
        fields.Add("description_key", new StringType());
        fields.Add("startup_type", new EnumType(typeof(ServiceTypes.StartupType)));
        fields.Add("state", new EnumType(typeof(ServiceTypes.State)));
        // Health is optional, so an info value may come without it.
        fields.Add("health", new OptionalType(new EnumType(typeof(ServiceTypes.Health))));
        // The element type points at the shared localizable-message structure and is looked up
        // only when the reference is resolved.
        fields.Add("health_messages", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)))));
        List<ConstraintValidator> validators = null;
        validators = new List<ConstraintValidator>(1);
        // Keys are values of the state enum. Each key maps to the fields tied to that case.
        Dictionary<string, List<UnionValidator.FieldData>> cases = new Dictionary<string, List<UnionValidator.FieldData>>();
        // Only STARTED lists health and health_messages. The other three states list none, so
        // under the union check those two fields belong to the STARTED case alone.
        cases.Add("STARTED", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("health", false), new UnionValidator.FieldData("health_messages", false)});
        cases.Add("STARTING", new List<UnionValidator.FieldData>());
        cases.Add("STOPPING", new List<UnionValidator.FieldData>());
        cases.Add("STOPPED", new List<UnionValidator.FieldData>());
        // The state field acts as the discriminator that selects one of the cases above.
        validators.Add(new UnionValidator("state", cases));
        return new StructType("com.evteto.appliance.vmon.service.info", fields, typeof(ServiceTypes.Info), validators, false, null);
    };
    public static Lazy<StructType> info = new Lazy<StructType>(infoFactory);

    private static Func<StructType> updateSpecFactory = () => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        // The single field is optional, so an update spec may leave the startup type out.
        fields.Add("startup_type", new OptionalType(new EnumType(typeof(ServiceTypes.StartupType))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.appliance.vmon.service.update_spec", fields, typeof(ServiceTypes.UpdateSpec), validators, false, null);
    };
    public static Lazy<StructType> updateSpec = new Lazy<StructType>(updateSpecFactory);

    /// <summary>
    /// Every operation input is an anonymous "operation-input" structure bound to the generic
    /// StructValue rather than to a generated class.
    /// </summary>
    private static Func<StructType> startInputFactory = () => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        // The service is passed as an identifier of the service resource type, not as a plain
        // string.
        fields.Add("service", new IdType("com.evteto.appliance.vmon.Service"));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    };
    public static Lazy<StructType> startInput = new Lazy<StructType>(startInputFactory);

    private static Func<IType> startOutputFactory = () => {
        // VoidType marks that start returns no value. Stop, restart and update below do the same.
        return new VoidType();
    };
    public static Lazy<IType> startOutput = new Lazy<IType>(startOutputFactory);

    private static Func<StructType> stopInputFactory = () => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("service", new IdType("com.evteto.appliance.vmon.Service"));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    };
    public static Lazy<StructType> stopInput = new Lazy<StructType>(stopInputFactory);

    private static Func<IType> stopOutputFactory = () => {
        return new VoidType();
    };
    public static Lazy<IType> stopOutput = new Lazy<IType>(stopOutputFactory);

    private static Func<StructType> restartInputFactory = () => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("service", new IdType("com.evteto.appliance.vmon.Service"));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    };
    public static Lazy<StructType> restartInput = new Lazy<StructType>(restartInputFactory);

    private static Func<IType> restartOutputFactory = () => {
        return new VoidType();
    };
    public static Lazy<IType> restartOutput = new Lazy<IType>(restartOutputFactory);

    private static Func<StructType> getInputFactory = () => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("service", new IdType("com.evteto.appliance.vmon.Service"));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    };
    /// <summary>
    /// The field names keep the underscore form get_Input and get_Output. Code that reads these
    /// fields must use them as written.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(getInputFactory);

    private static Func<IType> getOutputFactory = () => {
        // Get returns the info structure by reference to the lazily built info field.
        return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
    };
    public static Lazy<IType> get_Output = new Lazy<IType>(getOutputFactory);

    private static Func<StructType> updateInputFactory = () => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("service", new IdType("com.evteto.appliance.vmon.Service"));
        // The update spec is embedded by reference, so updateSpec is built only when this field's
        // type is resolved.
        fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value)));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    };
    public static Lazy<StructType> updateInput = new Lazy<StructType>(updateInputFactory);

    private static Func<IType> updateOutputFactory = () => {
        return new VoidType();
    };
    public static Lazy<IType> updateOutput = new Lazy<IType>(updateOutputFactory);

    private static Func<StructType> listDetailsInputFactory = () => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        // List-details takes no parameters, so its input structure has an empty field set.
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    };
    public static Lazy<StructType> listDetailsInput = new Lazy<StructType>(listDetailsInputFactory);

    private static Func<IType> listDetailsOutputFactory = () => {
        // The result maps each service identifier to its info structure, giving details for all
        // listed services in one call.
        return new MapType(new IdType("com.evteto.appliance.vmon.Service"), new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));
    };
    public static Lazy<IType> listDetailsOutput = new Lazy<IType>(listDetailsOutputFactory);
}
} //package
