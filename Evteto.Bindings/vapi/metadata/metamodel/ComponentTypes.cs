/*
 * Holds one resource type string constant for component resources.
 */
namespace evteto.vapi.metadata.metamodel {

    public class ComponentTypes {

        public static readonly string RESOURCE_TYPE = "com.evteto.vapi.component";

    }
}
