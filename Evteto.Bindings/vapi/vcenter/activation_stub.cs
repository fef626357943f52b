/*
 * Client stub for the activation service's cancel operation, bound to the interface identifier
 * com.evteto.vapi.vcenter.activation. Each cancel call packs the activation identifier into a
 * struct value shaped by the cancel input definition. It passes that struct, the cancel method
 * identifier, the input and output types and five error types to the base Stub's InvokeMethod or
 * InvokeMethodAsync. The one-argument overloads forward with a null progress callback and a null
 * invocation config. The sync and async paths build identical arguments and differ only in which
 * base call they make.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace evteto.vapi.vcenter {
	public class ActivationStub : evteto.vapi.bindings.Stub, Activation, evteto.vapi.bindings.IService {

		/// <summary>
		/// Fixes the interface identifier used for every method identifier this stub builds; the
		/// provider and configuration pass unchanged to the base Stub.
		/// </summary>
		public ActivationStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
			: base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vapi.vcenter.activation"), config) {
		}

		///
		/// <exception cref="evteto.vapi.std.errors.Unauthenticated">
		/// if the request contains incorrect authentication data, such as an incorrect User name, Password, or SAML token.
		/// </exception>
		///
		/// <exception cref="evteto.vapi.std.errors.Unauthorized">
		/// if you do not have all of the required privileges.
		/// </exception>
		///
		/// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
		/// if the process has been cancelled or has already finished.
		/// </exception>
		///
		/// <exception cref="evteto.vapi.std.errors.NotFound">
		/// if there is no task for the given activation identifier.
		/// </exception>
		///
		/// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
		/// if there was a (possibly temporary) service failure and the client should try
		/// again later.
		/// </exception>

		public void Cancel(string activationId) {
			// Forwards with no progress callback and no invocation config.
			Cancel(activationId, null, null);
		}

		public void Cancel(string activationId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
			// The builder takes the cancel input struct type and the stub's converter;
			// activation_id is the only field set on it.
			evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ActivationDefinitions.cancelInput.Value, converter);
			_argsBuilder.AddStructField("activation_id", activationId);

			// The result type is object and this void method drops it. Each of the five error
			// types sits behind a lazy reference, so its struct definition is not read when the
			// list is built but only when that reference is evaluated.
			base.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "cancel"), _argsBuilder,
				ActivationDefinitions.cancelInput.Value, ActivationDefinitions.cancelOutput.Value,
				new List<evteto.vapi.bindings.type.IType> {
					new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
					new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
					new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
					new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
					new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
				},
				_invocationConfig, _progress);
		}

		public Task CancelAsync(string activationId) {
			// Forwards with no progress callback and no invocation config, returning the same
			// Task.
			return CancelAsync(activationId, null, null);
		}

		public Task CancelAsync(string activationId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
			evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ActivationDefinitions.cancelInput.Value, converter);
			_argsBuilder.AddStructField("activation_id", activationId);

			// Same arguments and error list as the synchronous Cancel, but the Task from
			// InvokeMethodAsync is returned to the caller instead of being awaited here.
			return base.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "cancel"), _argsBuilder,
				ActivationDefinitions.cancelInput.Value, ActivationDefinitions.cancelOutput.Value,
				new List<evteto.vapi.bindings.type.IType> {
					new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
					new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
					new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
					new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
					new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
				},
				_invocationConfig, _progress);
		}
	}
}
