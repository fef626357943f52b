/*
 * Declares an empty public class with no members in this namespace.
 */
namespace evteto.appliance.techpreview {
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;


public class StructDefinitions {
}
}
