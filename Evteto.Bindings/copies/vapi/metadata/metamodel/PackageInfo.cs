using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.metadata.metamodel {

/// <summary>
/// The <tt>package_info#</tt> structure defines a package in the API
/// metamodel.
/// </summary>
public class PackageInfo : StructValue {
    /// <summary>
    /// The name of the package.
    /// </summary>
    public string name;
    /// <summary>
    /// Map of resource identifier to structures <a
    /// href="structure_info.html"><tt>structure_info#</tt></a> under this
    /// package.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, StructureInfo> structures;
    /// <summary>
    /// Map of resource identifier to enumerations <a
    /// href="enumeration_info.html"><tt>enumeration_info#</tt></a> under this
    /// package.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, EnumerationInfo> enumerations;
    /// <summary>
    /// Map of resource identifier to services <a
    /// href="service_info.html"><tt>service_info#</tt></a> under this
    /// package.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, ServiceInfo> services;
    /// <summary>
    /// Element map <a href="element_map.html"><tt>element_map#</tt></a> for
    /// the package.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, ElementMap> metadata;
    /// <summary>
    /// String.
    /// </summary>
    public string documentation;


    /// <param name="name">The name of the package.</param>
    /// <param name="structures">Map of resource identifier to structures
    /// <a
    /// href="structure_info.html"><tt>structure_info#</tt></a> under this
    /// package.</param>
    /// <param name="enumerations">Map of resource identifier to enumerations
    /// <a
    /// href="enumeration_info.html"><tt>enumeration_info#</tt></a> under
    /// this package.</param>
    /// <param name="services">Map of resource identifier to services <a
    /// href="service_info.html"><tt>service_info#</tt></a> under this
    /// package.</param>
    /// <param name="metadata">Element map <a
    /// href="element_map.html"><tt>element_map#</tt></a> for the
    /// package.</param>
    /// <param name="documentation">String.</param>
    public PackageInfo(string name, System.Collections.Generic.Dictionary<string, StructureInfo> structures, System.Collections.Generic.Dictionary<string, EnumerationInfo> enumerations, System.Collections.Generic.Dictionary<string, ServiceInfo> services, System.Collections.Generic.Dictionary<string, ElementMap> metadata, string documentation) : base(StructDefinitions.packageInfo) {

        // The constructor stores each argument unchanged, and the maps are held by reference.
        this.name = name;
        // The keys of the three resource maps are declared as identifiers of
        // com.evteto.vapi.structure, com.evteto.vapi.enumeration and com.evteto.vapi.service, in
        // that order.
        this.structures = structures;
        this.enumerations = enumerations;
        // Services carry their own structures and enumerations, so a structure may sit either here
        // or under one of these services.
        this.services = services;
        // The metadata keys are plain strings rather than identifiers.
        this.metadata = metadata;
        this.documentation = documentation;
    }



}
}
