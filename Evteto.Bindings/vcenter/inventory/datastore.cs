/*
 * Declares the datastore lookup contract: Find takes a list of datastore strings and returns a
 * dictionary from string keys to DatastoreTypes.Info, in blocking and Task forms, each optionally
 * with a progress callback and InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vcenter.inventory {
	/// The Datastore interface provides methods to retrieve information about
	/// datastores.
	public interface Datastore : evteto.vapi.bindings.IService {
		Dictionary<String, DatastoreTypes.Info> Find(List<String> datastores);
		Dictionary<String, DatastoreTypes.Info> Find(List<String> datastores, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
		Task<Dictionary<String, DatastoreTypes.Info>> FindAsync(List<String> datastores);
		Task<Dictionary<String, DatastoreTypes.Info>> FindAsync(List<String> datastores, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
	}
}
