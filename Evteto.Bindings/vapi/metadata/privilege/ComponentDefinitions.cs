/*
 * Builds, on first use, the type descriptions the component stub passes with each remote call: an
 * input structure and an output type for each of list, get and fingerprint. Each field is a Lazy,
 * so nothing is built until Value is read, and later reads return the same instance.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings.error;
namespace evteto.vapi.metadata.privilege {
	public class ComponentDefinitions {
		/// <summary>
		/// The list input has an empty field map, so the list call sends no arguments.
		/// </summary>
		public static Lazy<StructType> listInput = new Lazy<StructType>(() => { Dictionary<string, IType> fields = new Dictionary<string, IType>();
			List<ConstraintValidator> checks = default(List<ConstraintValidator>);
			return new StructType("operation-input", fields, typeof(StructValue), checks, false, null);
		});
		public static Lazy<IType> listOutput = new Lazy<IType>(() => {return new ListType(new IdType("com.evteto.vapi.component"));});
		public static Lazy<StructType> get_Input = new Lazy<StructType>(() => { Dictionary<string, IType> fields = new Dictionary<string, IType>();
			fields.Add("component_id", new IdType("com.evteto.vapi.component"));
			List<ConstraintValidator> checks = default(List<ConstraintValidator>);
			return new StructType("operation-input", fields, typeof(StructValue), checks, false, null);
		});
		/// <summary>
		/// The result struct is reached through a second Lazy, so StructDefinitions.componentData
		/// is resolved only when the reference is followed, not when this output type is built.
		/// </summary>
		public static Lazy<IType> get_Output = new Lazy<IType>(() => {return new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.componentData.Value));});
		public static Lazy<StructType> fingerprintInput = new Lazy<StructType>(() => { Dictionary<string, IType> fields = new Dictionary<string, IType>();
			fields.Add("component_id", new IdType("com.evteto.vapi.component"));
			List<ConstraintValidator> checks = default(List<ConstraintValidator>);
			return new StructType("operation-input", fields, typeof(StructValue), checks, false, null);
		});
		public static Lazy<IType> fingerprintOutput = new Lazy<IType>(() => {return new StringType();});
	}
}
