/*
 * Declares an empty StructDefinitions class for the boot namespace.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using VapiStd = evteto.vapi.std;



namespace evteto.vcenter.vm.hardware.boot {
    /// <summary>
    /// Has no members; Entry and EntryCreateSpec get their StructType from DeviceDefinitions
    /// instead.
    /// </summary>
    public class StructDefinitions {
    }
}
