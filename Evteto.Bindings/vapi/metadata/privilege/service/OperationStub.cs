/*
 * Client stub for the operation interface of a service, turning each call into a remote invocation
 * through the base Stub. List and Get each have sync and async forms. Short overloads pass null
 * for progress and invocation config. The full forms fill an argument struct from the
 * OperationDefinitions input types by wire name. They then pass the operation name, the input and
 * output types and a notFound error type to InvokeMethod or InvokeMethodAsync.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
namespace evteto.vapi.metadata.privilege.service {
      public class OperationStub : Stub, evteto.vapi.metadata.privilege.service.Operation {

        /// <summary>
        /// Every MethodIdentifier built below combines this interface id with the operation name
        /// list or get.
        /// </summary>
        public OperationStub(IApiProvider iApiProvider, IStubConfiguration config) : base(iApiProvider, new InterfaceIdentifier("com.evteto.vapi.metadata.privilege.service.operation"), config) {
        }

        public List<string> List(string serviceId) {
            return List(serviceId, null, null);
        }
        /// <summary>
        /// Unlike the component list, this list takes a service id and declares notFound as its
        /// error type.
        /// </summary>
        public List<string> List(string serviceId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
	        StructValueBuilder _argsBuilder = new StructValueBuilder(OperationDefinitions.listInput.Value, converter);
	        // The field is added under the wire name service_id, not under the C# parameter name.
	        _argsBuilder.AddStructField("service_id", serviceId);
            List<string> _result = default(List<string>);
            _result = InvokeMethod<List<string>>(
                new MethodIdentifier(interfaceId, "list"),
                _argsBuilder,
                OperationDefinitions.listInput.Value,
                OperationDefinitions.listOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
				},
                _invocationConfig, _progress
            );
            return _result;
        }
        public Task<List<string>> ListAsync(string serviceId) {
            return ListAsync(serviceId, null, null);
        }
        /// <summary>
        /// Returns the InvokeMethodAsync task directly; the argument struct is already filled when
        /// the task is returned.
        /// </summary>
        public Task<List<string>> ListAsync(string serviceId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
	        StructValueBuilder _argsBuilder = new StructValueBuilder(OperationDefinitions.listInput.Value, converter);
	        _argsBuilder.AddStructField("service_id", serviceId);
            return InvokeMethodAsync<List<string>>(
                new MethodIdentifier(interfaceId, "list"),
                _argsBuilder,
                OperationDefinitions.listInput.Value,
                OperationDefinitions.listOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
				},
                _invocationConfig, _progress
            );
        }
        public evteto.vapi.metadata.privilege.OperationInfo Get(string serviceId, string operationId) {
            return Get(serviceId, operationId, null, null);
        }
        /// <summary>
        /// Identifies an operation by both its service and its own id, which are sent as the two
        /// fields service_id and operation_id.
        /// </summary>
        public evteto.vapi.metadata.privilege.OperationInfo Get(string serviceId, string operationId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
	        StructValueBuilder _argsBuilder = new StructValueBuilder(OperationDefinitions.get_Input.Value, converter);
	        _argsBuilder.AddStructField("service_id", serviceId);
	        _argsBuilder.AddStructField("operation_id", operationId);
            evteto.vapi.metadata.privilege.OperationInfo _result = default(evteto.vapi.metadata.privilege.OperationInfo);
            // Config and progress go to InvokeMethod in that order, the reverse of this method's
            // parameter order.
            _result = InvokeMethod<evteto.vapi.metadata.privilege.OperationInfo>(
                new MethodIdentifier(interfaceId, "get"),
                _argsBuilder,
                OperationDefinitions.get_Input.Value,
                OperationDefinitions.get_Output.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
				},
                _invocationConfig, _progress
            );
            return _result;
        }
        public Task<evteto.vapi.metadata.privilege.OperationInfo> GetAsync(string serviceId, string operationId) {
            return GetAsync(serviceId, operationId, null, null);
        }
        /// <summary>
        /// Async Get, with the same two fields and the same notFound error list as the sync form.
        /// </summary>
        public Task<evteto.vapi.metadata.privilege.OperationInfo> GetAsync(string serviceId, string operationId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
	        StructValueBuilder _argsBuilder = new StructValueBuilder(OperationDefinitions.get_Input.Value, converter);
	        _argsBuilder.AddStructField("service_id", serviceId);
	        _argsBuilder.AddStructField("operation_id", operationId);
            return InvokeMethodAsync<evteto.vapi.metadata.privilege.OperationInfo>(
                new MethodIdentifier(interfaceId, "get"),
                _argsBuilder,
                OperationDefinitions.get_Input.Value,
                OperationDefinitions.get_Output.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
				},
                _invocationConfig, _progress
            );
        }
	}
}
