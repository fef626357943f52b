using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.structref;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.lib.connect;
using evteto.vapi.lib.constants;
using evteto.vapi.lib.invoke;
using evteto.vapi.lib.load;
using evteto.vapi.lib.rest;
using evteto.vapi.protocol.client;
using evteto.vapi.bindings.util;
using VMOMI_DateTime = System.DateTime;

namespace evteto.vapi.metadata.authentication.service
{
/// <summary>
/// Input and output types for the per-service operation interface, each built lazily and then
/// shared.
/// </summary>
public class OperationDefinitions {

    public OperationDefinitions() {
    }


    public static Lazy<evteto.vapi.bindings.type.StructType> listInput = new Lazy<evteto.vapi.bindings.type.StructType>(
        () => {
            Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The service_id field is an identifier of the service resource type, so the input is
            // typed as an identifier rather than as plain text.
            structFields.Add("service_id", new evteto.vapi.bindings.type.IdType("com.evteto.vapi.service"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Both inputs are named "operation-input" and bind to StructValue only, so no
            // generated class backs them.
            return new evteto.vapi.bindings.type.StructType("operation-input", structFields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
    public static Lazy<evteto.vapi.bindings.type.IType> listOutput = new Lazy<evteto.vapi.bindings.type.IType>(
        () => {
            // list returns operation identifiers, typed by the same resource name as
            // OperationTypes.RESOURCE_TYPE.
            return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("com.evteto.vapi.operation"));
        });
    public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(
        () => {
            Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("service_id", new evteto.vapi.bindings.type.IdType("com.evteto.vapi.service"));
            // get needs both identifiers, because an operation is looked up within its service.
            structFields.Add("operation_id", new evteto.vapi.bindings.type.IdType("com.evteto.vapi.operation"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", structFields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
    public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(
        () => {
            // get returns the shared operationInfo struct from the authentication namespace,
            // resolved only when first used.
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.metadata.authentication.StructDefinitions.operationInfo.Value));
        });
}
}

namespace evteto.vapi.metadata.authentication.service
{
/// <summary>
/// Stub for the operation interface. Unlike the service and package stubs, list here takes a
/// service_id and declares not_found.
/// </summary>
public class OperationStub : evteto.vapi.bindings.Stub, evteto.vapi.metadata.authentication.service.Operation, evteto.vapi.bindings.IService {


    /// <summary>
    /// The interface identifier is nested under the service interface; every method identifier
    /// below derives from it.
    /// </summary>
    public OperationStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
          : base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vapi.metadata.authentication.service.operation"), config) {}

    /**
     * Retrieve the list of operations supported by a service.
     * 
     * @param serviceIdParameter the service for which the operations need to be fetched.
 {@term required}.
     * @return List of operations supported by the service
     * @ if the service specified in serviceIdParameter is not
     *     found
     */
    public System.Collections.Generic.List<System.String>
    List(System.String serviceId) {
        // Null progress and null invocation context, as in the other stubs.
        return List(serviceId,null,null);
    }
    /**
     * Retrieve the list of operations supported by a service.
     * 
     * @param serviceIdParameter the service for which the operations need to be fetched.
 {@term required}.
     * @param _progress Progress callback for the method.
     * @param _invocationConfig Various invocation configurations that can be used apart from the security context configured for the stub.
     * @return List of operations supported by the service
     * @ if the service specified in serviceIdParameter is not
     *     found
     */
    public System.Collections.Generic.List<System.String>
    List(System.String serviceId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder and the invocation must use the same listInput type, or the packed fields
        // would not match the declared input.
        evteto.vapi.bindings.StructValueBuilder inputBuilder = new evteto.vapi.bindings.StructValueBuilder(OperationDefinitions.listInput.Value, converter);
        // The field name must equal the one declared in listInput.
        inputBuilder.AddStructField("service_id", serviceId);
        System.Collections.Generic.List<System.String> result = default(System.Collections.Generic.List<System.String>);
        // not_found is declared here because list names a specific service, which may not exist.
        System.Collections.Generic.List<evteto.vapi.bindings.type.IType> errorTypes = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))};
         // Output type is the list of operation identifiers from listOutput.
         result = InvokeMethod<System.Collections.Generic.List<System.String>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), inputBuilder, OperationDefinitions.listInput.Value, OperationDefinitions.listOutput.Value, errorTypes, _invocationConfig, _progress);
        return result;
    }
    
    public System.Threading.Tasks.Task<System.Collections.Generic.List<System.String>> ListAsync(System.String serviceId) {
    	// Delegates with null progress and null invocation context.
    	return ListAsync(serviceId, null, null);
    }
    
    public System.Threading.Tasks.Task<System.Collections.Generic.List<System.String>> ListAsync(System.String serviceId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
       evteto.vapi.bindings.StructValueBuilder inputBuilder = new evteto.vapi.bindings.StructValueBuilder(OperationDefinitions.listInput.Value, converter);
       // Same packing as the synchronous List; both call the same "list" method.
       inputBuilder.AddStructField("service_id", serviceId);
        System.Collections.Generic.List<evteto.vapi.bindings.type.IType> errorTypes = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))};
   	   // The task is returned unawaited, and its outcome is observed only by the caller.
   	   return InvokeMethodAsync<System.Collections.Generic.List<System.String>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), inputBuilder, OperationDefinitions.listInput.Value, OperationDefinitions.listOutput.Value, errorTypes, _invocationConfig, _progress);
        
    }

    /**
     * Retrieve the metadata information for a service and operation
     * 
     * @param serviceIdParameter the service for which the operation belongs
 {@term required}.
     * @param operationIdParameter the operation for which the operation metadata
     *     information needs to be fetched. {@term
     *     required}.
     * @return service information for the particular operations inside the service.
     * @ if the specified service or operation cannot be
     *     found
     */
    public OperationInfo
    Get(System.String serviceId, System.String operationId) {
        // No progress callback and a null invocation context.
        return Get(serviceId,operationId,null,null);
    }
    /**
     * Retrieve the metadata information for a service and operation
     * 
     * @param serviceIdParameter the service for which the operation belongs
 {@term required}.
     * @param operationIdParameter the operation for which the operation metadata
     *     information needs to be fetched. {@term
     *     required}.
     * @param _progress Progress callback for the method.
     * @param _invocationConfig Various invocation configurations that can be used apart from the security context configured for the stub.
     * @return service information for the particular operations inside the service.
     * @ if the specified service or operation cannot be
     *     found
     */
    public OperationInfo
    Get(System.String serviceId, System.String operationId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder inputBuilder = new evteto.vapi.bindings.StructValueBuilder(OperationDefinitions.get_Input.Value, converter);
        // Both fields must be set, since get_Input declares service_id and operation_id as
        // required identifiers.
        inputBuilder.AddStructField("service_id", serviceId);
        inputBuilder.AddStructField("operation_id", operationId);
        OperationInfo result = default(OperationInfo);
        // A single not_found type covers both a missing service and a missing operation.
        System.Collections.Generic.List<evteto.vapi.bindings.type.IType> errorTypes = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))};
         // The result converts through get_Output, which resolves to operationInfo.
         result = InvokeMethod<OperationInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputBuilder, OperationDefinitions.get_Input.Value, OperationDefinitions.get_Output.Value, errorTypes, _invocationConfig, _progress);
        return result;
    }
    
    public System.Threading.Tasks.Task<OperationInfo> GetAsync(System.String serviceId, System.String operationId) {
    	// Delegates with null progress and null invocation context.
    	return GetAsync(serviceId, operationId, null, null);
    }
    
    public System.Threading.Tasks.Task<OperationInfo> GetAsync(System.String serviceId, System.String operationId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
       evteto.vapi.bindings.StructValueBuilder inputBuilder = new evteto.vapi.bindings.StructValueBuilder(OperationDefinitions.get_Input.Value, converter);
       inputBuilder.AddStructField("service_id", serviceId);
       // Argument packing must stay identical to the synchronous Get.
       inputBuilder.AddStructField("operation_id", operationId);
        System.Collections.Generic.List<evteto.vapi.bindings.type.IType> errorTypes = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> {new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))};
   	   // Same types and errors as Get; only the task is returned.
   	   return InvokeMethodAsync<OperationInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputBuilder, OperationDefinitions.get_Input.Value, OperationDefinitions.get_Output.Value, errorTypes, _invocationConfig, _progress);
        
    }
}
}

namespace evteto.vapi.metadata.authentication.service
{
public class OperationTypes {

    public OperationTypes() {
    }


    /**
     * The resource type for a operation. For resources of type Operation, it
     * is recommended to use the URI variable {@link
     * evteto.vapi.metadata.authentication.service.Operation#OPERATION_ID_PATH_VARIABLE} that
     * represents an identifier for #RESOURCE_TYPE resource in
     * <code>com.evteto.vapi.std</code> package.
     */
    public static readonly System.String RESOURCE_TYPE = "com.evteto.vapi.operation";


}
}

namespace evteto.vapi.metadata.authentication.service
{
public class StructDefinitions {

    public StructDefinitions() {
    }


}
}
