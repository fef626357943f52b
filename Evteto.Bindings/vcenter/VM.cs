/*
 * Declares the client contract for creating, reading, deleting and listing virtual machines. Each
 * operation comes in four overloads: blocking and Task-returning, each with and without a progress
 * callback and an InvocationConfig.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

namespace evteto.vcenter {

    /// <summary>
    /// The <tt>VM</tt> interface provides methods for managing the lifecycle of a
    /// virtual machine.
    /// </summary>
    public interface VM : IService {
        /// <summary>
        /// Create returns its result as a string; the other operations name their target by a
        /// string vm.
        /// </summary>
        string Create(VMTypes.CreateSpec spec);
        /// <summary>
        /// The longer overload adds a callback that receives evteto.vapi.std.Progress values and
        /// per-call InvocationConfig settings.
        /// </summary>
        string Create(VMTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<string> CreateAsync(VMTypes.CreateSpec spec);
        System.Threading.Tasks.Task<string> CreateAsync(VMTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        VMTypes.Info Get(string vm);
        VMTypes.Info Get(string vm, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<VMTypes.Info> GetAsync(string vm);
        System.Threading.Tasks.Task<VMTypes.Info> GetAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// Delete has no result; its Task form completes without a value.
        /// </summary>
        void Delete(string vm);
        void Delete(string vm, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task DeleteAsync(string vm);
        System.Threading.Tasks.Task DeleteAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);

        /// <summary>
        /// List returns VMTypes.Summary items, a different type from the VMTypes.Info that Get
        /// returns.
        /// </summary>
        List<VMTypes.Summary> List(VMTypes.FilterSpec filter);
        List<VMTypes.Summary> List(VMTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<List<VMTypes.Summary>> ListAsync(VMTypes.FilterSpec filter);
        System.Threading.Tasks.Task<List<VMTypes.Summary>> ListAsync(VMTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig);
    }
}
