/*
 * Lazily built type descriptors for disk data and for the inputs and outputs of the list, get,
 * create, update and delete operations. Each struct descriptor fills a field-name-to-type
 * dictionary, may attach a UnionValidator keyed on the "type" field, and returns a StructType that
 * pairs a dotted canonical name with a .NET type. Descriptors refer to one another through
 * TypeReferenceImpl wrapping a Lazy<IType>, so a target is read only when the reference is
 * resolved. Operation inputs all share the name "operation-input" and bind to StructValue, while
 * outputs are plain ITypes.
 */
using System;

namespace evteto.vcenter.vm.hardware {
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;


    /**
     * The {@code Disk} package provides classes to configure virtual hard disks
     * of a virtual machine.
     */
    public class DiskDefinitions {

        public DiskDefinitions() {
        }

        /// <summary>
        /// Describes the backing of an existing disk: an enum discriminator plus an optional file
        /// path, built on first access to Value and then cached by Lazy.
        /// </summary>
        public static Lazy<StructType> backingInfo = new Lazy<StructType>(
            () => {
                Dictionary<string, IType> fields =
                        new Dictionary<string, IType>();
                {
                    // This "type" key is the discriminator field that the UnionValidator below is
                    // constructed with.
                    fields.Add("type", new EnumType(typeof(DiskTypes.BackingType)));
                    // Wrapped in OptionalType so the struct can omit the path when the selected
                    // backing case has no file.
                    fields.Add("vmdk_file", new OptionalType(new StringType()));
                }
                List<ConstraintValidator> validators = null;
                {
                    // Capacity 1 matches the single UnionValidator added below.
                    validators =
                            new List<ConstraintValidator>(1);
                    // Maps a discriminator case name to the fields tied to it; only VMDK_FILE
                    // names a field here, the "vmdk_file" entry.
                    Dictionary<string, List<UnionValidator.FieldData>>
                        unionFields = new
                            Dictionary<string, List<UnionValidator.FieldData>> {
  { "VMDK_FILE", new List<UnionValidator.FieldData> {new UnionValidator.FieldData("vmdk_file", false)  } }}; validators.Add(new UnionValidator("type", unionFields));
                }
                // The canonical name and bound type DiskTypes.BackingInfo are what distinguish
                // this descriptor from backingSpec, whose fields and union are identical.
                return new StructType(
                    "com.evteto.vcenter.vm.hardware.disk.backing_info",
                    fields, typeof(DiskTypes.BackingInfo),
                    validators, false, null);
            });

        /// <summary>
        /// Same fields and union as backingInfo, but named backing_spec and bound to
        /// DiskTypes.BackingSpec, for use in create and update specs.
        /// </summary>
        public static Lazy<StructType> backingSpec = new Lazy<StructType>(
            () => {
                Dictionary<string, IType> fields =
                        new Dictionary<string, IType>();
                {
                    fields.Add("type", new EnumType(typeof(DiskTypes.BackingType)));
                    fields.Add("vmdk_file", new OptionalType(new StringType()));
                }
                List<ConstraintValidator> validators = null;
                {
                    validators =
                            new List<ConstraintValidator>(1);
                    Dictionary<string, List<UnionValidator.FieldData>>
                        unionFields = new
                            Dictionary<string, List<UnionValidator.FieldData>> {
  { "VMDK_FILE", new List<UnionValidator.FieldData> {new UnionValidator.FieldData("vmdk_file", false)  } }}; validators.Add(new UnionValidator("type", unionFields));
                }
                return new StructType(
                    "com.evteto.vcenter.vm.hardware.disk.backing_spec",
                    fields, typeof(DiskTypes.BackingSpec),
                    validators, false, null);
            });

        /// <summary>
        /// Describes a new file to create: an optional name and an optional capacity, with no union
        /// rule between them.
        /// </summary>
        public static Lazy<StructType> vmdkCreateSpec = new Lazy<StructType>(
            () => {
                Dictionary<string, IType> fields =
                        new Dictionary<string, IType>();
                {
                    fields.Add("name", new OptionalType(new StringType()));
                    // IntegerType carries the capacity; because it is optional, the struct can
                    // leave it unset.
                    fields.Add("capacity", new OptionalType(new IntegerType()));
                }
                // No validator list is built for this struct; null is passed to StructType in its
                // place.
                List<ConstraintValidator> validators = null;
                return new StructType(
                    "com.evteto.vcenter.vm.hardware.disk.vmdk_create_spec",
                    fields, typeof(DiskTypes.VmdkCreateSpec),
                    validators, false, null);
            });

