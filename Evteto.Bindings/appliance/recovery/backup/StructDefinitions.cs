/*
 * Declares an empty StructDefinitions class in the backup namespace.
 */
namespace evteto.appliance.recovery.backup {
    public class StructDefinitions {
    }
}
