using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.converter;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.server;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.structure;
using evteto.vapi.bindings.structure.factory;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.protocol.client.msg;

namespace evteto.vapi.metadata.metamodel {
/**
 * The Service interface provides methods to lookup and list the Services
 * installed in this environment.
 */
public class ServiceStub : Stub, Service {
    /// <summary>
    /// Every call below builds its method identifier from this interface id, so the id string must
    /// match the interface the provider serves.
    /// </summary>
    public ServiceStub(IApiProvider iApiProvider,
                IStubConfiguration config) : base(iApiProvider,
                new evteto.vapi.core.InterfaceIdentifier("com.evteto.vapi.metadata.metamodel.service"), config) {
    }


    /**
     * Lists all Services
     *
     * @return A list of ids and capability sets for all services in this
     *     registry.
     */
    public System.Collections.Generic.List<System.String> List() {return List(null, null);}
    /**
     * Lists all Services
     *
     * @param _progress Callback invoked regularly to report progress of the
     * execution, and to offer the invoker the possibility to request a cancel
     * of the execution.
     * @param invocationConfig Invocation configuration for per request level
     * parameters.
     * @return A list of ids and capability sets for all services in this
     *     registry.
     */
    public System.Collections.Generic.List<System.String> List(
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // List takes no parameters, so the input struct stays empty and only its definition and
        // converter are supplied.
        StructValueBuilder builder = new StructValueBuilder(ServiceDefinitions.listInput.Value, converter);
        System.Collections.Generic.List<System.String> _result = null;

        // The null error list declares no error types for list, unlike get, which declares
        // NotFound.
        _result = InvokeMethod<System.Collections.Generic.List<System.String>>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
            builder, ServiceDefinitions.listInput.Value, 
             ServiceDefinitions.listOutput.Value,
             null, _invocationConfig, _progress);
        return _result;
    }
    /**
    * Asynchronous version of {@link #List()}
    * @return Future which will complete with the result of the operation
    * @see #List()
    */
    public Task<System.Collections.Generic.List<System.String>> ListAsync() {return ListAsync(null, null);}
    /**
    * Asynchronous version of {@link #List(System.Action<evteto.vapi.std.Progress>, evteto.vapi.bindings.client.InvocationConfig)}
    * @return Future which will complete when the task finishes.
    * @see #List(System.Action<evteto.vapi.std.Progress>, evteto.vapi.bindings.client.InvocationConfig)
    */
    public Task<System.Collections.Generic.List<System.String>> ListAsync(
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The asynchronous variant repeats the synchronous List call, so keep the method name and
        // the input and output definitions in step with it.
        StructValueBuilder builder = new StructValueBuilder(ServiceDefinitions.listInput.Value, converter);
        return InvokeMethodAsync<System.Collections.Generic.List<System.String>>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
            builder, ServiceDefinitions.listInput.Value, 
             ServiceDefinitions.listOutput.Value,
             null, _invocationConfig, _progress);
    }


    /**
     * Get a particular service
     *
     * @param serviceId Identifier for the Service that should be retrieved from
     *     the repository
     * @return ServiceInfo that describes the service
     * @throws NotFound notFound if the service identified by service id cannot
     *     be found
     */
    public evteto.vapi.metadata.metamodel.ServiceInfo Get(System.String serviceId) {return Get(serviceId, null, null);}
    /**
     * Get a particular service
     *
     * @param serviceId Identifier for the Service that should be retrieved from
     *     the repository
     * @param _progress Callback invoked regularly to report progress of the
     * execution, and to offer the invoker the possibility to request a cancel
     * of the execution.
     * @param invocationConfig Invocation configuration for per request level
     * parameters.
     * @return ServiceInfo that describes the service
     * @throws NotFound notFound if the service identified by service id cannot
     *     be found
     */
    public evteto.vapi.metadata.metamodel.ServiceInfo Get(
        System.String serviceId,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder builder = new StructValueBuilder(ServiceDefinitions.get_Input.Value, converter);
    // The field name must match the service_id field in the get_Input definition, and serviceId is
    // not checked here before it is added.
    builder.AddStructField("service_id", serviceId);
        evteto.vapi.metadata.metamodel.ServiceInfo _result = null;
        
        // NotFound is the only error type declared for get, and the Lazy delays resolving its
        // struct definition until it is first needed.
        var errors = new List<IType> {
            new TypeReferenceImpl(new System.Lazy<IType>(NotFoundErrorType)),
        };

        _result = InvokeMethod<evteto.vapi.metadata.metamodel.ServiceInfo>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
            builder, ServiceDefinitions.get_Input.Value, 
             ServiceDefinitions.get_Output.Value,
             errors, _invocationConfig, _progress);
        return _result;
    }
    /**
    * Asynchronous version of {@link #Get(System.String)}
    * @return Future which will complete with the result of the operation
    * @see #Get(System.String)
    */
    public Task<evteto.vapi.metadata.metamodel.ServiceInfo> GetAsync(
        System.String serviceId) {return GetAsync(serviceId, null, null);}
    /**
    * Asynchronous version of {@link #Get(System.String, System.Action<evteto.vapi.std.Progress>, evteto.vapi.bindings.client.InvocationConfig)}
    * @return Future which will complete when the task finishes.
    * @see #Get(System.String, System.Action<evteto.vapi.std.Progress>, evteto.vapi.bindings.client.InvocationConfig)
    */
    public Task<evteto.vapi.metadata.metamodel.ServiceInfo> GetAsync(
        System.String serviceId,
        System.Action<evteto.vapi.std.Progress> _progress,
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder builder = new StructValueBuilder(ServiceDefinitions.get_Input.Value, converter);
    builder.AddStructField("service_id", serviceId);
        
        // This declares the same NotFound error as the synchronous Get, through its own factory
        // method.
        var errors = new List<IType> {
            new TypeReferenceImpl(new System.Lazy<IType>(AsyncNotFoundErrorType)),
        };

        return InvokeMethodAsync<evteto.vapi.metadata.metamodel.ServiceInfo>(
            new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
            builder, ServiceDefinitions.get_Input.Value, 
             ServiceDefinitions.get_Output.Value,
             errors, _invocationConfig, _progress);
    }

/// <summary>
/// Both factories return the same notFound definition, so synchronous and asynchronous calls report
/// the same error type.
/// </summary>
private static IType NotFoundErrorType() => evteto.vapi.std.errors.StructDefinitions.notFound.Value;
private static IType AsyncNotFoundErrorType() => evteto.vapi.std.errors.StructDefinitions.notFound.Value;
}
}
