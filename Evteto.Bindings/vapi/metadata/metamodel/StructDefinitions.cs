/*
 * Builds the runtime descriptor (a StructType) for each metamodel structure: its wire name, a
 * dictionary from snake_case field names to wire types, the C# class it binds to, and any
 * constraint validators. Each descriptor sits in a static Lazy, so its factory runs only when
 * Value is first read, and the binding classes hand these Lazy fields to their StructValue base
 * constructors. One structure refers to another through a TypeReferenceImpl wrapping a further
 * Lazy that reads the other field's Value. A factory therefore never reads another descriptor
 * while it is being built, which lets cycles such as type, generic_instantiation, type exist.
 */
using System;

using evteto.vapi.bindings.type;

namespace evteto.vapi.metadata.metamodel {
/// <summary>
/// All members are static. Of the 19 descriptors here, five carry a UnionValidator: constant_value,
/// element_value, generic_instantiation, primitive_value and type. Of the rest, user_defined_type
/// passes an empty validator list and the other 13 pass null.
/// </summary>
public class StructDefinitions {
    /// <summary>
    /// Empty constructor; nothing here needs an instance, since every descriptor is read through
    /// the static fields.
    /// </summary>
    public StructDefinitions() {
    }



    /// <summary>
    /// Descriptor for ComponentData, which the binding class selects through
    /// base(StructDefinitions.componentData). Although component_info is declared below, this is
    /// fine because the reference is read inside a lambda only when evaluated, not while static
    /// fields are initialized in textual order.
    /// </summary>
    public static System.Lazy<StructType> componentData =
            new System.Lazy<StructType>(
                    () => {
                        // Dictionary.Add throws on a duplicate key, so a repeated field name would
                        // make this factory throw on first Value. A Lazy built with only a factory
                        // caches that exception, so every later read would rethrow it.
                        var fields = new System.Collections.Generic.Dictionary<String, IType>();
                        // The info field resolves to the component_info descriptor only when the
                        // inner Lazy is evaluated; this factory does not force it.
                        fields.Add("info", new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.componentInfo.Value)));
                        fields.Add("fingerprint", new StringType());
                        // component_data has no union or other constraint, so null is passed for
                        // the validator list.
                        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new StructType("com.evteto.vapi.metadata.metamodel.component_data", fields, typeof(evteto.vapi.metadata.metamodel.ComponentData), validators, false, null);
                    }
            );

    /// <summary>
    /// Descriptor for ComponentInfo: a named component holding packages, component-wide metadata
    /// and documentation.
    /// </summary>
    public static System.Lazy<StructType> componentInfo =
            new System.Lazy<StructType>(
                    () => {
                        var fields = new System.Collections.Generic.Dictionary<String, IType>();
                        fields.Add("name", new StringType());
                        // Map keys are typed as identifiers of resource type
                        // com.evteto.vapi.package, while the C# field keeps them as plain strings;
                        // values resolve to package_info.
                        fields.Add("packages", new MapType(new IdType("com.evteto.vapi.package"), new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.packageInfo.Value))));
                        // Metadata maps use plain string keys with element_map values; the same
                        // shape recurs in every info structure that carries a metadata field.
                        fields.Add("metadata", new MapType(new StringType(), new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.elementMap.Value))));
                        fields.Add("documentation", new StringType());
                        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new StructType("com.evteto.vapi.metadata.metamodel.component_info", fields, typeof(evteto.vapi.metadata.metamodel.ComponentInfo), validators, false, null);
                    }
            );

    /// <summary>
    /// Descriptor for ConstantInfo; both type and value are references, to the type and
    /// constant_value descriptors respectively, and neither is wrapped in OptionalType.
    /// </summary>
    public static System.Lazy<StructType> constantInfo =
            new System.Lazy<StructType>(
                    () => {
                        var fields = new System.Collections.Generic.Dictionary<String, IType>();
                        fields.Add("type", new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.type.Value)));
                        fields.Add("value", new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.constantValue.Value)));
                        fields.Add("documentation", new StringType());
                        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new StructType("com.evteto.vapi.metadata.metamodel.constant_info", fields, typeof(evteto.vapi.metadata.metamodel.ConstantInfo), validators, false, null);
                    }
            );

    /// <summary>
    /// Descriptor for ConstantValue, a tagged union whose category field selects which of its two
    /// value fields applies.
    /// </summary>
    public static System.Lazy<StructType> constantValue =
            new System.Lazy<StructType>(
                    () => {
                        var fields = new System.Collections.Generic.Dictionary<String, IType>();
                        // EnumType is built from the nested C# enum ConstantValue.Category, so the
                        // members PRIMITIVE and LIST are the values the tag field can take.
                        fields.Add("category", new EnumType(typeof(evteto.vapi.metadata.metamodel.ConstantValue.Category)));
                        // Declared optional because only one of the two value fields applies for a
                        // given category; the union validator below ties each to its tag.
                        fields.Add("primitive_value", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.primitiveValue.Value))));
                        // A list of primitive_value entries, also optional; both this and
                        // primitive_value point at the same primitive_value descriptor.
                        fields.Add("list_value", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.primitiveValue.Value)))));
                        // Capacity 1 matches the single union validator added below.
                        var validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
                        {
                            // Keys are the enum member names as strings, so they must stay spelled
                            // exactly as the members of ConstantValue.Category.
                            var map = new System.Collections.Generic.Dictionary<String, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
                            // For category PRIMITIVE the associated field is primitive_value; for
                            // example, a constant 5 would carry category PRIMITIVE with
                            // primitive_value set.
                            map.Add("PRIMITIVE", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("primitive_value", false)});
                            map.Add("LIST", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("list_value", false)});
                            // The discriminator is named by its wire name, category, which must
                            // match the key added to fields above.
                            validators.Add(new evteto.vapi.data.UnionValidator("category", map));
                        }
                        return new StructType("com.evteto.vapi.metadata.metamodel.constant_value", fields, typeof(evteto.vapi.metadata.metamodel.ConstantValue), validators, false, null);
                    }
            );

    /// <summary>
    /// Descriptor for ElementMap, a single map from metadata key to element_value.
    /// </summary>
    public static System.Lazy<StructType> elementMap =
            new System.Lazy<StructType>(
                    () => {
                        var fields = new System.Collections.Generic.Dictionary<String, IType>();
                        // Keys are plain strings, not IdType, unlike the resource-keyed maps in
                        // package_info and service_info.
                        fields.Add("elements", new MapType(new StringType(), new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.elementValue.Value))));
                        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new StructType("com.evteto.vapi.metadata.metamodel.element_map", fields, typeof(evteto.vapi.metadata.metamodel.ElementMap), validators, false, null);
                    }
            );

    /// <summary>
    /// Descriptor for ElementValue, a five-way union selected by the type field.
    /// </summary>
    public static System.Lazy<StructType> elementValue =
            new System.Lazy<StructType>(
                    () => {
                        var fields = new System.Collections.Generic.Dictionary<String, IType>();
                        // The tag's values come from ElementValue.Type, whose five members each
                        // have a matching key in the union map below.
                        fields.Add("type", new EnumType(typeof(evteto.vapi.metadata.metamodel.ElementValue.Type)));
                        // Wire type is IntegerType while the bound C# field is long?, so an absent
                        // optional maps to null.
                        fields.Add("long_value", new OptionalType(new IntegerType()));
                        fields.Add("string_value", new OptionalType(new StringType()));
                        fields.Add("list_value", new OptionalType(new ListType(new StringType())));
                        // Identifiers here are typed as ids of resource type
                        // com.evteto.vapi.structure, though the C# field is a plain string.
                        fields.Add("structure_id", new OptionalType(new IdType("com.evteto.vapi.structure")));
                        // A list of such structure identifiers, held as List<string> on the C#
                        // side.
                        fields.Add("structure_ids", new OptionalType(new ListType(new IdType("com.evteto.vapi.structure"))));
                        // Capacity 1 for the single union validator.
                        var validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
                        {
                            // Each of the five tag values maps to exactly one field; for example,
                            // type STRING_LIST pairs with list_value.
                            var map = new System.Collections.Generic.Dictionary<String, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
                            map.Add("LONG", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("long_value", false)});
                            map.Add("STRING", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("string_value", false)});
                            map.Add("STRING_LIST", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("list_value", false)});
                            // STRUCTURE_REFERENCE pairs with the single id in structure_id, and
                            // STRUCTURE_REFERENCE_LIST below pairs with the list in structure_ids.
                            map.Add("STRUCTURE_REFERENCE", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("structure_id", false)});
                            map.Add("STRUCTURE_REFERENCE_LIST", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("structure_ids", false)});
                            // Unlike constant_value, the discriminator here is named type, so the
                            // wire name passed must match this structure's own tag field.
                            validators.Add(new evteto.vapi.data.UnionValidator("type", map));
                        }
                        return new StructType("com.evteto.vapi.metadata.metamodel.element_value", fields, typeof(evteto.vapi.metadata.metamodel.ElementValue), validators, false, null);
                    }
            );

    /// <summary>
    /// Descriptor for EnumerationInfo; enumeration_info is reached from package_info, service_info
    /// and structure_info maps.
    /// </summary>
    public static System.Lazy<StructType> enumerationInfo =
            new System.Lazy<StructType>(
                    () => {
                        var fields = new System.Collections.Generic.Dictionary<String, IType>();
                        fields.Add("name", new StringType());
                        // The possible values form an ordered list of enumeration_value_info, not
                        // a map keyed by value.
                        fields.Add("values", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.enumerationValueInfo.Value))));
                        fields.Add("metadata", new MapType(new StringType(), new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.elementMap.Value))));
                        fields.Add("documentation", new StringType());
                        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new StructType("com.evteto.vapi.metadata.metamodel.enumeration_info", fields, typeof(evteto.vapi.metadata.metamodel.EnumerationInfo), validators, false, null);
                    }
            );

    /// <summary>
    /// Descriptor for EnumerationValueInfo. The wire field is value, which the constructor fills
    /// from its elementValue parameter into the C# field value.
    /// </summary>
    public static System.Lazy<StructType> enumerationValueInfo =
            new System.Lazy<StructType>(
                    () => {
                        var fields = new System.Collections.Generic.Dictionary<String, IType>();
                        fields.Add("value", new StringType());
                        fields.Add("metadata", new MapType(new StringType(), new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.elementMap.Value))));
                        fields.Add("documentation", new StringType());
                        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new StructType("com.evteto.vapi.metadata.metamodel.enumeration_value_info", fields, typeof(evteto.vapi.metadata.metamodel.EnumerationValueInfo), validators, false, null);
                    }
            );

    /// <summary>
    /// Descriptor for ErrorInfo; it names the error structure by identifier instead of embedding a
    /// structure_info.
    /// </summary>
    public static System.Lazy<StructType> errorInfo =
            new System.Lazy<StructType>(
                    () => {
                        var fields = new System.Collections.Generic.Dictionary<String, IType>();
                        // A required id of resource type com.evteto.vapi.structure; the C# field
                        // holds it as a string.
                        fields.Add("structure_id", new IdType("com.evteto.vapi.structure"));
                        fields.Add("documentation", new StringType());
                        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new StructType("com.evteto.vapi.metadata.metamodel.error_info", fields, typeof(evteto.vapi.metadata.metamodel.ErrorInfo), validators, false, null);
                    }
            );

    /// <summary>
    /// Descriptor for FieldInfo. It is shared by operation_info params and structure_info fields,
    /// so a change here affects both.
    /// </summary>
    public static System.Lazy<StructType> fieldInfo =
            new System.Lazy<StructType>(
                    () => {
                        var fields = new System.Collections.Generic.Dictionary<String, IType>();
                        fields.Add("name", new StringType());
                        // Each field's type resolves to the type descriptor, which in turn may
                        // lead back here through nested structures.
                        fields.Add("type", new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.type.Value)));
                        fields.Add("metadata", new MapType(new StringType(), new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.elementMap.Value))));
                        fields.Add("documentation", new StringType());
                        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new StructType("com.evteto.vapi.metadata.metamodel.field_info", fields, typeof(evteto.vapi.metadata.metamodel.FieldInfo), validators, false, null);
                    }
            );

    /// <summary>
    /// Descriptor for GenericInstantiation, a union on generic_type in which three cases share one
    /// field and MAP needs two.
    /// </summary>
    public static System.Lazy<StructType> genericInstantiation =
            new System.Lazy<StructType>(
                    () => {
                        var fields = new System.Collections.Generic.Dictionary<String, IType>();
                        fields.Add("generic_type", new EnumType(typeof(evteto.vapi.metadata.metamodel.GenericInstantiation.GenericType)));
                        // All three type slots are optional references back to the type
                        // descriptor, closing the cycle type, generic_instantiation, type. For
                        // example, a list of lists of long becomes type GENERIC, then LIST with
                        // element_type of type GENERIC, then LIST with element_type of type
                        // BUILTIN LONG.
                        fields.Add("element_type", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.type.Value))));
                        fields.Add("map_key_type", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.type.Value))));
                        fields.Add("map_value_type", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.type.Value))));
                        // Capacity 1 for the single union validator.
                        var validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
                        {
                            var map = new System.Collections.Generic.Dictionary<String, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
                            // LIST, OPTIONAL and SET all map to element_type, so the same field
                            // serves three tag values.
                            map.Add("LIST", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("element_type", false)});
                            map.Add("OPTIONAL", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("element_type", false)});
                            map.Add("SET", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("element_type", false)});
                            // MAP is the only case with two entries: both the key type and the
                            // value type are listed for it.
                            map.Add("MAP", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("map_key_type", false), new evteto.vapi.data.UnionValidator.FieldData("map_value_type", false)});
                            // The discriminator wire name is generic_type, matching the EnumType
                            // field declared first.
                            validators.Add(new evteto.vapi.data.UnionValidator("generic_type", map));
                        }
                        return new StructType("com.evteto.vapi.metadata.metamodel.generic_instantiation", fields, typeof(evteto.vapi.metadata.metamodel.GenericInstantiation), validators, false, null);
                    }
            );

    /// <summary>
    /// Descriptor for OperationInfo, combining parameters, output, errors, metadata and
    /// documentation.
    /// </summary>
    public static System.Lazy<StructType> operationInfo =
            new System.Lazy<StructType>(
                    () => {
                        var fields = new System.Collections.Generic.Dictionary<String, IType>();
                        fields.Add("name", new StringType());
                        // The wire field is params; the C# field is @params because params is a C#
                        // keyword.
                        fields.Add("params", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.fieldInfo.Value))));
                        // Output is a reference to operation_result_info and is not wrapped in
                        // OptionalType.
                        fields.Add("output", new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.operationResultInfo.Value)));
                        // Errors are an ordered list of error_info references.
                        fields.Add("errors", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.errorInfo.Value))));
                        fields.Add("metadata", new MapType(new StringType(), new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.elementMap.Value))));
                        fields.Add("documentation", new StringType());
                        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new StructType("com.evteto.vapi.metadata.metamodel.operation_info", fields, typeof(evteto.vapi.metadata.metamodel.OperationInfo), validators, false, null);
                    }
            );

    /// <summary>
    /// Descriptor for OperationResultInfo: a return type from the type descriptor plus metadata and
    /// documentation.
    /// </summary>
    public static System.Lazy<StructType> operationResultInfo =
            new System.Lazy<StructType>(
                    () => {
                        var fields = new System.Collections.Generic.Dictionary<String, IType>();
                        fields.Add("type", new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.type.Value)));
                        fields.Add("metadata", new MapType(new StringType(), new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.elementMap.Value))));
                        fields.Add("documentation", new StringType());
                        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new StructType("com.evteto.vapi.metadata.metamodel.operation_result_info", fields, typeof(evteto.vapi.metadata.metamodel.OperationResultInfo), validators, false, null);
                    }
            );

    /// <summary>
    /// Descriptor for PackageInfo; its three content maps are keyed by identifiers whose resource
    /// type matches the value kind.
    /// </summary>
    public static System.Lazy<StructType> packageInfo =
            new System.Lazy<StructType>(
                    () => {
                        var fields = new System.Collections.Generic.Dictionary<String, IType>();
                        fields.Add("name", new StringType());
                        // Structure keys are ids of com.evteto.vapi.structure, enumeration keys of
                        // com.evteto.vapi.enumeration, and service keys of
                        // com.evteto.vapi.service.
                        fields.Add("structures", new MapType(new IdType("com.evteto.vapi.structure"), new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.structureInfo.Value))));
                        fields.Add("enumerations", new MapType(new IdType("com.evteto.vapi.enumeration"), new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.enumerationInfo.Value))));
                        // Services lead on to operations, so package_info reaches most of the
                        // other descriptors through references.
                        fields.Add("services", new MapType(new IdType("com.evteto.vapi.service"), new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.serviceInfo.Value))));
                        fields.Add("metadata", new MapType(new StringType(), new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.elementMap.Value))));
                        fields.Add("documentation", new StringType());
                        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new StructType("com.evteto.vapi.metadata.metamodel.package_info", fields, typeof(evteto.vapi.metadata.metamodel.PackageInfo), validators, false, null);
                    }
            );

    /// <summary>
    /// Descriptor for PrimitiveValue, a four-way union selected by type; constant_value points here
    /// for both its single and list forms.
    /// </summary>
    public static System.Lazy<StructType> primitiveValue =
            new System.Lazy<StructType>(
                    () => {
                        var fields = new System.Collections.Generic.Dictionary<String, IType>();
                        // Tag values come from PrimitiveValue.Type: BOOLEAN, DOUBLE, LONG and
                        // STRING.
                        fields.Add("type", new EnumType(typeof(evteto.vapi.metadata.metamodel.PrimitiveValue.Type)));
                        // All four value fields are optional, matching the nullable C# fields
                        // bool?, double?, long? and string.
                        fields.Add("boolean_value", new OptionalType(new BooleanType()));
                        fields.Add("double_value", new OptionalType(new DoubleType()));
                        fields.Add("long_value", new OptionalType(new IntegerType()));
                        fields.Add("string_value", new OptionalType(new StringType()));
                        // Capacity 1 for the single union validator.
                        var validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
                        {
                            // Each tag maps to one value field; for example, type DOUBLE pairs
                            // with double_value, so 2.5 would be stored with type DOUBLE and
                            // double_value 2.5.
                            var map = new System.Collections.Generic.Dictionary<String, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
                            map.Add("BOOLEAN", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("boolean_value", false)});
                            map.Add("DOUBLE", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("double_value", false)});
                            map.Add("LONG", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("long_value", false)});
                            map.Add("STRING", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("string_value", false)});
                            validators.Add(new evteto.vapi.data.UnionValidator("type", map));
                        }
                        return new StructType("com.evteto.vapi.metadata.metamodel.primitive_value", fields, typeof(evteto.vapi.metadata.metamodel.PrimitiveValue), validators, false, null);
                    }
            );

    /// <summary>
    /// Descriptor for ServiceInfo, holding operations, nested structures, enumerations, constants,
    /// metadata and documentation.
    /// </summary>
    public static System.Lazy<StructType> serviceInfo =
            new System.Lazy<StructType>(
                    () => {
                        var fields = new System.Collections.Generic.Dictionary<String, IType>();
                        fields.Add("name", new StringType());
                        // Operation keys are ids of com.evteto.vapi.operation, resolving to
                        // operation_info.
                        fields.Add("operations", new MapType(new IdType("com.evteto.vapi.operation"), new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.operationInfo.Value))));
                        fields.Add("structures", new MapType(new IdType("com.evteto.vapi.structure"), new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.structureInfo.Value))));
                        fields.Add("enumerations", new MapType(new IdType("com.evteto.vapi.enumeration"), new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.enumerationInfo.Value))));
                        // Constants are keyed by plain string, the constant's name, not by an
                        // IdType.
                        fields.Add("constants", new MapType(new StringType(), new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.constantInfo.Value))));
                        fields.Add("metadata", new MapType(new StringType(), new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.elementMap.Value))));
                        fields.Add("documentation", new StringType());
                        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new StructType("com.evteto.vapi.metadata.metamodel.service_info", fields, typeof(evteto.vapi.metadata.metamodel.ServiceInfo), validators, false, null);
                    }
            );

    /// <summary>
    /// Descriptor for StructureInfo; unlike the union structures, its type field is a plain enum
    /// with no validator.
    /// </summary>
    public static System.Lazy<StructType> structureInfo =
            new System.Lazy<StructType>(
                    () => {
                        var fields = new System.Collections.Generic.Dictionary<String, IType>();
                        fields.Add("name", new StringType());
                        // StructureInfo.Type has the members STRUCTURE and EXCEPTION.
                        fields.Add("type", new EnumType(typeof(evteto.vapi.metadata.metamodel.StructureInfo.Type)));
                        fields.Add("enumerations", new MapType(new IdType("com.evteto.vapi.enumeration"), new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.enumerationInfo.Value))));
                        fields.Add("constants", new MapType(new StringType(), new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.constantInfo.Value))));
                        // Fields are an ordered list of field_info, the same descriptor used for
                        // operation parameters.
                        fields.Add("fields", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.fieldInfo.Value))));
                        fields.Add("metadata", new MapType(new StringType(), new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.elementMap.Value))));
                        fields.Add("documentation", new StringType());
                        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new StructType("com.evteto.vapi.metadata.metamodel.structure_info", fields, typeof(evteto.vapi.metadata.metamodel.StructureInfo), validators, false, null);
                    }
            );

    /// <summary>
    /// Descriptor for the metamodel Type class, referenced from constant_info, field_info,
    /// operation_result_info and generic_instantiation.
    /// </summary>
    public static System.Lazy<StructType> type =
            new System.Lazy<StructType>(
                    () => {
                        var fields = new System.Collections.Generic.Dictionary<String, IType>();
                        // Category selects among BUILTIN, USER_DEFINED and GENERIC, each with its
                        // own optional field below.
                        fields.Add("category", new EnumType(typeof(evteto.vapi.metadata.metamodel.Type.Category)));
                        // Optional enum, bound to the nullable C# field BuiltinType?.
                        fields.Add("builtin_type", new OptionalType(new EnumType(typeof(evteto.vapi.metadata.metamodel.Type.BuiltinType))));
                        // User-defined types resolve lazily to user_defined_type, a pair of
                        // resource type and resource id.
                        fields.Add("user_defined_type", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.userDefinedType.Value))));
                        // Generic instantiations point to the generic_instantiation descriptor,
                        // whose own fields point back here.
                        fields.Add("generic_instantiation", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => StructDefinitions.genericInstantiation.Value))));
                        // Capacity 1 for the single union validator.
                        var validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
                        {
                            var map = new System.Collections.Generic.Dictionary<String, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
                            // Each category maps to one field; for example, category BUILTIN pairs
                            // with builtin_type, so a string type carries builtin_type STRING.
                            map.Add("BUILTIN", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("builtin_type", false)});
                            map.Add("USER_DEFINED", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("user_defined_type", false)});
                            map.Add("GENERIC", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("generic_instantiation", false)});
                            validators.Add(new evteto.vapi.data.UnionValidator("category", map));
                        }
                        return new StructType("com.evteto.vapi.metadata.metamodel.type", fields, typeof(evteto.vapi.metadata.metamodel.Type), validators, false, null);
                    }
            );

    /// <summary>
    /// Descriptor for UserDefinedType, with no union and an empty validator list rather than null.
    /// </summary>
    public static System.Lazy<StructType> userDefinedType =
            new System.Lazy<StructType>(
                    () => {
                        var fields = new System.Collections.Generic.Dictionary<String, IType>();
                        // resource_type is a free string on the wire.
                        fields.Add("resource_type", new StringType());
                        // resource_id is declared as an id of resource type
                        // com.evteto.vapi.structure.
                        fields.Add("resource_id", new IdType("com.evteto.vapi.structure"));
                        var validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(0);
                        return new StructType("com.evteto.vapi.metadata.metamodel.user_defined_type", fields, typeof(evteto.vapi.metadata.metamodel.UserDefinedType), validators, false, null);
                    }
            );



}
}
