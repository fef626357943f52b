/*
 * Client-side stub that turns typed calls for the create, delete, list and get operations of the
 * remote interface "com.evteto.vcenter.datacenter" into generic invocations through the base Stub.
 * Each operation has a synchronous and an asynchronous form, and each form has a short overload
 * that forwards null for the progress callback and invocation config. The full overload builds an
 * argument struct against the operation's input definition from DatacenterDefinitions, using the
 * converter inherited from the base. It then passes the method identifier, the input and output
 * definitions, and a list of lazily resolved error types to InvokeMethod or InvokeMethodAsync. The
 * static Func fields feed the standard error struct definitions into those lazy references, and
 * the class keeps no instance state beyond what its base constructor receives.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto {
namespace vcenter {
/// <summary>
/// Implements both the Datacenter operations and IService on top of Stub, so every call reuses the
/// interfaceId and converter the base stores from the constructor.
/// </summary>
public class DatacenterStub : evteto.vapi.bindings.Stub, Datacenter, evteto.vapi.bindings.IService {

    /// <summary>
    /// Returns the generic error definition only when its Lazy wrapper is evaluated, so building
    /// the error list in Create reads no struct definition up front.
    /// </summary>
    private static System.Func<evteto.vapi.bindings.type.IType> createError = () => evteto.vapi.std.errors.StructDefinitions.error.Value;

    /// <summary>
    /// Adds the already-exists error to Create's list; only Create declares this error in this
    /// class.
    /// </summary>
    private static System.Func<evteto.vapi.bindings.type.IType> createAlreadyExists = () => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value;

    /// <summary>
    /// Invalid-argument error, also declared only by Create among the four operations.
    /// </summary>
    private static System.Func<evteto.vapi.bindings.type.IType> createInvalidArgument = () => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;

    /// <summary>
    /// Create declares not-found too, alongside the other errors, in the seventh-from-last...
    /// rather, as the fourth entry of its list.
    /// </summary>
    private static System.Func<evteto.vapi.bindings.type.IType> createNotFound = () => evteto.vapi.std.errors.StructDefinitions.notFound.Value;

    /// <summary>
    /// Service-unavailable error for Create; the same definition is also reached through
    /// deleteServiceUnavailable, listServiceUnavailable and getServiceUnavailable.
    /// </summary>
    private static System.Func<evteto.vapi.bindings.type.IType> createServiceUnavailable = () => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;

    /// <summary>
    /// Unauthenticated error for Create; each of the four operations has its own field returning
    /// this same definition.
    /// </summary>
    private static System.Func<evteto.vapi.bindings.type.IType> createUnauthenticated = () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;

    /// <summary>
    /// Unauthorized error, the last entry in Create's list of seven.
    /// </summary>
    private static System.Func<evteto.vapi.bindings.type.IType> createUnauthorized = () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;

    /// <summary>
    /// Returns the same generic error definition as createError, but Delete's list references this
    /// field rather than Create's.
    /// </summary>
    private static System.Func<evteto.vapi.bindings.type.IType> deleteError = () => evteto.vapi.std.errors.StructDefinitions.error.Value;

    /// <summary>
    /// Not-found error for Delete, the second entry in its list.
    /// </summary>
    private static System.Func<evteto.vapi.bindings.type.IType> deleteNotFound = () => evteto.vapi.std.errors.StructDefinitions.notFound.Value;

    /// <summary>
    /// Resource-in-use error, declared only by Delete in this class.
    /// </summary>
    private static System.Func<evteto.vapi.bindings.type.IType> deleteResourceInUse = () => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value;

    /// <summary>
    /// Service-unavailable error for Delete.
    /// </summary>
    private static System.Func<evteto.vapi.bindings.type.IType> deleteServiceUnavailable = () => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;

    /// <summary>
    /// Unauthenticated error for Delete.
    /// </summary>
    private static System.Func<evteto.vapi.bindings.type.IType> deleteUnauthenticated = () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;

    /// <summary>
    /// Unauthorized error, the last of Delete's six entries.
    /// </summary>
    private static System.Func<evteto.vapi.bindings.type.IType> deleteUnauthorized = () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;

    /// <summary>
    /// List's error set differs from the others: it has no generic error or not-found entry, and
    /// instead starts with unable-to-allocate-resource.
    /// </summary>
    private static System.Func<evteto.vapi.bindings.type.IType> listUnableToAllocateResource = () => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value;

    /// <summary>
    /// Service-unavailable error for List.
    /// </summary>
    private static System.Func<evteto.vapi.bindings.type.IType> listServiceUnavailable = () => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;

    /// <summary>
    /// Unauthenticated error for List.
    /// </summary>
    private static System.Func<evteto.vapi.bindings.type.IType> listUnauthenticated = () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;

    /// <summary>
    /// Unauthorized error, the last of List's four entries.
    /// </summary>
    private static System.Func<evteto.vapi.bindings.type.IType> listUnauthorized = () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;

    /// <summary>
    /// Generic error for Get, the same definition as createError and deleteError.
    /// </summary>
    private static System.Func<evteto.vapi.bindings.type.IType> getError = () => evteto.vapi.std.errors.StructDefinitions.error.Value;

    /// <summary>
    /// Not-found error for Get.
    /// </summary>
    private static System.Func<evteto.vapi.bindings.type.IType> getNotFound = () => evteto.vapi.std.errors.StructDefinitions.notFound.Value;

    /// <summary>
    /// Service-unavailable error for Get.
    /// </summary>
    private static System.Func<evteto.vapi.bindings.type.IType> getServiceUnavailable = () => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;

    /// <summary>
    /// Unauthenticated error for Get.
    /// </summary>
    private static System.Func<evteto.vapi.bindings.type.IType> getUnauthenticated = () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;

    /// <summary>
    /// Unauthorized error, the last of Get's five entries.
    /// </summary>
    private static System.Func<evteto.vapi.bindings.type.IType> getUnauthorized = () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;

    /// <summary>
    /// Fixes the interface identifier passed to the base; every MethodIdentifier below combines
    /// this.interfaceId with an operation name such as "create" or "get", so changing this string
    /// redirects all four operations at once.
    /// </summary>
    public DatacenterStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.datacenter"), config) {
}
/// <summary>
/// Short form of Create that forwards null for both the progress callback and the invocation
/// config.
/// </summary>
public System.String Create(DatacenterTypes.CreateSpec spec) {
        return Create(spec, null, null);
    }
    /// <summary>
    /// Returns the string produced by the "create" operation, converted through createOutput; any
    /// error in the list below is reported as the base stub handles it.
    /// </summary>
    public System.String Create(DatacenterTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is tied to the createInput definition and the converter, so the field name
        // added next must match a field declared there.
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(DatacenterDefinitions.createInput.Value, this.converter);
        // Stores spec under "spec"; the name is passed as a literal string, so a typo here is not
        // caught at compile time.
        _argsBuilder.AddStructField("spec",spec);
        // Starts as null and is replaced by the invocation's result on the next line.
        System.String _result = null;
         // Builds a fresh list of seven error references on every call, in the order error,
         // alreadyExists, invalidArgument, notFound, serviceUnavailable, unauthenticated,
         // unauthorized, each wrapping its Func in a new Lazy.
         _result  = InvokeMethod<System.String>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), _argsBuilder, DatacenterDefinitions.createInput.Value, DatacenterDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(createError)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(createAlreadyExists)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(createInvalidArgument)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(createNotFound)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(createServiceUnavailable)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(createUnauthenticated)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(createUnauthorized))}, _invocationConfig, _progress);
        return _result;

    }

    /// <summary>
    /// Short asynchronous form that forwards null progress and config, like the synchronous
    /// overload.
    /// </summary>
    public System.Threading.Tasks.Task<System.String> CreateAsync(DatacenterTypes.CreateSpec spec) {
        return CreateAsync(spec, null, null);
    }
    /// <summary>
    /// Same argument building as Create, but the method is not async: it returns the task from
    /// InvokeMethodAsync directly without awaiting it.
    /// </summary>
    public System.Threading.Tasks.Task<System.String> CreateAsync(DatacenterTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(DatacenterDefinitions.createInput.Value, this.converter);
        _argsBuilder.AddStructField("spec",spec);
        // Uses the same operation name, input and output definitions and seven error types as the
        // synchronous Create, so the two forms must be changed together.
        return InvokeMethodAsync<System.String>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), _argsBuilder, DatacenterDefinitions.createInput.Value, DatacenterDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(createError)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(createAlreadyExists)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(createInvalidArgument)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(createNotFound)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(createServiceUnavailable)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(createUnauthenticated)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(createUnauthorized))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Short form of Delete; force is nullable, and the null chosen by the caller is passed through
    /// unchanged.
    /// </summary>
    public void Delete(System.String datacenter, System.Nullable<System.Boolean> force) {
        Delete(datacenter, force, null, null);
    }
    /// <summary>
    /// Sends the datacenter identifier and the force flag to the "delete" operation and returns
    /// nothing.
    /// </summary>
    public void Delete(System.String datacenter, System.Nullable<System.Boolean> force, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(DatacenterDefinitions.deleteInput.Value, this.converter);
        _argsBuilder.AddStructField("datacenter",datacenter);
        // A null force is added to the struct as given; the conversion of that null is left to the
        // builder and converter.
        _argsBuilder.AddStructField("force",force);
         // Invoked with object as the result type and the result discarded, since the operation
         // yields nothing to return; its six error types include resourceInUse but not
         // alreadyExists or invalidArgument.
         InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _argsBuilder, DatacenterDefinitions.deleteInput.Value, DatacenterDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(deleteError)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(deleteNotFound)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(deleteResourceInUse)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(deleteServiceUnavailable)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(deleteUnauthenticated)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(deleteUnauthorized))}, _invocationConfig, _progress);

    }

    /// <summary>
    /// Short asynchronous Delete forwarding null progress and config.
    /// </summary>
    public System.Threading.Tasks.Task DeleteAsync(System.String datacenter, System.Nullable<System.Boolean> force) {
        return DeleteAsync(datacenter, force, null, null);
    }
    /// <summary>
    /// Returns a plain Task: the Task&lt;object&gt; from InvokeMethodAsync converts implicitly to
    /// Task, which hides the unused result from callers.
    /// </summary>
    public System.Threading.Tasks.Task DeleteAsync(System.String datacenter, System.Nullable<System.Boolean> force, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(DatacenterDefinitions.deleteInput.Value, this.converter);
        _argsBuilder.AddStructField("datacenter",datacenter);
        _argsBuilder.AddStructField("force",force);
        // The argument fields and error list match the synchronous Delete above, entry for entry.
        return InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _argsBuilder, DatacenterDefinitions.deleteInput.Value, DatacenterDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(deleteError)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(deleteNotFound)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(deleteResourceInUse)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(deleteServiceUnavailable)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(deleteUnauthenticated)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(deleteUnauthorized))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Short form of List; the filter is passed through as given, null included.
    /// </summary>
    public System.Collections.Generic.List<DatacenterTypes.Summary> List(DatacenterTypes.FilterSpec filter) {
        return List(filter, null, null);
    }
    /// <summary>
    /// Returns a list of Summary values converted from the "list" operation's output through
    /// listOutput.
    /// </summary>
    public System.Collections.Generic.List<DatacenterTypes.Summary> List(DatacenterTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(DatacenterDefinitions.listInput.Value, this.converter);
        // Adds the filter under "filter", which must match a field of listInput.
        _argsBuilder.AddStructField("filter",filter);
        // Starts as null and is replaced by the invocation's result.
        System.Collections.Generic.List<DatacenterTypes.Summary> _result = null;
         // The result type is List<DatacenterTypes.Summary>, written without its namespace thanks
         // to the System.Collections.Generic using; only four error types are declared here.
         _result  = InvokeMethod<List<DatacenterTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _argsBuilder, DatacenterDefinitions.listInput.Value, DatacenterDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(listUnableToAllocateResource)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(listServiceUnavailable)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(listUnauthenticated)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(listUnauthorized))}, _invocationConfig, _progress);
        return _result;

    }

    /// <summary>
    /// Short asynchronous List forwarding null progress and config.
    /// </summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<DatacenterTypes.Summary>> ListAsync(DatacenterTypes.FilterSpec filter) {
        return ListAsync(filter, null, null);
    }
    /// <summary>
    /// Returns the task from InvokeMethodAsync directly; its result is the same Summary list the
    /// synchronous List returns.
    /// </summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<DatacenterTypes.Summary>> ListAsync(DatacenterTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(DatacenterDefinitions.listInput.Value, this.converter);
        _argsBuilder.AddStructField("filter",filter);
        // Error list matches the synchronous List: unableToAllocateResource, serviceUnavailable,
        // unauthenticated and unauthorized.
        return InvokeMethodAsync<List<DatacenterTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _argsBuilder, DatacenterDefinitions.listInput.Value, DatacenterDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(listUnableToAllocateResource)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(listServiceUnavailable)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(listUnauthenticated)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(listUnauthorized))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// Short form of Get forwarding null progress and config.
    /// </summary>
    public DatacenterTypes.Info Get(System.String datacenter) {
        return Get(datacenter, null, null);
    }
    /// <summary>
    /// Fetches an Info value for one datacenter identifier through the "get" operation.
    /// </summary>
    public DatacenterTypes.Info Get(System.String datacenter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The definitions used here are get_Input and get_Output, while the operation name string
        // below is plain "get".
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(DatacenterDefinitions.get_Input.Value, this.converter);
        // Adds the identifier under "datacenter", the same field name Delete uses with its own
        // input definition.
        _argsBuilder.AddStructField("datacenter",datacenter);
        // Starts as null and is replaced by the invocation's result.
        DatacenterTypes.Info _result = null;
         // Declares five error types: error, notFound, serviceUnavailable, unauthenticated and
         // unauthorized.
         _result  = InvokeMethod<DatacenterTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _argsBuilder, DatacenterDefinitions.get_Input.Value, DatacenterDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(getError)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(getNotFound)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(getServiceUnavailable)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(getUnauthenticated)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(getUnauthorized))}, _invocationConfig, _progress);
        return _result;

    }

    /// <summary>
    /// Short asynchronous Get forwarding null progress and config.
    /// </summary>
    public System.Threading.Tasks.Task<DatacenterTypes.Info> GetAsync(System.String datacenter) {
        return GetAsync(datacenter, null, null);
    }
    /// <summary>
    /// Returns a Task&lt;Info&gt; taken directly from InvokeMethodAsync, with no await in this
    /// method.
    /// </summary>
    public System.Threading.Tasks.Task<DatacenterTypes.Info> GetAsync(System.String datacenter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(DatacenterDefinitions.get_Input.Value, this.converter);
        _argsBuilder.AddStructField("datacenter",datacenter);
        // Uses the same definitions and five error types as the synchronous Get, so the two must
        // be kept in step.
        return InvokeMethodAsync<DatacenterTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _argsBuilder, DatacenterDefinitions.get_Input.Value, DatacenterDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(getError)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(getNotFound)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(getServiceUnavailable)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(getUnauthenticated)),new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(getUnauthorized))}, _invocationConfig, _progress);
    }
}
}


}
