/*
 * Holds no struct definitions; the class has only an empty public constructor.
 */
using System.Runtime.CompilerServices;

namespace evteto.vapi.vcenter {
	public class StructDefinitions {

		public StructDefinitions() {
		}
	}
}
