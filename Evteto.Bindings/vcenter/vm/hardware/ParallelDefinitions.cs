/*
 * Describes, as lazily built type descriptors, the parallel port structures and the inputs and
 * outputs of its list, get, create, update, delete, connect and disconnect operations. Each public
 * static Lazy field builds its StructType or IType only on the first read of Value, and the Lazy
 * wrapper caches the result for later reads. A structure that contains another points to it
 * through a TypeReferenceImpl over a further Lazy, so the nested definition is only pulled when
 * that reference is resolved. The struct descriptors name ParallelTypes classes as their binding
 * class, while operation inputs are plain StructValue records keyed by parameter name.
 */
using evteto.vcenter.vm.hardware;
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.vm.hardware {
    public class ParallelDefinitions {
        /// <summary>
        /// Backing descriptor used inside port info: a discriminated union whose 'type' enum value
        /// decides which of the optional string and boolean fields belong with it.
        /// </summary>
        public static Lazy<StructType> backingInfo = new Lazy<StructType>(() => {
            Dictionary<String, IType> backingInfoFields =
                new Dictionary<String, IType>();
            backingInfoFields.Add("type", new EnumType(typeof(ParallelTypes.BackingType)));
            backingInfoFields.Add("file", new OptionalType(new StringType()));
            backingInfoFields.Add("host_device", new OptionalType(new StringType()));
            backingInfoFields.Add("auto_detect", new OptionalType(new BooleanType()));
            // The null start is replaced at once by a one-slot list, since the union check is the
            // only validator this structure carries.
            List<ConstraintValidator> backingInfoValidators = null;
            backingInfoValidators = new List<ConstraintValidator>(1);
            // Maps each enum case name, as a string, to the fields tied to that case, and the
            // UnionValidator built below reads it against the 'type' field; for example a value
            // with type FILE is checked against the 'file' entry, and one with HOST_DEVICE against
            // 'host_device' and 'auto_detect'.
            Dictionary<String, List<UnionValidator.FieldData>> typeAndCaseMap = new Dictionary<String, List<UnionValidator.FieldData>>();
            typeAndCaseMap.Add("FILE",
                new List<UnionValidator.FieldData> {
                        new UnionValidator.FieldData("file", false)
                });
            // The boolean given with each field name is passed unchanged to UnionValidator; here
            // host_device carries true while auto_detect and file carry false.
            typeAndCaseMap.Add("HOST_DEVICE",
                new List<UnionValidator.FieldData> {
                        new UnionValidator.FieldData("host_device", true),new UnionValidator.FieldData("auto_detect", false)
                });
            backingInfoValidators.Add(new UnionValidator("type", typeAndCaseMap));
            return new StructType("com.evteto.vcenter.vm.hardware.parallel.backing_info", backingInfoFields, typeof(ParallelTypes.BackingInfo), backingInfoValidators, false, null);
        }
        );
        /// <summary>
        /// Backing descriptor used in create and update specs: the same union on 'type' as
        /// backingInfo, but with no auto_detect field, so its HOST_DEVICE case lists only
        /// host_device.
        /// </summary>
        public static Lazy<StructType> backingSpec = new Lazy<StructType>(() => {
            Dictionary<String, IType> backingSpecFields =
                new Dictionary<String, IType>();
            backingSpecFields.Add("type", new EnumType(typeof(ParallelTypes.BackingType)));
            backingSpecFields.Add("file", new OptionalType(new StringType()));
            backingSpecFields.Add("host_device", new OptionalType(new StringType()));
            List<ConstraintValidator> backingSpecValidators = null;
            backingSpecValidators = new List<ConstraintValidator>(1);
            Dictionary<String, List<UnionValidator.FieldData>> typeAndCaseMap = new Dictionary<String, List<UnionValidator.FieldData>>();
            typeAndCaseMap.Add("FILE",
                new List<UnionValidator.FieldData> {
                        new UnionValidator.FieldData("file", false)
                });
            typeAndCaseMap.Add("HOST_DEVICE",
                new List<UnionValidator.FieldData> {
                        new UnionValidator.FieldData("host_device", true)
                });
            backingSpecValidators.Add(new UnionValidator("type", typeAndCaseMap));
            return new StructType("com.evteto.vcenter.vm.hardware.parallel.backing_spec", backingSpecFields, typeof(ParallelTypes.BackingSpec), backingSpecValidators, false, null);
        }
        );
        /// <summary>
        /// Port info descriptor; every field here is required, unlike the create and update specs,
        /// where each field is wrapped in OptionalType.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<String, IType> infoFields =
                new Dictionary<String, IType>();
            infoFields.Add("label", new StringType());
            // The nested backing is reached through a lazy reference, so backingInfo is built only
            // when this field's type is resolved.
            infoFields.Add("backing", new TypeReferenceImpl(new Lazy<IType>(() => backingInfo.Value)));
            infoFields.Add("state", new EnumType(typeof(ConnectionState)));
            infoFields.Add("start_connected", new BooleanType());
            infoFields.Add("allow_guest_control", new BooleanType());
            // A null validator list means the structure has no cross-field constraints beyond its
            // field types.
            List<ConstraintValidator> infoValidators = null;
            return new StructType("com.evteto.vcenter.vm.hardware.parallel.info", infoFields, typeof(ParallelTypes.Info), infoValidators, false, null);
        }
        );
        /// <summary>
        /// Create spec: all three fields are optional, and backing points at backingSpec rather
        /// than backingInfo.
        /// </summary>
        public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
            Dictionary<String, IType> createSpecFields =
                new Dictionary<String, IType>();
            createSpecFields.Add("backing", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => backingSpec.Value))));
            createSpecFields.Add("start_connected", new OptionalType(new BooleanType()));
            createSpecFields.Add("allow_guest_control", new OptionalType(new BooleanType()));
            List<ConstraintValidator> createSpecValidators = null;
            return new StructType("com.evteto.vcenter.vm.hardware.parallel.create_spec", createSpecFields, typeof(ParallelTypes.CreateSpec), createSpecValidators, false, null);
        }
        );
        /// <summary>
        /// Same field set and types as createSpec, but registered under its own name and bound to
        /// ParallelTypes.UpdateSpec.
        /// </summary>
        public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
            Dictionary<String, IType> updateSpecFields =
                new Dictionary<String, IType>();
            updateSpecFields.Add("backing", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => backingSpec.Value))));
            updateSpecFields.Add("start_connected", new OptionalType(new BooleanType()));
            updateSpecFields.Add("allow_guest_control", new OptionalType(new BooleanType()));
            List<ConstraintValidator> updateSpecValidators = null;
            return new StructType("com.evteto.vcenter.vm.hardware.parallel.update_spec", updateSpecFields, typeof(ParallelTypes.UpdateSpec), updateSpecValidators, false, null);
        }
        );
        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
            Dictionary<String, IType> summaryFields =
                new Dictionary<String, IType>();
            // The port identifier is typed with the ParallelPort resource name, the same id type
            // used by the get, update, delete, connect and disconnect inputs and returned by
            // create.
            summaryFields.Add("port", new IdType("com.evteto.vcenter.vm.hardware.ParallelPort"));
            List<ConstraintValidator> summaryValidators = null;
            return new StructType("com.evteto.vcenter.vm.hardware.parallel.summary", summaryFields, typeof(ParallelTypes.Summary), summaryValidators, false, null);
        }
        );
        /// <summary>
        /// Input for list: named 'operation-input' and bound to StructValue rather than a generated
        /// class, so callers fill it field by field with the parameter names as keys.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> listInputFields =
                new Dictionary<String, IType>();
            listInputFields.Add("vm", new IdType("VirtualMachine"));
            List<ConstraintValidator> listInputValidators = null;
            return new StructType("operation-input", listInputFields, typeof(StructValue), listInputValidators, false, null);
        }
        );
        /// <summary>
        /// list returns a list of summary structures, each holding one port id.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => summary.Value)));
        }
        );
        /// <summary>
        /// get takes both the virtual machine id and the port id, and no spec.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<String, IType> get_InputFields =
                new Dictionary<String, IType>();
            get_InputFields.Add("vm", new IdType("VirtualMachine"));
            get_InputFields.Add("port", new IdType("com.evteto.vcenter.vm.hardware.ParallelPort"));
            List<ConstraintValidator> get_InputValidators = null;
            return new StructType("operation-input", get_InputFields, typeof(StructValue), get_InputValidators, false, null);
        }
        );
        /// <summary>
        /// get returns a full info structure, reached through a lazy reference.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
        }
        );
        public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> createInputFields =
                new Dictionary<String, IType>();
            createInputFields.Add("vm", new IdType("VirtualMachine"));
            // The create spec is required at the operation level even though every field inside it
            // is optional.
            createInputFields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value)));
            List<ConstraintValidator> createInputValidators = null;
            return new StructType("operation-input", createInputFields, typeof(StructValue), createInputValidators, false, null);
        }
        );
        /// <summary>
        /// create returns only the new port's identifier, not its info.
        /// </summary>
        public static Lazy<IType> createOutput = new Lazy<IType>(() => {
            return new IdType("com.evteto.vcenter.vm.hardware.ParallelPort");
        }
        );
        public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> updateInputFields =
                new Dictionary<String, IType>();
            updateInputFields.Add("vm", new IdType("VirtualMachine"));
            updateInputFields.Add("port", new IdType("com.evteto.vcenter.vm.hardware.ParallelPort"));
            // update needs the vm, the port to change and an update spec.
            updateInputFields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value)));
            List<ConstraintValidator> updateInputValidators = null;
            return new StructType("operation-input", updateInputFields, typeof(StructValue), updateInputValidators, false, null);
        }
        );
        /// <summary>
        /// update, delete, connect and disconnect all return no value.
        /// </summary>
        public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
            return new VoidType();
        }
        );
        /// <summary>
        /// delete, connect and disconnect take the same two identifiers, vm and port, and no spec.
        /// </summary>
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> deleteInputFields =
                new Dictionary<String, IType>();
            deleteInputFields.Add("vm", new IdType("VirtualMachine"));
            deleteInputFields.Add("port", new IdType("com.evteto.vcenter.vm.hardware.ParallelPort"));
            List<ConstraintValidator> deleteInputValidators = null;
            return new StructType("operation-input", deleteInputFields, typeof(StructValue), deleteInputValidators, false, null);
        }
        );
        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
            return new VoidType();
        }
        );
        /// <summary>
        /// Field for field the same as deleteInput; only the operation it belongs to differs.
        /// </summary>
        public static Lazy<StructType> connectInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> connectInputFields =
                new Dictionary<String, IType>();
            connectInputFields.Add("vm", new IdType("VirtualMachine"));
            connectInputFields.Add("port", new IdType("com.evteto.vcenter.vm.hardware.ParallelPort"));
            List<ConstraintValidator> connectInputValidators = null;
            return new StructType("operation-input", connectInputFields, typeof(StructValue), connectInputValidators, false, null);
        }
        );
        public static Lazy<IType> connectOutput = new Lazy<IType>(() => {
            return new VoidType();
        }
        );
        /// <summary>
        /// Mirrors connectInput exactly, with the vm and port identifiers as its only fields.
        /// </summary>
        public static Lazy<StructType> disconnectInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> disconnectInputFields =
                new Dictionary<String, IType>();
            disconnectInputFields.Add("vm", new IdType("VirtualMachine"));
            disconnectInputFields.Add("port", new IdType("com.evteto.vcenter.vm.hardware.ParallelPort"));
            List<ConstraintValidator> disconnectInputValidators = null;
            return new StructType("operation-input", disconnectInputFields, typeof(StructValue), disconnectInputValidators, false, null);
        }
        );
        public static Lazy<IType> disconnectOutput = new Lazy<IType>(() => {
            return new VoidType();
        }
        );
    }
}
