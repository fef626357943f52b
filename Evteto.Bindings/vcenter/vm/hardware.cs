/*
 * Exposes three remote operations on a virtual machine's hardware settings (get, update and
 * upgrade), each in a blocking and a Task-returning form. Every operation follows one path: a
 * StructValueBuilder is created from the operation's input definition and the stub's converter,
 * named argument fields are added, and InvokeMethod or InvokeMethodAsync receives a method
 * identifier, the input and output definitions, and the list of error structures that operation
 * may report. The short overloads only forward null for the progress callback and the invocation
 * configuration.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;


namespace evteto.vcenter.vm {
    /// <summary>
    /// The <code>Hardware</code> class provides methods to get, update and
    /// upgrade the virtual hardware settings of a virtual machine.
    /// </summary>
    

    
    

    public class HardwareStub : Stub, Hardware, IService {

        /// <summary>
        /// Hands the provider and configuration to the base together with a fixed interface
        /// identifier; the operation methods below pair interfaceId with the operation names "get",
        /// "update" and "upgrade" when building their MethodIdentifier values.
        /// </summary>
        public HardwareStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, new InterfaceIdentifier("com.evteto.vcenter.vm.hardware"), config) {
        }

        /// <summary>
        /// Convenience overload that passes null for both the progress callback and the per-call
        /// invocation configuration, leaving the handling of those nulls to the base invocation.
        /// </summary>
        public HardwareTypes.Info Get(System.String vm) {
            return Get(vm, null, null);
        }

        /// <summary>
        /// Blocking get whose only argument is the vm string; the Info returned is what
        /// InvokeMethod yields for the get_Output definition.
        /// </summary>
        public HardwareTypes.Info Get(System.String vm, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is bound to the same get_Input definition that is passed to InvokeMethod
            // below, so every field name added to it must be a field of that definition.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(HardwareDefinitions.get_Input.Value, converter);
            // "vm" is the key inside the input structure, not just a label, and has to match the
            // name used by get_Input.
            _argumentBuilder.AddStructField("vm", vm);
            HardwareTypes.Info _result = null;
            // The six error structures listed for get are error, notFound, resourceInaccessible,
            // serviceUnavailable, unauthenticated and unauthorized. Each is wrapped in a Lazy, so
            // the definition's Value is read only when the Lazy is evaluated, not while the list
            // is being built.
            _result = InvokeMethod<HardwareTypes.Info>(new MethodIdentifier(interfaceId, "get"), _argumentBuilder, HardwareDefinitions.get_Input.Value, HardwareDefinitions.get_Output.Value,
                new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
                _invocationConfig, _progress);
            return _result;
        }

        /// <summary>
        /// Asynchronous counterpart of Get(vm), forwarding null progress callback and null
        /// invocation configuration.
        /// </summary>
        public System.Threading.Tasks.Task<HardwareTypes.Info> GetAsync(System.String vm) {
            return GetAsync(vm, null, null);
        }

        /// <summary>
        /// Builds the same argument structure as the blocking Get but returns the Task from
        /// InvokeMethodAsync without awaiting it, so the Info is available only when that Task
        /// completes.
        /// </summary>
        public System.Threading.Tasks.Task<HardwareTypes.Info> GetAsync(System.String vm, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(HardwareDefinitions.get_Input.Value, converter);
            _argumentBuilder.AddStructField("vm", vm);
            // This error list repeats the blocking Get's six entries; keep the two in step so both
            // forms describe the same set of errors.
            return InvokeMethodAsync<HardwareTypes.Info>(new MethodIdentifier(interfaceId, "get"), _argumentBuilder, HardwareDefinitions.get_Input.Value, HardwareDefinitions.get_Output.Value,
                new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of Update with null progress callback and null invocation configuration.
        /// </summary>
        public void Update(System.String vm, HardwareTypes.UpdateSpec spec) {
            Update(vm, spec, null, null);
        }

        /// <summary>
        /// Sends the vm identifier together with an UpdateSpec; the operation has no result, so
        /// InvokeMethod is called with object as its type argument and its return value is ignored.
        /// </summary>
        public void Update(System.String vm, HardwareTypes.UpdateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Update reads its argument layout from updateInput, and the same definition is passed
            // again to InvokeMethod, so the two uses must refer to one definition.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(HardwareDefinitions.updateInput.Value, converter);
            _argumentBuilder.AddStructField("vm", vm);
            // spec becomes the second field of the input structure; turning the UpdateSpec into a
            // structure value is left to the builder and the converter it was given.
            _argumentBuilder.AddStructField("spec", spec);
            // Compared with get's six errors, update's list of ten adds alreadyInDesiredState,
            // invalidArgument, unsupported and resourceBusy, placed between notFound and
            // resourceInaccessible.
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "update"), _argumentBuilder, HardwareDefinitions.updateInput.Value, HardwareDefinitions.updateOutput.Value,
                new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
                _invocationConfig, _progress);
            return;
        }

        /// <summary>
        /// Asynchronous short form of Update, forwarding nulls for progress and invocation
        /// configuration.
        /// </summary>
        public System.Threading.Tasks.Task UpdateAsync(System.String vm, HardwareTypes.UpdateSpec spec) {
            return UpdateAsync(vm, spec, null, null);
        }

        /// <summary>
        /// Returns a non-generic Task, so the caller learns only about completion or failure; the
        /// object result of InvokeMethodAsync carries nothing the caller can read.
        /// </summary>
        public System.Threading.Tasks.Task UpdateAsync(System.String vm, HardwareTypes.UpdateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(HardwareDefinitions.updateInput.Value, converter);
            _argumentBuilder.AddStructField("vm", vm);
            _argumentBuilder.AddStructField("spec", spec);
            // Same ten error structures as the blocking Update, in the same order.
            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "update"), _argumentBuilder, HardwareDefinitions.updateInput.Value, HardwareDefinitions.updateOutput.Value,
                new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of Upgrade with null progress callback and null invocation configuration.
        /// </summary>
        public void Upgrade(System.String vm, HardwareTypes.Version version) {
            Upgrade(vm, version, null, null);
        }

        /// <summary>
        /// Asks for the virtual machine's hardware to be upgraded to the given
        /// HardwareTypes.Version; like Update, it returns nothing and ignores InvokeMethod's
        /// result.
        /// </summary>
        public void Upgrade(System.String vm, HardwareTypes.Version version, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(HardwareDefinitions.upgradeInput.Value, converter);
            _argumentBuilder.AddStructField("vm", vm);
            // version is the second field of upgradeInput; as with spec in Update, converting it
            // to a structure value is left to the builder.
            _argumentBuilder.AddStructField("version", version);
            // Upgrade's list holds eleven error structures: update's ten plus
            // notAllowedInCurrentState, which sits directly after notFound.
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "upgrade"), _argumentBuilder, HardwareDefinitions.upgradeInput.Value, HardwareDefinitions.upgradeOutput.Value,
                new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
                _invocationConfig, _progress);
            return;
        }

        /// <summary>
        /// Asynchronous short form of Upgrade, forwarding nulls for progress and invocation
        /// configuration.
        /// </summary>
        public System.Threading.Tasks.Task UpgradeAsync(System.String vm, HardwareTypes.Version version) {
            return UpgradeAsync(vm, version, null, null);
        }

        /// <summary>
        /// Builds the same two-field argument structure as the blocking Upgrade and returns the
        /// Task from InvokeMethodAsync without awaiting it.
        /// </summary>
        public System.Threading.Tasks.Task UpgradeAsync(System.String vm, HardwareTypes.Version version, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(HardwareDefinitions.upgradeInput.Value, converter);
            _argumentBuilder.AddStructField("vm", vm);
            _argumentBuilder.AddStructField("version", version);
            // Same eleven error structures, in the same order, as the blocking Upgrade; changing
            // one list without the other would make the two forms disagree.
            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "upgrade"), _argumentBuilder, HardwareDefinitions.upgradeInput.Value, HardwareDefinitions.upgradeOutput.Value,
                new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
                _invocationConfig, _progress);
        }

    }
}
