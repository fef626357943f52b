/*
 * Describes the wire shape of Activation's Cancel call as lazily built binding types: the input is
 * an "operation-input" structure with a single string member, "activation_id", and the output is
 * void, so Cancel returns nothing.
 */
using System;
using System.Collections.Generic;

namespace evteto.vapi.vcenter {
	public class ActivationDefinitions {

		public static Lazy<evteto.vapi.bindings.type.StructType> cancelInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
			var members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
			members.Add("activation_id", new evteto.vapi.bindings.type.StringType());

			List<evteto.vapi.data.ConstraintValidator> validators = null;

			return new evteto.vapi.bindings.type.StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), validators, false, null);
		});

		public static Lazy<evteto.vapi.bindings.type.IType> cancelOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
			return new evteto.vapi.bindings.type.VoidType();
		});
	}
}
