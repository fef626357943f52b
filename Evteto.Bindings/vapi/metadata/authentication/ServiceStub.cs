using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;

using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

using evteto.vapi.bindings;
using Type = evteto.vapi.bindings.type;

namespace evteto.vapi.metadata.authentication {
    /// <summary>
    /// Client stub for the authentication service interface. It has the same shape as the package
    /// stub but targets services, and get takes a service_id.
    /// </summary>
    public class ServiceStub : Stub, Service, evteto.vapi.bindings.IService {

        /// <summary>
        /// The interface identifier feeds every MethodIdentifier below through interfaceId. It must
        /// name the service interface, not the package one.
        /// </summary>
        public ServiceStub(IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, new InterfaceIdentifier("com.evteto.vapi.metadata.authentication.service"), config) {
        }

        /// <summary>
        ///  List services that may require authentication. </summary>
        /// <returns> List&lt;System.String&gt;</returns>
        public System.Collections.Generic.List<string> List() {
            // No progress callback, and a null context in the authentication handshake.
            return List(null, null);
        }

        /// <summary>
        ///  List services that may require authentication. </summary>
        /// <param name="_progress"> An optional Action delegate that takes a evteto.vapi.std.Progress
        ///  instance and that gets called with the progress of an operation.
        ///  If no action delegate is supplied no progress will be reported</param>
        /// <param name="_invocationConfig"> An optional InvocationConfig instance that carries
        ///  ApplicationContext information. This enables the infrastructure to
        ///  perform authentication handshake without modifying the method arguments.
        ///  If no InvocationConfig instance is supplied, null value is used in the
        ///  authentication handshake.</param>
        /// <returns> List&lt;System.String&gt;</returns>
        public System.Collections.Generic.List<string> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // list has no arguments, so nothing is added to the builder, yet the input type is
            // still required by the invocation.
            Type.StructType inputValue = ServiceDefinitions.listInput.Value;

            StructValueBuilder builder = new StructValueBuilder(inputValue, converter);

            System.Collections.Generic.List<string> _returnValue = default(System.Collections.Generic.List<string>);

            // No declared errors for list, hence null, whereas get below declares not_found.
            _returnValue = this.InvokeMethod<System.Collections.Generic.List<string>>(new MethodIdentifier(interfaceId,"list"), builder, inputValue, ServiceDefinitions.listOutput.Value, null, _invocationConfig, _progress);
            return _returnValue;
        }