        /// <summary>
        /// Describes a disk as read back, with a required label, adapter type and backing, and one
        /// address field per adapter kind.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(
            () => {
                Dictionary<string, IType> fields =
                        new Dictionary<string, IType>();
                {
                    // Unlike the other fields of this struct, label and type are not wrapped in
                    // OptionalType.
                    fields.Add("label", new StringType());
                    fields.Add("type", new EnumType(typeof(DiskTypes.HostBusAdapterType)));
                    // The address descriptors live in StructDefinitions; the nested Lazy defers
                    // reading ideAddressInfo until this reference is resolved.
                    fields.Add("ide", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.ideAddressInfo.Value))));
                    fields.Add("scsi", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.scsiAddressInfo.Value))));
                    fields.Add("sata", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.sataAddressInfo.Value))));
                    // Required here, whereas createSpec and updateSpec wrap their backing in
                    // OptionalType.
                    fields.Add("backing", new TypeReferenceImpl(new Lazy<IType>(() => backingInfo.Value)));
                    fields.Add("capacity", new OptionalType(new IntegerType()));
                }
                List<ConstraintValidator> validators = null;
                {
                    validators =
                            new List<ConstraintValidator>(1);
                    // Three discriminator cases, each tied to exactly one address field: IDE to
                    // ide, SCSI to scsi, SATA to sata. For example, a value whose type is SCSI
                    // pairs with the "scsi" field.
                    Dictionary<string, List<UnionValidator.FieldData>>
                        unionFields = new
                            Dictionary<string, List<UnionValidator.FieldData>> {
  { "IDE", new List<UnionValidator.FieldData> {new UnionValidator.FieldData("ide", false)  } }, 
  { "SCSI", new List<UnionValidator.FieldData> {new UnionValidator.FieldData("scsi", false)  } }, 
  { "SATA", new List<UnionValidator.FieldData> {new UnionValidator.FieldData("sata", false)  } }}; validators.Add(new UnionValidator("type", unionFields));
                }
                return new StructType(
                    "com.evteto.vcenter.vm.hardware.disk.info",
                    fields, typeof(DiskTypes.Info),
                    validators, false, null);
            });

        /// <summary>
        /// Describes a disk to add; every field is optional, including the adapter type that drives
        /// the union below.
        /// </summary>
        public static Lazy<StructType> createSpec = new Lazy<StructType>(
            () => {
                Dictionary<string, IType> fields =
                        new Dictionary<string, IType>();
                {
                    // The discriminator itself is optional here, unlike in info where "type" is
                    // required.
                    fields.Add("type", new OptionalType(new EnumType(typeof(DiskTypes.HostBusAdapterType))));
                    fields.Add("ide", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.ideAddressSpec.Value))));
                    fields.Add("scsi", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.scsiAddressSpec.Value))));
                    fields.Add("sata", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.sataAddressSpec.Value))));
                    // The backing spec and new_vmdk are separate optional fields, both resolved
                    // lazily from descriptors declared earlier in this class.
                    fields.Add("backing", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => backingSpec.Value))));
                    fields.Add("new_vmdk", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => vmdkCreateSpec.Value))));
                }
                List<ConstraintValidator> validators = null;
                {
                    validators =
                            new List<ConstraintValidator>(1);
                    // Same case-to-field mapping as in info, but each FieldData is built with true
                    // instead of false.
                    Dictionary<string, List<UnionValidator.FieldData>>
                        unionFields = new
                            Dictionary<string, List<UnionValidator.FieldData>> {
  { "IDE", new List<UnionValidator.FieldData> {new UnionValidator.FieldData("ide", true)  } }, 
  { "SCSI", new List<UnionValidator.FieldData> {new UnionValidator.FieldData("scsi", true)  } }, 
  { "SATA", new List<UnionValidator.FieldData> {new UnionValidator.FieldData("sata", true)  } }}; validators.Add(new UnionValidator("type", unionFields));
                }
                return new StructType(
                    "com.evteto.vcenter.vm.hardware.disk.create_spec",
                    fields, typeof(DiskTypes.CreateSpec),
                    validators, false, null);
            });

        /// <summary>
        /// Describes a change to a disk; the only field is an optional backing spec, and no
        /// validators are attached.
        /// </summary>
        public static Lazy<StructType> updateSpec = new Lazy<StructType>(
            () => {
                Dictionary<string, IType> fields =
                        new Dictionary<string, IType>();
                {
                    fields.Add("backing", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => backingSpec.Value))));
                }
                List<ConstraintValidator> validators = null;
                return new StructType(
                    "com.evteto.vcenter.vm.hardware.disk.update_spec",
                    fields, typeof(DiskTypes.UpdateSpec),
                    validators, false, null);
            });

        /// <summary>
        /// One entry of the list result: just the disk identifier.
        /// </summary>
        public static Lazy<StructType> summary = new Lazy<StructType>(
            () => {
                Dictionary<string, IType> fields =
                        new Dictionary<string, IType>();
                {
                    // IdType carries the resource type name of a disk identifier, the same string
                    // used in the get, update and delete inputs and in the create output.
                    fields.Add("disk", new IdType("com.evteto.vcenter.vm.hardware.Disk"));
                }
                List<ConstraintValidator> validators = null;
                return new StructType(
                    "com.evteto.vcenter.vm.hardware.disk.summary",
                    fields, typeof(DiskTypes.Summary),
                    validators, false, null);
            });

        /**
         * Input type for
         * {@link evteto.vcenter.vm.hardware.Disk#list}.
         */
        public static Lazy<StructType> listInput = new Lazy<StructType>(
            () => {
                Dictionary<string, IType> fields =
                        new Dictionary<string, IType>();
                {
                    // The virtual machine identifier is typed with the resource type name
                    // "VirtualMachine".
                    fields.Add("vm", new IdType("VirtualMachine"));
                }
                List<ConstraintValidator> validators = null;
                // Every operation input in this class uses the name "operation-input" and binds to
                // StructValue instead of a generated DiskTypes class.
                return new StructType(
                    "operation-input",
                    fields, typeof(evteto.vapi.data.StructValue),
                    validators, false, null);
            });

        /**
         * Return type for
         * {@link evteto.vcenter.vm.hardware.Disk#list}.
         */
        public static Lazy<IType> listOutput = new Lazy<IType>(
            () => {
                // The list result is a ListType whose element type is a lazy reference to summary.
                return ((new ListType(new TypeReferenceImpl(new Lazy<IType>(() => DiskDefinitions.summary.Value)))));
            });

        /**
         * Input type for
         * {@link evteto.vcenter.vm.hardware.Disk#get}.
         */
        public static Lazy<StructType> get_Input = new Lazy<StructType>(
            () => {
                // Get takes both the VM and the disk identifier.
                Dictionary<string, IType> fields =
                        new Dictionary<string, IType>();
                {
                    fields.Add("vm", new IdType("VirtualMachine"));
                    fields.Add("disk", new IdType("com.evteto.vcenter.vm.hardware.Disk"));
                }
                List<ConstraintValidator> validators = null;
                return new StructType(
                    "operation-input",
                    fields, typeof(evteto.vapi.data.StructValue),
                    validators, false, null);
            });

        /**
         * Return type for
         * {@link evteto.vcenter.vm.hardware.Disk#get}.
         */
        public static Lazy<IType> get_Output = new Lazy<IType>(
            () => {
                // Get returns the info descriptor through a reference, so info is built only when
                // that reference is resolved.
                return ((new TypeReferenceImpl(new Lazy<IType>(() => DiskDefinitions.info.Value))));
            });

        /**
         * Input type for
         * {@link evteto.vcenter.vm.hardware.Disk#create}.
         */
        public static Lazy<StructType> createInput = new Lazy<StructType>(
            () => {
                // Create takes the VM identifier and a required createSpec.
                Dictionary<string, IType> fields =
                        new Dictionary<string, IType>();
                {
                    fields.Add("vm", new IdType("VirtualMachine"));
                    // Referenced lazily, so createSpec is built only when this field's type is
                    // resolved.
                    fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => DiskDefinitions.createSpec.Value)));
                }
                List<ConstraintValidator> validators = null;
                return new StructType(
                    "operation-input",
                    fields, typeof(evteto.vapi.data.StructValue),
                    validators, false, null);
            });

        /**
         * Return type for
         * {@link evteto.vcenter.vm.hardware.Disk#create}.
         */
        public static Lazy<IType> createOutput = new Lazy<IType>(
            () => {
                // Create returns the identifier of the new disk, typed with the same resource type
                // name as summary's "disk" field.
                return ((new IdType("com.evteto.vcenter.vm.hardware.Disk")));
            });

        /**
         * Input type for
         * {@link evteto.vcenter.vm.hardware.Disk#update}.
         */
        public static Lazy<StructType> updateInput = new Lazy<StructType>(
            () => {
                // Update takes the VM and disk identifiers plus a required updateSpec.
                Dictionary<string, IType> fields =
                        new Dictionary<string, IType>();
                {
                    fields.Add("vm", new IdType("VirtualMachine"));
                    fields.Add("disk", new IdType("com.evteto.vcenter.vm.hardware.Disk"));
                    // updateSpec holds only the optional backing field.
                    fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => DiskDefinitions.updateSpec.Value)));
                }
                List<ConstraintValidator> validators = null;
                return new StructType(
                    "operation-input",
                    fields, typeof(evteto.vapi.data.StructValue),
                    validators, false, null);
            });

        /**
         * Return type for
         * {@link evteto.vcenter.vm.hardware.Disk#update}.
         */
        public static Lazy<IType> updateOutput = new Lazy<IType>(
            () => {
                // Update produces no result value.
                return ((new VoidType()));
            });

        /**
         * Input type for
         * {@link evteto.vcenter.vm.hardware.Disk#delete}.
         */
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(
            () => {
                // Delete needs only the VM and disk identifiers, with no spec.
                Dictionary<string, IType> fields =
                        new Dictionary<string, IType>();
                {
                    fields.Add("vm", new IdType("VirtualMachine"));
                    fields.Add("disk", new IdType("com.evteto.vcenter.vm.hardware.Disk"));
                }
                List<ConstraintValidator> validators = null;
                return new StructType(
                    "operation-input",
                    fields, typeof(evteto.vapi.data.StructValue),
                    validators, false, null);
            });

        /**
         * Return type for
         * {@link evteto.vcenter.vm.hardware.Disk#delete}.
         */
        public static Lazy<IType> deleteOutput = new Lazy<IType>(
            () => {
                // Delete, like update, produces no result value.
                return ((new VoidType()));
            });

    }
}
