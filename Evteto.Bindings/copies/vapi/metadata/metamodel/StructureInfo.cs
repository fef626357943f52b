using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.metadata.metamodel {

/// <summary>
/// The <tt>structure_info#</tt> structure defines a structure in VMODL2.
/// </summary>
public class StructureInfo : StructValue {
    /// <summary>
    /// Name of the structure.
    /// </summary>
    public string name;
    /// <summary>
    /// Type of the structure.
    /// </summary>
    public Type type;
    /// <summary>
    /// Nested enumerations <a
    /// href="enumeration_info.html"><tt>enumeration_info#</tt></a> defined
    /// within this structure.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, EnumerationInfo> enumerations;
    /// <summary>
    /// A map of constants <a
    /// href="constant_info.html"><tt>constant_info#</tt></a> defined under
    /// this structure. The key in this map is the constant's name.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, ConstantInfo> constants;
    /// <summary>
    /// A list of fields <a href="field_info.html"><tt>field_info#</tt></a>
    /// defined as part of this structure.
    /// </summary>
    public System.Collections.Generic.List<FieldInfo> fields;
    /// <summary>
    /// Element map <a href="element_map.html"><tt>element_map#</tt></a> for
    /// this structure.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, ElementMap> metadata;
    /// <summary>
    /// String.
    /// </summary>
    public string documentation;


    /// <param name="name">Name of the structure.</param>
    /// <param name="type">Type of the structure.</param>
    /// <param name="enumerations">Nested enumerations <a
    /// href="enumeration_info.html"><tt>enumeration_info#</tt></a> defined
    /// within this structure.</param>
    /// <param name="constants">A map of constants <a
    /// href="constant_info.html"><tt>constant_info#</tt></a> defined under
    /// this structure. The key in this map is the constant's name.</param>
    /// <param name="fields">A list of fields <a
    /// href="field_info.html"><tt>field_info#</tt></a> defined as part of
    /// this structure.</param>
    /// <param name="metadata">Element map <a
    /// href="element_map.html"><tt>element_map#</tt></a> for this
    /// structure.</param>
    /// <param name="documentation">String.</param>
    public StructureInfo(string name, Type type, System.Collections.Generic.Dictionary<string, EnumerationInfo> enumerations, System.Collections.Generic.Dictionary<string, ConstantInfo> constants, System.Collections.Generic.List<FieldInfo> fields, System.Collections.Generic.Dictionary<string, ElementMap> metadata, string documentation) : base(StructDefinitions.structureInfo) {

        // All arguments are kept by reference, and nothing is validated here.
        this.name = name;
        // Type here is the nested enum below, not the metamodel Type class; it tells a STRUCTURE
        // from an EXCEPTION.
        this.type = type;
        this.enumerations = enumerations;
        // Constants are keyed by name as plain strings, while enumerations are keyed by
        // identifier.
        this.constants = constants;
        // fields is an ordered list, not a map, so field order survives and the collection does
        // not reject duplicate names.
        this.fields = fields;
        this.metadata = metadata;
        this.documentation = documentation;
    }

    /// <summary>
    /// Enumeration of different structure types.
    /// </summary>
    public enum Type {
        STRUCTURE,
        EXCEPTION,
    }

}
}
