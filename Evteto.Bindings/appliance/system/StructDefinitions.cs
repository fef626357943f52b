/*
 * Declares an empty StructDefinitions class in the system namespace, with no members.
 */
namespace evteto.appliance.system{
    public class StructDefinitions {
    }
}
