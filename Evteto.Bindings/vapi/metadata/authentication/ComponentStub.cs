using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.lib;

namespace evteto.vapi.metadata.authentication
{
public class ComponentStub : Stub, Component
{
    /// <summary>
    /// Every operation below is addressed by combining this interface identifier with the names
    /// "list", "get" or "fingerprint". Those names must match the provider.
    /// </summary>
    public ComponentStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : 
        base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vapi.metadata.authentication.component"), config)
    {
    }

    ///
    /// List all the components registered in the system.
    /// <return>
    /// List of identifier of all the components registered in the system.
    /// </return>
    ///
    public List<string> List() {
      // A null progress callback and a null invocation configuration are passed on for the caller.
      return List(null, null);
    }

    ///
    /// List all the components registered in the system.
    /// </summary>
    /// <param name="_progress">
    /// Progress callback to track progress of the invocation.
    /// </param>
    /// <param name="_invocationConfig">
    /// Invocation configuration for controlling the execution environment of the operation.
    /// </param>
    /// <return>
    /// List of identifier of all the components registered in the system.
    /// </return>
    ///
    public List<string> List(Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder is created from the same input type that is passed to InvokeMethod, so the
        // input is assembled against that type.
        StructValueBuilder _inputValue = new StructValueBuilder(ComponentDefinitions.listInput.Value, converter);
        List<string> _output = null;
        // The error list is null because list declares no error types, unlike get and fingerprint.
        _output = this.InvokeMethod<List<string>>(
            new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"),
            _inputValue, ComponentDefinitions.listInput.Value, ComponentDefinitions.listOutput.Value,
            null, _invocationConfig, _progress);

        return _output;
    }

    ///
    /// List all the components registered in the system.
    /// <return>
    /// List of identifier of all the components registered in the system.
    /// </return>
    ///
    public Task<List<string>> ListAsync() {
      // A null progress callback and a null invocation configuration are passed on for the caller.
      return ListAsync(null, null);
    }

    ///
    /// List all the components registered in the system.
    /// </summary>
    /// <param name="_progress">
    /// Progress callback to track progress of the invocation.
    /// </param>
    /// <param name="_invocationConfig">
    /// Invocation configuration for controlling the execution environment of the operation.
    /// </param>
    /// <return>
    /// List of identifier of all the components registered in the system.
    /// </return>
    ///
    public Task<List<string>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The input is built synchronously before the task is returned, so an error while building
        // the input is thrown here, not through the task.
        StructValueBuilder _inputValue = new StructValueBuilder(ComponentDefinitions.listInput.Value, converter);
        return this.InvokeMethodAsync<List<string>>(
            new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"),
            _inputValue, ComponentDefinitions.listInput.Value, ComponentDefinitions.listOutput.Value,
            null, _invocationConfig, _progress);
    }

    ///
    /// Get detailed information describing a component.
    /// <return>
    /// com.evteto.vapi.metadata.authentication.ComponentData
    ///          Detailed information about the component. See {@link ComponentInfo}
    ///
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// If there is no component with the given identifier.
    /// </exception>
    ///
    public ComponentData Get(string componentId) {
      // A null progress callback and a null invocation configuration are passed on for the caller.
      return Get(componentId, null, null);
    }

