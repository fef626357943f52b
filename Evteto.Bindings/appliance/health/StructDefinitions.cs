/*
 * Declares StructDefinitions with no members, so no structure types are defined through it in this
 * namespace.
 */
namespace evteto.appliance.health {
    using evteto.vapi.data;
    using evteto.vapi.core;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.bindings.error;
    using evteto.vapi.bindings.stub;

    public class StructDefinitions {
    }
}
