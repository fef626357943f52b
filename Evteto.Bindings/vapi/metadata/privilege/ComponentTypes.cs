/*
 * Holds the resource type string for component ids, the same string the IdType fields in
 * ComponentDefinitions use.
 */
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings.error;
namespace evteto.vapi.metadata.privilege {
	public class ComponentTypes {
		public static readonly string RESOURCE_TYPE = "com.evteto.vapi.component";
	}
}
