/*
 * Client stub for the datastore find operation under interface
 * com.evteto.vcenter.inventory.datastore. Find packs the list of datastore identifiers into the
 * find input struct. It hands that struct to the base Stub together with the find input and output
 * types and NotFound as the one declared error, and gets back a dictionary from identifier to
 * Info. FindAsync builds the same arguments and returns a Task of that dictionary. The
 * one-argument overloads forward with null progress and null config.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace evteto.vcenter.inventory {
	public class DatastoreStub : evteto.vapi.bindings.Stub, Datastore, evteto.vapi.bindings.IService {

		public DatastoreStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
			: base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.inventory.datastore"), config) {
		}

		///
		/// <exception cref="evteto.vapi.std.errors.NotFound">
		/// if the datastore with identifier datastore does not exist.
		/// </exception>

		public Dictionary<String, DatastoreTypes.Info> Find(List<String> datastores) {
			// Forwards with no progress callback and no invocation config.
			return Find(datastores, null, null);
		}

		public Dictionary<String, DatastoreTypes.Info> Find(List<String> datastores, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
			evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(DatastoreDefinitions.findInput.Value, converter);
			// The list is added as given under the datastores member.
			_argsBuilder.AddStructField("datastores", datastores);

			// The generic argument matches the Dictionary return type; findOutput describes the
			// same map as Datastore identifier to optional Info.
			return base.InvokeMethod<Dictionary<String, DatastoreTypes.Info>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "find"), _argsBuilder,
				DatastoreDefinitions.findInput.Value, DatastoreDefinitions.findOutput.Value,
				new List<evteto.vapi.bindings.type.IType> {
					new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
				},
				_invocationConfig, _progress);
		}

		public Task<Dictionary<String, DatastoreTypes.Info>> FindAsync(List<String> datastores) {
			// Forwards with no progress callback and no invocation config.
			return FindAsync(datastores, null, null);
		}

		public Task<Dictionary<String, DatastoreTypes.Info>> FindAsync(List<String> datastores, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
			evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(DatastoreDefinitions.findInput.Value, converter);
			_argsBuilder.AddStructField("datastores", datastores);

			// Same call as Find but through InvokeMethodAsync, so the dictionary arrives through
			// the returned Task.
			return base.InvokeMethodAsync<Dictionary<String, DatastoreTypes.Info>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "find"), _argsBuilder,
				DatastoreDefinitions.findInput.Value, DatastoreDefinitions.findOutput.Value,
				new List<evteto.vapi.bindings.type.IType> {
					new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
				},
				_invocationConfig, _progress);
		}
	}
}
