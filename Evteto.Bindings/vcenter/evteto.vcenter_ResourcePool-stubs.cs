/*
 * ResourcePoolStub carries out the ResourcePool contract by turning each call into a remote method
 * invocation through the Stub base class. Each full overload builds an argument struct with
 * StructValueBuilder against the operation's input definition. It names the operation ("get" or
 * "list") under the stub's interface identifier and hands the input type, output type and declared
 * error types to InvokeMethod or InvokeMethodAsync. The short overloads forward to the full ones
 * with null for both the progress callback and the invocation config. Blocking and async variants
 * build identical arguments and differ only in which base invoke method they call.
 */
#pragma warning disable 1591

namespace evteto {
namespace vcenter {

/// <summary>
/// Holds no state of its own: interfaceId and converter, used by every method below, are not
/// declared here and come from the Stub base.
/// </summary>
public class ResourcePoolStub : evteto.vapi.bindings.Stub, ResourcePool, evteto.vapi.bindings.IService {
    /// <summary>
    /// The identifier string given to the base becomes interfaceId, and each MethodIdentifier below
    /// pairs it with an operation name, so editing it retargets every call this stub makes.
    /// </summary>
    public ResourcePoolStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.resource_pool"), config) {
    }

    // Get

    public ResourcePoolTypes.Info Get(string resourcePool) {
        // Passes null for both the progress callback and the invocation config.
        return Get(resourcePool, null, null);
    }

    /// <summary>
    /// _progress and _invocationConfig are handed on unchanged, as the last two arguments of
    /// InvokeMethod and in the reverse of this signature's order.
    /// </summary>
    public ResourcePoolTypes.Info Get(string resourcePool, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _argBuilder = new evteto.vapi.bindings.StructValueBuilder(ResourcePoolDefinitions.get_Input.Value, converter);
        // "resource_pool" is the field name in get_Input, not the C# parameter name; being a
        // string, a mismatch is not caught at compile time.
        _argBuilder.AddStructField("resource_pool", resourcePool);
        ResourcePoolTypes.Info _result = null;
        // Supplies the operation id, the built arguments, the input and output types, and the
        // errors declared for get: not found, service unavailable, unauthenticated and
        // unauthorized. Each error type sits behind a Lazy, so its definition is resolved only
        // when that reference is evaluated, and a fresh list is built on every call.
        _result = InvokeMethod<ResourcePoolTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argBuilder, ResourcePoolDefinitions.get_Input.Value, ResourcePoolDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
        return _result;
    }

    public System.Threading.Tasks.Task<ResourcePoolTypes.Info> GetAsync(string resourcePool) {
        // Same null forwarding as the short Get.
        return GetAsync(resourcePool, null, null);
    }

    /// <summary>
    /// Builds the arguments exactly as the blocking Get does, then returns the task from
    /// InvokeMethodAsync without awaiting it.
    /// </summary>
    public System.Threading.Tasks.Task<ResourcePoolTypes.Info> GetAsync(string resourcePool, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _argBuilder = new evteto.vapi.bindings.StructValueBuilder(ResourcePoolDefinitions.get_Input.Value, converter);
        _argBuilder.AddStructField("resource_pool", resourcePool);
        // Repeats the blocking Get's operation id, types and error list, so any change to get has
        // to be made in both places.
        return InvokeMethodAsync<ResourcePoolTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argBuilder, ResourcePoolDefinitions.get_Input.Value, ResourcePoolDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
    }

    // List

    public System.Collections.Generic.List<ResourcePoolTypes.Summary> List(ResourcePoolTypes.FilterSpec filter) {
        // Passes null for both the progress callback and the invocation config.
        return List(filter, null, null);
    }

    public System.Collections.Generic.List<ResourcePoolTypes.Summary> List(ResourcePoolTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _argBuilder = new evteto.vapi.bindings.StructValueBuilder(ResourcePoolDefinitions.listInput.Value, converter);
        // The whole FilterSpec goes in as the single struct field "filter"; nothing here inspects
        // or checks its sets.
        _argBuilder.AddStructField("filter", filter);
        System.Collections.Generic.List<ResourcePoolTypes.Summary> _result = null;
        // The error set differs from get: unable to allocate resource takes the place of not
        // found, while service unavailable, unauthenticated and unauthorized are shared. The
        // expected result is a List of Summary, described by listOutput.
        _result = InvokeMethod<System.Collections.Generic.List<ResourcePoolTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _argBuilder, ResourcePoolDefinitions.listInput.Value, ResourcePoolDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
        return _result;
    }

    public System.Threading.Tasks.Task<System.Collections.Generic.List<ResourcePoolTypes.Summary>> ListAsync(ResourcePoolTypes.FilterSpec filter) {
        // Same null forwarding as the short List.
        return ListAsync(filter, null, null);
    }

    public System.Threading.Tasks.Task<System.Collections.Generic.List<ResourcePoolTypes.Summary>> ListAsync(ResourcePoolTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder _argBuilder = new evteto.vapi.bindings.StructValueBuilder(ResourcePoolDefinitions.listInput.Value, converter);
        _argBuilder.AddStructField("filter", filter);
        // Repeats the blocking List's operation id, types and error list, so a change to list's
        // errors has to be made in both forms.
        return InvokeMethodAsync<System.Collections.Generic.List<ResourcePoolTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _argBuilder, ResourcePoolDefinitions.listInput.Value, ResourcePoolDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
    }
}
}
} // evteto.vcenter
#pragma warning restore 1591
