/*
 * Calls the remote get operation and returns a MemTypes.HealthLevel. Each overload pair builds an
 * empty argument set from MemDefinitions' input type and passes it to the base Stub's InvokeMethod
 * or InvokeMethodAsync. The method identifier, the input, output and error types all go along with
 * it.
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

    public class MemStub : Stub, Mem, IService {
        /// <summary>
        /// Resolves the standard error structure on demand; it is the single entry in the error
        /// list that each call passes.
        /// </summary>
        private static readonly Func<IType> getErrorType = () => evteto.vapi.std.errors.StructDefinitions.error.Value;
        private static readonly Func<IType> getAsyncErrorType = () => evteto.vapi.std.errors.StructDefinitions.error.Value;

        public MemStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : base(iApiProvider, new InterfaceIdentifier("com.evteto.appliance.health.mem"), config) {
        }

        public MemTypes.HealthLevel Get()  {
            // Passes a null progress callback and a null invocation config, leaving their handling
            // to the base Stub.
            return Get(null, null);
        }

        public MemTypes.HealthLevel Get(Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            // The input type has no fields, so the builder is sent without any values set.
            StructValueBuilder _argsBuilder = new StructValueBuilder(MemDefinitions.get_Input.Value, converter);
            MemTypes.HealthLevel _result = null;
            // A new Lazy wraps getErrorType on every call, so the error type is read only if the
            // base asks for it.
            _result = InvokeMethod<MemTypes.HealthLevel>(new MethodIdentifier(interfaceId, "get"), _argsBuilder, MemDefinitions.get_Input.Value, MemDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(getErrorType) )}, _invocationConfig, _progress); 
            return _result;
        }

        public global::System.Threading.Tasks.Task<MemTypes.HealthLevel> GetAsync() {
            return GetAsync(null, null);
        }

        public global::System.Threading.Tasks.Task<MemTypes.HealthLevel> GetAsync(Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(MemDefinitions.get_Input.Value, converter);
            // Returns the base Task unawaited; this method adds no continuation of its own.
            return InvokeMethodAsync<MemTypes.HealthLevel>(new MethodIdentifier(interfaceId, "get"), _argsBuilder, MemDefinitions.get_Input.Value, MemDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(getAsyncErrorType) )}, _invocationConfig, _progress); 
        }
    }
}
