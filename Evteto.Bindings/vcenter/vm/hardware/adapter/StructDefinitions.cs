/*
 * Declares an empty class in this namespace that holds no definitions.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.vcenter.vm.hardware.adapter {
    public class StructDefinitions {
    }
}
