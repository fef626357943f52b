using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.metadata.metamodel {
/// <summary>
/// The <tt>element_map#</tt> structure is a simple map to store metadata that
/// is associated with an element in the metamodel.
/// </summary>
public class ElementMap : StructValue {
    /// <summary>
    /// A map to store the element metadata. The key (metadata key) in this
    /// map is the fully qualified name of the metadata type. For e.g.
    /// <tt>com.evteto.vapi.xyz</tt>
    /// </summary>
    public System.Collections.Generic.Dictionary<string, ElementValue> elements;


    /// <param name="elements">A map to store the element metadata. The key
    /// (metadata key) in this map is the fully qualified name of the
    /// metadata type. For e.g. <tt>com.evteto.vapi.xyz</tt></param>
    public ElementMap(System.Collections.Generic.Dictionary<string, ElementValue> elements) : base(StructDefinitions.elementMap) {

        // The dictionary is stored by reference. Its keys are plain strings in the definition, so
        // nothing here checks that they are fully qualified type names.
        this.elements = elements;
    }



}
}
