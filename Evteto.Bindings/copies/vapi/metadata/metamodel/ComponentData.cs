using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.metadata.metamodel {
/// <summary>
/// The <tt>component_data#</tt> structure describes component metadata in JSON
/// form after library content is detached.
/// </summary>
public class ComponentData : StructValue {
    /// <summary>
    /// Description of the component.
    /// </summary>
    public ComponentInfo info;
    /// <summary>
    /// Content fingerprint of the component.
    /// </summary>
    public string fingerprint;


    /// <param name="info">Description of the component.</param>
    /// <param name="fingerprint">Content fingerprint of the component.</param>
    public ComponentData(ComponentInfo info, string fingerprint) : base(StructDefinitions.componentData) {

        // Both references are stored as given, with no null check; StructDefinitions.componentData
        // declares info as a component_info and fingerprint as a plain string.
        this.info = info;
        this.fingerprint = fingerprint;
    }



}
}
