/// <summary>
/// This class defines the usage of the structures defined in this component.
/// </summary>
namespace evteto.content.library.item.downloadsession {
    /// <summary>
    /// Declares no members, so an instance carries no state or behavior.
    /// </summary>
    public class StructDefinitions {
        public StructDefinitions() {
        }
    }
}
