/*
 * Holds no nested types; the domains interface uses only strings.
 */
namespace evteto.appliance.networking.dns
{

    public class DomainsTypes {
        public DomainsTypes() {
        }
    }
}
