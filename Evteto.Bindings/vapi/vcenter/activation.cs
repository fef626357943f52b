using System;
using System.Threading.Tasks;

namespace evteto.vapi.vcenter {
	/// The Activation interface provides methods for managing the activations of
	/// long-running operations.
	public interface Activation : evteto.vapi.bindings.IService {
		void Cancel(string activationId);
		/// <summary>
		/// _progress and _invocationConfig may be null; the stub's shorter overloads pass null for
		/// both.
		/// </summary>
		void Cancel(string activationId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
		Task CancelAsync(string activationId);
		Task CancelAsync(string activationId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
	}
}
