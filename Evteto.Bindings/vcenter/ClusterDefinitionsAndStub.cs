using System;
using System.Linq;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.converter;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.server;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.util;

namespace evteto.vcenter 
{

/// <summary>This <tt>com.evteto.vcenter.cluster_client</tt> module provides classes to access
/// information about clusters.</summary>
/// <seealso cref= evteto.vapi.bindings.Service </seealso>
public class ClusterDefinitions {
    /// <summary>Structure representing the cluster.filter_spec.
    /// No constraint validators are defined for this structure.</summary>
   public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
          // Every filter field is optional, so a spec with nothing set is still a valid filter.
          // These keys are the wire names; renaming one breaks the mapping for that field.
          var fields = new Dictionary<String, evteto.vapi.bindings.type.IType> {
                {"clusters", new OptionalType(new SetType(new IdType("ClusterComputeResource")))},
                {"names", new OptionalType(new SetType(new StringType()))},
                {"folders", new OptionalType(new SetType(new IdType("Folder")))},
                {"datacenters", new OptionalType(new SetType(new IdType("Datacenter")))},
            };
            // A null list means no constraint checks run on this structure during conversion.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // This name identifies the structure on the wire, and the typeof argument binds it to
            // ClusterTypes.FilterSpec; both must change together.
            return new StructType("com.evteto.vcenter.cluster.filter_spec", fields, typeof(ClusterTypes.FilterSpec), validators, false, null);
    });

    /// <summary>Structure representing the cluster.summary.
    /// No constraint validators are defined for this structure.</summary>
   public static Lazy<StructType> summary = new Lazy<StructType>(() => {
            // None of these fields are wrapped in OptionalType, so every summary has to carry all
            // four values.
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType> {
                {"cluster", new IdType("ClusterComputeResource")},
                {"name", new StringType()},
                {"ha_enabled", new BooleanType()},
                {"drs_enabled", new BooleanType()},
            };
            // A null list means no constraint checks run on summaries.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // This binds the wire name for the summary structure to ClusterTypes.Summary, which
            // the list output converts into.
            return new StructType("com.evteto.vcenter.cluster.summary", fields, typeof(ClusterTypes.Summary), validators, false, null);
        });

    /// <summary>Structure representing the cluster.info.
    /// No constraint validators are defined for this structure.</summary>
   public static Lazy<StructType> info = new Lazy<StructType>(() => {
            // Both fields are required, and resource_pool is typed as a ResourcePool identifier
            // rather than a plain string.
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType> {
                {"name", new StringType()},
                {"resource_pool", new IdType("ResourcePool")},
            };
            // A null list means no constraint checks run on info.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // This binds the wire name for the info structure to ClusterTypes.Info, which Get
            // returns.
            return new StructType("com.evteto.vcenter.cluster.info", fields, typeof(ClusterTypes.Info), validators, false, null);
        });

    /// <summary>Structure representing the inputs passed to the list operation.
    /// It has no constraints.</summary>
   public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            // The key "filter" must match the name used in AddStructField. The inner lambda reads
            // filterSpec.Value only when that Lazy is evaluated, so declaration order among these
            // static fields does not matter.
            var fields = new Dictionary<String, IType> {
                {"filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value)))},
            };
            // A null list means the list input has no constraint checks.
            List<ConstraintValidator> validators = null;
            // The input has no binding class of its own and stays a generic StructValue under the
            // shared "operation-input" name.
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });

    /// <summary>Type of the output returned from the list operation: a list of
    /// cluster summaries.</summary>
   public static Lazy<IType> listOutput = new Lazy<IType>(() => {
       // The element type refers to summary through a Lazy, so the summary definition is only
       // built when this output type is resolved.
       return (new ListType(new TypeReferenceImpl(new Lazy<IType>(() => summary.Value))));
   });

    /// <summary>Structure representing the inputs passed to the get operation.
    /// It has no constraints.</summary>
   public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            // The cluster identifier is not optional, so get input always needs a value.
            var fields = new Dictionary<String, IType> {
                {"cluster", new IdType("ClusterComputeResource")},
            };
            // A null list means the get input has no constraint checks.
            List<ConstraintValidator> validators = null;
            // The generic "operation-input" name and StructValue are used here too, as for the
            // list input.
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });

    /// <summary>Type of the output returned from the get operation: the cluster info.</summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        // This wraps info in a lazy reference instead of reading info.Value at once.
        return (new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));
    });
}

