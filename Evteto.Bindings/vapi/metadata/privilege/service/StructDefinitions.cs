/*
 * Declares an empty class for the service namespace's struct definitions.
 */
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.vapi.metadata.privilege.service {
	public class StructDefinitions {
	}
}
