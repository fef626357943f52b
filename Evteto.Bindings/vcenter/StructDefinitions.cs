/*
 * Declares an empty public StructDefinitions class in the vcenter namespace.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.vcenter {
    #pragma warning disable 1591

    public class StructDefinitions {
    }

    #pragma warning restore 1591
} // evteto.vcenter
