using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.vcenter.vm.hardware.adapter {
    /// <remarks>
    /// The <see cref="ScsiStub"/> class provides access to the operations
    /// exposed by the SCSI adapter service.
    /// </remarks>
    public class ScsiStub : evteto.vapi.bindings.Stub, evteto.vcenter.vm.hardware.adapter.Scsi, evteto.vapi.bindings.IService {
    #region Type Validators/Builders
        /// <summary>
        /// Every operation in this class builds its method identifier from the interface identifier
        /// set here plus an operation name such as "list", "get", "create", "update" or "delete".
        /// This string and those names together select the remote operation, so changing either one
        /// sends calls to a different or unknown operation. The provider and configuration are
        /// passed to the base stub as they are.
        /// </summary>
        public ScsiStub(IApiProvider iApiProvider, IStubConfiguration config) : base(iApiProvider, new InterfaceIdentifier("com.evteto.vcenter.vm.hardware.adapter.scsi"), config) {}
    #endregion


    /// <summary>
    /// Returns the SCSI adapters of a virtual machine.
    /// </summary>
    /// <param name="vm">virtual machine identifier</param>
    /// <returns>List&lt;ScsiTypes.Summary&gt;</returns>
    ///<exception cref="evteto.vapi.std.errors.Error">if there is any error</exception>

    public System.Collections.Generic.List<evteto.vcenter.vm.hardware.adapter.ScsiTypes.Summary> List(string vm) {
        // Passing null for both the progress handler and the invocation configuration leaves those
        // choices to the base stub's defaults. This overload adds no behaviour of its own, so any
        // change to the call belongs in the full overload.
        return List(vm, null, null);
    }



    /// <summary>
    /// Returns the SCSI adapters of a virtual machine.
    /// </summary>
    /// <param name="vm">virtual machine identifier</param>
    /// <param name="_progress">handler to progress updates. For identifying the operation for which the update is. Please use the overloaded operation without this parameter and with the <see cref="ProgressHandler"/> as part of the invocation configuration.</param><param name="_invocationConfig">Invocation Configuration</param>
    /// <returns>List&lt;ScsiTypes.Summary&gt;</returns>
    ///<exception cref="evteto.vapi.std.errors.Error">if there is any error</exception>

    public System.Collections.Generic.List<evteto.vcenter.vm.hardware.adapter.ScsiTypes.Summary> List(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is created from the same input definition that is passed to InvokeMethod
            // below. The arguments are therefore shaped by the definition the call is made
            // against, and if one reference is changed the other must change with it.
            var _argumentBuilder = new StructValueBuilder(ScsiDefinitions.listInput.Value, this.converter);
            // The key "vm" is the field name in the input structure, not the C# parameter name.
            // Renaming the parameter must leave this string alone.
            _argumentBuilder.AddStructField("vm", vm);

            // The initial null is replaced by the result of InvokeMethod on the next statement. If
            // that call throws, this method never returns, so the null itself is never handed
            // back.
            System.Collections.Generic.List<evteto.vcenter.vm.hardware.adapter.ScsiTypes.Summary> _response = null;
            // The list names the errors this operation is declared to report: the generic error
            // plus not found, resource inaccessible, service unavailable, unauthenticated and
            // unauthorized. Each definition is wrapped in a Lazy, so it is read only when its
            // Value is first requested, not when this list is built. The asynchronous overload
            // carries the same list and must be kept in step with it.
            _response  = InvokeMethod<System.Collections.Generic.List<evteto.vcenter.vm.hardware.adapter.ScsiTypes.Summary>>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"),
                _argumentBuilder,
                ScsiDefinitions.listInput.Value,
                ScsiDefinitions.listOutput.Value,
                new List<IType> {new TypeReferenceImpl(
                     new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                     new TypeReferenceImpl(
                     new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                     new TypeReferenceImpl(
                     new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                     new TypeReferenceImpl(
                     new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                     new TypeReferenceImpl(
                     new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                     new TypeReferenceImpl(
                     new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                },
                _invocationConfig, _progress);
            // The list is returned exactly as InvokeMethod produced it, with no filtering, copying
            // or substitution for an empty result.
            return _response;
    }

    ///<summary>
    /// Returns the SCSI adapters of a virtual machine.
    /// </summary>
    ///<param name="vm">virtual machine identifier</param>
    ///<returns>Task of List&lt;ScsiTypes.Summary&gt;</returns>
    ///<exception cref="evteto.vapi.std.errors.Error">if there is any error</exception>
    ///
    public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.vm.hardware.adapter.ScsiTypes.Summary>> ListAsync(string vm) {
        // This passes a null progress handler and a null invocation configuration, as the
        // synchronous List overload does.
        return ListAsync(vm , null, null);
    }

    ///<summary>
    /// Returns the SCSI adapters of a virtual machine.
    /// </summary>
    ///<param name="vm">virtual machine identifier</param>
 /// <param name="_progress">handler to progress updates. For identifying the operation for which the update is. Please use the overloaded operation without this parameter and with the <see cref="ProgressHandler"/> as part of the invocation configuration.</param><param name="_invocationConfig">Invocation Configuration</param>
    ///<returns>Task of List&lt;ScsiTypes.Summary&gt;</returns>
    ///<exception cref="evteto.vapi.std.errors.Error">if there is any error</exception>
    ///
    public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.vm.hardware.adapter.ScsiTypes.Summary>> ListAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // This method is not marked async, so the builder is filled before any task exists. An
            // exception thrown while adding arguments reaches the caller directly rather than
            // through the returned task.
            var _argumentBuilder = new StructValueBuilder(ScsiDefinitions.listInput.Value, this.converter);
            _argumentBuilder.AddStructField("vm", vm);
            // The task from InvokeMethodAsync is returned without being awaited here, so
            // exceptions from the call itself surface where the caller awaits it. The operation
            // name, definitions and error list match the synchronous List and must stay identical
            // to it.
            return InvokeMethodAsync<System.Collections.Generic.List<evteto.vcenter.vm.hardware.adapter.ScsiTypes.Summary>>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"),
                _argumentBuilder,
                ScsiDefinitions.listInput.Value,
                ScsiDefinitions.listOutput.Value,
                new List<IType> {new TypeReferenceImpl(
                    new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),

                    new TypeReferenceImpl(
                    new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),

                    new TypeReferenceImpl(
                    new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),

                    new TypeReferenceImpl(
                    new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),

                    new TypeReferenceImpl(
                    new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),

                    new TypeReferenceImpl(
                    new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
        },
                _invocationConfig, _progress);
    }



    /// <summary>
    /// Returns information about a SCSI adapter.
    /// </summary>
    /// <param name="vm">virtual machine identifier</param>
    /// <param name="adapter">virtual SCSI adapter identifier</param>
    /// <returns>ScsiTypes.Info</returns>
    ///<exception cref="evteto.vapi.std.errors.Error">if there is any error</exception>

    public evteto.vcenter.vm.hardware.adapter.ScsiTypes.Info Get(string vm, string adapter) {
        // This passes a null progress handler and a null invocation configuration, so Get behaves
        // like the full overload called with defaults.
        return Get(vm, adapter, null, null);
    }



    /// <summary>
    /// Returns information about a SCSI adapter.
    /// </summary>
    /// <param name="vm">virtual machine identifier</param>
    /// <param name="adapter">virtual SCSI adapter identifier</param>
    /// <param name="_progress">handler to progress updates. For identifying the operation for which the update is. Please use the overloaded operation without this parameter and with the <see cref="ProgressHandler"/> as part of the invocation configuration.</param><param name="_invocationConfig">Invocation Configuration</param>
    /// <returns>ScsiTypes.Info</returns>
    ///<exception cref="evteto.vapi.std.errors.Error">if there is any error</exception>

    public evteto.vcenter.vm.hardware.adapter.ScsiTypes.Info Get(string vm, string adapter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The input definition for this operation is named get_Input, not getInput. The same
            // member is passed to InvokeMethod below, and both must refer to the same definition.
            var _argumentBuilder = new StructValueBuilder(ScsiDefinitions.get_Input.Value, this.converter);
            _argumentBuilder.AddStructField("vm", vm);
            // The "adapter" key is a second field of the same input structure. As with "vm", the
            // string must match the field name the definition declares, whatever the parameter is
            // called.
            _argumentBuilder.AddStructField("adapter", adapter);

            // As in List, the null is replaced on the next statement or the method exits by
            // exception.
            evteto.vcenter.vm.hardware.adapter.ScsiTypes.Info _response = null;
            // Get declares the same set of errors as List. The output definition get_Output goes
            // with the ScsiTypes.Info type argument, so changing either one means changing both.
            _response  = InvokeMethod<evteto.vcenter.vm.hardware.adapter.ScsiTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
                _argumentBuilder,
                ScsiDefinitions.get_Input.Value,
                ScsiDefinitions.get_Output.Value,
                new List<IType> {new TypeReferenceImpl(
                     new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                     new TypeReferenceImpl(
                     new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                     new TypeReferenceImpl(
                     new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                     new TypeReferenceImpl(
                     new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                     new TypeReferenceImpl(
                     new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                     new TypeReferenceImpl(
                     new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                },
                _invocationConfig, _progress);
            // The info object is returned unchanged from InvokeMethod.
            return _response;
    }

    ///<summary>
    /// Returns information about a SCSI adapter.
    /// </summary>
    ///<param name="vm">virtual machine identifier</param>
    ///<param name="adapter">virtual SCSI adapter identifier</param>
    ///<returns>Task of ScsiTypes.Info</returns>
    ///<exception cref="evteto.vapi.std.errors.Error">if there is any error</exception>
    ///
    public System.Threading.Tasks.Task<evteto.vcenter.vm.hardware.adapter.ScsiTypes.Info> GetAsync(string vm, string adapter) {
        // This passes a null progress handler and a null invocation configuration, as the
        // synchronous Get overload does.
        return GetAsync(vm, adapter , null, null);
    }

    ///<summary>
    /// Returns information about a SCSI adapter.
    /// </summary>
    ///<param name="vm">virtual machine identifier</param>
    ///<param name="adapter">virtual SCSI adapter identifier</param>
 /// <param name="_progress">handler to progress updates. For identifying the operation for which the update is. Please use the overloaded operation without this parameter and with the <see cref="ProgressHandler"/> as part of the invocation configuration.</param><param name="_invocationConfig">Invocation Configuration</param>
    ///<returns>Task of ScsiTypes.Info</returns>
    ///<exception cref="evteto.vapi.std.errors.Error">if there is any error</exception>
    ///
    public System.Threading.Tasks.Task<evteto.vcenter.vm.hardware.adapter.ScsiTypes.Info> GetAsync(string vm, string adapter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // As in ListAsync, the arguments are built synchronously before the task is returned,
            // so errors raised here are thrown at the call site.
            var _argumentBuilder = new StructValueBuilder(ScsiDefinitions.get_Input.Value, this.converter);
            _argumentBuilder.AddStructField("vm", vm);
            _argumentBuilder.AddStructField("adapter", adapter);
            // The operation name, definitions and error list are the same as in the synchronous
            // Get and must be kept identical.
            return InvokeMethodAsync<evteto.vcenter.vm.hardware.adapter.ScsiTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
                _argumentBuilder,
                ScsiDefinitions.get_Input.Value,
                ScsiDefinitions.get_Output.Value,
                new List<IType> {new TypeReferenceImpl(
                    new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),

                    new TypeReferenceImpl(
                    new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),

                    new TypeReferenceImpl(
                    new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),

                    new TypeReferenceImpl(
                    new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),

                    new TypeReferenceImpl(
                    new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),

                    new TypeReferenceImpl(
                    new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
        },
                _invocationConfig, _progress);
    }



    /// <summary>
    /// Adds a new SCSI adapter to a virtual machine.
    /// </summary>
    /// <param name="vm">virtual machine identifier</param>
    /// <param name="spec">SCSI adapter creation specification</param>
    /// <returns>System.String</returns>
    ///<exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">if the system is not in a state required by the operation.</exception>    ///<exception cref="evteto.vapi.std.errors.ResourceInUse">if the resource is not available with required type or capability.</exception>    ///<exception cref="evteto.vapi.std.errors.ResourceBusy">if there is some resource busy operation.</exception>    ///<exception cref="evteto.vapi.std.errors.UnableToAllocateResource">if the provided resource cannot be allocated</exception>    ///<exception cref="evteto.vapi.std.errors.NotFound">if the operation was applied to a nonexistent resource.</exception>    ///<exception cref="evteto.vapi.std.errors.InvalidArgument">if an invalid argument is specified.</exception>    ///<exception cref="evteto.vapi.std.errors.Error">if there is an unspecified error</exception>    ///<exception cref="evteto.vapi.std.errors.Unsupported">if the desired operation is not supported.</exception>

    public string Create(string vm, evteto.vcenter.vm.hardware.adapter.ScsiTypes.CreateSpec spec) {
        // This passes a null progress handler and a null invocation configuration, so Create
        // behaves like the full overload called with defaults.
        return Create(vm, spec, null, null);
    }



    /// <summary>
    /// Adds a new SCSI adapter to a virtual machine.
    /// </summary>
    /// <param name="vm">virtual machine identifier</param>
    /// <param name="spec">SCSI adapter creation specification</param>
    /// <param name="_progress">handler to progress updates. For identifying the operation for which the update is. Please use the overloaded operation without this parameter and with the <see cref="ProgressHandler"/> as part of the invocation configuration.</param><param name="_invocationConfig">Invocation Configuration</param>
    /// <returns>System.String</returns>
    ///<exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">if the system is not in a state required by the operation.</exception>    ///<exception cref="evteto.vapi.std.errors.ResourceInUse">if the resource is not available with required type or capability.</exception>    ///<exception cref="evteto.vapi.std.errors.ResourceBusy">if there is some resource busy operation.</exception>    ///<exception cref="evteto.vapi.std.errors.UnableToAllocateResource">if the provided resource cannot be allocated</exception>    ///<exception cref="evteto.vapi.std.errors.NotFound">if the operation was applied to a nonexistent resource.</exception>    ///<exception cref="evteto.vapi.std.errors.InvalidArgument">if an invalid argument is specified.</exception>    ///<exception cref="evteto.vapi.std.errors.Error">if there is an unspecified error</exception>    ///<exception cref="evteto.vapi.std.errors.Unsupported">if the desired operation is not supported.</exception>

    public string Create(string vm, evteto.vcenter.vm.hardware.adapter.ScsiTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Create uses its own input definition with the fields "vm" and "spec". The spec
            // object is added as given, and turning it into the wire structure is left to
            // this.converter.
            var _argumentBuilder = new StructValueBuilder(ScsiDefinitions.createInput.Value, this.converter);
            _argumentBuilder.AddStructField("vm", vm);
            // The "spec" key must match the field the create input definition declares for the
            // creation specification.
            _argumentBuilder.AddStructField("spec", spec);

            // The null is replaced by the result of InvokeMethod on the next statement or the
            // method exits by exception.
            string _response = null;
            // Create declares the widest error list in this class. Besides the errors shared by
            // all operations, it adds not allowed in current state, not found, unable to allocate
            // resource, resource in use, invalid argument, resource busy and unsupported, for
            // twelve entries in all. The asynchronous overload lists the same twelve in the same
            // order.
            _response  = InvokeMethod<string>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"),
                _argumentBuilder,
                ScsiDefinitions.createInput.Value,
                ScsiDefinitions.createOutput.Value,
                new List<IType> {new TypeReferenceImpl(
                     new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                     new TypeReferenceImpl(
                     new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                     new TypeReferenceImpl(
                     new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                     new TypeReferenceImpl(
                     new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),
                     new TypeReferenceImpl(
                     new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)),
                     new TypeReferenceImpl(
                     new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                     new TypeReferenceImpl(
                     new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
                     new TypeReferenceImpl(
                     new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                     new TypeReferenceImpl(
                     new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                     new TypeReferenceImpl(
                     new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                     new TypeReferenceImpl(
                     new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                     new TypeReferenceImpl(
                     new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))
                },
                _invocationConfig, _progress);
            // The string result is passed through unchanged.
            return _response;
    }

    ///<summary>
    /// Adds a new SCSI adapter to a virtual machine.
    /// </summary>
    ///<param name="vm">virtual machine identifier</param>
    ///<param name="spec">SCSI adapter creation specification</param>
    ///<returns>Task of System.String</returns>
    ///<exception cref="evteto.vapi.std.errors.Error">Error</exception>
    ///
    public System.Threading.Tasks.Task<string> CreateAsync(string vm, evteto.vcenter.vm.hardware.adapter.ScsiTypes.CreateSpec spec) {
        // This passes a null progress handler and a null invocation configuration, as the
        // synchronous Create overload does.
        return CreateAsync(vm, spec , null, null);
    }

    ///<summary>
    /// Adds a new SCSI adapter to a virtual machine.
    /// </summary>
    ///<param name="vm">virtual machine identifier</param>
    ///<param name="spec">SCSI adapter creation specification</param>
 /// <param name="_progress">handler to progress updates. For identifying the operation for which the update is. Please use the overloaded operation without this parameter and with the <see cref="ProgressHandler"/> as part of the invocation configuration.</param><param name="_invocationConfig">Invocation Configuration</param>
    ///<returns>Task of System.String</returns>
    ///<exception cref="evteto.vapi.std.errors.Error">Error</exception>
    ///
    public System.Threading.Tasks.Task<string> CreateAsync(string vm, evteto.vcenter.vm.hardware.adapter.ScsiTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is filled before the task is created, so an exception while adding "vm"
            // or "spec" is thrown here and not through the task.
            var _argumentBuilder = new StructValueBuilder(ScsiDefinitions.createInput.Value, this.converter);
            _argumentBuilder.AddStructField("vm", vm);
            _argumentBuilder.AddStructField("spec", spec);
            // The operation name, definitions and twelve-entry error list must match the
            // synchronous Create exactly.
            return InvokeMethodAsync<string>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"),
                _argumentBuilder,
                ScsiDefinitions.createInput.Value,
                ScsiDefinitions.createOutput.Value,
                new List<IType> {new TypeReferenceImpl(
                    new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),

                    new TypeReferenceImpl(
                    new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),

                    new TypeReferenceImpl(
                    new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),

                    new TypeReferenceImpl(
                    new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),

                    new TypeReferenceImpl(
                    new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)),

                    new TypeReferenceImpl(
                    new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),

                    new TypeReferenceImpl(
                    new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),

                    new TypeReferenceImpl(
                    new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),

                    new TypeReferenceImpl(
                    new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),

                    new TypeReferenceImpl(
                    new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),

                    new TypeReferenceImpl(
                    new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),

                    new TypeReferenceImpl(
                    new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))
        },
                _invocationConfig, _progress);
    }



    /// <summary>
    /// Updates a SCSI adapter.
    /// </summary>
    /// <param name="vm">virtual machine identifier</param>
    /// <param name="adapter">virtual SCSI adapter identifier</param>
    /// <param name="spec">SCSI adapter update specification</param>
    ///<exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">if the system is not in a state required by the operation.</exception>    ///<exception cref="evteto.vapi.std.errors.ResourceBusy">if there is some resource busy operation.</exception>    ///<exception cref="evteto.vapi.std.errors.NotFound">if the operation was applied to a nonexistent resource.</exception>    ///<exception cref="evteto.vapi.std.errors.Error">if there is an unspecified error</exception>

    public void Update(string vm, string adapter, evteto.vcenter.vm.hardware.adapter.ScsiTypes.UpdateSpec spec) {
        // This passes a null progress handler and a null invocation configuration. Update produces
        // no result, so there is nothing to return.
        Update(vm, adapter, spec, null, null);
    }



    /// <summary>
    /// Updates a SCSI adapter.
    /// </summary>
    /// <param name="vm">virtual machine identifier</param>
    /// <param name="adapter">virtual SCSI adapter identifier</param>
    /// <param name="spec">SCSI adapter update specification</param>
    /// <param name="_progress">handler to progress updates. For identifying the operation for which the update is. Please use the overloaded operation without this parameter and with the <see cref="ProgressHandler"/> as part of the invocation configuration.</param><param name="_invocationConfig">Invocation Configuration</param>
    ///<exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">if the system is not in a state required by the operation.</exception>    ///<exception cref="evteto.vapi.std.errors.ResourceBusy">if there is some resource busy operation.</exception>    ///<exception cref="evteto.vapi.std.errors.NotFound">if the operation was applied to a nonexistent resource.</exception>    ///<exception cref="evteto.vapi.std.errors.Error">if there is an unspecified error</exception>

    public void Update(string vm, string adapter, evteto.vcenter.vm.hardware.adapter.ScsiTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Update sends three fields: "vm", "adapter" and "spec". All three keys must match the
            // update input definition.
            var _argumentBuilder = new StructValueBuilder(ScsiDefinitions.updateInput.Value, this.converter);
            _argumentBuilder.AddStructField("vm", vm);
            _argumentBuilder.AddStructField("adapter", adapter);
            _argumentBuilder.AddStructField("spec", spec);

            // The type argument is object because the operation yields no value, and whatever
            // InvokeMethod returns is discarded. On top of the shared errors, Update declares not
            // found, not allowed in current state and resource busy. This is the same set that
            // Delete declares, listed in a different order.
            InvokeMethod<object>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"),
                _argumentBuilder,
                ScsiDefinitions.updateInput.Value,
                ScsiDefinitions.updateOutput.Value,
                new List<IType> {new TypeReferenceImpl(
                     new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                     new TypeReferenceImpl(
                     new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                     new TypeReferenceImpl(
                     new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                     new TypeReferenceImpl(
                     new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
                     new TypeReferenceImpl(
                     new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                     new TypeReferenceImpl(
                     new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                     new TypeReferenceImpl(
                     new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                     new TypeReferenceImpl(
                     new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                },
                _invocationConfig, _progress);}

    ///<summary>
    /// Updates a SCSI adapter.
    /// </summary>
    ///<param name="vm">virtual machine identifier</param>
    ///<param name="adapter">virtual SCSI adapter identifier</param>
    ///<param name="spec">SCSI adapter update specification</param>
    ///<returns>Task of void</returns>
    ///<exception cref="evteto.vapi.std.errors.Error">Error</exception>
    ///
    public System.Threading.Tasks.Task UpdateAsync(string vm, string adapter, evteto.vcenter.vm.hardware.adapter.ScsiTypes.UpdateSpec spec) {
        // This passes a null progress handler and a null invocation configuration, as the
        // synchronous Update overload does.
        return UpdateAsync(vm, adapter, spec , null, null);
    }

    ///<summary>
    /// Updates a SCSI adapter.
    /// </summary>
    ///<param name="vm">virtual machine identifier</param>
    ///<param name="adapter">virtual SCSI adapter identifier</param>
    ///<param name="spec">SCSI adapter update specification</param>
 /// <param name="_progress">handler to progress updates. For identifying the operation for which the update is. Please use the overloaded operation without this parameter and with the <see cref="ProgressHandler"/> as part of the invocation configuration.</param><param name="_invocationConfig">Invocation Configuration</param>
    ///<returns>Task of void</returns>
    ///<exception cref="evteto.vapi.std.errors.Error">Error</exception>
    ///
    public System.Threading.Tasks.Task UpdateAsync(string vm, string adapter, evteto.vcenter.vm.hardware.adapter.ScsiTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The arguments are built synchronously, so exceptions while filling the builder
            // escape before a task is returned.
            var _argumentBuilder = new StructValueBuilder(ScsiDefinitions.updateInput.Value, this.converter);
            _argumentBuilder.AddStructField("vm", vm);
            _argumentBuilder.AddStructField("adapter", adapter);
            _argumentBuilder.AddStructField("spec", spec);
            // InvokeMethodAsync<object> yields a Task of object, which is returned as a plain
            // Task. Callers see only completion or an exception, and the object value is dropped.
            // The error list must stay the same as in the synchronous Update.
            return InvokeMethodAsync<object>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"),
                _argumentBuilder,
                ScsiDefinitions.updateInput.Value,
                ScsiDefinitions.updateOutput.Value,
                new List<IType> {new TypeReferenceImpl(
                    new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),

                    new TypeReferenceImpl(
                    new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),

                    new TypeReferenceImpl(
                    new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),

                    new TypeReferenceImpl(
                    new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),

                    new TypeReferenceImpl(
                    new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),

                    new TypeReferenceImpl(
                    new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),

                    new TypeReferenceImpl(
                    new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),

                    new TypeReferenceImpl(
                    new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
        },
                _invocationConfig, _progress);
    }



    /// <summary>
    /// Removes a virtual SCSI adapter.
    /// </summary>
    /// <param name="vm">virtual machine identifier</param>
    /// <param name="adapter">virtual SCSI adapter identifier</param>
    ///<exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">if the system is not in a state required by the operation.</exception>    ///<exception cref="evteto.vapi.std.errors.ResourceBusy">if there is some resource busy operation.</exception>    ///<exception cref="evteto.vapi.std.errors.NotFound">if the operation was applied to a nonexistent resource.</exception>    ///<exception cref="evteto.vapi.std.errors.Error">if there is an unspecified error</exception>

    public void Delete(string vm, string adapter) {
        // This passes a null progress handler and a null invocation configuration. Delete has no
        // result to return.
        Delete(vm, adapter, null, null);
    }



    /// <summary>
    /// Removes a virtual SCSI adapter.
    /// </summary>
    /// <param name="vm">virtual machine identifier</param>
    /// <param name="adapter">virtual SCSI adapter identifier</param>
    /// <param name="_progress">handler to progress updates. For identifying the operation for which the update is. Please use the overloaded operation without this parameter and with the <see cref="ProgressHandler"/> as part of the invocation configuration.</param><param name="_invocationConfig">Invocation Configuration</param>
    ///<exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">if the system is not in a state required by the operation.</exception>    ///<exception cref="evteto.vapi.std.errors.ResourceBusy">if there is some resource busy operation.</exception>    ///<exception cref="evteto.vapi.std.errors.NotFound">if the operation was applied to a nonexistent resource.</exception>    ///<exception cref="evteto.vapi.std.errors.Error">if there is an unspecified error</exception>

    public void Delete(string vm, string adapter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Delete sends only "vm" and "adapter"; its input definition has no spec field.
            var _argumentBuilder = new StructValueBuilder(ScsiDefinitions.deleteInput.Value, this.converter);
            _argumentBuilder.AddStructField("vm", vm);
            _argumentBuilder.AddStructField("adapter", adapter);

            // As in Update, object stands in for the absent result and the returned value is
            // discarded. The errors declared here are the same set as Update's, in a different
            // order.
            InvokeMethod<object>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"),
                _argumentBuilder,
                ScsiDefinitions.deleteInput.Value,
                ScsiDefinitions.deleteOutput.Value,
                new List<IType> {new TypeReferenceImpl(
                     new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                     new TypeReferenceImpl(
                     new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                     new TypeReferenceImpl(
                     new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                     new TypeReferenceImpl(
                     new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
                     new TypeReferenceImpl(
                     new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                     new TypeReferenceImpl(
                     new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                     new TypeReferenceImpl(
                     new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                     new TypeReferenceImpl(
                     new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                },
                _invocationConfig, _progress);}

    ///<summary>
    /// Removes a virtual SCSI adapter.
    /// </summary>
    ///<param name="vm">virtual machine identifier</param>
    ///<param name="adapter">virtual SCSI adapter identifier</param>
    ///<returns>Task of void</returns>
    ///<exception cref="evteto.vapi.std.errors.Error">Error</exception>
    ///
    public System.Threading.Tasks.Task DeleteAsync(string vm, string adapter) {
        // This passes a null progress handler and a null invocation configuration, as the
        // synchronous Delete overload does.
        return DeleteAsync(vm, adapter , null, null);
    }

    ///<summary>
    /// Removes a virtual SCSI adapter.
    /// </summary>
    ///<param name="vm">virtual machine identifier</param>
    ///<param name="adapter">virtual SCSI adapter identifier</param>
 /// <param name="_progress">handler to progress updates. For identifying the operation for which the update is. Please use the overloaded operation without this parameter and with the <see cref="ProgressHandler"/> as part of the invocation configuration.</param><param name="_invocationConfig">Invocation Configuration</param>
    ///<returns>Task of void</returns>
    ///<exception cref="evteto.vapi.std.errors.Error">Error</exception>
    ///
    public System.Threading.Tasks.Task DeleteAsync(string vm, string adapter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The arguments are built before the task exists, so errors from the builder are
            // thrown to the caller directly.
            var _argumentBuilder = new StructValueBuilder(ScsiDefinitions.deleteInput.Value, this.converter);
            _argumentBuilder.AddStructField("vm", vm);
            _argumentBuilder.AddStructField("adapter", adapter);
            // The Task of object is returned as a plain Task, as in UpdateAsync. The operation
            // name, definitions and error list must stay the same as in the synchronous Delete.
            return InvokeMethodAsync<object>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"),
                _argumentBuilder,
                ScsiDefinitions.deleteInput.Value,
                ScsiDefinitions.deleteOutput.Value,
                new List<IType> {new TypeReferenceImpl(
                    new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),

                    new TypeReferenceImpl(
                    new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),

                    new TypeReferenceImpl(
                    new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),

                    new TypeReferenceImpl(
                    new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),

                    new TypeReferenceImpl(
                    new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),

                    new TypeReferenceImpl(
                    new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),

                    new TypeReferenceImpl(
                    new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),

                    new TypeReferenceImpl(
                    new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
        },
                _invocationConfig, _progress);
    }

    }

}
