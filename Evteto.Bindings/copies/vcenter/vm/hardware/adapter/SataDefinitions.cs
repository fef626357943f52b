/*
 * Describes, as lazily built type descriptors, the data shapes of SATA adapter records and the
 * inputs and outputs of the list, get, create and delete operations on a virtual machine. Each
 * static Lazy builds its descriptor on first Value access. Operation descriptors point to the
 * record descriptors through TypeReferenceImpl wrappers, so a record descriptor is built only when
 * the reference is resolved.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.vm.hardware.adapter {


    public class SataDefinitions  { // of Sata
        /// <summary>
        /// Adapter details: label, type and bus are plain required members, and only
        /// pci_slot_number is wrapped in OptionalType.
        /// </summary>
        public static System.Lazy<StructType> info = new System.Lazy<StructType>(() => {
            var members = new Dictionary<String, IType>() {
                { "label", new StringType() },
                { "type", new EnumType(typeof(SataTypes.Type)) },
                { "bus", new IntegerType() },
                { "pci_slot_number", new OptionalType(new IntegerType()) },
            };
            // No constraint validators are attached, so members are checked only against their
            // declared types.
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.vm.hardware.adapter.sata.info", members,
                                  typeof(SataTypes.Info), validators, false, null);
        });
        /// <summary>
        /// Creation spec: every member is optional, and label is not present, unlike in info.
        /// </summary>
        public static System.Lazy<StructType> createSpec = new System.Lazy<StructType>(() => {
            var members = new Dictionary<String, IType>() {
                { "type", new OptionalType(new EnumType(typeof(SataTypes.Type))) },
                { "bus", new OptionalType(new IntegerType()) },
                { "pci_slot_number", new OptionalType(new IntegerType()) },
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.vm.hardware.adapter.sata.create_spec", members,
                                  typeof(SataTypes.CreateSpec), validators, false, null);
        });
        /// <summary>
        /// Summary holds only the adapter identifier, typed to the SataAdapter resource.
        /// </summary>
        public static System.Lazy<StructType> summary = new System.Lazy<StructType>(() => {
            var members = new Dictionary<String, IType>() {
                { "adapter", new IdType("com.evteto.vcenter.vm.hardware.SataAdapter") },
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.vm.hardware.adapter.sata.summary", members,
                                  typeof(SataTypes.Summary), validators, false, null);
        });
        /// <summary>
        /// Operation inputs all use the name "operation-input" and bind to the generic StructValue
        /// rather than to a typed class.
        /// </summary>
        public static System.Lazy<StructType> listInput = new System.Lazy<StructType>(() => {
            var members = new Dictionary<String, IType>() {
                { "vm", new IdType("VirtualMachine") },
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", members,
                                  typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// List returns a list of summaries; the inner Lazy defers reading summary.Value until the
        /// reference is resolved.
        /// </summary>
        public static System.Lazy<IType> listOutput = new System.Lazy<IType>(() => {
            return new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => summary.Value)));
        });
        /// <summary>
        /// Get needs both the virtual machine id and the adapter id.
        /// </summary>
        public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
            var members = new Dictionary<String, IType>() {
                { "vm", new IdType("VirtualMachine") },
                { "adapter", new IdType("com.evteto.vcenter.vm.hardware.SataAdapter") },
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", members,
                                  typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// Get returns the full info record through a deferred reference rather than a copy of its
        /// members.
        /// </summary>
        public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => {
            return new TypeReferenceImpl(new System.Lazy<IType>(() => info.Value));
        });
        /// <summary>
        /// Create takes the virtual machine id plus a spec that resolves to createSpec.
        /// </summary>
        public static System.Lazy<StructType> createInput = new System.Lazy<StructType>(() => {
            var members = new Dictionary<String, IType>() {
                { "vm", new IdType("VirtualMachine") },
                { "spec", new TypeReferenceImpl(new System.Lazy<IType>(() => createSpec.Value)) },
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", members,
                                  typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// Create's output is a single identifier of the SataAdapter resource type, not a struct.
        /// </summary>
        public static System.Lazy<IType> createOutput = new System.Lazy<IType>(() => {
            return new IdType("com.evteto.vcenter.vm.hardware.SataAdapter");
        });
        /// <summary>
        /// Delete takes the same two ids as get.
        /// </summary>
        public static System.Lazy<StructType> deleteInput = new System.Lazy<StructType>(() => {
            var members = new Dictionary<String, IType>() {
                { "vm", new IdType("VirtualMachine") },
                { "adapter", new IdType("com.evteto.vcenter.vm.hardware.SataAdapter") },
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", members,
                                  typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// Delete declares no result value.
        /// </summary>
        public static System.Lazy<IType> deleteOutput = new System.Lazy<IType>(() => {
            return new VoidType();
        });
    }

}
