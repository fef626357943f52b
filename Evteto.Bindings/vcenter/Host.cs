/*
 * Declares the host service contract: Create and Delete add and remove hosts, List queries them,
 * and Connect and Disconnect change a host's connection. Each operation has four overloads,
 * blocking or Task-based, with or without a progress callback and an InvocationConfig. Data
 * travels in the HostTypes structures, and the other operations identify a host by a string.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vcenter
{
    /// <summary>
    /// The <tt>Host</tt> interface provides methods to manage hosts in the vCenter
    /// Server.
    /// </summary>
    public interface Host : evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Takes a HostTypes.CreateSpec carrying hostname, port, credentials, folder, thumbprint
        /// settings and a force-add flag, and returns a string.
        /// </summary>
        string Create(HostTypes.CreateSpec spec);
        string Create(HostTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<string> CreateAsync(HostTypes.CreateSpec spec);
        Task<string> CreateAsync(HostTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        void Delete(string host);
        void Delete(string host, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task DeleteAsync(string host);
        Task DeleteAsync(string host, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// HostTypes.FilterSpec can narrow by host, name, folder, datacenter, cluster, standalone
        /// flag and ConnectionState; each Summary reports connection and power state.
        /// </summary>
        List<HostTypes.Summary> List(HostTypes.FilterSpec filter);
        List<HostTypes.Summary> List(HostTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<List<HostTypes.Summary>> ListAsync(HostTypes.FilterSpec filter);
        Task<List<HostTypes.Summary>> ListAsync(HostTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        /// <summary>
        /// Connect and Disconnect return nothing; the Summary entries from List carry a
        /// ConnectionState, which FilterSpec can also filter on.
        /// </summary>
        void Connect(string host);
        void Connect(string host, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task ConnectAsync(string host);
        Task ConnectAsync(string host, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

        void Disconnect(string host);
        void Disconnect(string host, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task DisconnectAsync(string host);
        Task DisconnectAsync(string host, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
