using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.stream;
using evteto.vapi.bindings.structref;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.lib;
using evteto.vapi.std;

namespace evteto.content {
/**
 * The <code>com.evteto.content.configuration</code> interface provides methods that manage the
 * configurations that are used within the content library.
 */
public class ConfigurationStub : evteto.vapi.bindings.Stub, Configuration {


    /// <summary>
    /// Kept as a static delegate so each Update call can wrap it in a new Lazy; the error type is
    /// only looked up when the client first reads the reference.
    /// </summary>
    private static readonly Func<evteto.vapi.bindings.type.IType> updateErrorType = GetUpdateErrorType;

    private static readonly Func<evteto.vapi.bindings.type.IType> updateAsyncErrorType = GetUpdateAsyncErrorType;

    /// <summary>
    /// Every MethodIdentifier in this stub is built from the interface id passed here, so this
    /// string decides which service the "update" and "get" calls reach.
    /// </summary>
    public ConfigurationStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier("com.evteto.content.configuration"), config) {
    }

    /**
     * Sets the model configuration.
     * @param com.evteto.content.model The model.
     * @throws InvalidArgument If the Model provided is not valid.
     */
    public void Update(ConfigurationModel model) {
        // Passing null for both progress and invocation config leaves their handling to the base
        // stub.
        this.Update(model, null, null);
    }

    /**
     * Sets the model configuration.
     * @param com.evteto.content.model The model.
     * @throws InvalidArgument If the Model provided is not valid.
     */
    public void Update(ConfigurationModel model, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is tied to the updateInput schema; "model" is the wire name the
        // ConfigurationModel is sent under.
        evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(ConfigurationDefinitions.updateInput.Value, this.converter);
            builder.AddStructField("model", model);
        // The list names the error types this call declares; it holds only invalidArgument,
        // matching the @throws above.
        base.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), builder, ConfigurationDefinitions.updateInput.Value, ConfigurationDefinitions.updateOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(updateErrorType))}, _invocationConfig, _progress);
    }

    /**
     * Sets the model configuration.
     * @param com.evteto.content.model The model.
     * @throws InvalidArgument If the Model provided is not valid.
     */
    public System.Threading.Tasks.Task UpdateAsync(ConfigurationModel model) {
        return this.UpdateAsync(model, null, null);
    }

    /**
     * Sets the model configuration.
     * @param com.evteto.content.model The model.
     * @throws InvalidArgument If the Model provided is not valid.
     */
    public System.Threading.Tasks.Task UpdateAsync(ConfigurationModel model, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(ConfigurationDefinitions.updateInput.Value, this.converter);
            builder.AddStructField("model", model);
        // Uses its own getter, which returns the same invalidArgument type as the synchronous
        // path; change both together.
        return base.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), builder, ConfigurationDefinitions.updateInput.Value, ConfigurationDefinitions.updateOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(updateAsyncErrorType))}, _invocationConfig, _progress);
    }

    /**
     * Retrieves the model configuration.
     * @return com.evteto.content.model The <code>ConfigurationModel</code> containing the
     *         library service model configuration.
     */
    public ConfigurationModel Get() {
        return this.Get(null, null);
    }

    /**
     * Retrieves the model configuration.
     * @return com.evteto.content.model The <code>ConfigurationModel</code> containing the
     *         library service model configuration.
     */
    public ConfigurationModel Get(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(ConfigurationDefinitions.get_Input.Value, this.converter);
        ConfigurationModel resp = default(ConfigurationModel);
            // Null is passed where Update passes its error list, so Get declares no error types of
            // its own.
            resp = base.InvokeMethod<ConfigurationModel>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), builder, ConfigurationDefinitions.get_Input.Value, ConfigurationDefinitions.get_Output.Value, null, _invocationConfig, _progress);
        return resp;
    }

    /**
     * Retrieves the model configuration.
     * @return com.evteto.content.model The <code>ConfigurationModel</code> containing the
     *         library service model configuration.
     */
    public System.Threading.Tasks.Task<ConfigurationModel> GetAsync() {
        return this.GetAsync(null, null);
    }

    /**
     * Retrieves the model configuration.
     * @return com.evteto.content.model The <code>ConfigurationModel</code> containing the
     *         library service model configuration.
     */
    public System.Threading.Tasks.Task<ConfigurationModel> GetAsync(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(ConfigurationDefinitions.get_Input.Value, this.converter);
        // No input fields are added: the builder is sent as built from get_Input.
        return base.InvokeMethodAsync<ConfigurationModel>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), builder, ConfigurationDefinitions.get_Input.Value, ConfigurationDefinitions.get_Output.Value, null, _invocationConfig, _progress);
    }
    private static evteto.vapi.bindings.type.IType GetUpdateErrorType() {
        return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
    }
    private static evteto.vapi.bindings.type.IType GetUpdateAsyncErrorType() {
        return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
    }
}
} // end namespace
