using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.metadata.metamodel {

/// <summary>
/// The <tt>field_info#</tt> structure represents fields of a structure in
/// VMODL2.
/// </summary>
public class FieldInfo : StructValue {
    /// <summary>
    /// Parameter name.
    /// </summary>
    public string name;
    /// <summary>
    /// Parameter type.
    /// </summary>
    public Type type;
    /// <summary>
    /// Element map <a href="element_map.html"><tt>element_map#</tt></a> for
    /// this field information.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, ElementMap> metadata;
    /// <summary>
    /// String.
    /// </summary>
    public string documentation;


    /// <param name="name">Parameter name.</param>
    /// <param name="type">Parameter type.</param>
    /// <param name="metadata">Element map <a
    /// href="element_map.html"><tt>element_map#</tt></a> for this field
    /// information.</param>
    /// <param name="documentation">String.</param>
    public FieldInfo(string name, Type type, System.Collections.Generic.Dictionary<string, ElementMap> metadata, string documentation) : base(StructDefinitions.fieldInfo) {

        // The constructor assigns the arguments as given; the definition key for this field is
        // "name".
        this.name = name;
        // Type is the metamodel Type class here: this class declares no nested Type, and namespace
        // members win over the System.Type imported by using System.
        this.type = type;
        this.metadata = metadata;
        this.documentation = documentation;
    }



}
}
