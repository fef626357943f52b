/*
 * Calls the remote get operation and returns a StorageTypes.HealthLevel. Each overload pair builds
 * an empty argument set from StorageDefinitions' input type and passes it to the base Stub's
 * invoke method, together with the method identifier and the input, output and error types.
 */
namespace evteto.appliance.health {
    using global::System;
    using global::System.Collections.Generic;
    using evteto.vapi.data;
    using evteto.vapi.core;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.bindings.error;
    using evteto.vapi.bindings.stub;

    public class StorageStub : Stub, Storage, IService {
        /// <summary>
        /// Gives the standard error structure when called; each call passes it as the only error
        /// type.
        /// </summary>
        private static readonly Func<IType> getErrorType = () => evteto.vapi.std.errors.StructDefinitions.error.Value;
        private static readonly Func<IType> getAsyncErrorType = () => evteto.vapi.std.errors.StructDefinitions.error.Value;

        /// <summary>
        /// The identifier passed to the base, combined with "get", names the remote method that the
        /// calls below invoke.
        /// </summary>
        public StorageStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : base(iApiProvider, new InterfaceIdentifier("com.evteto.appliance.health.storage"), config) {
        }

        public StorageTypes.HealthLevel Get()  {
            // Forwards null progress and null config to the full overload; Stub decides what they
            // mean.
            return Get(null, null);
        }

        public StorageTypes.HealthLevel Get(Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            // Because the input type has no fields, nothing is set on this builder.
            StructValueBuilder _argsBuilder = new StructValueBuilder(StorageDefinitions.get_Input.Value, converter);
            StorageTypes.HealthLevel _result = null;
            // Each call wraps getErrorType in a new Lazy, so the error type is resolved only when
            // the base needs it.
            _result = InvokeMethod<StorageTypes.HealthLevel>(new MethodIdentifier(interfaceId, "get"), _argsBuilder, StorageDefinitions.get_Input.Value, StorageDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(getErrorType) )}, _invocationConfig, _progress); 
            return _result;
        }

        public global::System.Threading.Tasks.Task<StorageTypes.HealthLevel> GetAsync() {
            return GetAsync(null, null);
        }

        public global::System.Threading.Tasks.Task<StorageTypes.HealthLevel> GetAsync(Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(StorageDefinitions.get_Input.Value, converter);
            // The base Task is returned unawaited, with no continuation added here.
            return InvokeMethodAsync<StorageTypes.HealthLevel>(new MethodIdentifier(interfaceId, "get"), _argsBuilder, StorageDefinitions.get_Input.Value, StorageDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(getAsyncErrorType) )}, _invocationConfig, _progress); 
        }
    }
}
