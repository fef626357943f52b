using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using evteto.vapi.bindings;
using VapiStd = evteto.vapi.std;

namespace evteto.vcenter.vm.hardware.boot {
    /// <summary>
    /// </summary>
    /// <remarks>
    /// The <code>Device</code> class provides methods to manage the order in which
    /// Operating System boots from bootable devices.
    /// </remarks>
    public class DeviceStub : evteto.vapi.bindings.Stub, Device {

        /// <summary>
        /// Constructor to create the service stub.
        /// </summary>
        /// <param name="iApiProvider">
        /// API provider.
        /// </param>
        /// <param name="config">
        /// Stub configurations.
        /// </param>
        public DeviceStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : 
                base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.vm.hardware.boot.device"), config) {
        }

        /// <summary>
        /// Returns the list of boot devices for virtual machine.
        /// </summary>
        /// <remarks>
        /// The method returns an ordered list of boot devices. Virtual machine tries
        /// each device in the specified order until finds the one that is bootable.
        /// 
        /// If no boot order is set using the <see cref="Device.Set"/> method, the
        /// method returns empty list which means that the default boot order is used.
        /// The default boot order is vendor and hypervisor specific.
        /// 
        /// </remarks>
        /// <param name="vm">
        /// Identifier of the virtual machine to query.
        /// The parameter must be an identifier for the resource type:
        /// <code>VirtualMachine</code>.
        /// </param>
        /// <returns>
        /// List<code>DeviceTypes.Entry</code>
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> 
        /// if the VM does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.error.VapiException"> 
        /// if any error occurs during invocation.
        /// </exception>
        public List<DeviceTypes.Entry> Get(
                 string vm) {
            // Passes no progress callback and no invocation configuration. All request building
            // lives in the four-argument overload, so changes to the call belong there.
            return Get(vm, null, null);
        }

