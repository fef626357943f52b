/*
 * Declares the datacenter service contract: Create, Delete, List and Get, each in the same four
 * overloads, which are synchronous, Task-based, and both again with a progress callback and an
 * InvocationConfig. Requests and results are the DatacenterTypes structures: a CreateSpec goes in
 * and a string comes back, a FilterSpec yields Summary entries, and a datacenter string yields an
 * Info.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;

namespace evteto.vcenter {

/// <summary>
/// The <code>evteto.vcenter.Datacenter</code> interface provides methods to
/// create, delete, list and get the datacenters of com.evteto.vcenter.datacenter.
/// </summary>
public interface Datacenter : evteto.vapi.bindings.IService {
    /// <summary>
    /// Returns a string; the CreateSpec passed in is the DatacenterTypes class whose _GetDataValue
    /// copies name and folder onto its StructValue.
    /// </summary>
    System.String Create(DatacenterTypes.CreateSpec spec);
    System.String Create(DatacenterTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<System.String> CreateAsync(DatacenterTypes.CreateSpec spec);
    System.Threading.Tasks.Task<System.String> CreateAsync(DatacenterTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// force is a nullable bool, so a caller can pass null to leave it unset instead of choosing
    /// true or false.
    /// </summary>
    void Delete(System.String datacenter, System.Nullable<System.Boolean> force);
    void Delete(System.String datacenter, System.Nullable<System.Boolean> force, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task DeleteAsync(System.String datacenter, System.Nullable<System.Boolean> force);
    System.Threading.Tasks.Task DeleteAsync(System.String datacenter, System.Nullable<System.Boolean> force, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// The filter is a DatacenterTypes.FilterSpec with independent datacenters, names and folders
    /// sets; a freshly constructed FilterSpec leaves all three null.
    /// </summary>
    System.Collections.Generic.List<DatacenterTypes.Summary> List(DatacenterTypes.FilterSpec filter);
    System.Collections.Generic.List<DatacenterTypes.Summary> List(DatacenterTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<System.Collections.Generic.List<DatacenterTypes.Summary>> ListAsync(DatacenterTypes.FilterSpec filter);
    System.Threading.Tasks.Task<System.Collections.Generic.List<DatacenterTypes.Summary>> ListAsync(DatacenterTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    DatacenterTypes.Info Get(System.String datacenter);
    DatacenterTypes.Info Get(System.String datacenter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<DatacenterTypes.Info> GetAsync(System.String datacenter);
    System.Threading.Tasks.Task<DatacenterTypes.Info> GetAsync(System.String datacenter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
}
