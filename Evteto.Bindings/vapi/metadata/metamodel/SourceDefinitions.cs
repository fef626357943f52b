/*
 * Declares the type descriptions for the source interface: two record types, info and createSpec,
 * and the input and output types of the create, delete, get, list, reload and fingerprint
 * operations. Each is a static System.Lazy, so it is built on the first access to Value and reused
 * after that. Where one type contains another, the link is a TypeReferenceImpl over a Lazy, which
 * delays resolving the inner type until the reference is used. Every operation input is named
 * operation-input and binds to plain StructValue, while info and createSpec bind to SourceTypes
 * classes and carry a union check on their type field.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vapi.metadata.metamodel {
public class SourceDefinitions {
    public SourceDefinitions() { }

    // Structure and operation type declarations

    public static System.Lazy<StructType> info = new System.Lazy<StructType>(() =>
    {
        // Fields are description, type, filepath and address. The last two are optional, and the
        // union validator below ties each of them to one type value.
        var fields = new Dictionary<System.String, IType> {
            {
                "description",
                new StringType()
            }, 
            {
                "type",
                new EnumType(typeof(evteto.vapi.metadata.SourceType))
            }, 
            {
                "filepath",
                new OptionalType(new StringType())
            }, 
            {
                "address",
                new OptionalType(new UriType())
            }, 
        };

        // Capacity one, because the only validator added is the union check built in the block
        // below.
        var validators = new List<ConstraintValidator>(1);

        {
            // Maps each SourceType value name to the fields tied to it: FILE to filepath and
            // REMOTE to address. The validator takes the case from the type field.
            var unionFields = new Dictionary<System.String, List<UnionValidator.FieldData>>();
            unionFields.Add("FILE", new List<UnionValidator.FieldData>(new List<UnionValidator.FieldData> {
                new UnionValidator.FieldData("filepath", false),
            }));
            unionFields.Add("REMOTE", new List<UnionValidator.FieldData>(new List<UnionValidator.FieldData> {
                new UnionValidator.FieldData("address", false),
            }));
            var unionValidator = new UnionValidator("type", unionFields);
            validators.Add(unionValidator);
        }


        // Values of this struct convert to SourceTypes.Info. The struct name string identifies the
        // record, and the false flag and trailing null pass straight to StructType.
        return new StructType(
            "com.evteto.vapi.metadata.metamodel.source.info",
            fields, typeof(SourceTypes.Info), validators, false,
            null);
    });

    public static System.Lazy<StructType> createSpec = new System.Lazy<StructType>(() =>
    {
        // Same fields as info, so a creation spec and a stored record have the same shape. Only
        // the struct name and the bound class, SourceTypes.CreateSpec, differ.
        var fields = new Dictionary<System.String, IType> {
            {
                "description",
                new StringType()
            }, 
            {
                "type",
                new EnumType(typeof(evteto.vapi.metadata.SourceType))
            }, 
            {
                "filepath",
                new OptionalType(new StringType())
            }, 
            {
                "address",
                new OptionalType(new UriType())
            }, 
        };

        var validators = new List<ConstraintValidator>(1);

        {
            // Same FILE/REMOTE union as in info. Keep the two in step, since their fields are
            // identical.
            var unionFields = new Dictionary<System.String, List<UnionValidator.FieldData>>();
            unionFields.Add("FILE", new List<UnionValidator.FieldData>(new List<UnionValidator.FieldData> {
                new UnionValidator.FieldData("filepath", false),
            }));
            unionFields.Add("REMOTE", new List<UnionValidator.FieldData>(new List<UnionValidator.FieldData> {
                new UnionValidator.FieldData("address", false),
            }));
            var unionValidator = new UnionValidator("type", unionFields);
            validators.Add(unionValidator);
        }


        return new StructType(
            "com.evteto.vapi.metadata.metamodel.source.create_spec",
            fields, typeof(SourceTypes.CreateSpec), validators, false,
            null);
    });

    /// <summary>
    /// The create input is a source_id plus the spec. The spec is reached through a lazy type
    /// reference, so createSpec is resolved only when the reference is used, not when createInput
    /// is built.
    /// </summary>
    public static System.Lazy<StructType> createInput = new System.Lazy<StructType>(() =>
    {
        var fields = new Dictionary<System.String, IType> {
            {
                "source_id",
                new IdType("com.evteto.vapi.metadata.metamodel.source")
            }, 
            {
                "spec",
                new TypeReferenceImpl(new System.Lazy<IType>(() => createSpec.Value))
            }, 
        };
        // Null here means no cross-field constraints; the operation inputs in this class all pass
        // null.
        List<ConstraintValidator> validators = null;


        return new StructType(
            "operation-input", fields,
            typeof(evteto.vapi.data.StructValue), validators, false,
            null);
    });

    /// <summary>
    /// create returns nothing.
    /// </summary>
    public static System.Lazy<IType> createOutput = new System.Lazy<IType>(() =>
    {
        return new VoidType();
    });

    /// <summary>
    /// delete and get both take a required source_id, unlike reload and fingerprint below, where it
    /// is optional.
    /// </summary>
    public static System.Lazy<StructType> deleteInput = new System.Lazy<StructType>(() =>
    {
        var fields = new Dictionary<System.String, IType> {
            {
                "source_id",
                new IdType("com.evteto.vapi.metadata.metamodel.source")
            }, 
        };
        List<ConstraintValidator> validators = null;


        return new StructType(
            "operation-input", fields,
            typeof(evteto.vapi.data.StructValue), validators, false,
            null);
    });

    public static System.Lazy<IType> deleteOutput = new System.Lazy<IType>(() =>
    {
        return new VoidType();
    });

    public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() =>
    {
        var fields = new Dictionary<System.String, IType> {
            {
                "source_id",
                new IdType("com.evteto.vapi.metadata.metamodel.source")
            }, 
        };
        List<ConstraintValidator> validators = null;


        return new StructType(
            "operation-input", fields,
            typeof(evteto.vapi.data.StructValue), validators, false,
            null);
    });

    /// <summary>
    /// get returns an info record, reached through a lazy type reference in the same way as the
    /// spec in createInput.
    /// </summary>
    public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() =>
    {
        return new TypeReferenceImpl(new System.Lazy<IType>(() => info.Value));
    });

    /// <summary>
    /// list takes no arguments. The empty field map still produces a struct type named
    /// operation-input.
    /// </summary>
    public static System.Lazy<StructType> listInput = new System.Lazy<StructType>(() =>
    {
        var fields = new Dictionary<System.String, IType> {};
        List<ConstraintValidator> validators = null;


        return new StructType(
            "operation-input", fields,
            typeof(evteto.vapi.data.StructValue), validators, false,
            null);
    });

    /// <summary>
    /// The result is a list of ids typed to the source resource.
    /// </summary>
    public static System.Lazy<IType> listOutput = new System.Lazy<IType>(() =>
    {
        return new ListType(new IdType("com.evteto.vapi.metadata.metamodel.source"));
    });

    /// <summary>
    /// source_id is wrapped in OptionalType here, so a reload request may leave it absent.
    /// </summary>
    public static System.Lazy<StructType> reloadInput = new System.Lazy<StructType>(() =>
    {
        var fields = new Dictionary<System.String, IType> {
            {
                "source_id",
                new OptionalType(new IdType("com.evteto.vapi.metadata.metamodel.source"))
            }, 
        };
        List<ConstraintValidator> validators = null;


        return new StructType(
            "operation-input", fields,
            typeof(evteto.vapi.data.StructValue), validators, false,
            null);
    });

    public static System.Lazy<IType> reloadOutput = new System.Lazy<IType>(() =>
    {
        return new VoidType();
    });

    /// <summary>
    /// Takes the same optional source_id as reload.
    /// </summary>
    public static System.Lazy<StructType> fingerprintInput = new System.Lazy<StructType>(() =>
    {
        var fields = new Dictionary<System.String, IType> {
            {
                "source_id",
                new OptionalType(new IdType("com.evteto.vapi.metadata.metamodel.source"))
            }, 
        };
        List<ConstraintValidator> validators = null;


        return new StructType(
            "operation-input", fields,
            typeof(evteto.vapi.data.StructValue), validators, false,
            null);
    });

    /// <summary>
    /// fingerprint returns a single string.
    /// </summary>
    public static System.Lazy<IType> fingerprintOutput = new System.Lazy<IType>(() =>
    {
        return new StringType();
    });
}
}
