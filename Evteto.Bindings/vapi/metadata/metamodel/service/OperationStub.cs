using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.client;
using evteto.vapi.std;




namespace evteto.vapi.metadata.metamodel.service {

/// <summary>
/// The <c>OperationStub</c> class provides client-side stub implementation for the
/// <see cref="Operation"/> interface.
/// </summary>
public class OperationStub : Stub, Operation, IService {
    /// <summary>
    /// Constructor for OperationStub class.
    /// </summary>
    /// <param name="iApiProvider">
    /// The API invocation provider instance which will be used for finding method
    /// definition.
    /// </param>
    /// <param name="config">
    /// The stub configuration which will be passed to 
    /// <see cref='Stub'/>
    /// </param>
    public OperationStub(IApiProvider iApiProvider, IStubConfiguration config) : base(iApiProvider,
                                                 new InterfaceIdentifier(
                                                 "com.evteto.vapi.metadata.metamodel.service.operation"),
                                                 config) {
    }
    /// <summary>
    /// 
    ///  Returns a list of operation identifiers. 
    /// 
    /// </summary>
    /// <param name="serviceId">Identifier of the service</param>
    /// <return>
    /// list of operation identifiers.
    /// </return>
    public List<string> List(string serviceId) {
        // Passes no progress callback and no invocation config. The four-argument overload carries
        // the call.
        return List(serviceId, null, null);
    }

    /// <summary>
    /// 
    ///  Returns a list of operation identifiers. 
    /// 
    /// </summary>
    /// <param name="serviceId">Identifier of the service</param>
    /// <param name='_progress'>
    /// Progress
    /// </param>
    /// <param name='_invocationConfig'>
    /// Invocation Configuration
    /// </param>
    /// <return>
    /// list of operation identifiers.
    /// </return>
    public List<string> List(string serviceId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder is tied to the operation list input definition, so only its field names can
        // be added.
        StructValueBuilder _argBuilder = new StructValueBuilder(OperationDefinitions.listInput.Value, converter);
        // "service_id" is the definition's field name. It differs from the C# parameter name, and
        // the two must not be conflated when renaming.
        _argBuilder.AddStructField("service_id", serviceId);
        List<string> result = null;
        // The method name "list" is combined with this stub's interface identifier, so it names
        // the list operation of the operation interface. This differs from the resource model
        // stub's "list". The result type here is List<string>, not the HashSet<string> used for
        // resource types. Config again precedes progress in this call.
        result = InvokeMethod<List<string>>(new MethodIdentifier(interfaceId, "list"),
                                                _argBuilder.GetStructValue(), OperationDefinitions.listInput.Value,
                                                OperationDefinitions.listOutput.Value,
                                                new List<IType>() {
                                                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                                }, _invocationConfig, _progress);
        return result;
    }

    /// <summary>
    /// 
    ///  Returns a list of operation identifiers. 
    /// 
    /// </summary>
    /// <param name="serviceId">Identifier of the service</param>
    /// <return>
    /// Task&lt; list of operation identifiers.
    /// &gt; Task that can be used to track the progress or cancel the operation.
    /// </return>
    public async Task<List<string>> ListAsync(string serviceId) {
        // Delegates with no progress callback and no invocation config, matching the synchronous
        // List overload.
        return await ListAsync(serviceId, null, null);
    }

    /// <summary>
    /// 
    ///  Returns a list of operation identifiers. 
    /// 
    /// </summary>
    /// <param name="serviceId">Identifier of the service</param>
    /// <param name='_progress'>
    /// Progress
    /// </param>
    /// <param name='_invocationConfig'>
    /// Invocation Configuration
    /// </param>
    /// <return>
    /// Task&lt; list of operation identifiers.
    /// &gt; Task that can be used to track the progress or cancel the operation.
    /// </return>
    public async Task<List<string>> ListAsync(string serviceId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // This must keep the same input definition and "service_id" field as the synchronous List
        // so both overloads build the same request.
        StructValueBuilder _argBuilder = new StructValueBuilder(OperationDefinitions.listInput.Value, converter);
        _argBuilder.AddStructField("service_id", serviceId);
        return await InvokeMethodAsync<List<string>>(new MethodIdentifier(interfaceId, "list"),
                                                _argBuilder.GetStructValue(), OperationDefinitions.listInput.Value,
                                                OperationDefinitions.listOutput.Value,
                                                new List<IType>() {
                                                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                                }, _invocationConfig, _progress);
    }
    /// <summary>
    /// 
    ///  Returns information about a particular operation. 
    /// 
    /// </summary>
    /// <param name="serviceId">Identifier of the service containing the operation.</param>
    /// <param name="operationId">Identifier of the operation whose information is to be retrieved.</param>
    /// <return>
    /// Info about any operation defined in com.evteto.vapi.
    /// </return>
    public OperationInfo Get(string serviceId, string operationId) {
        // Passes no progress callback and no invocation config. The four-argument Get does the
        // work.
        return Get(serviceId, operationId, null, null);
    }

