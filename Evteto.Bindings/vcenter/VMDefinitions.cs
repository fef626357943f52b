/*
 * Builds runtime type descriptors for virtual machine data structures and for the inputs and
 * outputs of the create, get, delete and list operations. Each public field is a Lazy wrapper
 * whose factory builds a StructType, or another IType, from a dictionary of field names to types
 * the first time Value is read. References to other descriptors, in this class or in other
 * Definitions classes, go through TypeReferenceImpl over a nested Lazy, so building one descriptor
 * does not build the ones it refers to. Field order matters because static initializers run top to
 * bottom, and each Lazy captures its factory delegate when it is constructed.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

using evteto.vcenter.vm.hardware;
using VMTypes = evteto.vcenter.VMTypes;
using vm = evteto.vcenter.vm;
using evteto.vcenter.vm.hardware.adapter;
using evteto.vcenter.vm.hardware.boot;


namespace evteto.vcenter {

    /// <summary>
    /// The <tt>VM</tt> class defines data structures and operations for
    /// managing virtual machines and their child resources.
    /// </summary>
    public class VMDefinitions {

        /// <summary>
        /// Every placement field is an optional identifier tagged with the kind of managed object
        /// it refers to, so a spec may name any subset of folder, resource pool, host, cluster and
        /// datastore.
        /// </summary>
        public static Lazy<StructType> placementSpec = new Lazy<StructType>(() => {
            // Keys are the wire field names. Dictionary.Add throws on a repeated key, so a
            // duplicate name would make the first Value read fail, and the Lazy would cache that
            // exception and rethrow it on later reads.
            var fields = new Dictionary<String, IType>();
            fields.Add("folder", new OptionalType(new IdType("Folder")));
            fields.Add("resource_pool", new OptionalType(new IdType("ResourcePool")));
            fields.Add("host", new OptionalType(new IdType("HostSystem")));
            fields.Add("cluster", new OptionalType(new IdType("ClusterComputeResource")));
            fields.Add("datastore", new OptionalType(new IdType("Datastore")));
            // No constraint validators are supplied here, and the same is true for every structure
            // in this class.
            List<ConstraintValidator> validators = null;
            // The first argument is the structure's qualified name, and the third is the binding
            // class that converted values map onto.
            return new StructType("com.evteto.vcenter.VM.placement_spec", fields, typeof(VMTypes.PlacementSpec), validators);
        });
        /// <summary>
        /// In the create spec only guest_OS is required; every other field is wrapped in
        /// OptionalType.
        /// </summary>
        private static System.Func<StructType> createSpecFactory = () => {
            var fields = new Dictionary<String, IType>();
            fields.Add("guest_OS", new EnumType(typeof(evteto.vcenter.vm.GuestOS)));
            fields.Add("name", new OptionalType(new StringType()));
            // The nested Lazy defers reading placementSpec.Value until this reference is resolved,
            // not when the create spec itself is built.
            fields.Add("placement", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => VMDefinitions.placementSpec.Value))));
            fields.Add("hardware_version", new OptionalType(new EnumType(typeof(evteto.vcenter.vm.HardwareTypes.Version))));
            fields.Add("boot", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => BootDefinitions.createSpec.Value))));
            // The create spec takes devices as lists, while the info structure below keys existing
            // devices by identifier in maps.
            fields.Add("boot_devices", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => DeviceDefinitions.entryCreateSpec.Value)))));
            // cpu and memory reuse the update spec descriptors from their own definitions classes
            // instead of a separate create form.
            fields.Add("cpu", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => CpuDefinitions.updateSpec.Value))));
            fields.Add("memory", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => MemoryDefinitions.updateSpec.Value))));
            fields.Add("disks", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => DiskDefinitions.createSpec.Value)))));
            fields.Add("nics", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => EthernetDefinitions.createSpec.Value)))));
            fields.Add("cdroms", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => CdromDefinitions.createSpec.Value)))));
            fields.Add("floppies", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => FloppyDefinitions.createSpec.Value)))));
            fields.Add("parallel_ports", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => ParallelDefinitions.createSpec.Value)))));
            fields.Add("serial_ports", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => SerialDefinitions.createSpec.Value)))));
            fields.Add("sata_adapters", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => SataDefinitions.createSpec.Value)))));
            fields.Add("scsi_adapters", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => ScsiDefinitions.createSpec.Value)))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.VM.create_spec", fields, typeof(VMTypes.CreateSpec), validators);
        };
        /// <summary>
        /// This must stay below createSpecFactory. Static fields initialize in textual order, so if
        /// it moved above, the factory field would still be null here, the Lazy constructor would
        /// throw, and the type initializer would fail.
        /// </summary>
        public static Lazy<StructType> createSpec = new Lazy<StructType>(createSpecFactory);
        private static System.Func
            <StructType> infoFactory = () => {
                var fields = new Dictionary<String, IType>();
                // Unlike the create spec, no info field is optional: guest_OS, name, power_state
                // and every hardware section use plain types.
                fields.Add(
                    "guest_OS",
                    new EnumType(typeof(evteto.vcenter.vm.GuestOS)));
                fields.Add("name", new StringType());
                fields.Add(
                    "power_state",
                    new EnumType(typeof(evteto.vcenter.vm.PowerTypes.State)));
                // hardware resolves through the vm namespace alias to HardwareDefinitions.info,
                // which is built only when this reference is first resolved.
                fields.Add(
                    "hardware",
                    new TypeReferenceImpl(
                        new Lazy<IType>(() => vm.HardwareDefinitions.info.Value)));
                fields.Add(
                    "boot",
                    new TypeReferenceImpl(
                        new Lazy<IType>(() => BootDefinitions.info.Value)));
                fields.Add(
                    "boot_devices",
                    new ListType(
                        new TypeReferenceImpl(
                            new Lazy<IType>(() => DeviceDefinitions.entry.Value))));
                fields.Add(
                    "cpu",
                    new TypeReferenceImpl(
                        new Lazy<IType>(() => CpuDefinitions.info.Value)));
                fields.Add(
                    "memory",
                    new TypeReferenceImpl(
                        new Lazy<IType>(() => MemoryDefinitions.info.Value)));
                // Each device collection is a map from a device identifier, whose resource type is
                // given as a qualified name, to that device's info structure.
                fields.Add(
                    "disks",
                    new MapType(
                        new IdType("com.evteto.vcenter.vm.hardware.Disk"),
                        new TypeReferenceImpl(
                            new Lazy<IType>(() => DiskDefinitions.info.Value))));
                fields.Add(
                    "nics",
                    new MapType(
                        new IdType("com.evteto.vcenter.vm.hardware.Ethernet"),
                        new TypeReferenceImpl(
                            new Lazy<IType>(() => EthernetDefinitions.info.Value))));
                fields.Add(
                    "cdroms",
                    new MapType(
                        new IdType("com.evteto.vcenter.vm.hardware.Cdrom"),
                        new TypeReferenceImpl(
                            new Lazy<IType>(() => CdromDefinitions.info.Value))));
                fields.Add(
                    "floppies",
                    new MapType(
                        new IdType("com.evteto.vcenter.vm.hardware.Floppy"),
                        new TypeReferenceImpl(
                            new Lazy<IType>(() => FloppyDefinitions.info.Value))));
                fields.Add(
                    "parallel_ports",
                    new MapType(
                        new IdType("com.evteto.vcenter.vm.hardware.ParallelPort"),
                        new TypeReferenceImpl(
                            new Lazy<IType>(() => ParallelDefinitions.info.Value))));
                fields.Add(
                    "serial_ports",
                    new MapType(
                        new IdType("com.evteto.vcenter.vm.hardware.SerialPort"),
                        new TypeReferenceImpl(
                            new Lazy<IType>(() => SerialDefinitions.info.Value))));
                fields.Add(
                    "sata_adapters",
                    new MapType(
                        new IdType("com.evteto.vcenter.vm.hardware.SataAdapter"),
                        new TypeReferenceImpl(
                            new Lazy<IType>(() => SataDefinitions.info.Value))));
                fields.Add(
                    "scsi_adapters",
                    new MapType(
                        new IdType("com.evteto.vcenter.vm.hardware.ScsiAdapter"),
                        new TypeReferenceImpl(
                            new Lazy<IType>(() => ScsiDefinitions.info.Value))));
                List<ConstraintValidator> validators = null;
                return new StructType(
                    "com.evteto.vcenter.VM.info",
                    fields,
                    typeof(VMTypes.Info),
                    validators);
            };
        /// <summary>
        /// Built once on the first read of Value. get_Output below points here, so resolving the
        /// get result builds this structure and, later, each referenced device structure.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(infoFactory);
        private static System.Func
            <StructType> filterSpecFactory = () => {
                var fields = new Dictionary<String, IType>();
                // Every filter criterion is an optional set, so a caller may leave any criterion
                // unset.
                fields.Add("vms", new OptionalType(new SetType(new IdType("VirtualMachine"))));
                fields.Add("names", new OptionalType(new SetType(new StringType())));
                fields.Add("folders", new OptionalType(new SetType(new IdType("Folder"))));
                fields.Add("datacenters", new OptionalType(new SetType(new IdType("Datacenter"))));
                fields.Add("hosts", new OptionalType(new SetType(new IdType("HostSystem"))));
                fields.Add("clusters", new OptionalType(new SetType(new IdType("ClusterComputeResource"))));
                fields.Add("resource_pools", new OptionalType(new SetType(new IdType("ResourcePool"))));
                // Power states are filtered by enum values, not by identifiers.
                fields.Add("power_states", new OptionalType(new SetType(new EnumType(typeof(evteto.vcenter.vm.PowerTypes.State)))));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.VM.filter_spec", fields, typeof(VMTypes.FilterSpec), validators);
            };
        public static Lazy<StructType> filterSpec = new Lazy<StructType>(filterSpecFactory);
        /// <summary>
        /// The summary is the element type of the list output; only vm, name and power_state are
        /// required.
        /// </summary>
        private static System.Func
            <StructType> summaryFactory = () => {
                var fields = new Dictionary<String, IType>();
                fields.Add("vm", new IdType("VirtualMachine"));
                fields.Add("name", new StringType());
                fields.Add("power_state", new EnumType(typeof(evteto.vcenter.vm.PowerTypes.State)));
                // cpu_count and memory_size_MiB are optional integers, so a summary may leave them
                // out.
                fields.Add("cpu_count", new OptionalType(new IntegerType()));
                fields.Add("memory_size_MiB", new OptionalType(new IntegerType()));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.VM.summary", fields, typeof(VMTypes.Summary), validators);
            };
        public static Lazy<StructType> summary = new Lazy<StructType>(summaryFactory);
        /// <summary>
        /// All operation inputs share the name "operation-input" and bind to the generic
        /// StructValue instead of a generated class; they differ only in their fields.
        /// </summary>
        private static System.Func<StructType> createInputFactory = () => {
            var fields = new Dictionary<String, IType>();
            // The create input has one required spec field, which refers back to createSpec
            // lazily.
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => VMDefinitions.createSpec.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        };
        public static Lazy<StructType> createInput = new Lazy<StructType>(createInputFactory);
        /// <summary>
        /// Create returns only the identifier of the new virtual machine, typed as a VirtualMachine
        /// id.
        /// </summary>
        private static System.Func
            <IType> createOutputFactory = () => { return new IdType("VirtualMachine"); };
        public static Lazy<IType> createOutput = new Lazy<IType>(createOutputFactory);
        /// <summary>
        /// The get and delete inputs each carry one required vm identifier.
        /// </summary>
        private static System.Func<StructType> getInputFactory = () => {
            var fields = new Dictionary<String, IType>();
            fields.Add("vm", new IdType("VirtualMachine"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        };
        public static Lazy<StructType> get_Input = new Lazy<StructType>(getInputFactory);
        /// <summary>
        /// The get output is the full info structure, reached through a lazy reference so that info
        /// is not built until the output type is resolved.
        /// </summary>
        private static System.Func
            <IType> getOutputFactory = () => { return new TypeReferenceImpl(new Lazy<IType>(() => VMDefinitions.info.Value)); };
        public static Lazy<IType> get_Output =
            new Lazy<IType>(getOutputFactory);
        private static System.Func<StructType> deleteInputFactory = () => {
            var fields = new Dictionary<String, IType>();
            fields.Add("vm", new IdType("VirtualMachine"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        };
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(deleteInputFactory);
        /// <summary>
        /// Delete returns nothing, which is described by VoidType.
        /// </summary>
        private static System.Func
            <IType> deleteOutputFactory = () => { return new VoidType(); };
        public static Lazy<IType> deleteOutput = new Lazy<IType>(deleteOutputFactory);
        private static System.Func<StructType> listInputFactory = () => {
            var fields = new Dictionary<String, IType>();
            // The filter argument is optional, so list can be called with no filter at all.
            fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => VMDefinitions.filterSpec.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        };
        public static Lazy<StructType> listInput = new Lazy<StructType>(listInputFactory);
        /// <summary>
        /// The list output is a list of summaries, not info structures, so each entry carries only
        /// the fields in the summary descriptor.
        /// </summary>
        private static System.Func
            <IType> listOutputFactory = () => { return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => VMDefinitions.summary.Value))); };
        public static Lazy<IType> listOutput =
            new Lazy<IType>(listOutputFactory);
    }
}
