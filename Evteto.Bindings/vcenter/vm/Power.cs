/*
 * Declares the client contract for a virtual machine's power operations, each keyed by a vm
 * identifier string. Every operation has four overloads: a blocking call, a blocking call that
 * also takes a progress callback and an InvocationConfig, and Task-returning versions of both.
 * Only Get returns data; Start, Stop, Suspend and Reset return nothing.
 */
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;

namespace evteto.vcenter.vm {
#pragma warning disable 1591

/// The Power interface provides methods for managing the power state of a
/// virtual machine.
public interface Power : evteto.vapi.bindings.IService {
    /// <summary>
    /// Returns PowerTypes.Info, whose state is a PowerTypes.State. State.ValueOf does not reject a
    /// state name the client does not know; it returns a new instance whose IsUnknown is true.
    /// </summary>
    PowerTypes.Info Get(string vm);
    PowerTypes.Info Get(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<PowerTypes.Info> GetAsync(string vm);
    System.Threading.Tasks.Task<PowerTypes.Info> GetAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Here and in the operations below, the shorter overloads take only the vm identifier, so
    /// callers who want progress updates or their own invocation settings must use the
    /// three-argument forms.
    /// </summary>
    void Start(string vm);
    void Start(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task StartAsync(string vm);
    System.Threading.Tasks.Task StartAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    void Stop(string vm);
    void Stop(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task StopAsync(string vm);
    System.Threading.Tasks.Task StopAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    void Suspend(string vm);
    void Suspend(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task SuspendAsync(string vm);
    System.Threading.Tasks.Task SuspendAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    void Reset(string vm);
    void Reset(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task ResetAsync(string vm);
    System.Threading.Tasks.Task ResetAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
}
#pragma warning restore 1591
}
