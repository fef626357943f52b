/*
 * Declares an empty StructDefinitions class in the recovery namespace, with no members.
 */
namespace evteto.appliance.recovery{
    public class StructDefinitions {
    }
}
