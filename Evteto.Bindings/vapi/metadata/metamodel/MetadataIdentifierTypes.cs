namespace evteto.vapi.metadata.metamodel {
using System;
using evteto.vapi.bindings;
using evteto.vapi.std;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

/// <summary>
/// Each value is the PascalCase form of its field name; for example, HAS_FIELDS_OF is
/// "HasFieldsOf". The fields are static readonly rather than const, so other assemblies read them
/// at run time instead of compiling in copies, and a changed value reaches them without a rebuild.
/// </summary>
public class MetadataIdentifierTypes
{
    /// <summary>
    /// CanonicalName
    /// </summary>
    public static readonly System.String CANONICAL_NAME = "CanonicalName";
    /// <summary>
    /// Component
    /// </summary>
    public static readonly System.String COMPONENT = "Component";
    /// <summary>
    /// Create
    /// </summary>
    public static readonly System.String CREATE = "Create";
    /// <summary>
    /// Crud
    /// </summary>
    public static readonly System.String CRUD = "Crud";
    /// <summary>
    /// HasFieldsOf
    /// </summary>
    public static readonly System.String HAS_FIELDS_OF = "HasFieldsOf";
    /// <summary>
    /// Includable
    /// </summary>
    public static readonly System.String INCLUDABLE = "Includable";
    /// <summary>
    /// Include
    /// </summary>
    public static readonly System.String INCLUDE = "Include";
    /// <summary>
    /// IsOneOf
    /// </summary>
    public static readonly System.String IS_ONE_OF = "IsOneOf";
    /// <summary>
    /// Model
    /// </summary>
    public static readonly System.String MODEL = "Model";
    /// <summary>
    /// Read
    /// </summary>
    public static readonly System.String READ = "Read";
    /// <summary>
    /// Resource
    /// </summary>
    public static readonly System.String RESOURCE = "Resource";
    /// <summary>
    /// UnionCase
    /// </summary>
    public static readonly System.String UNION_CASE = "UnionCase";
    /// <summary>
    /// UnionTag
    /// </summary>
    public static readonly System.String UNION_TAG = "UnionTag";
    /// <summary>
    /// Update
    /// </summary>
    public static readonly System.String UPDATE = "Update";
}
}
