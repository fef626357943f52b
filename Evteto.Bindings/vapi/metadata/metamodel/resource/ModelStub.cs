using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.client;
using evteto.vapi.std;




namespace evteto.vapi.metadata.metamodel.resource {

/// <summary>
/// The <c>ModelStub</c> class provides client-side stub implementation for the
/// <see cref="Model"/> interface.
/// </summary>
public class ModelStub : Stub, Model, IService {
    /// <summary>
    /// Constructor for ModelStub class.
    /// </summary>
    /// <param name="iApiProvider">
    /// The API invocation provider instance which will be used for finding method
    /// definition.
    /// </param>
    /// <param name="config">
    /// The stub configuration which will be passed to 
    /// <see cref='Stub'/>
    /// </param>
    public ModelStub(IApiProvider iApiProvider, IStubConfiguration config) : base(iApiProvider,
                                                 new InterfaceIdentifier(
                                                 "com.evteto.vapi.metadata.metamodel.resource.model"),
                                                 config) {
    }
    /// <summary>
    /// Returns a list of definitions of resource types. 
    /// </summary>
    /// <param name="resourceId">identifier of the resource</param>
    /// <return>
    /// The set of resource types defined in the resource.      
    /// </return>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if no resource with resource_id exists
    /// </exception>
    public HashSet<string> List(string resourceId) {
        // Passes no progress callback and no invocation config. The four-argument overload below
        // does the whole call, so changes belong there.
        return List(resourceId, null, null);
    }

    /// <summary>
    /// Returns a list of definitions of resource types. 
    /// </summary>
    /// <param name="resourceId">identifier of the resource</param>
    /// <param name='_progress'>
    /// Progress
    /// </param>
    /// <param name='_invocationConfig'>
    /// Invocation Configuration
    /// </param>
    /// <return>
    /// The set of resource types defined in the resource.      
    /// </return>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if no resource with resource_id exists
    /// </exception>
    public HashSet<string> List(string resourceId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder is tied to the list input definition, so every field name added to it has to
        // be a field of that definition.
        StructValueBuilder _argBuilder = new StructValueBuilder(ModelDefinitions.listInput.Value, converter);
        // "resource_id" is the struct field name from the definition, not the C# parameter name.
        // Renaming the parameter leaves the request unchanged.
        _argBuilder.AddStructField("resource_id", resourceId);
        HashSet<string> result = null;
        // The last two arguments run config before progress, the reverse of this method's own
        // parameter order. NotFound is the only error type declared for this call. The Lazy
        // wrapper defers reading its definition until Value is requested.
        result = InvokeMethod<HashSet<string>>(new MethodIdentifier(interfaceId, "list"),
                                                _argBuilder.GetStructValue(), ModelDefinitions.listInput.Value,
                                                ModelDefinitions.listOutput.Value,
                                                new List<IType>() {
                                                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                                }, _invocationConfig, _progress);
        return result;
    }

    /// <summary>
    /// Returns a list of definitions of resource types. 
    /// </summary>
    /// <param name="resourceId">identifier of the resource</param>
    /// <return>
    /// Task&lt; The set of resource types defined in the resource.      
    /// &gt; Task that can be used to track the progress or cancel the operation.
    /// </return>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if no resource with resource_id exists
    /// </exception>
    public async Task<HashSet<string>> ListAsync(string resourceId) {
        // Delegates with no progress callback and no invocation config, matching the synchronous
        // List overload.
        return await ListAsync(resourceId, null, null);
    }

    /// <summary>
    /// Returns a list of definitions of resource types. 
    /// </summary>
    /// <param name="resourceId">identifier of the resource</param>
    /// <param name='_progress'>
    /// Progress
    /// </param>
    /// <param name='_invocationConfig'>
    /// Invocation Configuration
    /// </param>
    /// <return>
    /// Task&lt; The set of resource types defined in the resource.      
    /// &gt; Task that can be used to track the progress or cancel the operation.
    /// </return>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if no resource with resource_id exists
    /// </exception>
    public async Task<HashSet<string>> ListAsync(string resourceId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // This must use the same input definition and field name as the synchronous List, or the
        // two overloads would send different requests.
        StructValueBuilder _argBuilder = new StructValueBuilder(ModelDefinitions.listInput.Value, converter);
        _argBuilder.AddStructField("resource_id", resourceId);
        // Like the synchronous call, this passes config before progress and declares only
        // NotFound, and the result is converted to HashSet<string>.
        return await InvokeMethodAsync<HashSet<string>>(new MethodIdentifier(interfaceId, "list"),
                                                _argBuilder.GetStructValue(), ModelDefinitions.listInput.Value,
                                                ModelDefinitions.listOutput.Value,
                                                new List<IType>() {
                                                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                                }, _invocationConfig, _progress);
    }
}
} // namespace
