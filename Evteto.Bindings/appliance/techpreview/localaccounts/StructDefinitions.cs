/*
 * Declares no struct definitions; it has only a public parameterless constructor.
 */
namespace evteto.appliance.techpreview.localaccounts {
public class StructDefinitions {
    public StructDefinitions() {
    }
}
}
