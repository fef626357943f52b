/*
 * Declares no members; dcui operations exchange only booleans.
 */
namespace evteto.appliance.access {
    public class DcuiTypes {


    }
}
