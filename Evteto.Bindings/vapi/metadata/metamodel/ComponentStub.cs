/*
 * Exposes the list, get and fingerprint operations of one remote interface as client calls, each
 * in a blocking form and a Task-returning form. Every call builds its input with a
 * StructValueBuilder over that operation's input type from ComponentDefinitions and adds a
 * component_id field where the operation takes one. It then hands the builder, the input and
 * output types and any declared error types to InvokeMethod or InvokeMethodAsync. Those calls are
 * made under a MethodIdentifier built from the shared interfaceId. The short overloads pass null
 * for both the progress callback and the invocation config.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.core;
using errors = evteto.vapi.std.errors;

namespace evteto.vapi.metadata.metamodel {
    /// <summary>
    /// The interfaceId and converter used by every operation are not declared here, so they come
    /// from the Stub base class.
    /// </summary>
    public class ComponentStub : evteto.vapi.bindings.Stub, Component, evteto.vapi.bindings.IService{

        /// <summary>
        /// The interface identifier string passed to the base is the one every MethodIdentifier
        /// below is built from, so changing it moves all the operations to another interface.
        /// </summary>
        public ComponentStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) :
            base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vapi.metadata.metamodel.component"), config) {
        }


        public System.Collections.Generic.List<string> List() {
            return List(null, null);
        }

        /// <summary>
        /// The list operation takes no arguments, so the builder gets no fields before it is handed
        /// to InvokeMethod.
        /// </summary>
        public System.Collections.Generic.List<string> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _inputBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vapi.metadata.metamodel.ComponentDefinitions.listInput.Value, converter);
            System.Collections.Generic.List<string> _result = null;
            // Null is passed for the error types because list declares none, unlike get and
            // fingerprint, which declare notFound.
            _result = InvokeMethod<System.Collections.Generic.List<string>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _inputBuilder, evteto.vapi.metadata.metamodel.ComponentDefinitions.listInput.Value, evteto.vapi.metadata.metamodel.ComponentDefinitions.listOutput.Value, null, _invocationConfig, _progress);
            return _result;
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync() {
            return ListAsync(null, null);
        }

        /// <summary>
        /// Builds the same input as List but returns the Task from InvokeMethodAsync directly
        /// instead of waiting for the result.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _inputBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vapi.metadata.metamodel.ComponentDefinitions.listInput.Value, converter);
            return InvokeMethodAsync<System.Collections.Generic.List<string>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _inputBuilder, evteto.vapi.metadata.metamodel.ComponentDefinitions.listInput.Value, evteto.vapi.metadata.metamodel.ComponentDefinitions.listOutput.Value, null, _invocationConfig, _progress);
        }

        public evteto.vapi.metadata.metamodel.ComponentData Get(string componentId) {
            return Get(componentId, null, null);
        }

        public evteto.vapi.metadata.metamodel.ComponentData Get(string componentId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _inputBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vapi.metadata.metamodel.ComponentDefinitions.get_Input.Value, converter);
            // The key must match the field name in ComponentDefinitions.get_Input, since the
            // builder adds fields by string name.
            _inputBuilder.AddStructField("component_id", componentId);
            evteto.vapi.metadata.metamodel.ComponentData _result = null;
            // The notFound error type is wrapped in a TypeReferenceImpl over a Lazy, so
            // errors.StructDefinitions.notFound is read only when the reference is resolved; the
            // error list is built anew on every call.
            _result = InvokeMethod<evteto.vapi.metadata.metamodel.ComponentData>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _inputBuilder, evteto.vapi.metadata.metamodel.ComponentDefinitions.get_Input.Value, evteto.vapi.metadata.metamodel.ComponentDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
            return _result;
        }

        public System.Threading.Tasks.Task<evteto.vapi.metadata.metamodel.ComponentData> GetAsync(string componentId) {
            return GetAsync(componentId, null, null);
        }

        public System.Threading.Tasks.Task<evteto.vapi.metadata.metamodel.ComponentData> GetAsync(string componentId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Mirrors the blocking Get: same input field, output type and notFound error type, but
            // returns the Task from InvokeMethodAsync.
            evteto.vapi.bindings.StructValueBuilder _inputBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vapi.metadata.metamodel.ComponentDefinitions.get_Input.Value, converter);
            _inputBuilder.AddStructField("component_id", componentId);
            return InvokeMethodAsync<evteto.vapi.metadata.metamodel.ComponentData>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _inputBuilder, evteto.vapi.metadata.metamodel.ComponentDefinitions.get_Input.Value, evteto.vapi.metadata.metamodel.ComponentDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
        }

        public string Fingerprint(string componentId) {
            return Fingerprint(componentId, null, null);
        }

        /// <summary>
        /// Takes the same single component_id input as Get, but uses the fingerprint input and
        /// output types and the "fingerprint" method name, and returns a string.
        /// </summary>
        public string Fingerprint(string componentId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _inputBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vapi.metadata.metamodel.ComponentDefinitions.fingerprintInput.Value, converter);
            _inputBuilder.AddStructField("component_id", componentId);
            string _result = null;
            _result = InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "fingerprint"), _inputBuilder, evteto.vapi.metadata.metamodel.ComponentDefinitions.fingerprintInput.Value, evteto.vapi.metadata.metamodel.ComponentDefinitions.fingerprintOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
            return _result;
        }

        public System.Threading.Tasks.Task<string> FingerprintAsync(string componentId) {
            return FingerprintAsync(componentId, null, null);
        }

        /// <summary>
        /// Async twin of Fingerprint, with the same input field and the same notFound error type.
        /// </summary>
        public System.Threading.Tasks.Task<string> FingerprintAsync(string componentId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _inputBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.vapi.metadata.metamodel.ComponentDefinitions.fingerprintInput.Value, converter);
            _inputBuilder.AddStructField("component_id", componentId);
            return InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "fingerprint"), _inputBuilder, evteto.vapi.metadata.metamodel.ComponentDefinitions.fingerprintInput.Value, evteto.vapi.metadata.metamodel.ComponentDefinitions.fingerprintOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
        }
    }
}
