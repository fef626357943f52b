/*
 * Client stub for the network find operation under interface com.evteto.vcenter.inventory.network.
 * Find packs the list of network identifiers into the find input struct. It hands that struct to
 * the base Stub together with the find input and output types and NotFound as the one declared
 * error, and gets back a dictionary from identifier to Info. FindAsync builds the same arguments
 * and returns a Task of that dictionary. The one-argument overloads forward with null progress and
 * null config.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace evteto.vcenter.inventory {
	public class NetworkStub : evteto.vapi.bindings.Stub, Network, evteto.vapi.bindings.IService {

		public NetworkStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
			: base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.inventory.network"), config) {
		}

		///
		/// <exception cref="evteto.vapi.std.errors.NotFound">
		/// if the network with identifier network does not exist.
		/// </exception>

		public Dictionary<String, NetworkTypes.Info> Find(List<String> networks) {
			// Forwards with no progress callback and no invocation config.
			return Find(networks, null, null);
		}

		public Dictionary<String, NetworkTypes.Info> Find(List<String> networks, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
			evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(NetworkDefinitions.findInput.Value, converter);
			// The list is added as given under the networks member.
			_argsBuilder.AddStructField("networks", networks);

			// The generic argument matches the Dictionary return type; findOutput describes the
			// same map as Network identifier to optional Info.
			return base.InvokeMethod<Dictionary<String, NetworkTypes.Info>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "find"), _argsBuilder,
				NetworkDefinitions.findInput.Value, NetworkDefinitions.findOutput.Value,
				new List<evteto.vapi.bindings.type.IType> {
					new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
				},
				_invocationConfig, _progress);
		}

		public Task<Dictionary<String, NetworkTypes.Info>> FindAsync(List<String> networks) {
			// Forwards with no progress callback and no invocation config.
			return FindAsync(networks, null, null);
		}

		public Task<Dictionary<String, NetworkTypes.Info>> FindAsync(List<String> networks, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
			evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(NetworkDefinitions.findInput.Value, converter);
			_argsBuilder.AddStructField("networks", networks);

			// Same call as Find but through InvokeMethodAsync, so the dictionary arrives through
			// the returned Task.
			return base.InvokeMethodAsync<Dictionary<String, NetworkTypes.Info>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "find"), _argsBuilder,
				NetworkDefinitions.findInput.Value, NetworkDefinitions.findOutput.Value,
				new List<evteto.vapi.bindings.type.IType> {
					new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
				},
				_invocationConfig, _progress);
		}
	}
}
