/*
 * Declares an empty container class for vmon struct definitions.
 */
using evteto.appliance.vmon;

namespace evteto.appliance.vmon {
public class StructDefinitions {
}

}
