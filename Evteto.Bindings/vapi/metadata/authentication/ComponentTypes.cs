/*
 * Resource type name for the component identifiers used in the operation type definitions.
 */
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.lib;
using evteto.vapi.core;
namespace evteto.vapi.metadata.authentication
{
public class ComponentTypes {
    public static readonly string RESOURCE_TYPE = "com.evteto.vapi.component";
}
}