        /// <summary>
        ///  List services that may require authentication.</summary>
        /// <returns>Task&lt;List&lt;System.String&gt;&gt;</returns>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync() {
            // Delegates with null progress and null invocation context, like the synchronous List.
            return ListAsync(null, null);
        }

        /// <summary>
        ///  List services that may require authentication.</summary>
        /// <param name="_progress"> An optional Action delegate that takes a evteto.vapi.std.Progress
        ///  instance and that gets called with the progress of an operation.
        ///  If no action delegate is supplied no progress will be reported</param>
        /// <param name="_invocationConfig"> An optional InvocationConfig instance that carries
        ///  ApplicationContext information. This enables the infrastructure to
        ///  perform authentication handshake without modifying the method arguments.
        ///  If no InvocationConfig instance is supplied, null value is used in the
        ///  authentication handshake.</param>
        /// <returns>Task&lt;List&lt;System.String&gt;&gt;</returns>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Input construction must match the synchronous List because both call the same "list"
            // method.
            Type.StructType inputValue = ServiceDefinitions.listInput.Value;

            StructValueBuilder builder = new StructValueBuilder(inputValue, converter);

            // The task is returned without awaiting; the caller is responsible for awaiting it.
            return this.InvokeMethodAsync<System.Collections.Generic.List<string>>(new MethodIdentifier(interfaceId,"list"), builder, inputValue, ServiceDefinitions.listOutput.Value, null, _invocationConfig, _progress);
        }

        /// <summary>
        ///  Check whether a service requires authentication </summary>
        /// <param name="serviceId">Identifier of the service whose information is being
        ///  requested. (required)</param>
        /// <returns> ServiceInfo</returns>
        public ServiceInfo Get(string serviceId) {
            // Delegates with null progress and null invocation context.
            return Get(serviceId, null, null);
        }

        /// <summary>
        ///  Check whether a service requires authentication </summary>
        /// <param name="serviceId">Identifier of the service whose information is being
        ///  requested. (required)</param>
        /// <param name="_progress"> An optional Action delegate that takes a evteto.vapi.std.Progress
        ///  instance and that gets called with the progress of an operation.
        ///  If no action delegate is supplied no progress will be reported</param>
        /// <param name="_invocationConfig"> An optional InvocationConfig instance that carries
        ///  ApplicationContext information. This enables the infrastructure to
        ///  perform authentication handshake without modifying the method arguments.
        ///  If no InvocationConfig instance is supplied, null value is used in the
        ///  authentication handshake.</param>
        /// <returns> ServiceInfo</returns>
        public ServiceInfo Get(string serviceId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // get_Input for services declares service_id, which is filled below.
            Type.StructType inputValue = ServiceDefinitions.get_Input.Value;

            StructValueBuilder builder = new StructValueBuilder(inputValue, converter);
            // "service_id" must match the field name in ServiceDefinitions.get_Input exactly.
            builder.AddStructField("service_id", serviceId);

            // not_found is the one declared error for get. Removing it from this list means that
            // error reply is no longer among the declared error types.
            System.Collections.Generic.List<Type.IType> errors = new System.Collections.Generic.List<Type.IType>() {
                new Type.TypeReferenceImpl(new Lazy<Type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            };

            ServiceInfo _returnValue = default(ServiceInfo);
            // The result is converted to ServiceInfo using get_Output, which must describe the
            // same structure as ServiceInfo.
            _returnValue = this.InvokeMethod<ServiceInfo>(new MethodIdentifier(interfaceId,"get"), builder, inputValue, ServiceDefinitions.get_Output.Value, errors, _invocationConfig, _progress);
            return _returnValue;
        }

        /// <summary>
        ///  Check whether a service requires authentication </summary>
        /// <param name="serviceId">Identifier of the service whose information is being
        ///  requested. (required)</param>
        /// <returns>Task&lt;ServiceInfo&gt;</returns>
        public System.Threading.Tasks.Task<ServiceInfo> GetAsync(string serviceId) {
            return GetAsync(serviceId, null, null);
        }

        /// <summary>
        ///  Check whether a service requires authentication </summary>
        /// <param name="serviceId">Identifier of the service whose information is being
        ///  requested. (required)</param>
        /// <param name="_progress"> An optional Action delegate that takes a evteto.vapi.std.Progress
        ///  instance and that gets called with the progress of an operation.
        ///  If no action delegate is supplied no progress will be reported</param>
        /// <param name="_invocationConfig"> An optional InvocationConfig instance that carries
        ///  ApplicationContext information. This enables the infrastructure to
        ///  perform authentication handshake without modifying the method arguments.
        ///  If no InvocationConfig instance is supplied, null value is used in the
        ///  authentication handshake.</param>
        /// <returns>Task&lt;ServiceInfo&gt;</returns>
        public System.Threading.Tasks.Task<ServiceInfo> GetAsync(string serviceId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            Type.StructType inputValue = ServiceDefinitions.get_Input.Value;

            StructValueBuilder builder = new StructValueBuilder(inputValue, converter);
            // Same argument packing as the synchronous Get. Change both together.
            builder.AddStructField("service_id", serviceId);

            System.Collections.Generic.List<Type.IType> errors = new System.Collections.Generic.List<Type.IType>() {
                new Type.TypeReferenceImpl(new Lazy<Type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            };

            // Same error types and output type as Get; only the task is returned instead of the
            // awaited value.
            return this.InvokeMethodAsync<ServiceInfo>(new MethodIdentifier(interfaceId,"get"), builder, inputValue, ServiceDefinitions.get_Output.Value, errors, _invocationConfig, _progress);
        }
    }
}
