/*
 * Holds the type string for resource identifiers, matching the IdType used in ResourceDefinitions.
 */
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.metadata.metamodel {
    public class ResourceTypes {
        public static readonly string RESOURCE_TYPE = "com.evteto.vapi.resource";
    }
}
