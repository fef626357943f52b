using System;
using System.Collections.Generic;
using System.Security.Principal;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.interfaces;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
namespace evteto.vcenter.vm.hardware {
/// <summary>
/// The <c>Boot</c> service lets you configure SCSI and IDE boot devices for a
/// virtual machine. See Boot Devices in Setting
/// Boot Options. <p class='paragraph'>The <c>Boot</c> class provides methods to get boot type and
/// configuration, set boot device order, and enable or disable a virtual
/// machine's boot retry settings.</p>
/// </summary>
public class BootStub : evteto.vapi.bindings.Stub, Boot, evteto.vapi.bindings.IService {

    /// <summary>
    /// The interface identifier is passed to every MethodIdentifier built below as interfaceId.
    /// Every call from this stub is addressed to that service name.
    /// </summary>
    public BootStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, new InterfaceIdentifier("com.evteto.vcenter.vm.hardware.boot"), config){}

    /// <summary>
    /// Returns the boot device configuration of a virtual machine.
    /// </summary>
    /// <param name="vm">
    /// Virtual machine identifier.
    /// </param>
    /// <returns>
    /// com.evteto.vcenter.vm.hardware.Boot.Info
    /// </returns>
    public BootTypes.Info Get(System.String vm) {
       // A null progress callback and a null invocation config leave progress reporting and
       // per-call settings to whatever the base Stub does with null.
       return Get(vm, null, null);
    }

    /// <summary>
    /// Returns the boot device configuration of a virtual machine.
    /// </summary>
    /// <param name="vm">
    /// Virtual machine identifier.
    /// </param>
    /// <returns>
    /// com.evteto.vcenter.vm.hardware.Boot.Info
    /// </returns>
    public BootTypes.Info Get(System.String vm, System.Action<evteto.vapi.std.Progress>_progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is created from the same definition that is passed to InvokeMethod as the
        // input type. If these two diverge, the request would be built against one shape and
        // checked against another.
        using (StructValueBuilder _inputBuilder = new StructValueBuilder(BootDefinitions.get_Input.Value, converter)) {

            // The field name must match the "vm" field in BootDefinitions.get_Input. If it does
            // not, the builder cannot map the argument onto the input struct.
            _inputBuilder.AddStructField("vm", vm);

            BootTypes.Info _result = default(BootTypes.Info);

            // The list names the standard error structs this operation may report. Each one is
            // wrapped in a Lazy, so its definition is only resolved when the reference is first
            // read. The async Get passes the same six errors, and the two lists should be kept
            // identical.
            _result = InvokeMethod<BootTypes.Info>(new MethodIdentifier(interfaceId, @"get"), _inputBuilder, BootDefinitions.get_Input.Value, BootDefinitions.get_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
            return _result;
        }
    }

    /// <summary>
    /// Returns the boot device configuration of a virtual machine.
    /// </summary>
    /// <param name="vm">
    /// Virtual machine identifier.
    /// </param>
    /// <returns>
    /// com.evteto.vcenter.vm.hardware.Boot.Info
    /// </returns>
    public Task<BootTypes.Info> GetAsync(System.String vm) {
       return GetAsync(vm, null, null);
    }

    /// <summary>
    /// Returns the boot device configuration of a virtual machine.
    /// </summary>
    /// <param name="vm">
    /// Virtual machine identifier.
    /// </param>
    /// <returns>
    /// com.evteto.vcenter.vm.hardware.Boot.Info
    /// </returns>
    public Task<BootTypes.Info> GetAsync(System.String vm, System.Action<evteto.vapi.std.Progress>_progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        using (StructValueBuilder _inputBuilder = new StructValueBuilder(BootDefinitions.get_Input.Value, converter)) {
            _inputBuilder.AddStructField("vm", vm);
            // The using block disposes the builder as soon as this task is returned, not when the
            // call finishes. InvokeMethodAsync therefore has to take everything it needs from the
            // builder before it returns.
            return InvokeMethodAsync<BootTypes.Info>(new MethodIdentifier(interfaceId, @"get"), _inputBuilder, BootDefinitions.get_Input.Value, BootDefinitions.get_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
    }

    /// <summary>
    /// Updates the boot device configuration of a virtual machine.
    /// </summary>
    /// <param name="vm">
    /// Virtual machine identifier.
    /// </param>
    /// <param name="spec">
    /// Specification for new boot device configuration.
    /// </param>
    public void Update(System.String vm, BootTypes.UpdateSpec spec) {
       Update(vm, spec, null, null);
    }

    /// <summary>
    /// Updates the boot device configuration of a virtual machine.
    /// </summary>
    /// <param name="vm">
    /// Virtual machine identifier.
    /// </param>
    /// <param name="spec">
    /// Specification for new boot device configuration.
    /// </param>
    public void Update(System.String vm, BootTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress>_progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        using (StructValueBuilder _inputBuilder = new StructValueBuilder(BootDefinitions.updateInput.Value, converter)) {

            _inputBuilder.AddStructField("vm", vm);
            // Both "vm" and "spec" must be added. They have to match the field names in
            // BootDefinitions.updateInput, which is also passed to InvokeMethod as the input type.
            _inputBuilder.AddStructField("spec", spec);

            // Update declares two more errors than Get: invalidArgument and resourceBusy. The call
            // is typed as Object only to fit the generic signature, and its result is discarded
            // because the operation returns nothing.
            InvokeMethod<Object>(new MethodIdentifier(interfaceId, @"update"), _inputBuilder, BootDefinitions.updateInput.Value, BootDefinitions.updateOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
            return;
        }
    }

    /// <summary>
    /// Updates the boot device configuration of a virtual machine.
    /// </summary>
    /// <param name="vm">
    /// Virtual machine identifier.
    /// </param>
    /// <param name="spec">
    /// Specification for new boot device configuration.
    /// </param>
    public Task UpdateAsync(System.String vm, BootTypes.UpdateSpec spec) {
       // Like the other short overloads, this forwards with no progress callback and no invocation
       // config.
       return UpdateAsync(vm, spec, null, null);
    }
    

    /// <summary>
    /// Updates the boot device configuration of a virtual machine.
    /// </summary>
    /// <param name="vm">
    /// Virtual machine identifier.
    /// </param>
    /// <param name="spec">
    /// Specification for new boot device configuration.
    /// </param>
    public Task UpdateAsync(System.String vm, BootTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress>_progress,  evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        using (StructValueBuilder _inputBuilder = new StructValueBuilder(BootDefinitions.updateInput.Value, converter)) {
            _inputBuilder.AddStructField("vm", vm);
            _inputBuilder.AddStructField("spec", spec);
            // This must stay in step with the synchronous Update: the same input and output
            // definitions and the same eight error types, in the same order.
            return InvokeMethodAsync<Object>(new MethodIdentifier(interfaceId, @"update"), _inputBuilder, BootDefinitions.updateInput.Value, BootDefinitions.updateOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
        }
    }
}
}
