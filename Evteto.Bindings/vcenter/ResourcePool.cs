/*
 * Declares the ResourcePool service contract: read one pool's Info by its identifier, or list
 * Summary entries matching a FilterSpec, each offered as a blocking call and as a Task-returning
 * call.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter {
    #pragma warning disable 1591

    public partial interface ResourcePool : IService {
        // Methods
        ResourcePoolTypes.Info Get(string resourcePool);

        /// <summary>
        /// Async counterpart of Get, taking the same identifier and yielding the same Info type.
        /// </summary>
        Task<ResourcePoolTypes.Info> GetAsync(string resourcePool);

        List<ResourcePoolTypes.Summary> List(ResourcePoolTypes.FilterSpec filter);

        Task<List<ResourcePoolTypes.Summary>> ListAsync(ResourcePoolTypes.FilterSpec filter);
    }

    #pragma warning restore 1591
} // evteto.vcenter