    ///
    /// Get detailed information describing a component.
    /// </summary>
    /// <param name="_progress">
    /// Progress callback to track progress of the invocation.
    /// </param>
    /// <param name="_invocationConfig">
    /// Invocation configuration for controlling the execution environment of the operation.
    /// </param>
    /// <return>
    /// com.evteto.vapi.metadata.authentication.ComponentData
    ///          Detailed information about the component. See {@link ComponentInfo}
    ///
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// If there is no component with the given identifier.
    /// </exception>
    ///
    public ComponentData Get(string componentId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _inputValue = new StructValueBuilder(ComponentDefinitions.get_Input.Value, converter);
        // The field name must match the "component_id" key in ComponentDefinitions.get_Input.
        _inputValue.AddStructField("component_id", componentId);
        ComponentData _output = null;
        // NotFound is the only declared error type for get. The reference is lazy, so its
        // definition is resolved only when it is needed.
        _output = this.InvokeMethod<ComponentData>(
            new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
            _inputValue, ComponentDefinitions.get_Input.Value, ComponentDefinitions.get_Output.Value,
            new List<IType> { 
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value) )
            }
                , _invocationConfig, _progress);

        return _output;
    }

    ///
    /// Get detailed information describing a component.
    /// <return>
    /// com.evteto.vapi.metadata.authentication.ComponentData
    ///          Detailed information about the component. See {@link ComponentInfo}
    ///
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// If there is no component with the given identifier.
    /// </exception>
    ///
    public Task<ComponentData> GetAsync(string componentId) {
      // A null progress callback and a null invocation configuration are passed on for the caller.
      return GetAsync(componentId, null, null);
    }

    ///
    /// Get detailed information describing a component.
    /// </summary>
    /// <param name="_progress">
    /// Progress callback to track progress of the invocation.
    /// </param>
    /// <param name="_invocationConfig">
    /// Invocation configuration for controlling the execution environment of the operation.
    /// </param>
    /// <return>
    /// com.evteto.vapi.metadata.authentication.ComponentData
    ///          Detailed information about the component. See {@link ComponentInfo}
    ///
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// If there is no component with the given identifier.
    /// </exception>
    ///
    public Task<ComponentData> GetAsync(string componentId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _inputValue = new StructValueBuilder(ComponentDefinitions.get_Input.Value, converter);
        // The field name must match the "component_id" key in ComponentDefinitions.get_Input.
        _inputValue.AddStructField("component_id", componentId);
        // The task is returned without awaiting it, and it carries the same declared NotFound
        // error as the synchronous Get.
        return this.InvokeMethodAsync<ComponentData>(
            new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
            _inputValue, ComponentDefinitions.get_Input.Value, ComponentDefinitions.get_Output.Value,
            new List<IType> { 
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
            }, _invocationConfig, _progress);
    }

    ///
    /// Return the fingerprint of the component. If two fingerprints of the same
    /// component are different, it implies that the component has changed.
    /// <return>
    /// System.String
    /// Fingerprint is the hash computed over the serialized form of the
    ///         ComponentInfo. This can be used by the metadata consumers to identify
    ///         changes to the component. Currently only SHA-256 is supported for
    ///         computing the fingerprint.
    ///
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// If there is no component with the given identifier.
    /// </exception>
    ///
    public string Fingerprint(string componentId) {
      // A null progress callback and a null invocation configuration are passed on for the caller.
      return Fingerprint(componentId, null, null);
    }

    ///
    /// Return the fingerprint of the component. If two fingerprints of the same
    /// component are different, it implies that the component has changed.
    /// </summary>
    /// <param name="_progress">
    /// Progress callback to track progress of the invocation.
    /// </param>
    /// <param name="_invocationConfig">
    /// Invocation configuration for controlling the execution environment of the operation.
    /// </param>
    /// <return>
    /// System.String
    /// Fingerprint is the hash computed over the serialized form of the
    ///         ComponentInfo. This can be used by the metadata consumers to identify
    ///         changes to the component. Currently only SHA-256 is supported for
    ///         computing the fingerprint.
    ///
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// If there is no component with the given identifier.
    /// </exception>
    ///
    public string Fingerprint(string componentId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _inputValue = new StructValueBuilder(ComponentDefinitions.fingerprintInput.Value, converter);
        // The field name must match the "component_id" key in
        // ComponentDefinitions.fingerprintInput.
        _inputValue.AddStructField("component_id", componentId);
        string _output = null;
        // NotFound is the only declared error. The result type is the plain string type from
        // fingerprintOutput.
        _output = this.InvokeMethod<string>(
            new evteto.vapi.core.MethodIdentifier(this.interfaceId, "fingerprint"),
            _inputValue, ComponentDefinitions.fingerprintInput.Value, ComponentDefinitions.fingerprintOutput.Value,
            new List<IType> { 
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value) )
            }
                , _invocationConfig, _progress);

        return _output;
    }

    ///
    /// Return the fingerprint of the component. If two fingerprints of the same
    /// component are different, it implies that the component has changed.
    /// <return>
    /// System.String
    /// Fingerprint is the hash computed over the serialized form of the
    ///         ComponentInfo. This can be used by the metadata consumers to identify
    ///         changes to the component. Currently only SHA-256 is supported for
    ///         computing the fingerprint.
    ///
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// If there is no component with the given identifier.
    /// </exception>
    ///
    public Task<string> FingerprintAsync(string componentId) {
      // A null progress callback and a null invocation configuration are passed on for the caller.
      return FingerprintAsync(componentId, null, null);
    }

    ///
    /// Return the fingerprint of the component. If two fingerprints of the same
    /// component are different, it implies that the component has changed.
    /// </summary>
    /// <param name="_progress">
    /// Progress callback to track progress of the invocation.
    /// </param>
    /// <param name="_invocationConfig">
    /// Invocation configuration for controlling the execution environment of the operation.
    /// </param>
    /// <return>
    /// System.String
    /// Fingerprint is the hash computed over the serialized form of the
    ///         ComponentInfo. This can be used by the metadata consumers to identify
    ///         changes to the component. Currently only SHA-256 is supported for
    ///         computing the fingerprint.
    ///
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// If there is no component with the given identifier.
    /// </exception>
    ///
    public Task<string> FingerprintAsync(string componentId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        StructValueBuilder _inputValue = new StructValueBuilder(ComponentDefinitions.fingerprintInput.Value, converter);
        // The field name must match the "component_id" key in
        // ComponentDefinitions.fingerprintInput.
        _inputValue.AddStructField("component_id", componentId);
        return this.InvokeMethodAsync<string>(
            new evteto.vapi.core.MethodIdentifier(this.interfaceId, "fingerprint"),
            _inputValue, ComponentDefinitions.fingerprintInput.Value, ComponentDefinitions.fingerprintOutput.Value,
            new List<IType> { 
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
            }, _invocationConfig, _progress);
    }
}
}
