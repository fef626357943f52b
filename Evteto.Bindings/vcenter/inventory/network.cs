/*
 * Declares the network lookup contract, shaped like the datastore one: Find takes a list of
 * network strings and returns a string-keyed dictionary of NetworkTypes.Info, blocking or as a
 * Task, with optional progress callback and InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vcenter.inventory {
	/// The Network interface provides methods to retrieve information about
	/// networks.
	public interface Network : evteto.vapi.bindings.IService {
		Dictionary<String, NetworkTypes.Info> Find(List<String> networks);
		Dictionary<String, NetworkTypes.Info> Find(List<String> networks, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
		Task<Dictionary<String, NetworkTypes.Info>> FindAsync(List<String> networks);
		Task<Dictionary<String, NetworkTypes.Info>> FindAsync(List<String> networks, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
	}
}