        /// <summary>
        /// Returns the list of boot devices for virtual machine.
        /// </summary>
        /// <remarks>
        /// The method returns an ordered list of boot devices. Virtual machine tries
        /// each device in the specified order until finds the one that is bootable.
        /// 
        /// If no boot order is set using the <see cref="Device.Set"/> method, the
        /// method returns empty list which means that the default boot order is used.
        /// The default boot order is vendor and hypervisor specific.
        /// 
        /// </remarks>
        /// <param name="vm">
        /// Identifier of the virtual machine to query.
        /// The parameter must be an identifier for the resource type:
        /// <code>VirtualMachine</code>.
        /// </param>
        /// <param name="_progress">
        /// Callback to report progress status to.
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation configuration for execution.
        /// </param>
        /// <returns>
        /// List<code>DeviceTypes.Entry</code>
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> 
        /// if the VM does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.error.VapiException"> 
        /// if any error occurs during invocation.
        /// </exception>
        public List<DeviceTypes.Entry> Get(
                 string vm,
                System.Action<evteto.vapi.std.Progress> _progress,
                evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is tied to the get_Input schema and the stub's converter. Every field
            // name added below must exist in that schema, and the same schema is passed again to
            // InvokeMethod.
            evteto.vapi.bindings.StructValueBuilder getInputValue = new evteto.vapi.bindings.StructValueBuilder(
                DeviceDefinitions.get_Input.Value, converter);
            // "vm" must match the field name declared in get_Input exactly. The identifier is
            // added as given, with no null or format check here.
            getInputValue.AddStructField("vm", vm);
            // This stays null only if InvokeMethod throws, and then nothing is returned.
            List<DeviceTypes.Entry> getOutput = null;
            // "get" is combined with the interfaceId fixed in the constructor. The input and
            // output definitions passed alongside must be the get_ pair; pairing this name with
            // set_ schemas would describe the wrong method.
            getOutput = InvokeMethod<List<DeviceTypes.Entry>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), 
                       getInputValue, DeviceDefinitions.get_Input.Value, 
                DeviceDefinitions.get_Output.Value, new [] {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => VapiStd.errors.StructDefinitions.error.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => VapiStd.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => VapiStd.errors.StructDefinitions.resourceInaccessible.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => VapiStd.errors.StructDefinitions.serviceUnavailable.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => VapiStd.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => VapiStd.errors.StructDefinitions.unauthorized.Value)),
                }, _invocationConfig, _progress);
            // The list is returned exactly as InvokeMethod produced it, with no copy or null
            // check. An empty list is a normal result, not an error.
            return getOutput;
        }

        /// <summary>
        /// Returns the list of boot devices for virtual machine.
        /// </summary>
        /// <remarks>
        /// The method returns an ordered list of boot devices. Virtual machine tries
        /// each device in the specified order until finds the one that is bootable.
        /// 
        /// If no boot order is set using the <see cref="Device.Set"/> method, the
        /// method returns empty list which means that the default boot order is used.
        /// The default boot order is vendor and hypervisor specific.
        /// 
        /// </remarks>
        /// <param name="vm">
        /// Identifier of the virtual machine to query.
        /// The parameter must be an identifier for the resource type:
        /// <code>VirtualMachine</code>.
        /// </param>
        /// <returns>
        /// Task<List<code>DeviceTypes.Entry</code>>
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> 
        /// if the VM does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.error.VapiException"> 
        /// if any error occurs during invocation.
        /// </exception>
        public async Task<List<DeviceTypes.Entry>> GetAsync(
                 string vm) {
            // Awaiting here, rather than handing back the inner task, keeps exceptions flowing
            // through this method's own task.
            return await GetAsync(vm, null, null);
        }

        /// <summary>
        /// Returns the list of boot devices for virtual machine.
        /// </summary>
        /// <remarks>
        /// The method returns an ordered list of boot devices. Virtual machine tries
        /// each device in the specified order until finds the one that is bootable.
        /// 
        /// If no boot order is set using the <see cref="Device.Set"/> method, the
        /// method returns empty list which means that the default boot order is used.
        /// The default boot order is vendor and hypervisor specific.
        /// 
        /// </remarks>
        /// <param name="vm">
        /// Identifier of the virtual machine to query.
        /// The parameter must be an identifier for the resource type:
        /// <code>VirtualMachine</code>.
        /// </param>
        /// <param name="_progress">
        /// Callback to report progress status to.
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation configuration for execution.
        /// </param>
        /// <returns>
        /// Task<List<code>DeviceTypes.Entry</code>>
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> 
        /// if the VM does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.error.VapiException"> 
        /// if any error occurs during invocation.
        /// </exception>
        public async Task<List<DeviceTypes.Entry>> GetAsync(
                 string vm,
                System.Action<evteto.vapi.std.Progress> _progress,
                evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // This must stay in step with the synchronous Get. It uses the same schema, the same
            // "vm" field and the same method name, so both paths send identical requests.
            evteto.vapi.bindings.StructValueBuilder getInputValue = new evteto.vapi.bindings.StructValueBuilder(
                DeviceDefinitions.get_Input.Value, converter);
            // The field name must match get_Input, as in the synchronous overload.
            getInputValue.AddStructField("vm", vm);
            // The error type list must match the synchronous Get entry for entry. A type added to
            // only one path would make async and sync callers see different errors for the same
            // failure. Each entry is wrapped in Lazy, so no error definition is resolved until its
            // Value is read.
            return await InvokeMethodAsync<List<DeviceTypes.Entry>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), 
                       getInputValue, DeviceDefinitions.get_Input.Value, 
                DeviceDefinitions.get_Output.Value, new [] {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => VapiStd.errors.StructDefinitions.error.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => VapiStd.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => VapiStd.errors.StructDefinitions.resourceInaccessible.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => VapiStd.errors.StructDefinitions.serviceUnavailable.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => VapiStd.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => VapiStd.errors.StructDefinitions.unauthorized.Value)),
                }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Sets the list of boot devices used to boot virtual machine.
        /// </summary>
        /// <remarks>
        /// This methods replaces any previously set boot order for this virtual
        /// machine.
        /// 
        /// The order of boot devices must represent boot device priority, i.e. order
        /// of preference in which hypervisor should boot from when starting this
        /// virtual machine.
        /// 
        /// To remove any previously set boot order so that the default boot order is
        /// used, specify empty list of devices.
        /// 
        /// </remarks>
        /// <param name="vm">
        /// Identifier of the virtual machine to update.
        /// The parameter must be an identifier for the resource type:
        /// <code>VirtualMachine</code>.
        /// </param>
        /// <param name="devices">
        /// Ordered list of boot devices. If empty, the default order will be used.
        /// The maximum length is limited to 4 elements.
        /// </param>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> 
        /// if boot device list contains more than 4 elements.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy"> 
        /// if the virtual machine's power state and tools status do not
        /// allow updating the boot device order. Most cases however, the order can
        /// be updated at any time.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> 
        /// if the VM does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.error.VapiException"> 
        /// if any error occurs during invocation.
        /// </exception>
        public void Set(
                 string vm,
                List<DeviceTypes.Entry> devices) {
            // Passes no progress callback and no invocation configuration. Request building lives
            // in the four-argument overload.
            Set(vm, devices, null, null);
        }

        /// <summary>
        /// Sets the list of boot devices used to boot virtual machine.
        /// </summary>
        /// <remarks>
        /// This methods replaces any previously set boot order for this virtual
        /// machine.
        /// 
        /// The order of boot devices must represent boot device priority, i.e. order
        /// of preference in which hypervisor should boot from when starting this
        /// virtual machine.
        /// 
        /// To remove any previously set boot order so that the default boot order is
        /// used, specify empty list of devices.
        /// 
        /// </remarks>
        /// <param name="vm">
        /// Identifier of the virtual machine to update.
        /// The parameter must be an identifier for the resource type:
        /// <code>VirtualMachine</code>.
        /// </param>
        /// <param name="devices">
        /// Ordered list of boot devices. If empty, the default order will be used.
        /// The maximum length is limited to 4 elements.
        /// </param>
        /// <param name="_progress">
        /// Callback to report progress status to.
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation configuration for execution.
        /// </param>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> 
        /// if boot device list contains more than 4 elements.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy"> 
        /// if the virtual machine's power state and tools status do not
        /// allow updating the boot device order. Most cases however, the order can
        /// be updated at any time.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> 
        /// if the VM does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.error.VapiException"> 
        /// if any error occurs during invocation.
        /// </exception>
        public void Set(
                 string vm,
                List<DeviceTypes.Entry> devices,
                System.Action<evteto.vapi.std.Progress> _progress,
                evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is tied to the set_Input schema. Both field names added below must exist
            // in it.
            evteto.vapi.bindings.StructValueBuilder setInputValue = new evteto.vapi.bindings.StructValueBuilder(
                DeviceDefinitions.set_Input.Value, converter);
            // "vm" must match the field name declared in set_Input.
            setInputValue.AddStructField("vm", vm);
            // The list is added as given. Nothing here enforces the four-element limit or rejects
            // null, and an empty list is sent as is.
            setInputValue.AddStructField("devices", devices);
            // The result type is object and the return value is discarded, because set_Output is
            // used only to decode the reply. This error list adds invalidArgument and resourceBusy
            // to the ones Get declares, matching the extra exceptions documented for Set.
            InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), 
                       setInputValue, DeviceDefinitions.set_Input.Value, 
                DeviceDefinitions.set_Output.Value, new [] {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => VapiStd.errors.StructDefinitions.error.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => VapiStd.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => VapiStd.errors.StructDefinitions.invalidArgument.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => VapiStd.errors.StructDefinitions.resourceBusy.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => VapiStd.errors.StructDefinitions.resourceInaccessible.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => VapiStd.errors.StructDefinitions.serviceUnavailable.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => VapiStd.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => VapiStd.errors.StructDefinitions.unauthorized.Value)),
                }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Sets the list of boot devices used to boot virtual machine.
        /// </summary>
        /// <remarks>
        /// This methods replaces any previously set boot order for this virtual
        /// machine.
        /// 
        /// The order of boot devices must represent boot device priority, i.e. order
        /// of preference in which hypervisor should boot from when starting this
        /// virtual machine.
        /// 
        /// To remove any previously set boot order so that the default boot order is
        /// used, specify empty list of devices.
        /// 
        /// </remarks>
        /// <param name="vm">
        /// Identifier of the virtual machine to update.
        /// The parameter must be an identifier for the resource type:
        /// <code>VirtualMachine</code>.
        /// </param>
        /// <param name="devices">
        /// Ordered list of boot devices. If empty, the default order will be used.
        /// The maximum length is limited to 4 elements.
        /// </param>
        /// <returns>
        /// Task
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> 
        /// if boot device list contains more than 4 elements.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy"> 
        /// if the virtual machine's power state and tools status do not
        /// allow updating the boot device order. Most cases however, the order can
        /// be updated at any time.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> 
        /// if the VM does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.error.VapiException"> 
        /// if any error occurs during invocation.
        /// </exception>
        public async Task SetAsync(
                 string vm,
                List<DeviceTypes.Entry> devices) {
            // Awaiting keeps exceptions on this method's task. Request building lives in the
            // four-argument overload.
            await SetAsync(vm, devices, null, null);
        }

        /// <summary>
        /// Sets the list of boot devices used to boot virtual machine.
        /// </summary>
        /// <remarks>
        /// This methods replaces any previously set boot order for this virtual
        /// machine.
        /// 
        /// The order of boot devices must represent boot device priority, i.e. order
        /// of preference in which hypervisor should boot from when starting this
        /// virtual machine.
        /// 
        /// To remove any previously set boot order so that the default boot order is
        /// used, specify empty list of devices.
        /// 
        /// </remarks>
        /// <param name="vm">
        /// Identifier of the virtual machine to update.
        /// The parameter must be an identifier for the resource type:
        /// <code>VirtualMachine</code>.
        /// </param>
        /// <param name="devices">
        /// Ordered list of boot devices. If empty, the default order will be used.
        /// The maximum length is limited to 4 elements.
        /// </param>
        /// <param name="_progress">
        /// Callback to report progress status to.
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation configuration for execution.
        /// </param>
        /// <returns>
        /// Task
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument"> 
        /// if boot device list contains more than 4 elements.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy"> 
        /// if the virtual machine's power state and tools status do not
        /// allow updating the boot device order. Most cases however, the order can
        /// be updated at any time.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound"> 
        /// if the VM does not exist.
        /// </exception>
        /// <exception cref="evteto.vapi.bindings.error.VapiException"> 
        /// if any error occurs during invocation.
        /// </exception>
        public async Task SetAsync(
                 string vm,
                List<DeviceTypes.Entry> devices,
                System.Action<evteto.vapi.std.Progress> _progress,
                evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // This must stay in step with the synchronous Set: same schema, same field names, same
            // method name.
            evteto.vapi.bindings.StructValueBuilder setInputValue = new evteto.vapi.bindings.StructValueBuilder(
                DeviceDefinitions.set_Input.Value, converter);
            // The field name must match set_Input.
            setInputValue.AddStructField("vm", vm);
            // The list is passed through unchanged; nothing here checks its length or nullness.
            setInputValue.AddStructField("devices", devices);
            // The error type list must match the synchronous Set entry for entry, including
            // invalidArgument and resourceBusy, so both paths report the same failures.
            await InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), 
                       setInputValue, DeviceDefinitions.set_Input.Value, 
                DeviceDefinitions.set_Output.Value, new [] {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => VapiStd.errors.StructDefinitions.error.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => VapiStd.errors.StructDefinitions.notFound.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => VapiStd.errors.StructDefinitions.invalidArgument.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => VapiStd.errors.StructDefinitions.resourceBusy.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => VapiStd.errors.StructDefinitions.resourceInaccessible.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => VapiStd.errors.StructDefinitions.serviceUnavailable.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => VapiStd.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => VapiStd.errors.StructDefinitions.unauthorized.Value)),
                }, _invocationConfig, _progress);
        }
    }
}
