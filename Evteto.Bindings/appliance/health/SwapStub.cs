/*
 * Calls the remote get operation and returns a SwapTypes.HealthLevel. Each overload pair builds an
 * empty argument set from SwapDefinitions' input type and passes it to the base Stub's
 * InvokeMethod or InvokeMethodAsync, along with the method identifier and the input, output and
 * error types.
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

    public class SwapStub : Stub, Swap, IService {
        /// <summary>
        /// Supplies the standard error structure on demand; it is the one error type that each call
        /// lists.
        /// </summary>
        private static readonly Func<IType> getErrorType = () => evteto.vapi.std.errors.StructDefinitions.error.Value;
        private static readonly Func<IType> getAsyncErrorType = () => evteto.vapi.std.errors.StructDefinitions.error.Value;

        /// <summary>
        /// The identifier given to the base, joined with "get", selects the remote operation
        /// invoked below.
        /// </summary>
        public SwapStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : base(iApiProvider, new InterfaceIdentifier("com.evteto.appliance.health.swap"), config) {
        }

        public SwapTypes.HealthLevel Get()  {
            // Calls the full overload with null progress and null config, leaving them to the base
            // Stub.
            return Get(null, null);
        }

        public SwapTypes.HealthLevel Get(Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {
            // The input type has no fields, so the builder carries no values.
            StructValueBuilder _argsBuilder = new StructValueBuilder(SwapDefinitions.get_Input.Value, converter);
            SwapTypes.HealthLevel _result = null;
            // A new Lazy around getErrorType is built on each call, so the error type is read only
            // when the base needs it.
            _result = InvokeMethod<SwapTypes.HealthLevel>(new MethodIdentifier(interfaceId, "get"), _argsBuilder, SwapDefinitions.get_Input.Value, SwapDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(getErrorType) )}, _invocationConfig, _progress); 
            return _result;
        }

        public global::System.Threading.Tasks.Task<SwapTypes.HealthLevel> GetAsync() {
            return GetAsync(null, null);
        }

        public global::System.Threading.Tasks.Task<SwapTypes.HealthLevel> GetAsync(Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(SwapDefinitions.get_Input.Value, converter);
            // Returns the base Task directly, without awaiting it.
            return InvokeMethodAsync<SwapTypes.HealthLevel>(new MethodIdentifier(interfaceId, "get"), _argsBuilder, SwapDefinitions.get_Input.Value, SwapDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(getAsyncErrorType) )}, _invocationConfig, _progress); 
        }
    }
}
