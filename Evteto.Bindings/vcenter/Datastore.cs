/*
 * Declares the datastore service contract with two read operations: Get turns one datastore string
 * into a DatastoreTypes.Info, and List turns a DatastoreTypes.FilterSpec into
 * DatastoreTypes.Summary entries. Each has four overloads, blocking or Task-based, with or without
 * a progress callback and an InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;

namespace evteto.vcenter {
/// <summary>
/// The <tt>Datastore</tt> interface provides methods for manipulating a datastore.
/// </summary>
public interface Datastore : IService {
    DatastoreTypes.Info Get(string datastore);
    DatastoreTypes.Info Get(string datastore, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    Task<DatastoreTypes.Info> GetAsync(string datastore);
    Task<DatastoreTypes.Info> GetAsync(string datastore, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// The filter is declared optional in DatastoreDefinitions.listInput, and its sets cover
    /// datastores, names, types, folders and datacenters.
    /// </summary>
    List<DatastoreTypes.Summary> List(DatastoreTypes.FilterSpec filter);
    List<DatastoreTypes.Summary> List(DatastoreTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    Task<List<DatastoreTypes.Summary>> ListAsync(DatastoreTypes.FilterSpec filter);
    Task<List<DatastoreTypes.Summary>> ListAsync(DatastoreTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
} // Datastore
} // evteto.vcenter
