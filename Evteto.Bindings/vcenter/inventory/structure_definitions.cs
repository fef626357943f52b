/*
 * Holds no struct definitions; the class has only an empty public constructor.
 */
using System.Runtime.CompilerServices;

namespace evteto.vcenter.inventory {
	public class StructDefinitions {

		public StructDefinitions() {
		}
	}
}
