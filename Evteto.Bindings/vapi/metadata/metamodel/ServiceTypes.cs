using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.server;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.structure;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vapi.metadata.metamodel {
/**
 * The <code>ServiceTypes</code> class defines dynamic resource types for the
 * service resource.
 * <p>
 * <i>This class contains generated code, do not modify.</i>
 */
public class ServiceTypes {

/// <summary>
/// This class only holds the RESOURCE_TYPE constant, so an instance of it carries no state.
/// </summary>
public ServiceTypes()
{
}

/**
 * Dynamic resource type for service resource
 */
public static readonly string RESOURCE_TYPE = "com.evteto.vapi.service";

}
}
