/*
 * Declares an empty StructDefinitions holder class in the monitoring namespace.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;



namespace evteto.appliance.techpreview.monitoring {
    public class StructDefinitions {
   }
}
