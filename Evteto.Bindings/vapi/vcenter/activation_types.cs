/*
 * Declares an empty class with only a public no-argument constructor.
 */
using System.Runtime.CompilerServices;

namespace evteto.vapi.vcenter {
    public class ActivationTypes
    {
        public ActivationTypes() {

        }
    }
}
