/*
 * Holds no nested types, since uptime returns a plain double.
 */
namespace evteto.appliance.system {
public class UptimeTypes {
    public UptimeTypes() {
    }
}
}
