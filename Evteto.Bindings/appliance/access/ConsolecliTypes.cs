/*
 * Declares no members, since consolecli operations exchange only booleans.
 */
namespace evteto.appliance.access {
    public class ConsolecliTypes {


    }
}