/// <summary>Stub implementing the <tt>Cluster</tt> interface, which provides methods to access clusters.</summary>
public class ClusterStub : evteto.vapi.bindings.Stub, Cluster {
    /// <summary>List the  Clusters in this vCenter Server matching the Filter.ClusterSummaryFilter Spec.</summary>
    /// <param name="filter">Spec defining ClusterSummaryFilter specification to see specific data.</param>
    /// <returns>Summary of each cluster.</returns>
    /// <exception> com.evteto.vapi.std.errors.UnableToAllocateResource 
    ///     if the server is unable to allocate the resources needed for the request.</exception>
    /// <exception> com.evteto.vapi.std.errors.ServiceUnavailable 
    ///     if the service is unavailable.</exception>
    /// <exception> com.evteto.vapi.std.errors.Unauthenticated 
    ///     if the user can not be authenticated.</exception>
    /// <exception> com.evteto.vapi.std.errors.Unauthorized 
    ///     if the user doesn't have the required privileges.</exception>
    public List<ClusterTypes.Summary> List(ClusterTypes.FilterSpec filter) {
        // This overload passes no progress callback and no invocation config.
        return List(filter, null, null);
    }

    /// <summary>List the  Clusters in this vCenter Server matching the Filter.ClusterSummaryFilter Spec.</summary>
    /// <param name="_progress">a Action which is invoked in regular intervals with the evteto.vapi.std.Progress representing the overall progress of the client's invocation of the method. Callers should provide appropriate implementation to listen to regular progress updates of the operation.</param>
    /// <param name="_invocationConfig">A <code>InvocationConfig</code> instance that specifies various parameters that can be used to influence how a method is invoked.</param>
    /// <param name="filter">Spec defining ClusterSummaryFilter specification to see specific data.</param>
    /// <returns>Summary of each cluster.</returns>
    /// <exception> com.evteto.vapi.std.errors.UnableToAllocateResource 
    ///     if the server is unable to allocate the resources needed for the request.</exception>
    /// <exception> com.evteto.vapi.std.errors.ServiceUnavailable 
    ///     if the service is unavailable.</exception>
    /// <exception> com.evteto.vapi.std.errors.Unauthenticated 
    ///     if the user can not be authenticated.</exception>
    /// <exception> com.evteto.vapi.std.errors.Unauthorized 
    ///     if the user doesn't have the required privileges.</exception>
    public List<ClusterTypes.Summary> List(ClusterTypes.FilterSpec filter,Action<evteto.vapi.std.Progress> _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder and the call below must use the same listInput definition, or the parameters
        // will not match the declared input.
        var _params = new StructValueBuilder(ClusterDefinitions.listInput.Value, converter);
        // The field name must match the "filter" key in listInput.
        _params.AddStructField("filter", filter);
        List<ClusterTypes.Summary> result = null;
        // The method name "list" is sent together with the stub's interface identifier. The error
        // list names the error structures this call declares; keep it in step with the exception
        // docs above.
        result = InvokeMethod<List<ClusterTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), _params, ClusterDefinitions.listInput.Value, ClusterDefinitions.listOutput.Value, new List<IType>{
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        return result;
    }

    /// <summary>List the  Clusters in this vCenter Server matching the Filter.ClusterSummaryFilter Spec.</summary>
    /// <param name="filter">Spec defining ClusterSummaryFilter specification to see specific data.</param>
    /// <returns>Task which will complete with the summary of each cluster.</returns>
    /// <exception> com.evteto.vapi.std.errors.UnableToAllocateResource 
    ///     if the server is unable to allocate the resources needed for the request.</exception>
    /// <exception> com.evteto.vapi.std.errors.ServiceUnavailable 
    ///     if the service is unavailable.</exception>
    /// <exception> com.evteto.vapi.std.errors.Unauthenticated 
    ///     if the user can not be authenticated.</exception>
    /// <exception> com.evteto.vapi.std.errors.Unauthorized 
    ///     if the user doesn't have the required privileges.</exception>
    public async Task<List<ClusterTypes.Summary>> ListAsync(ClusterTypes.FilterSpec filter) {
        // This overload passes no progress callback and no invocation config to the full async
        // version.
        return await ListAsync(filter,null,null);
    }

