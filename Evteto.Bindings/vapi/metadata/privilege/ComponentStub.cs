/*
 * Client stub that turns calls on the component interface into remote invocations through the base
 * Stub. Each of the list, get and fingerprint operations has a sync and an async method. Each also
 * has a short overload that passes null for progress and invocation config. Every full form builds
 * an argument struct from the matching ComponentDefinitions input type and adds its parameters by
 * wire name. It then hands the operation name, the argument builder, the input and output types
 * and the declared error types to InvokeMethod or InvokeMethodAsync.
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
namespace evteto.vapi.metadata.privilege {
      public class ComponentStub : Stub, evteto.vapi.metadata.privilege.Component {

        

        /// <summary>
        /// Every call from this stub is bound to the interface id given here, and each
        /// MethodIdentifier below pairs it with an operation name.
        /// </summary>
        public ComponentStub(IApiProvider iApiProvider, IStubConfiguration config) : base(iApiProvider, new InterfaceIdentifier("com.evteto.vapi.metadata.privilege.component"), config) {
        }

        public List<string> List() {
            return List(null, null);
        }
        /// <summary>
        /// This method takes progress before config, but it passes them to InvokeMethod in the
        /// opposite order, config then progress.
        /// </summary>
        public List<string> List(Action<Progress> _progress, InvocationConfig _invocationConfig) {
	        // The builder starts from the list input type, which has no fields, so no arguments
	        // are added before the call.
	        StructValueBuilder _argsBuilder = new StructValueBuilder(evteto.vapi.metadata.privilege.ComponentDefinitions.listInput.Value, converter);
            List<string> _result = default(List<string>);
            // Passes null as the error type list, where get and fingerprint pass a list naming the
            // notFound error.
            _result = InvokeMethod<List<string>>(
                new MethodIdentifier(interfaceId, "list"),
                _argsBuilder,
                evteto.vapi.metadata.privilege.ComponentDefinitions.listInput.Value,
                evteto.vapi.metadata.privilege.ComponentDefinitions.listOutput.Value,
                null,
                _invocationConfig, _progress
            );
            return _result;
        }
        public Task<List<string>> ListAsync() {
            return ListAsync(null, null);
        }
        /// <summary>
        /// The argument struct is filled at once, and the task from InvokeMethodAsync is returned
        /// without being awaited, so the result or failure reaches only the code that awaits it.
        /// </summary>
        public Task<List<string>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
	        StructValueBuilder _argsBuilder = new StructValueBuilder(evteto.vapi.metadata.privilege.ComponentDefinitions.listInput.Value, converter);
            return InvokeMethodAsync<List<string>>(
                new MethodIdentifier(interfaceId, "list"),
                _argsBuilder,
                evteto.vapi.metadata.privilege.ComponentDefinitions.listInput.Value,
                evteto.vapi.metadata.privilege.ComponentDefinitions.listOutput.Value,
                null,
                _invocationConfig, _progress
            );
        }
        public evteto.vapi.metadata.privilege.ComponentData Get(string componentId) {
            return Get(componentId, null, null);
        }
        public evteto.vapi.metadata.privilege.ComponentData Get(string componentId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
	        StructValueBuilder _argsBuilder = new StructValueBuilder(evteto.vapi.metadata.privilege.ComponentDefinitions.get_Input.Value, converter);
	        // componentId is sent as the single component_id field of get_Input, which is typed as
	        // an id of the component resource type.
	        _argsBuilder.AddStructField("component_id", componentId);
            evteto.vapi.metadata.privilege.ComponentData _result = default(evteto.vapi.metadata.privilege.ComponentData);
            // The error list holds only the notFound struct. It is wrapped in a TypeReferenceImpl
            // over a Lazy, so that definition is resolved only when the reference is followed.
            _result = InvokeMethod<evteto.vapi.metadata.privilege.ComponentData>(
                new MethodIdentifier(interfaceId, "get"),
                _argsBuilder,
                evteto.vapi.metadata.privilege.ComponentDefinitions.get_Input.Value,
                evteto.vapi.metadata.privilege.ComponentDefinitions.get_Output.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
				},
                _invocationConfig, _progress
            );
            return _result;
        }
        public Task<evteto.vapi.metadata.privilege.ComponentData> GetAsync(string componentId) {
            return GetAsync(componentId, null, null);
        }
        /// <summary>
        /// Uses the same argument and error setup as the sync Get and returns the pending
        /// ComponentData task.
        /// </summary>
        public Task<evteto.vapi.metadata.privilege.ComponentData> GetAsync(string componentId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
	        StructValueBuilder _argsBuilder = new StructValueBuilder(evteto.vapi.metadata.privilege.ComponentDefinitions.get_Input.Value, converter);
	        _argsBuilder.AddStructField("component_id", componentId);
            return InvokeMethodAsync<evteto.vapi.metadata.privilege.ComponentData>(
                new MethodIdentifier(interfaceId, "get"),
                _argsBuilder,
                evteto.vapi.metadata.privilege.ComponentDefinitions.get_Input.Value,
                evteto.vapi.metadata.privilege.ComponentDefinitions.get_Output.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
				},
                _invocationConfig, _progress
            );
        }
        public string Fingerprint(string componentId) {
            return Fingerprint(componentId, null, null);
        }
        /// <summary>
        /// Asks for the fingerprint of one component. The reply is read as the plain string type
        /// from fingerprintOutput, and notFound is the declared error.
        /// </summary>
        public string Fingerprint(string componentId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
	        StructValueBuilder _argsBuilder = new StructValueBuilder(evteto.vapi.metadata.privilege.ComponentDefinitions.fingerprintInput.Value, converter);
	        _argsBuilder.AddStructField("component_id", componentId);
            string _result = default(string);
            _result = InvokeMethod<string>(
                new MethodIdentifier(interfaceId, "fingerprint"),
                _argsBuilder,
                evteto.vapi.metadata.privilege.ComponentDefinitions.fingerprintInput.Value,
                evteto.vapi.metadata.privilege.ComponentDefinitions.fingerprintOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
				},
                _invocationConfig, _progress
            );
            return _result;
        }
        public Task<string> FingerprintAsync(string componentId) {
            return FingerprintAsync(componentId, null, null);
        }
        /// <summary>
        /// Async form of Fingerprint, with the same component_id field and error list.
        /// </summary>
        public Task<string> FingerprintAsync(string componentId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
	        StructValueBuilder _argsBuilder = new StructValueBuilder(evteto.vapi.metadata.privilege.ComponentDefinitions.fingerprintInput.Value, converter);
	        _argsBuilder.AddStructField("component_id", componentId);
            return InvokeMethodAsync<string>(
                new MethodIdentifier(interfaceId, "fingerprint"),
                _argsBuilder,
                evteto.vapi.metadata.privilege.ComponentDefinitions.fingerprintInput.Value,
                evteto.vapi.metadata.privilege.ComponentDefinitions.fingerprintOutput.Value,
                new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), 
				},
                _invocationConfig, _progress
            );
        }
	}
}
