/*
 * Describes, as lazily built type descriptors, the data shapes for floppy records and for the
 * list, get, create, update, delete, connect and disconnect operations' inputs and outputs. Each
 * static field holds a Lazy whose factory runs on the first read of Value, and the result is
 * cached after that. Descriptors that embed another one do so through TypeReferenceImpl over a
 * nested Lazy. That nested Lazy reads the other static field only when the reference is resolved,
 * so building one descriptor does not force the other, and the order of the field initializers
 * does not matter. Operation inputs are structs named "operation-input" bound to the generic
 * StructValue, and outputs are ids, references, lists or void.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.vm.hardware {
    public class FloppyDefinitions {

        /// <summary>
        /// Backing of an existing floppy: the "type" enum selects which of the optional fields
        /// below belong to the record, and the union validator ties each enum case to those fields.
        /// </summary>
        public static Lazy<StructType> backingInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>() {
                {"type", new EnumType(typeof(FloppyTypes.BackingType))},
                {"image_file", new OptionalType(new StringType())},
                {"host_device", new OptionalType(new StringType())},
                {"auto_detect", new OptionalType(new BooleanType())},
            };
            // Starts as null, unlike the descriptors without constraints, because the block below
            // always replaces it with a list holding one validator.
            List<ConstraintValidator> validators = null;
            {
                // The capacity matches the single UnionValidator added below.
                int size = 1;
                validators = new List<ConstraintValidator>(size);
                // Keys are BackingType case names, and each value lists the fields tied to that
                // case, so IMAGE_FILE pairs with image_file, and HOST_DEVICE pairs with
                // host_device and auto_detect. CLIENT_DEVICE has an empty list, so no
                // case-specific field is associated with it. The boolean in each FieldData is
                // passed through to UnionValidator as given; it is true only for host_device here.
                Dictionary<String, List<UnionValidator.FieldData>> fieldData = new Dictionary<String, List<UnionValidator.FieldData>> {
                    {
                        "IMAGE_FILE", new List<UnionValidator.FieldData> {
                            new UnionValidator.FieldData("image_file", false),
                        }
                    },
                    {
                        "HOST_DEVICE", new List<UnionValidator.FieldData> {
                            new UnionValidator.FieldData("host_device", true),
                            new UnionValidator.FieldData("auto_detect", false),
                        }
                    },
                    {
                        "CLIENT_DEVICE", new List<UnionValidator.FieldData> {
                        }
                    },
                };
                // "type" names the discriminator field whose value picks the matching entry of
                // fieldData.
                validators.Add(new UnionValidator("type", fieldData));
            }
            // Binds the wire name to the FloppyTypes.BackingInfo class. The validators built above
            // travel with the descriptor.
            return new StructType("com.evteto.vcenter.vm.hardware.floppy.backing_info", fields, typeof(FloppyTypes.BackingInfo), validators, false, null);
        });
        /// <summary>
        /// Input-side backing with the same union layout as backingInfo minus auto_detect, so its
        /// HOST_DEVICE case lists only host_device.
        /// </summary>
        public static Lazy<StructType> backingSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>() {
                {"type", new EnumType(typeof(FloppyTypes.BackingType))},
                {"image_file", new OptionalType(new StringType())},
                {"host_device", new OptionalType(new StringType())},
            };
            List<ConstraintValidator> validators = null;
            {
                int size = 1;
                validators = new List<ConstraintValidator>(size);
                Dictionary<String, List<UnionValidator.FieldData>> fieldData = new Dictionary<String, List<UnionValidator.FieldData>> {
                    {
                        "IMAGE_FILE", new List<UnionValidator.FieldData> {
                            new UnionValidator.FieldData("image_file", false),
                        }
                    },
                    {
                        "HOST_DEVICE", new List<UnionValidator.FieldData> {
                            new UnionValidator.FieldData("host_device", true),
                        }
                    },
                    {
                        "CLIENT_DEVICE", new List<UnionValidator.FieldData> {
                        }
                    },
                };
                validators.Add(new UnionValidator("type", fieldData));
            }
            return new StructType("com.evteto.vcenter.vm.hardware.floppy.backing_spec", fields, typeof(FloppyTypes.BackingSpec), validators, false, null);
        });
        /// <summary>
        /// Floppy details as read back. Every field is required, and backing points at the
        /// backingInfo descriptor through a deferred reference.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>() {
                {"label", new StringType()},
                {"backing", new TypeReferenceImpl(new Lazy<IType>(() => backingInfo.Value))},
                {"state", new EnumType(typeof(ConnectionState))},
                {"start_connected", new BooleanType()},
                {"allow_guest_control", new BooleanType()},
            };
            // Left null because this struct has no constraints beyond its field types; the same
            // holds for the other null validators below.
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.vm.hardware.floppy.info", fields, typeof(FloppyTypes.Info), validators, false, null);
        });
        /// <summary>
        /// Every field is optional, and backing refers to backingSpec rather than backingInfo.
        /// </summary>
        public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>() {
                {"backing", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => backingSpec.Value)))},
                {"start_connected", new OptionalType(new BooleanType())},
                {"allow_guest_control", new OptionalType(new BooleanType())},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.vm.hardware.floppy.create_spec", fields, typeof(FloppyTypes.CreateSpec), validators, false, null);
        });
        /// <summary>
        /// Same fields and types as createSpec, but with its own wire name and binding class.
        /// </summary>
        public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>() {
                {"backing", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => backingSpec.Value)))},
                {"start_connected", new OptionalType(new BooleanType())},
                {"allow_guest_control", new OptionalType(new BooleanType())},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.vm.hardware.floppy.update_spec", fields, typeof(FloppyTypes.UpdateSpec), validators, false, null);
        });
        /// <summary>
        /// Holds only the floppy id, which list returns one of per floppy.
        /// </summary>
        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>() {
                {"floppy", new IdType("com.evteto.vcenter.vm.hardware.Floppy")},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.vm.hardware.floppy.summary", fields, typeof(FloppyTypes.Summary), validators, false, null);
        });
        /// <summary>
        /// Input of list: the virtual machine id, typed with the id kind "VirtualMachine". Like
        /// every operation input here, it is a struct named "operation-input" bound to plain
        /// StructValue, with one field per operation parameter.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>() {
                {"vm", new IdType("VirtualMachine")},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// Typed as Lazy&lt;IType&gt; rather than Lazy&lt;StructType&gt; because the result is a
        /// ListType, here a list of summary references.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => summary.Value)));
        });
        /// <summary>
        /// Input of get: a floppy is addressed by both the virtual machine id and the floppy id,
        /// and update, delete, connect and disconnect take the same pair.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>() {
                {"vm", new IdType("VirtualMachine")},
                {"floppy", new IdType("com.evteto.vcenter.vm.hardware.Floppy")},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// get returns a reference to the info struct, which is resolved only when first used.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
        });
        /// <summary>
        /// Input of create: the virtual machine id plus a createSpec, and there is no floppy id
        /// yet.
        /// </summary>
        public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>() {
                {"vm", new IdType("VirtualMachine")},
                {"spec", new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value))},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// create yields the id of the new floppy, of the same id kind used by the floppy fields.
        /// </summary>
        public static Lazy<IType> createOutput = new Lazy<IType>(() => {
            return new IdType("com.evteto.vcenter.vm.hardware.Floppy");
        });
        /// <summary>
        /// Input of update: the two ids plus an updateSpec.
        /// </summary>
        public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>() {
                {"vm", new IdType("VirtualMachine")},
                {"floppy", new IdType("com.evteto.vcenter.vm.hardware.Floppy")},
                {"spec", new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value))},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// update returns no value.
        /// </summary>
        public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
            return new VoidType();
        });
        /// <summary>
        /// Input of delete: the same two id fields as get.
        /// </summary>
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>() {
                {"vm", new IdType("VirtualMachine")},
                {"floppy", new IdType("com.evteto.vcenter.vm.hardware.Floppy")},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// delete returns no value.
        /// </summary>
        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
            return new VoidType();
        });
        /// <summary>
        /// Input of connect: the same two id fields as get.
        /// </summary>
        public static Lazy<StructType> connectInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>() {
                {"vm", new IdType("VirtualMachine")},
                {"floppy", new IdType("com.evteto.vcenter.vm.hardware.Floppy")},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// connect returns no value.
        /// </summary>
        public static Lazy<IType> connectOutput = new Lazy<IType>(() => {
            return new VoidType();
        });
        /// <summary>
        /// Input of disconnect: the same two id fields as connect.
        /// </summary>
        public static Lazy<StructType> disconnectInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>() {
                {"vm", new IdType("VirtualMachine")},
                {"floppy", new IdType("com.evteto.vcenter.vm.hardware.Floppy")},
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// disconnect returns no value, matching connect.
        /// </summary>
        public static Lazy<IType> disconnectOutput = new Lazy<IType>(() => {
            return new VoidType();
        });
    }
}
