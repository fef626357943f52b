using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.metadata.metamodel {

/// <summary>
/// The <tt>enumeration_info#</tt> structure defines an enumeration in VMODL2
/// along with additional metadata.
/// </summary>
public class EnumerationInfo : StructValue {
    /// <summary>
    /// Name of the enumeration.
    /// </summary>
    public string name;
    /// <summary>
    /// A list of possible values <a
    /// href="enumeration_value_info.html"><tt>enumeration_value_info#</tt></a>
    /// that belong to this enumeration.
    /// </summary>
    public System.Collections.Generic.List<EnumerationValueInfo> values;
    /// <summary>
    /// Element map <a href="element_map.html"><tt>element_map#</tt></a> for
    /// this enumeration.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, ElementMap> metadata;
    /// <summary>
    /// String.
    /// </summary>
    public string documentation;


    /// <param name="name">Name of the enumeration.</param>
    /// <param name="values">A list of possible values <a
    /// href="enumeration_value_info.html"><tt>enumeration_value_info#</tt></a>
    /// that belong to this enumeration.</param>
    /// <param name="metadata">Element map <a
    /// href="element_map.html"><tt>element_map#</tt></a> for this enumeration.</param>
    /// <param name="documentation">String.</param>
    public EnumerationInfo(string name, System.Collections.Generic.List<EnumerationValueInfo> values, System.Collections.Generic.Dictionary<string, ElementMap> metadata, string documentation) : base(StructDefinitions.enumerationInfo) {

        // The constructor assigns the four arguments as given and performs no validation.
        this.name = name;
        // values is a list, so its order is kept and the collection itself does not reject
        // duplicate entries.
        this.values = values;
        // The metadata keys are plain strings, and each value is an ElementMap that holds the
        // actual metadata entries.
        this.metadata = metadata;
        this.documentation = documentation;
    }



}
}
