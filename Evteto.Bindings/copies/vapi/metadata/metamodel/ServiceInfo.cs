using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.metadata.metamodel {

/// <summary>
/// The <tt>service_info#</tt> structure defines a service in VMODL2.
/// </summary>
public class ServiceInfo : StructValue {
    /// <summary>
    /// Name of the service.
    /// </summary>
    public string name;
    /// <summary>
    /// Map of resource identifier to operations <a
    /// href="operation_info.html"><tt>operation_info#</tt></a> under this
    /// service.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, OperationInfo> operations;
    /// <summary>
    /// Map of resource identifier to structures <a
    /// href="structure_info.html"><tt>structure_info#</tt></a> under this
    /// service.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, StructureInfo> structures;
    /// <summary>
    /// Map of resource identifier to enumerations <a
    /// href="enumeration_info.html"><tt>enumeration_info#</tt></a> under this
    /// service.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, EnumerationInfo> enumerations;
    /// <summary>
    /// A map of constants <a
    /// href="constant_info.html"><tt>constant_info#</tt></a> defined under
    /// this service. The key in this map is the constant's name.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, ConstantInfo> constants;
    /// <summary>
    /// Element map <a href="element_map.html"><tt>element_map#</tt></a> for
    /// this service.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, ElementMap> metadata;
    /// <summary>
    /// String.
    /// </summary>
    public string documentation;


    /// <param name="name">Name of the service.</param>
    /// <param name="operations">Map of resource identifier to operations <a
    /// href="operation_info.html"><tt>operation_info#</tt></a> under this
    /// service.</param>
    /// <param name="structures">Map of resource identifier to structures <a
    /// href="structure_info.html"><tt>structure_info#</tt></a> under this
    /// service.</param>
    /// <param name="enumerations">Map of resource identifier to enumerations
    /// <a
    /// href="enumeration_info.html"><tt>enumeration_info#</tt></a> under
    /// this service.</param>
    /// <param name="constants">A map of constants <a
    /// href="constant_info.html"><tt>constant_info#</tt></a> defined under
    /// this service. The key in this map is the constant's name.</param>
    /// <param name="metadata">Element map <a
    /// href="element_map.html"><tt>element_map#</tt></a> for this
    /// service.</param>
    /// <param name="documentation">String.</param>
    public ServiceInfo(string name, System.Collections.Generic.Dictionary<string, OperationInfo> operations, System.Collections.Generic.Dictionary<string, StructureInfo> structures, System.Collections.Generic.Dictionary<string, EnumerationInfo> enumerations, System.Collections.Generic.Dictionary<string, ConstantInfo> constants, System.Collections.Generic.Dictionary<string, ElementMap> metadata, string documentation) : base(StructDefinitions.serviceInfo) {

        // All seven arguments are stored as given, without copies or null checks.
        this.name = name;
        // Operation keys are declared as identifiers of com.evteto.vapi.operation.
        this.operations = operations;
        // structures and enumerations use the same identifier-keyed maps as PackageInfo. A lookup
        // by identifier therefore has two places to search: the package and each of its services.
        this.structures = structures;
        this.enumerations = enumerations;
        // Unlike the other maps, constants are keyed by the constant's name as a plain string, so
        // two services may each hold a constant of the same name.
        this.constants = constants;
        this.metadata = metadata;
        this.documentation = documentation;
    }



}
}
