using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.metadata.metamodel {

/// <summary>
/// The <tt>component_info#</tt> structure defines the actual metadata provided
/// as part of component build.
/// </summary>
public class ComponentInfo : StructValue {
    /// <summary>
    /// The name of the component.
    /// </summary>
    public string name;
    /// <summary>
    /// The packages <a
    /// href="package_info.html"><tt>package_info#</tt></a> that have been
    /// defined in the component. The key in this map is the package's name.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, PackageInfo> packages;
    /// <summary>
    /// The component wide metadata <a
    /// href="element_map.html"><tt>element_map#</tt></a> map.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, ElementMap> metadata;
    /// <summary>
    /// String.
    /// </summary>
    public string documentation;


    /// <param name="name">The name of the component.</param>
    /// <param name="packages">The packages <a
    /// href="package_info.html"><tt>package_info#</tt></a> that have been
    /// defined in the component. The key in this map is the package's
    /// name.</param>
    /// <param name="metadata">The component wide metadata <a
    /// href="element_map.html"><tt>element_map#</tt></a> map.</param>
    /// <param name="documentation">String.</param>
    public ComponentInfo(string name, System.Collections.Generic.Dictionary<string, PackageInfo> packages, System.Collections.Generic.Dictionary<string, ElementMap> metadata, string documentation) : base(StructDefinitions.componentInfo) {

        // The constructor stores each argument unchanged and checks none of the four for null or
        // emptiness.
        this.name = name;
        // The dictionary is kept by reference, so later changes by the caller show in this
        // instance. StructDefinitions declares its keys as package identifiers.
        this.packages = packages;
        // There are two levels of maps: metadata[k].elements[f] reaches one ElementValue.
        this.metadata = metadata;
        this.documentation = documentation;
    }



}
}
