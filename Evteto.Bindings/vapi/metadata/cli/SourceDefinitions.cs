/*
 * Builds, on first use, the type descriptors for a source resource: two struct types holding a
 * description, a kind from SourceType, and an optional file path or address, plus an input struct
 * and an output type for each of six operations (create, delete, get, list, reload, fingerprint).
 * Each descriptor is held in a static Lazy, so its factory runs once, when its Value is first
 * read. Inputs and outputs that embed one of the two struct types reach it through
 * TypeReferenceImpl over a nested Lazy, so reading createSpec.Value or info.Value waits until that
 * inner Lazy is read.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.vapi.metadata.cli {

public class SourceDefinitions {

    /// <summary>
    /// Both optional fields are tied to the "type" discriminator by the UnionValidator below: its
    /// dictionary is keyed by the tag value, with "FILE" listing filepath and "REMOTE" listing
    /// address. The struct binds to SourceTypes.Info.
    /// </summary>
    public static Lazy<StructType> info = new Lazy<StructType>(() => {
        Dictionary<string, IType> fieldMap_info = new Dictionary<string, IType> ();
        fieldMap_info.Add("description", new StringType());
        fieldMap_info.Add("type", new EnumType(typeof(SourceType)));
        fieldMap_info.Add("filepath", new OptionalType(new StringType()));
        fieldMap_info.Add("address", new OptionalType(new UriType()));
        List<ConstraintValidator> validators_info = null;
        // A capacity of one matches the single UnionValidator added below.
        validators_info = new List<ConstraintValidator>(1);
        Dictionary<string, List<UnionValidator.FieldData>> fieldsToRequireInUnion_info = new Dictionary<string, List<UnionValidator.FieldData>>();
        fieldsToRequireInUnion_info.Add("FILE", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("filepath", false)});
        fieldsToRequireInUnion_info.Add("REMOTE", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("address", false)});
        validators_info.Add(new UnionValidator("type", fieldsToRequireInUnion_info));
        return new StructType("com.evteto.vapi.metadata.cli.source.info", fieldMap_info, typeof(SourceTypes.Info), validators_info, false, null);
    });
    /// <summary>
    /// Carries the same four fields and the same union rule as info, but under a create_spec name
    /// and bound to SourceTypes.CreateSpec. The two field maps are built separately, so a change to
    /// one is not seen by the other.
    /// </summary>
    public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
        Dictionary<string, IType> fieldMap_createSpec = new Dictionary<string, IType> ();
        fieldMap_createSpec.Add("description", new StringType());
        fieldMap_createSpec.Add("type", new EnumType(typeof(SourceType)));
        fieldMap_createSpec.Add("filepath", new OptionalType(new StringType()));
        fieldMap_createSpec.Add("address", new OptionalType(new UriType()));
        List<ConstraintValidator> validators_createSpec = null;
        validators_createSpec = new List<ConstraintValidator>(1);
        Dictionary<string, List<UnionValidator.FieldData>> fieldsToRequireInUnion_createSpec = new Dictionary<string, List<UnionValidator.FieldData>>();
        fieldsToRequireInUnion_createSpec.Add("FILE", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("filepath", false)});
        fieldsToRequireInUnion_createSpec.Add("REMOTE", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("address", false)});
        validators_createSpec.Add(new UnionValidator("type", fieldsToRequireInUnion_createSpec));
        return new StructType("com.evteto.vapi.metadata.cli.source.create_spec", fieldMap_createSpec, typeof(SourceTypes.CreateSpec), validators_createSpec, false, null);
    });

    public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
        Dictionary<string, IType> fieldMap_createInput = new Dictionary<string, IType> ();
                                // Create takes an existing source identifier together with the
                                // spec, rather than returning a new one, since its output is
                                // VoidType.
                                fieldMap_createInput.Add("source_id", new IdType("com.evteto.vapi.metadata.source"));
        // The nested Lazy keeps createInput from forcing createSpec to be built when createInput
        // is built. createSpec is built only when this inner Lazy is read.
        fieldMap_createInput.Add("spec", new TypeReferenceImpl(new Lazy<IType>(()=> {
            return createSpec.Value;
        })));
        List<ConstraintValidator> validators_createInput = null;
        // Every operation input here uses the shared name "operation-input", binds to the generic
        // StructValue and passes a null validator list.
        return new StructType("operation-input", fieldMap_createInput, typeof(StructValue), validators_createInput, false, null);
    });
    /// <summary>
    /// Create, delete and reload all return VoidType.
    /// </summary>
    public static Lazy<IType> createOutput = new Lazy<IType>(() => {
        return new VoidType();
    });

    public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
        Dictionary<string, IType> fieldMap_deleteInput = new Dictionary<string, IType> ();
                                fieldMap_deleteInput.Add("source_id", new IdType("com.evteto.vapi.metadata.source"));
        List<ConstraintValidator> validators_deleteInput = null;
        return new StructType("operation-input", fieldMap_deleteInput, typeof(StructValue), validators_deleteInput, false, null);
    });
    public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
        return new VoidType();
    });

    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        Dictionary<string, IType> fieldMap_get_Input = new Dictionary<string, IType> ();
                                fieldMap_get_Input.Add("source_id", new IdType("com.evteto.vapi.metadata.source"));
        List<ConstraintValidator> validators_get_Input = null;
        return new StructType("operation-input", fieldMap_get_Input, typeof(StructValue), validators_get_Input, false, null);
    });
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        // Get returns the info struct through the same deferred reference, so info is built only
        // when that reference's inner Lazy is read.
        return new TypeReferenceImpl(new Lazy<IType>(()=> {
            return info.Value;
        }));
    });

    public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
        Dictionary<string, IType> fieldMap_listInput = new Dictionary<string, IType> ();
        List<ConstraintValidator> validators_listInput = null;
        // The list input has an empty field map, so it takes no parameters.
        return new StructType("operation-input", fieldMap_listInput, typeof(StructValue), validators_listInput, false, null);
    });
    public static Lazy<IType> listOutput = new Lazy<IType>(() => {
        // List returns only source identifiers, not info structs.
        return new ListType(new IdType("com.evteto.vapi.metadata.source"));
    });

    public static Lazy<StructType> reloadInput = new Lazy<StructType>(() => {
        Dictionary<string, IType> fieldMap_reloadInput = new Dictionary<string, IType> ();
                                // Unlike create, delete and get, reload wraps source_id in
                                // OptionalType, so the field may be left unset.
                                fieldMap_reloadInput.Add("source_id", new OptionalType(new IdType("com.evteto.vapi.metadata.source")));
        List<ConstraintValidator> validators_reloadInput = null;
        return new StructType("operation-input", fieldMap_reloadInput, typeof(StructValue), validators_reloadInput, false, null);
    });
    public static Lazy<IType> reloadOutput = new Lazy<IType>(() => {
        return new VoidType();
    });

    public static Lazy<StructType> fingerprintInput = new Lazy<StructType>(() => {
        Dictionary<string, IType> fieldMap_fingerprintInput = new Dictionary<string, IType> ();
                                // Fingerprint takes the same optional source_id as reload.
                                fieldMap_fingerprintInput.Add("source_id", new OptionalType(new IdType("com.evteto.vapi.metadata.source")));
        List<ConstraintValidator> validators_fingerprintInput = null;
        return new StructType("operation-input", fieldMap_fingerprintInput, typeof(StructValue), validators_fingerprintInput, false, null);
    });
    public static Lazy<IType> fingerprintOutput = new Lazy<IType>(() => {
        // Fingerprint returns a plain string.
        return new StringType();
    });
}

}