    /// <summary>List the  Clusters in this vCenter Server matching the Filter.ClusterSummaryFilter Spec.</summary>
    /// <param name="_progress">a Action which is invoked in regular intervals with the evteto.vapi.std.Progress representing the overall progress of the client's invocation of the method. Callers should provide appropriate implementation to listen to regular progress updates of the operation.</param>
    /// <param name="_invocationConfig">A <code>InvocationConfig</code> instance that specifies various parameters that can be used to influence how a method is invoked.</param>
    /// <param name="filter">Spec defining ClusterSummaryFilter specification to see specific data.</param>
    /// <returns>Task which will complete with the summary of each cluster.</returns>
    /// <exception> com.evteto.vapi.std.errors.UnableToAllocateResource 
    ///     if the server is unable to allocate the resources needed for the request.</exception>
    /// <exception> com.evteto.vapi.std.errors.ServiceUnavailable 
    ///     if the service is unavailable.</exception>
    /// <exception> com.evteto.vapi.std.errors.Unauthenticated 
    ///     if the user can not be authenticated.</exception>
    /// <exception> com.evteto.vapi.std.errors.Unauthorized 
    ///     if the user doesn't have the required privileges.</exception>
    public async Task<List<ClusterTypes.Summary>> ListAsync(ClusterTypes.FilterSpec filter,Action<evteto.vapi.std.Progress> _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The input definition here must match the one passed to InvokeMethodAsync below.
        var _params = new StructValueBuilder(ClusterDefinitions.listInput.Value, converter);
        // The field name must match the "filter" key in listInput.
        _params.AddStructField("filter", filter);
        // The declared errors are the same as in the synchronous List; change both together.
        return await InvokeMethodAsync<List<ClusterTypes.Summary>>(new MethodIdentifier(interfaceId, "list"), _params, ClusterDefinitions.listInput.Value, ClusterDefinitions.listOutput.Value, new List<IType>{
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }

    /// <summary>Returns information about a cluster</summary>
    /// <param name="cluster">Cluster identifier.
    /// The parameter must be an identifier for the resource type: ClusterComputeResource</param>
    /// <returns>com.evteto.vcenter.cluster_client.Info</returns>  Specification of the information about the cluster
    /// <exception> com.evteto.vapi.std.errors.ServiceUnavailable 
    ///     if the service is unavailable.</exception>
    /// <exception> com.evteto.vapi.std.errors.NotFound 
    ///     if cluster does not exist.</exception>
    /// <exception> com.evteto.vapi.std.errors.Unauthenticated 
    ///     if the user can not be authenticated.</exception>
    /// <exception> com.evteto.vapi.std.errors.Unauthorized 
    ///     if the user doesn't have the required privileges.</exception>
    public ClusterTypes.Info Get(string cluster) {
        // This overload passes no progress callback and no invocation config.
        return Get(cluster, null, null);
    }

    /// <summary>Returns information about a cluster</summary>
    /// <param name="_progress">a Action which is invoked in regular intervals with the evteto.vapi.std.Progress representing the overall progress of the client's invocation of the method. Callers should provide appropriate implementation to listen to regular progress updates of the operation.</param>
    /// <param name="_invocationConfig">A <code>InvocationConfig</code> instance that specifies various parameters that can be used to influence how a method is invoked.</param>
    /// <param name="cluster">Cluster identifier.
    /// The parameter must be an identifier for the resource type: ClusterComputeResource</param>
    /// <returns>com.evteto.vcenter.cluster_client.Info</returns>  Specification of the information about the cluster
    /// <exception> com.evteto.vapi.std.errors.ServiceUnavailable 
    ///     if the service is unavailable.</exception>
    /// <exception> com.evteto.vapi.std.errors.NotFound 
    ///     if cluster does not exist.</exception>
    /// <exception> com.evteto.vapi.std.errors.Unauthenticated 
    ///     if the user can not be authenticated.</exception>
    /// <exception> com.evteto.vapi.std.errors.Unauthorized 
    ///     if the user doesn't have the required privileges.</exception>
    public ClusterTypes.Info Get(string cluster,Action<evteto.vapi.std.Progress> _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder and the call below must use the same get_Input definition.
        var _params = new StructValueBuilder(ClusterDefinitions.get_Input.Value, converter);
        // The field name must match the "cluster" key in get_Input.
        _params.AddStructField("cluster", cluster);
        ClusterTypes.Info result = null;
        // Unlike list, get declares NotFound and does not declare UnableToAllocateResource; keep
        // this in step with the docs.
        result = InvokeMethod<ClusterTypes.Info>(new MethodIdentifier(interfaceId, "get"), _params, ClusterDefinitions.get_Input.Value, ClusterDefinitions.get_Output.Value, new List<IType>{
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        return result;
    }

    /// <summary>Returns information about a cluster</summary>
    /// <param name="cluster">Cluster identifier.
    /// The parameter must be an identifier for the resource type: ClusterComputeResource</param>
    /// <returns>Task<com.evteto.vcenter.cluster_client.Info></returns>  Task which will complete a Specification of the information about the cluster
    /// <exception> com.evteto.vapi.std.errors.ServiceUnavailable 
    ///     if the service is unavailable.</exception>
    /// <exception> com.evteto.vapi.std.errors.NotFound 
    ///     if cluster does not exist.</exception>
    /// <exception> com.evteto.vapi.std.errors.Unauthenticated 
    ///     if the user can not be authenticated.</exception>
    /// <exception> com.evteto.vapi.std.errors.Unauthorized 
    ///     if the user doesn't have the required privileges.</exception>
    public async Task<ClusterTypes.Info> GetAsync(string cluster) {
        // This overload passes no progress callback and no invocation config to the full async
        // version.
        return await GetAsync(cluster,null,null);
    }

    /// <summary>Returns information about a cluster</summary>
    /// <param name="_progress">a Action which is invoked in regular intervals with the evteto.vapi.std.Progress representing the overall progress of the client's invocation of the method. Callers should provide appropriate implementation to listen to regular progress updates of the operation.</param>
    /// <param name="_invocationConfig">A <code>InvocationConfig</code> instance that specifies various parameters that can be used to influence how a method is invoked.</param>
    /// <param name="cluster">Cluster identifier.
    /// The parameter must be an identifier for the resource type: ClusterComputeResource</param>
    /// <returns>Task<com.evteto.vcenter.cluster_client.Info></returns>  Task which will complete a Specification of the information about the cluster
    /// <exception> com.evteto.vapi.std.errors.ServiceUnavailable 
    ///     if the service is unavailable.</exception>
    /// <exception> com.evteto.vapi.std.errors.NotFound 
    ///     if cluster does not exist.</exception>
    /// <exception> com.evteto.vapi.std.errors.Unauthenticated 
    ///     if the user can not be authenticated.</exception>
    /// <exception> com.evteto.vapi.std.errors.Unauthorized 
    ///     if the user doesn't have the required privileges.</exception>
    public async Task<ClusterTypes.Info> GetAsync(string cluster,Action<evteto.vapi.std.Progress> _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The input definition here must match the one passed to InvokeMethodAsync below.
        var _params = new StructValueBuilder(ClusterDefinitions.get_Input.Value, converter);
        // The field name must match the "cluster" key in get_Input.
        _params.AddStructField("cluster", cluster);
        // The declared errors are the same as in the synchronous Get; change both together.
        return await InvokeMethodAsync<ClusterTypes.Info>(new MethodIdentifier(interfaceId, "get"), _params, ClusterDefinitions.get_Input.Value, ClusterDefinitions.get_Output.Value, new List<IType>{
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
    }

    /// <summary>Constructor for the <tt>Cluster</tt> interface.
    /// <param name="iApiProvider">API provider that can service the IDL-defined APIs packaged
    ///at <tt>com.evteto.vcenter.cluster</tt>.</param>
    /// <param name="config">the configuration to use for the stub.</param></summary>
    public ClusterStub(IApiProvider iApiProvider, IStubConfiguration config) : base(iApiProvider, new InterfaceIdentifier("com.evteto.vcenter.cluster"), config) {
    }
}

}
