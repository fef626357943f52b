/*
 * Defines lazily built type descriptions for boot device structures and for the get and set
 * operations' inputs and outputs. Each field builds its StructType or IType only on first access
 * to Value, and Lazy keeps that result for every later access. The entry structure is reused by
 * get_Output and set_Input through TypeReferenceImpl wrapping a Lazy, so it is resolved only when
 * those references are followed. Operation inputs are named operation-input and bind to
 * StructValue rather than to a generated class.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.vcenter.vm.hardware.boot {

    public class DeviceDefinitions {
        /// <summary>
        /// A create spec carries only the device type; no validators are attached, so the list
        /// stays null.
        /// </summary>
        public static Lazy<StructType> entryCreateSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fieldDefinitions = new Dictionary<string, IType>();
            fieldDefinitions.Add("type", new EnumType(typeof(DeviceTypes.Type)));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.vm.hardware.boot.device.entry_create_spec", fieldDefinitions, typeof(DeviceTypes.EntryCreateSpec), validators);
        });

        public static Lazy<StructType> entry = new Lazy<StructType>(() => {
            Dictionary<string, IType> fieldDefinitions = new Dictionary<string, IType>();
            fieldDefinitions.Add("type", new EnumType(typeof(DeviceTypes.Type)));
            // nic and disks are optional so entries of other device types can leave them unset.
            fieldDefinitions.Add("nic", new OptionalType(new IdType("com.evteto.vcenter.vm.hardware.Ethernet")));
            fieldDefinitions.Add("disks", new OptionalType(new ListType(new IdType("com.evteto.vcenter.vm.hardware.Disk"))));
            List<ConstraintValidator> validators = null;
            validators = new List<ConstraintValidator>(1);
            // Maps each type name to the fields tied to it: ETHERNET to nic, DISK to disks, while
            // CDROM and FLOPPY name none.
            Dictionary<string, List<UnionValidator.FieldData>> cases = new Dictionary<string, List<UnionValidator.FieldData>>();
            cases.Add("ETHERNET", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("nic", false)});
            cases.Add("DISK", new List<UnionValidator.FieldData>{new UnionValidator.FieldData("disks", false)});
            cases.Add("CDROM", new List<UnionValidator.FieldData>{});
            cases.Add("FLOPPY", new List<UnionValidator.FieldData>{});
            validators.Add(new UnionValidator("type", cases));
            return new StructType("com.evteto.vcenter.vm.hardware.boot.device.entry", fieldDefinitions, typeof(DeviceTypes.Entry), validators);
        });

        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fieldDefinitions = new Dictionary<string, IType>();
            fieldDefinitions.Add("vm", new IdType("VirtualMachine"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldDefinitions, typeof(StructValue), validators);
        });

        /// <summary>
        /// get returns a list of entry structures.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => new ListType(
                new TypeReferenceImpl(new Lazy<IType>(() => entry.Value))));

        public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fieldDefinitions = new Dictionary<string, IType>();
            fieldDefinitions.Add("vm", new IdType("VirtualMachine"));
            // The devices list reuses the entry definition through the same deferred reference.
            fieldDefinitions.Add("devices", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => entry.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldDefinitions, typeof(StructValue), validators);
        });

        /// <summary>
        /// set returns no value.
        /// </summary>
        public static Lazy<IType> set_Output = new Lazy<IType>(() => new VoidType());
    }
}
