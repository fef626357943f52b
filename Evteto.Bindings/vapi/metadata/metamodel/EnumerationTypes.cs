namespace evteto.vapi.metadata.metamodel {
using System;
using evteto.vapi.bindings;
using evteto.vapi.std;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

/// <summary>
/// static readonly rather than const, so other assemblies read this string at run time instead of
/// compiling in their own copy.
/// </summary>
public class EnumerationTypes
{
    /// <summary>
    /// Resource type for enumeration
    /// This resource type identifies the security context for enumeration
    /// type operations. While listing enumeration types, permission to read the
    /// com.evteto.vapi.enumeration resource is required. While retrieving info for
    /// one enumeration type, permission to read the
    /// {com.evteto.vapi.enumeration/<enumeration.id>} is required where "enumeration_id"
    /// is the identifier of the requested enumeration type.
    /// </summary>
    public static readonly System.String RESOURCE_TYPE = "com.evteto.vapi.enumeration";
}
}
