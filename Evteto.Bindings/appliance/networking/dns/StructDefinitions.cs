/*
 * Declares no definitions; this class has only an empty constructor.
 */
namespace evteto.appliance.networking.dns {
    public class StructDefinitions {

        public StructDefinitions() {
        }


    }

}
