using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.metadata.metamodel {

/// <summary>
/// The <tt>enumeration_value_info#</tt> structure defines a value for an enum
/// in VMODL2 along with additional metadata.
/// </summary>
public class EnumerationValueInfo : StructValue {
    /// <summary>
    /// Element value.
    /// </summary>
    public string value;
    /// <summary>
    /// Element map <a href="element_map.html"><tt>element_map#</tt></a> for
    /// this element value.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, ElementMap> metadata;
    /// <summary>
    /// String.
    /// </summary>
    public string documentation;


    /// <param name="elementValue">Element value.</param>
    /// <param name="metadata">Element map <a
    /// href="element_map.html"><tt>element_map#</tt></a> for this element value.</param>
    /// <param name="documentation">String.</param>
    public EnumerationValueInfo(string elementValue, System.Collections.Generic.Dictionary<string, ElementMap> metadata, string documentation) : base(StructDefinitions.enumerationValueInfo) {

        // The parameter is named elementValue, yet it fills the field value, whose key in
        // StructDefinitions.enumerationValueInfo is "value". Named arguments must use
        // elementValue.
        this.value = elementValue;
        this.metadata = metadata;
        this.documentation = documentation;
    }



}
}
