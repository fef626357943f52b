/*
 * Declares the folder service contract with one operation, List, which maps a
 * FolderTypes.FilterSpec to a list of FolderTypes.Summary entries. It has four overloads, blocking
 * or Task-based, each with or without a Progress callback and an InvocationConfig, imported here
 * from evteto.vapi.std and evteto.vapi.bindings.client.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.vcenter {
    /// <summary>
    /// The <tt>Folder</tt> interface provides methods for manipulating a vCenter
    /// Server folder.
    /// </summary>
    public interface Folder : IService {
        System.Collections.Generic.List<FolderTypes.Summary> List(FolderTypes.FilterSpec filter);
        System.Collections.Generic.List<FolderTypes.Summary> List(FolderTypes.FilterSpec filter, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<System.Collections.Generic.List<FolderTypes.Summary>> ListAsync(FolderTypes.FilterSpec filter);
        System.Threading.Tasks.Task<System.Collections.Generic.List<FolderTypes.Summary>> ListAsync(FolderTypes.FilterSpec filter, System.Action<Progress> _progress, InvocationConfig _invocationConfig);
    }
}
