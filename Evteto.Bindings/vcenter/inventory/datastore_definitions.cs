/*
 * Lazily built type descriptors for the datastore find operation: the Info struct, the find input
 * struct and the map-shaped find output. Each Lazy builds its value on first access and hands back
 * that same value afterwards. findOutput reaches Info through a further lazy reference rather than
 * reading info directly.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace evteto.vcenter.inventory {
	public class DatastoreDefinitions  {

		/// <summary>
		/// Info has one string member, type, is bound to DatastoreTypes.Info and gets an empty
		/// validator list.
		/// </summary>
		public static Lazy<evteto.vapi.bindings.type.StructType> info = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
			var members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
			members.Add("type", new evteto.vapi.bindings.type.StringType());

			var validators = new List<evteto.vapi.data.ConstraintValidator>();
			
			validators = new List<evteto.vapi.data.ConstraintValidator>(0);

			return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.inventory.datastore.info", members, typeof(DatastoreTypes.Info), validators, false, null);
		});

		public static Lazy<evteto.vapi.bindings.type.StructType> findInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
			var members = new Dictionary<string, evteto.vapi.bindings.type.IType>();
			members.Add("datastores", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("Datastore")));

			// The input struct gets null validators, unlike Info, and binds to the generic
			// StructValue rather than a typed class.
			List<evteto.vapi.data.ConstraintValidator> validators = null;

			return new evteto.vapi.bindings.type.StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), validators, false, null);
		});

		public static Lazy<evteto.vapi.bindings.type.IType> findOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
			// Keys are Datastore identifiers and each value is optional, so an entry may carry no
			// Info.
			return new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("Datastore"), new evteto.vapi.bindings.type.OptionalType( new evteto.vapi.bindings.type.TypeReferenceImpl( new Lazy<evteto.vapi.bindings.type.IType>(() => info.Value)))); 
		});
	}
}