    /// <summary>
    /// 
    ///  Returns information about a particular operation. 
    /// 
    /// </summary>
    /// <param name="serviceId">Identifier of the service containing the operation.</param>
    /// <param name="operationId">Identifier of the operation whose information is to be retrieved.</param>
    /// <param name='_progress'>
    /// Progress
    /// </param>
    /// <param name='_invocationConfig'>
    /// Invocation Configuration
    /// </param>
    /// <return>
    /// Info about any operation defined in com.evteto.vapi.
    /// </return>
    public OperationInfo Get(string serviceId, string operationId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Get uses get_Input and get_Output, separate from the list definitions. Mixing them up
        // would build the request against the wrong struct.
        StructValueBuilder _argBuilder = new StructValueBuilder(OperationDefinitions.get_Input.Value, converter);
        _argBuilder.AddStructField("service_id", serviceId);
        // Both identifiers go into one input struct. operation_id is looked up within the service
        // named by service_id.
        _argBuilder.AddStructField("operation_id", operationId);
        OperationInfo result = null;
        // The call is made under the name "get" on this interface. NotFound is the only declared
        // error type, and config precedes progress.
        result = InvokeMethod<OperationInfo>(new MethodIdentifier(interfaceId, "get"),
                                                _argBuilder.GetStructValue(), OperationDefinitions.get_Input.Value,
                                                OperationDefinitions.get_Output.Value,
                                                new List<IType>() {
                                                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                                }, _invocationConfig, _progress);
        return result;
    }

    /// <summary>
    /// 
    ///  Returns information about a particular operation. 
    /// 
    /// </summary>
    /// <param name="serviceId">Identifier of the service containing the operation.</param>
    /// <param name="operationId">Identifier of the operation whose information is to be retrieved.</param>
    /// <return>
    /// Task&lt; Info about any operation defined in com.evteto.vapi.
    /// &gt; Task that can be used to track the progress or cancel the operation.
    /// </return>
    public async Task<OperationInfo> GetAsync(string serviceId, string operationId) {
        // Delegates with no progress callback and no invocation config, matching the synchronous
        // Get overload.
        return await GetAsync(serviceId, operationId, null, null);
    }

    /// <summary>
    /// 
    ///  Returns information about a particular operation. 
    /// 
    /// </summary>
    /// <param name="serviceId">Identifier of the service containing the operation.</param>
    /// <param name="operationId">Identifier of the operation whose information is to be retrieved.</param>
    /// <param name='_progress'>
    /// Progress
    /// </param>
    /// <param name='_invocationConfig'>
    /// Invocation Configuration
    /// </param>
    /// <return>
    /// Task&lt; Info about any operation defined in com.evteto.vapi.
    /// &gt; Task that can be used to track the progress or cancel the operation.
    /// </return>
    public async Task<OperationInfo> GetAsync(string serviceId, string operationId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // This must mirror the synchronous Get: same definitions and both field names. Otherwise
        // the async and sync forms diverge.
        StructValueBuilder _argBuilder = new StructValueBuilder(OperationDefinitions.get_Input.Value, converter);
        _argBuilder.AddStructField("service_id", serviceId);
        _argBuilder.AddStructField("operation_id", operationId);
        // Config precedes progress here as well, and the result is converted to OperationInfo.
        return await InvokeMethodAsync<OperationInfo>(new MethodIdentifier(interfaceId, "get"),
                                                _argBuilder.GetStructValue(), OperationDefinitions.get_Input.Value,
                                                OperationDefinitions.get_Output.Value,
                                                new List<IType>() {
                                                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                                }, _invocationConfig, _progress);
    }
}
} // namespace
