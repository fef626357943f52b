/*
 * Client-side proxy for the appliance health system interface, offering lastcheck and get each as
 * a blocking call and a Task-returning call. Every call builds an empty parameter struct from the
 * matching SystemDefinitions input type. It then hands the base Stub the method identifier, the
 * input and output types and the standard error struct as the one declared error. The short
 * overloads pass null for both the progress callback and the invocation config.
 */
namespace evteto.appliance.health {
    using global::System;
    using global::System.Threading.Tasks;
    using global::System.Collections.Generic;

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;


    /// <summary>
    /// A type named System is in scope here, as the base list shows, so the .NET namespace has to
    /// be written as global::System throughout this class.
    /// </summary>
    public class SystemStub : Stub, System, evteto.vapi.bindings.IService {
        /// <summary>
        /// All four operations use this interface id; each call pairs it with an operation name
        /// such as "lastcheck" to form its MethodIdentifier.
        /// </summary>
        public SystemStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.health.system"), config) {
        }
        public global::System.DateTimeOffset Lastcheck() {
            return Lastcheck(null, null);
        }
        public global::System.DateTimeOffset Lastcheck(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // No fields are added because lastcheckInput declares none.
            StructValueBuilder _params = new StructValueBuilder(evteto.appliance.health.SystemDefinitions.lastcheckInput.Value, converter);
            global::System.DateTimeOffset? _taskResult;

            _taskResult = null;
            // The error type is wrapped in a lazy reference, so the standard error struct is
            // resolved only when the base stub asks for it.
            _taskResult = InvokeMethod<DateTimeOffset>(new MethodIdentifier(interfaceId, "lastcheck"), _params, evteto.appliance.health.SystemDefinitions.lastcheckInput.Value, evteto.appliance.health.SystemDefinitions.lastcheckOutput.Value, new List<IType>() {
                                                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                                                }, _invocationConfig, _progress);
            return (global::System.DateTimeOffset)_taskResult;
        }

        public Task<global::System.DateTimeOffset> LastcheckAsync() {
            return LastcheckAsync(null, null);
        }
        /// <summary>
        /// Returns the base stub's task directly, with the same identifier and types as Lastcheck.
        /// </summary>
        public Task<global::System.DateTimeOffset> LastcheckAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _params = new StructValueBuilder(evteto.appliance.health.SystemDefinitions.lastcheckInput.Value, converter);
            return InvokeMethodAsync<DateTimeOffset>(new MethodIdentifier(interfaceId, "lastcheck"), _params, evteto.appliance.health.SystemDefinitions.lastcheckInput.Value, evteto.appliance.health.SystemDefinitions.lastcheckOutput.Value, new List<IType>() {
                                                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                                                }, _invocationConfig, _progress);
        }
        public evteto.appliance.health.SystemTypes.HealthLevel Get() {
            return Get(null, null);
        }
        /// <summary>
        /// The result is the HealthLevel the base stub decodes through get_Output; callers can use
        /// IsUnknown to tell the five known levels apart from any other name.
        /// </summary>
        public evteto.appliance.health.SystemTypes.HealthLevel Get(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _params = new StructValueBuilder(evteto.appliance.health.SystemDefinitions.get_Input.Value, converter);
            evteto.appliance.health.SystemTypes.HealthLevel _taskResult = null;

            _taskResult = InvokeMethod<evteto.appliance.health.SystemTypes.HealthLevel>(new MethodIdentifier(interfaceId, "get"), _params, evteto.appliance.health.SystemDefinitions.get_Input.Value, evteto.appliance.health.SystemDefinitions.get_Output.Value, new List<IType>() {
                                                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                                                }, _invocationConfig, _progress);
            return _taskResult;
        }

        public Task<evteto.appliance.health.SystemTypes.HealthLevel> GetAsync() {
            return GetAsync(null, null);
        }
        public Task<evteto.appliance.health.SystemTypes.HealthLevel> GetAsync(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builds the same empty parameter struct as Get before handing off to the asynchronous
            // path.
            StructValueBuilder _params = new StructValueBuilder(evteto.appliance.health.SystemDefinitions.get_Input.Value, converter);
            return InvokeMethodAsync<evteto.appliance.health.SystemTypes.HealthLevel>(new MethodIdentifier(interfaceId, "get"), _params, evteto.appliance.health.SystemDefinitions.get_Input.Value, evteto.appliance.health.SystemDefinitions.get_Output.Value, new List<IType>() {
                                                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                                                }, _invocationConfig, _progress);
        }
    }
}
