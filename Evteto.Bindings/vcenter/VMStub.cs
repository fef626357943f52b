using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.vcenter {

    #region "Stub class for VM"
    /// <summary>
    /// Stub for the VM class. This stub class is referenced from other
    /// class only.
    /// </summary>
    public class VMStub : evteto.vapi.bindings.Stub, VM {
        /// <summary>
        /// Every operation below builds its MethodIdentifier from the interfaceId set here plus a
        /// fixed lower-case operation name ("create", "get", "delete", "list"). This string and
        /// those names together address each remote call, so changing the identifier here retargets
        /// all four operations at once.
        /// </summary>
        public VMStub(IApiProvider iApiProvider, IStubConfiguration config)
                : base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.VM"), config) {
        }
    
        /// <summary>
        /// Creates a virtual machine.
        ///
        /// <para>For compatibility and inventory organization purposes, virtual
        /// machines
        /// can only be created in folders. As such, the vSphere APIs do not provide
        /// operations to create an unregistered virtual machine. However,
        /// applications may create such a virtual machine by setting
        /// {@link Create#placement} to some folder and registering the virtual machine
        /// at a later stage.</para>
        /// <para>Virtual machine creation triggers the creation and instantiation of a VMX
        /// configuration file, or "home" directory, on storage configured in the
        /// {@link Create#placement} and {@link Create#storage}.</para>
        /// <para>The virtual machine will also have a number of child directories named
        /// EXT, VDM, VSM, and VPM, among other possible automatically named
        /// directories. These automatically named directories contain vendor-specific
        /// files, typically where vendors store messages and logs related to
        /// virtual machine failovers.</para>
        /// <para>For a more detailed explanation of virtual machine provisioning and
        /// advanced topics pertaining to virtual machine customization, applications
        /// may consult <em>vSphere Virtual Machine Administration Guide</em>.</para>
        /// <note>
        /// Virtual machine naming must comply with the NameRestrictions in
        /// vSphereAPI. If the name does not comply, vSphere will rename the
        /// virtual machine using a uniquifying algorithm. Applications may
        /// consult the virtual machine's configuration to review the result of the
        /// algorithm.
        /// </note></summary>
        /// <param name="spec">Specification for creating the new virtual machine instance</param>
        /// <returns>Primary identifier of the newly created virtual machine instance</returns>
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists">
        /// if {@link Create#placement} contains a value for <i>name</i> and any
        /// of the relevant folders already contain a virtual machine with a conflicting
        /// value for the name.</exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if a generic error occurred while creating the virtual machine
        /// instance.</exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if {@link Create#spec} contains invalid values or arguments.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if any of {@link Create#placement}, {@link Create#disks}, or
        /// {@link Create#nics} refer to an object that does not exist.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if {@link Create#placement} or {@link Create#placement} contain
        /// an invalid configuration.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInUse">
        /// if concurrent operations on the resources required to create the
        /// virtual machine make the creation impossible to proceed.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the service required to create the virtual machine, such as the
        /// Content Library service, is not available.</exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
        /// if any of {@link Create#placement}, {@link Create#disks}, or
        /// {@link Create#cdroms} or
        /// {@link Create#floppies} conflict with policies,
        /// protection groups, storage quarantines, etc.</exception><exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if no user identity is associated with the execution of the method.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user is not authorized to perform this method.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        /// if any combination of the {@link Create#placement},
        /// {@link Create#hardware}, {@link Create#boot},
        /// {@link Create#boot_devices}, {@link Create#sata_adapters},
        /// {@link Create#parallel_adapters}</exception>
        public string Create(VMTypes.CreateSpec spec) {
            // Both the progress callback and the invocation configuration are passed as null. This
            // overload adds nothing else, so all argument building and error declaration for
            // create live in the three-argument overload.
            return Create(spec, null, null);
        }
        /// <summary>
        /// Creates a virtual machine.
        ///
        /// <para>For compatibility and inventory organization purposes, virtual
        /// machines
        /// can only be created in folders. As such, the vSphere APIs do not provide
        /// operations to create an unregistered virtual machine. However,
        /// applications may create such a virtual machine by setting
        /// {@link Create#placement} to some folder and registering the virtual machine
        /// at a later stage.</para>
        /// <para>Virtual machine creation triggers the creation and instantiation of a VMX
        /// configuration file, or "home" directory, on storage configured in the
        /// {@link Create#placement} and {@link Create#storage}.</para>
        /// <para>The virtual machine will also have a number of child directories named
        /// EXT, VDM, VSM, and VPM, among other possible automatically named
        /// directories. These automatically named directories contain vendor-specific
        /// files, typically where vendors store messages and logs related to
        /// virtual machine failovers.</para>
        /// <para>For a more detailed explanation of virtual machine provisioning and
        /// advanced topics pertaining to virtual machine customization, applications
        /// may consult <em>vSphere Virtual Machine Administration Guide</em>.</para>
        /// <note>
        /// Virtual machine naming must comply with the NameRestrictions in
        /// vSphereAPI. If the name does not comply, vSphere will rename the
        /// virtual machine using a uniquifying algorithm. Applications may
        /// consult the virtual machine's configuration to review the result of the
        /// algorithm.
        /// </note></summary>
        /// <param name="spec">Specification for creating the new virtual machine instance</param>
        /// <returns>Primary identifier of the newly created virtual machine instance</returns>
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists">
        /// if {@link Create#placement} contains a value for <i>name</i> and any
        /// of the relevant folders already contain a virtual machine with a conflicting
        /// value for the name.</exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if a generic error occurred while creating the virtual machine
        /// instance.</exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if {@link Create#spec} contains invalid values or arguments.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if any of {@link Create#placement}, {@link Create#disks}, or
        /// {@link Create#nics} refer to an object that does not exist.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if {@link Create#placement} or {@link Create#placement} contain
        /// an invalid configuration.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInUse">
        /// if concurrent operations on the resources required to create the
        /// virtual machine make the creation impossible to proceed.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the service required to create the virtual machine, such as the
        /// Content Library service, is not available.</exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
        /// if any of {@link Create#placement}, {@link Create#disks}, or
        /// {@link Create#cdroms} or
        /// {@link Create#floppies} conflict with policies,
        /// protection groups, storage quarantines, etc.</exception><exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if no user identity is associated with the execution of the method.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user is not authorized to perform this method.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        /// if any combination of the {@link Create#placement},
        /// {@link Create#hardware}, {@link Create#boot},
        /// {@link Create#boot_devices}, {@link Create#sata_adapters},
        /// {@link Create#parallel_adapters}</exception>
        public string Create(VMTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is created against VMDefinitions.createInput, and the same definition is
            // passed again to InvokeMethod as the input type. Every method in this class keeps
            // these two references to the same definition, so change both if either changes.
            StructValueBuilder _argsBuilder = new StructValueBuilder(VMDefinitions.createInput.Value, converter);
            // "spec" is the field name under which the argument is placed in the createInput
            // structure. It has to agree with the field name in that definition, not with the C#
            // parameter name, so renaming the parameter alone changes nothing on the wire.
            _argsBuilder.AddStructField("spec", spec);
            string _result = null;
            // The list names the error structures this call declares, one for each exception in
            // the doc comment: AlreadyExists, Error, InvalidArgument, NotFound,
            // ResourceInaccessible, ResourceInUse, ServiceUnavailable, UnableToAllocateResource,
            // Unauthenticated, Unauthorized and Unsupported. Each definition is wrapped in a Lazy,
            // so the lambda that reads it runs only when that Lazy's Value is first read, not when
            // the list is built. When an error is added to or removed from the documentation,
            // change this list and the one in CreateAsync together.
            _result = this.InvokeMethod<System.String>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"),
                    _argsBuilder, VMDefinitions.createInput.Value,
                        VMDefinitions.createOutput.Value,
                    new List<IType> {
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)) },
                    _invocationConfig, _progress);
            // This returns the identifier produced by the create invocation, typed as
            // System.String to match createOutput, without any further processing here.
            return _result;
        }

        /// <summary>
        /// Creates a virtual machine.
        ///
        /// <para>For compatibility and inventory organization purposes, virtual
        /// machines
        /// can only be created in folders. As such, the vSphere APIs do not provide
        /// operations to create an unregistered virtual machine. However,
        /// applications may create such a virtual machine by setting
        /// {@link Create#placement} to some folder and registering the virtual machine
        /// at a later stage.</para>
        /// <para>Virtual machine creation triggers the creation and instantiation of a VMX
        /// configuration file, or "home" directory, on storage configured in the
        /// {@link Create#placement} and {@link Create#storage}.</para>
        /// <para>The virtual machine will also have a number of child directories named
        /// EXT, VDM, VSM, and VPM, among other possible automatically named
        /// directories. These automatically named directories contain vendor-specific
        /// files, typically where vendors store messages and logs related to
        /// virtual machine failovers.</para>
        /// <para>For a more detailed explanation of virtual machine provisioning and
        /// advanced topics pertaining to virtual machine customization, applications
        /// may consult <em>vSphere Virtual Machine Administration Guide</em>.</para>
        /// <note>
        /// Virtual machine naming must comply with the NameRestrictions in
        /// vSphereAPI. If the name does not comply, vSphere will rename the
        /// virtual machine using a uniquifying algorithm. Applications may
        /// consult the virtual machine's configuration to review the result of the
        /// algorithm.
        /// </note></summary>
        /// <param name="spec">Specification for creating the new virtual machine instance</param>
        /// <returns>Task that can be used to track the the operation and retreive the result <see cref="System.String" />Primary identifier of the newly created virtual machine instance</returns>
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists">
        /// if {@link Create#placement} contains a value for <i>name</i> and any
        /// of the relevant folders already contain a virtual machine with a conflicting
        /// value for the name.</exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if a generic error occurred while creating the virtual machine
        /// instance.</exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if {@link Create#spec} contains invalid values or arguments.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if any of {@link Create#placement}, {@link Create#disks}, or
        /// {@link Create#nics} refer to an object that does not exist.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if {@link Create#placement} or {@link Create#placement} contain
        /// an invalid configuration.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInUse">
        /// if concurrent operations on the resources required to create the
        /// virtual machine make the creation impossible to proceed.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the service required to create the virtual machine, such as the
        /// Content Library service, is not available.</exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
        /// if any of {@link Create#placement}, {@link Create#disks}, or
        /// {@link Create#cdroms} or
        /// {@link Create#floppies} conflict with policies,
        /// protection groups, storage quarantines, etc.</exception><exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if no user identity is associated with the execution of the method.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user is not authorized to perform this method.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        /// if any combination of the {@link Create#placement},
        /// {@link Create#hardware}, {@link Create#boot},
        /// {@link Create#boot_devices}, {@link Create#sata_adapters},
        /// {@link Create#parallel_adapters}</exception>
        public System.Threading.Tasks.Task<string> CreateAsync(VMTypes.CreateSpec spec) {
            // Both the progress callback and the invocation configuration are passed as null, so
            // the full CreateAsync overload is the single place where the create request is
            // assembled for the async path.
            return CreateAsync(spec, null, null);
        }
        /// <summary>
        /// Creates a virtual machine.
        ///
        /// <para>For compatibility and inventory organization purposes, virtual
        /// machines
        /// can only be created in folders. As such, the vSphere APIs do not provide
        /// operations to create an unregistered virtual machine. However,
        /// applications may create such a virtual machine by setting
        /// {@link Create#placement} to some folder and registering the virtual machine
        /// at a later stage.</para>
        /// <para>Virtual machine creation triggers the creation and instantiation of a VMX
        /// configuration file, or "home" directory, on storage configured in the
        /// {@link Create#placement} and {@link Create#storage}.</para>
        /// <para>The virtual machine will also have a number of child directories named
        /// EXT, VDM, VSM, and VPM, among other possible automatically named
        /// directories. These automatically named directories contain vendor-specific
        /// files, typically where vendors store messages and logs related to
        /// virtual machine failovers.</para>
        /// <para>For a more detailed explanation of virtual machine provisioning and
        /// advanced topics pertaining to virtual machine customization, applications
        /// may consult <em>vSphere Virtual Machine Administration Guide</em>.</para>
        /// <note>
        /// Virtual machine naming must comply with the NameRestrictions in
        /// vSphereAPI. If the name does not comply, vSphere will rename the
        /// virtual machine using a uniquifying algorithm. Applications may
        /// consult the virtual machine's configuration to review the result of the
        /// algorithm.
        /// </note></summary>
        /// <param name="spec">Specification for creating the new virtual machine instance</param>
        /// <returns>Task that can be used to track the the operation and retreive the result <see cref="System.String" />Primary identifier of the newly created virtual machine instance</returns>
        /// <exception cref="evteto.vapi.std.errors.AlreadyExists">
        /// if {@link Create#placement} contains a value for <i>name</i> and any
        /// of the relevant folders already contain a virtual machine with a conflicting
        /// value for the name.</exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if a generic error occurred while creating the virtual machine
        /// instance.</exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if {@link Create#spec} contains invalid values or arguments.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if any of {@link Create#placement}, {@link Create#disks}, or
        /// {@link Create#nics} refer to an object that does not exist.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if {@link Create#placement} or {@link Create#placement} contain
        /// an invalid configuration.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInUse">
        /// if concurrent operations on the resources required to create the
        /// virtual machine make the creation impossible to proceed.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the service required to create the virtual machine, such as the
        /// Content Library service, is not available.</exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
        /// if any of {@link Create#placement}, {@link Create#disks}, or
        /// {@link Create#cdroms} or
        /// {@link Create#floppies} conflict with policies,
        /// protection groups, storage quarantines, etc.</exception><exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if no user identity is associated with the execution of the method.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user is not authorized to perform this method.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unsupported">
        /// if any combination of the {@link Create#placement},
        /// {@link Create#hardware}, {@link Create#boot},
        /// {@link Create#boot_devices}, {@link Create#sata_adapters},
        /// {@link Create#parallel_adapters}</exception>
        public System.Threading.Tasks.Task<string> CreateAsync(VMTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // This builds exactly the same arguments as the synchronous Create, against
            // createInput with the single "spec" field. Argument changes must be made in both
            // overloads or the sync and async paths will send different requests.
            StructValueBuilder _argsBuilder = new StructValueBuilder(VMDefinitions.createInput.Value, converter);
            _argsBuilder.AddStructField("spec", spec);
            // The task is returned without await, so the builder construction and AddStructField
            // run on the caller's thread before any task exists. An exception thrown while
            // building the arguments therefore comes straight out of CreateAsync instead of out of
            // the awaited task.
            return this.InvokeMethodAsync<System.String>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"),
                    _argsBuilder, VMDefinitions.createInput.Value,
                        VMDefinitions.createOutput.Value,
                    new List<IType> {
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)) },
                    _invocationConfig, _progress);
        }

        /// <summary>
        /// Gets information about a virtual machine.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <returns>Information about the virtual machine.</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if a generic error occurred while retrieving information about the
        /// virtual machine.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the virtual machine referenced by {@link Get#vm} does not exist.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if an inconsistency occurred while retrieving information about the
        /// virtual machine, or if the system is unable to access all parts of
        /// the virtual machine.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the system is unable to gather all the virtual machine
        /// information, and the service is considered unavailable to complete
        /// this request.</exception><exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if no user identity is associated with the execution of the method.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user is not authorized to perform this method.</exception>
        public VMTypes.Info Get(string vm) {
            // Both the progress callback and the invocation configuration are passed as null. The
            // three-argument Get holds the only copy of the request building and the declared
            // errors.
            return Get(vm, null, null);
        }
        /// <summary>
        /// Gets information about a virtual machine.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <returns>Information about the virtual machine.</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if a generic error occurred while retrieving information about the
        /// virtual machine.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the virtual machine referenced by {@link Get#vm} does not exist.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if an inconsistency occurred while retrieving information about the
        /// virtual machine, or if the system is unable to access all parts of
        /// the virtual machine.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the system is unable to gather all the virtual machine
        /// information, and the service is considered unavailable to complete
        /// this request.</exception><exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if no user identity is associated with the execution of the method.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user is not authorized to perform this method.</exception>
        public VMTypes.Info Get(string vm, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder and the invocation both refer to VMDefinitions.get_Input. The output is
            // read against get_Output, and the Info result is typed from that definition.
            StructValueBuilder _argsBuilder = new StructValueBuilder(VMDefinitions.get_Input.Value, converter);
            // "vm" is the field key inside get_Input and must agree with that definition's field
            // name. The identifier string is passed through as given, and no check on it is made
            // in this stub.
            _argsBuilder.AddStructField("vm", vm);
            VMTypes.Info _result = null;
            // Get declares six errors: Error, NotFound, ResourceInaccessible, ServiceUnavailable,
            // Unauthenticated and Unauthorized. These are the same six that the doc comment lists
            // and that GetAsync passes, so edits here go to both places.
            _result = this.InvokeMethod<VMTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                    _argsBuilder, VMDefinitions.get_Input.Value,
                        VMDefinitions.get_Output.Value,
                    new List<IType> {
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) },
                    _invocationConfig, _progress);
            // This returns the Info value produced by the invocation, typed to match get_Output.
            // Nothing is added to or checked on it in this stub.
            return _result;
        }

        /// <summary>
        /// Gets information about a virtual machine.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <returns>Task that can be used to track the the operation and retreive the result <see cref="VMTypes.Info" />Information about the virtual machine.</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if a generic error occurred while retrieving information about the
        /// virtual machine.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the virtual machine referenced by {@link Get#vm} does not exist.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if an inconsistency occurred while retrieving information about the
        /// virtual machine, or if the system is unable to access all parts of
        /// the virtual machine.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the system is unable to gather all the virtual machine
        /// information, and the service is considered unavailable to complete
        /// this request.</exception><exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if no user identity is associated with the execution of the method.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user is not authorized to perform this method.</exception>
        public System.Threading.Tasks.Task<VMTypes.Info> GetAsync(string vm) {
            // Both the progress callback and the invocation configuration are passed as null. The
            // request itself is assembled only in the three-argument GetAsync.
            return GetAsync(vm, null, null);
        }
        /// <summary>
        /// Gets information about a virtual machine.
        /// </summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <returns>Task that can be used to track the the operation and retreive the result <see cref="VMTypes.Info" />Information about the virtual machine.</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if a generic error occurred while retrieving information about the
        /// virtual machine.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the virtual machine referenced by {@link Get#vm} does not exist.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if an inconsistency occurred while retrieving information about the
        /// virtual machine, or if the system is unable to access all parts of
        /// the virtual machine.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the system is unable to gather all the virtual machine
        /// information, and the service is considered unavailable to complete
        /// this request.</exception><exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if no user identity is associated with the execution of the method.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user is not authorized to perform this method.</exception>
        public System.Threading.Tasks.Task<VMTypes.Info> GetAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // This builds the same "vm" argument against get_Input as the synchronous Get. Keep
            // both in step when the input definition changes.
            StructValueBuilder _argsBuilder = new StructValueBuilder(VMDefinitions.get_Input.Value, converter);
            _argsBuilder.AddStructField("vm", vm);
            // As in CreateAsync, the "vm" argument is built before the task is returned, so a
            // failure while building it surfaces synchronously from GetAsync rather than through
            // the task.
            return this.InvokeMethodAsync<VMTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                    _argsBuilder, VMDefinitions.get_Input.Value,
                        VMDefinitions.get_Output.Value,
                    new List<IType> {
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) },
                    _invocationConfig, _progress);
        }

        /// <summary>
        /// Deletes a registered virtual machine and all the disk files associated 
        /// with it. <p><note>If a virtual machine is managed by linked 
        /// clones, vm.Deleted event is received for both the base-image 
        /// (deleted virtual machine) as well as the linked-clones.</note></p></summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if a generic error occurred while deleting the virtual machine.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the virtual machine referenced by {@link Delete#vm} does not exist.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy">
        /// if the virtual machine is on and the powerOff flag is 
        /// false.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if the configuration of the virtual machine conflicts with the host
        /// on which it is registered.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the system is unable to communicate with a service required to
        /// delete the virtual machine.</exception><exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if no user identity is associated with the execution of the method.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user is not authorized to perform this method.</exception>
        public void Delete(string vm) {
            // Both the progress callback and the invocation configuration are passed as null.
            // Since Delete returns nothing, this overload's only observable outcome is normal
            // return or an exception from the full overload.
            Delete(vm, null, null);
        }
        /// <summary>
        /// Deletes a registered virtual machine and all the disk files associated 
        /// with it. <p><note>If a virtual machine is managed by linked 
        /// clones, vm.Deleted event is received for both the base-image 
        /// (deleted virtual machine) as well as the linked-clones.</note></p></summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if a generic error occurred while deleting the virtual machine.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the virtual machine referenced by {@link Delete#vm} does not exist.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy">
        /// if the virtual machine is on and the powerOff flag is 
        /// false.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if the configuration of the virtual machine conflicts with the host
        /// on which it is registered.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the system is unable to communicate with a service required to
        /// delete the virtual machine.</exception><exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if no user identity is associated with the execution of the method.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user is not authorized to perform this method.</exception>
        public void Delete(string vm, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder and the invocation both use VMDefinitions.deleteInput, and deleteOutput
            // is still passed even though the result is thrown away.
            StructValueBuilder _argsBuilder = new StructValueBuilder(VMDefinitions.deleteInput.Value, converter);
            // "vm" is the field key inside deleteInput and has to match that definition. The same
            // key is used by Get, but each operation resolves it against its own input definition.
            _argsBuilder.AddStructField("vm", vm);
            // The Object result is discarded. Because Delete returns nothing, a caller learns of a
            // failure only through an exception thrown from this invocation.
            this.InvokeMethod<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"),
                _argsBuilder, VMDefinitions.deleteInput.Value,
                    VMDefinitions.deleteOutput.Value,
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) },
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Deletes a registered virtual machine and all the disk files associated 
        /// with it. <p><note>If a virtual machine is managed by linked 
        /// clones, vm.Deleted event is received for both the base-image 
        /// (deleted virtual machine) as well as the linked-clones.</note></p></summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <returns>Task that can be used to track the the operation and retreive the result</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if a generic error occurred while deleting the virtual machine.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the virtual machine referenced by {@link Delete#vm} does not exist.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy">
        /// if the virtual machine is on and the powerOff flag is 
        /// false.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if the configuration of the virtual machine conflicts with the host
        /// on which it is registered.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the system is unable to communicate with a service required to
        /// delete the virtual machine.</exception><exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if no user identity is associated with the execution of the method.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user is not authorized to perform this method.</exception>
        public System.Threading.Tasks.Task DeleteAsync(string vm) {
            // Both the progress callback and the invocation configuration are passed as null. The
            // returned Task completes when the full DeleteAsync task does and carries no result.
            return DeleteAsync(vm, null, null);
        }
        /// <summary>
        /// Deletes a registered virtual machine and all the disk files associated 
        /// with it. <p><note>If a virtual machine is managed by linked 
        /// clones, vm.Deleted event is received for both the base-image 
        /// (deleted virtual machine) as well as the linked-clones.</note></p></summary>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <returns>Task that can be used to track the the operation and retreive the result</returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if a generic error occurred while deleting the virtual machine.</exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the virtual machine referenced by {@link Delete#vm} does not exist.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceBusy">
        /// if the virtual machine is on and the powerOff flag is 
        /// false.</exception>
        /// <exception cref="evteto.vapi.std.errors.ResourceInaccessible">
        /// if the configuration of the virtual machine conflicts with the host
        /// on which it is registered.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the system is unable to communicate with a service required to
        /// delete the virtual machine.</exception><exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if no user identity is associated with the execution of the method.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user is not authorized to perform this method.</exception>
        public System.Threading.Tasks.Task DeleteAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // This builds the same "vm" argument against deleteInput as the synchronous Delete.
            // The error list below also has to match the one there entry for entry.
            StructValueBuilder _argsBuilder = new StructValueBuilder(VMDefinitions.deleteInput.Value, converter);
            _argsBuilder.AddStructField("vm", vm);
            // The call is typed with Object, and the resulting Task<Object> is handed back as a
            // plain Task. Callers can await completion and observe errors but never see a result
            // value, which matches the void Delete.
            return this.InvokeMethodAsync<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"),
                _argsBuilder, VMDefinitions.deleteInput.Value,
                    VMDefinitions.deleteOutput.Value,
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) },
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns information about at most 1000 visible (subject to
        /// permission checks) virtual machines in vCenter matching the {@link FilterSpec}.
        /// </summary>
        /// <param name="filter">Specification of matching virtual machines for which information should be
        /// returned.</param>
        /// <returns>Commonly used information about the virtual machines matching the
        /// {@link List#filter}.</returns>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if {@link List#filter} contains any invalid criteria.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if vCenter is not available/healthy, no virtual machines could
        /// be listed.</exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
        /// if the operation exceeded capacity planning set for this service.</exception><exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if no user identity is associated with the execution of the method.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user is not authorized to perform this method.</exception>
        public List<VMTypes.Summary> List(VMTypes.FilterSpec filter) {
            // Both the progress callback and the invocation configuration are passed as null. The
            // three-argument List holds the request building and the five declared errors.
            return List(filter, null, null);
        }
        /// <summary>
        /// Returns information about at most 1000 visible (subject to
        /// permission checks) virtual machines in vCenter matching the {@link FilterSpec}.
        /// </summary>
        /// <param name="filter">Specification of matching virtual machines for which information should be
        /// returned.</param>
        /// <returns>Commonly used information about the virtual machines matching the
        /// {@link List#filter}.</returns>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if {@link List#filter} contains any invalid criteria.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if vCenter is not available/healthy, no virtual machines could
        /// be listed.</exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
        /// if the operation exceeded capacity planning set for this service.</exception><exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if no user identity is associated with the execution of the method.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user is not authorized to perform this method.</exception>
        public List<VMTypes.Summary> List(VMTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder and the invocation both use VMDefinitions.listInput, and listOutput
            // describes the list of Summary values that InvokeMethod is typed to return.
            StructValueBuilder _argsBuilder = new StructValueBuilder(VMDefinitions.listInput.Value, converter);
            // "filter" is the field key inside listInput and has to match that definition's field
            // name. The FilterSpec is placed under that key as given.
            _argsBuilder.AddStructField("filter", filter);
            List<VMTypes.Summary> _result = null;
            // The five entries match the five documented exceptions, though
            // UnableToAllocateResource appears here before ServiceUnavailable while the doc
            // comment has them the other way round. ListAsync uses the same order, and any edit
            // should keep the two overloads alike.
            _result = this.InvokeMethod<System.Collections.Generic.List<VMTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
                    _argsBuilder, VMDefinitions.listInput.Value,
                        VMDefinitions.listOutput.Value,
                    new List<IType> {
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) },
                    _invocationConfig, _progress);
            // This returns the list produced by the invocation, typed to match listOutput. No
            // filtering or paging is applied to it here.
            return _result;
        }

        /// <summary>
        /// Returns information about at most 1000 visible (subject to
        /// permission checks) virtual machines in vCenter matching the {@link FilterSpec}.
        /// </summary>
        /// <param name="filter">Specification of matching virtual machines for which information should be
        /// returned.</param>
        /// <returns>Task that can be used to track the the operation and retreive the result <see cref="System.Collections.Generic.List{VMTypes.Summary}" />Commonly used information about the virtual machines matching the
        /// {@link List#filter}.</returns>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if {@link List#filter} contains any invalid criteria.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if vCenter is not available/healthy, no virtual machines could
        /// be listed.</exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
        /// if the operation exceeded capacity planning set for this service.</exception><exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if no user identity is associated with the execution of the method.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user is not authorized to perform this method.</exception>
        public System.Threading.Tasks.Task<List<VMTypes.Summary>> ListAsync(VMTypes.FilterSpec filter) {
            // Both the progress callback and the invocation configuration are passed as null. The
            // request is assembled only in the three-argument ListAsync.
            return ListAsync(filter, null, null);
        }
        /// <summary>
        /// Returns information about at most 1000 visible (subject to
        /// permission checks) virtual machines in vCenter matching the {@link FilterSpec}.
        /// </summary>
        /// <param name="filter">Specification of matching virtual machines for which information should be
        /// returned.</param>
        /// <returns>Task that can be used to track the the operation and retreive the result <see cref="System.Collections.Generic.List{VMTypes.Summary}" />Commonly used information about the virtual machines matching the
        /// {@link List#filter}.</returns>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if {@link List#filter} contains any invalid criteria.</exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if vCenter is not available/healthy, no virtual machines could
        /// be listed.</exception>
        /// <exception cref="evteto.vapi.std.errors.UnableToAllocateResource">
        /// if the operation exceeded capacity planning set for this service.</exception><exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if no user identity is associated with the execution of the method.</exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user is not authorized to perform this method.</exception>
        public System.Threading.Tasks.Task<List<VMTypes.Summary>> ListAsync(VMTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // This builds the same "filter" argument against listInput as the synchronous List.
            // Keep the two overloads aligned when the definition or the declared errors change.
            StructValueBuilder _argsBuilder = new StructValueBuilder(VMDefinitions.listInput.Value, converter);
            _argsBuilder.AddStructField("filter", filter);
            // As in the other async operations, the "filter" argument is built before the task is
            // returned, so a failure while building it surfaces synchronously from ListAsync
            // rather than through the task.
            return this.InvokeMethodAsync<System.Collections.Generic.List<VMTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
                    _argsBuilder, VMDefinitions.listInput.Value,
                        VMDefinitions.listOutput.Value,
                    new List<IType> {
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) },
                    _invocationConfig, _progress);
        }
    }
    #endregion
}
