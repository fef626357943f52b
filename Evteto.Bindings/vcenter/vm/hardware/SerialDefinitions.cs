/*
 * Describes serial ports of a virtual machine as lazily built type descriptors: backing and port
 * records, and the inputs and outputs of seven operations (list, get, create, update, delete,
 * connect, disconnect). Backing records hold a type enum plus optional fields, checked by a union
 * validator keyed on "type". Port records point at the backing records, and operation descriptors
 * point at the port records, through TypeReferenceImpl over Lazy. No descriptor is built until its
 * Value is first read, and the chain of references then resolves on demand.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.vm.hardware
{
    /// <summary>
    /// Holds only static Lazy fields, so the descriptors are shared process-wide and each one is
    /// built at most once, on first access.
    /// </summary>
    public class SerialDefinitions
    {
        /// <summary>
        /// Backing as reported for an existing port; it maps to SerialTypes.BackingInfo. The
        /// UnionValidator reads the "type" field and, for each enum name, lists which optional
        /// fields belong to that case along with a flag per field. A FILE backing ties only "file";
        /// HOST_DEVICE ties "host_device" and "auto_detect"; both PIPE cases tie "pipe" and
        /// "no_rx_loss"; both NETWORK cases tie "network_location" and "proxy".
        /// </summary>
        public static Lazy<StructType> backingInfo = new Lazy<StructType>(() =>
            new StructType("com.evteto.vcenter.vm.hardware.serial.backing_info", new Dictionary<string, IType> {
                { "type", new EnumType(typeof(SerialTypes.BackingType)) },
                { "file", new OptionalType(new StringType()) },
                { "host_device", new OptionalType(new StringType()) },
                { "auto_detect", new OptionalType(new BooleanType()) },
                { "pipe", new OptionalType(new StringType()) },
                { "no_rx_loss", new OptionalType(new BooleanType()) },
                { "network_location", new OptionalType(new UriType()) },
                { "proxy", new OptionalType(new UriType()) },
            }, typeof(SerialTypes.BackingInfo), new List<ConstraintValidator>(1) {
                new UnionValidator("type", new Dictionary<string, List<UnionValidator.FieldData>> {
                    { "FILE", new List<UnionValidator.FieldData> {
                        new UnionValidator.FieldData("file", false),
                    } },
                    { "HOST_DEVICE", new List<UnionValidator.FieldData> {
                        new UnionValidator.FieldData("host_device", true),
                        new UnionValidator.FieldData("auto_detect", false),
                    } },
                    { "PIPE_SERVER", new List<UnionValidator.FieldData> {
                        new UnionValidator.FieldData("pipe", false),
                        new UnionValidator.FieldData("no_rx_loss", false),
                    } },
                    { "PIPE_CLIENT", new List<UnionValidator.FieldData> {
                        new UnionValidator.FieldData("pipe", false),
                        new UnionValidator.FieldData("no_rx_loss", false),
                    } },
                    { "NETWORK_SERVER", new List<UnionValidator.FieldData> {
                        new UnionValidator.FieldData("network_location", false),
                        new UnionValidator.FieldData("proxy", true),
                    } },
                    { "NETWORK_CLIENT", new List<UnionValidator.FieldData> {
                        new UnionValidator.FieldData("network_location", false),
                        new UnionValidator.FieldData("proxy", true),
                    } },
                }),
            }, false, null));

        /// <summary>
        /// Backing as supplied when creating or updating a port, mapped to SerialTypes.BackingSpec.
        /// It differs from backingInfo in three ways: it has no "auto_detect" field, HOST_DEVICE
        /// lists only "host_device", and "no_rx_loss" is flagged true rather than false in the PIPE
        /// cases. Any change to the BackingType enum values needs matching keys in both validators.
        /// </summary>
        public static Lazy<StructType> backingSpec = new Lazy<StructType>(() =>
            new StructType("com.evteto.vcenter.vm.hardware.serial.backing_spec", new Dictionary<string, IType> {
                { "type", new EnumType(typeof(SerialTypes.BackingType)) },
                { "file", new OptionalType(new StringType()) },
                { "host_device", new OptionalType(new StringType()) },
                { "pipe", new OptionalType(new StringType()) },
                { "no_rx_loss", new OptionalType(new BooleanType()) },
                { "network_location", new OptionalType(new UriType()) },
                { "proxy", new OptionalType(new UriType()) },
            }, typeof(SerialTypes.BackingSpec), new List<ConstraintValidator>(1) {
                new UnionValidator("type", new Dictionary<string, List<UnionValidator.FieldData>> {
                    { "FILE", new List<UnionValidator.FieldData> {
                        new UnionValidator.FieldData("file", false),
                    } },
                    { "HOST_DEVICE", new List<UnionValidator.FieldData> {
                        new UnionValidator.FieldData("host_device", true),
                    } },
                    { "PIPE_SERVER", new List<UnionValidator.FieldData> {
                        new UnionValidator.FieldData("pipe", false),
                        new UnionValidator.FieldData("no_rx_loss", true),
                    } },
                    { "PIPE_CLIENT", new List<UnionValidator.FieldData> {
                        new UnionValidator.FieldData("pipe", false),
                        new UnionValidator.FieldData("no_rx_loss", true),
                    } },
                    { "NETWORK_SERVER", new List<UnionValidator.FieldData> {
                        new UnionValidator.FieldData("network_location", false),
                        new UnionValidator.FieldData("proxy", true),
                    } },
                    { "NETWORK_CLIENT", new List<UnionValidator.FieldData> {
                        new UnionValidator.FieldData("network_location", false),
                        new UnionValidator.FieldData("proxy", true),
                    } },
                }),
            }, false, null));

        /// <summary>
        /// Full port description returned by get. All fields are non-optional, and "backing"
        /// resolves to backingInfo only when the reference is first followed. Because the lambda
        /// reads the field at call time, the textual order of these static initializers does not
        /// matter.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() =>
            new StructType("com.evteto.vcenter.vm.hardware.serial.info", new Dictionary<string, IType> {
                { "label", new StringType() },
                { "yield_on_poll", new BooleanType() },
                { "backing", new TypeReferenceImpl(new Lazy<IType>(() => backingInfo.Value)) },
                { "state", new EnumType(typeof(ConnectionState)) },
                { "start_connected", new BooleanType() },
                { "allow_guest_control", new BooleanType() },
            }, typeof(SerialTypes.Info), null, false, null));

        /// <summary>
        /// Every field is optional, so an empty spec is structurally valid. The backing refers to
        /// backingSpec, not backingInfo.
        /// </summary>
        public static Lazy<StructType> createSpec = new Lazy<StructType>(() =>
            new StructType("com.evteto.vcenter.vm.hardware.serial.create_spec", new Dictionary<string, IType> {
                { "yield_on_poll", new OptionalType(new BooleanType()) },
                { "backing", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => backingSpec.Value))) },
                { "start_connected", new OptionalType(new BooleanType()) },
                { "allow_guest_control", new OptionalType(new BooleanType()) },
            }, typeof(SerialTypes.CreateSpec), null, false, null));

        /// <summary>
        /// This has the same field set and types as createSpec, but binds to SerialTypes.UpdateSpec
        /// so that the two stay separate types.
        /// </summary>
        public static Lazy<StructType> updateSpec = new Lazy<StructType>(() =>
            new StructType("com.evteto.vcenter.vm.hardware.serial.update_spec", new Dictionary<string, IType> {
                { "yield_on_poll", new OptionalType(new BooleanType()) },
                { "backing", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => backingSpec.Value))) },
                { "start_connected", new OptionalType(new BooleanType()) },
                { "allow_guest_control", new OptionalType(new BooleanType()) },
            }, typeof(SerialTypes.UpdateSpec), null, false, null));

        /// <summary>
        /// Entry in the list result; it carries only the port identifier, typed by the serial-port
        /// resource id.
        /// </summary>
        public static Lazy<StructType> summary = new Lazy<StructType>(() =>
            new StructType("com.evteto.vcenter.vm.hardware.serial.summary", new Dictionary<string, IType> {
                { "port", new IdType("com.evteto.vcenter.vm.hardware.SerialPort") },
            }, typeof(SerialTypes.Summary), null, false, null));

        /// <summary>
        /// Operation inputs are generic "operation-input" structs bound to StructValue instead of a
        /// generated class. The "vm" field is typed as a VirtualMachine identifier.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() =>
            new StructType("operation-input", new Dictionary<string, IType> {
                { "vm", new IdType("VirtualMachine") },
            }, typeof(StructValue), null, false, null));

        /// <summary>
        /// Output of list: a list whose elements resolve to the summary struct.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() =>
            new ListType(new TypeReferenceImpl(new Lazy<IType>(() => summary.Value))));

        /// <summary>
        /// Input of get: it names both the VM and the port within it.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() =>
            new StructType("operation-input", new Dictionary<string, IType> {
                { "vm", new IdType("VirtualMachine") },
                { "port", new IdType("com.evteto.vcenter.vm.hardware.SerialPort") },
            }, typeof(StructValue), null, false, null));

        /// <summary>
        /// Output of get resolves to the info struct, so reading it forces info and, through it,
        /// backingInfo when the reference is followed.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() =>
            new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));

        /// <summary>
        /// Input of create: it takes a VM and a createSpec. No port id is passed because create
        /// returns one.
        /// </summary>
        public static Lazy<StructType> createInput = new Lazy<StructType>(() =>
            new StructType("operation-input", new Dictionary<string, IType> {
                { "vm", new IdType("VirtualMachine") },
                { "spec", new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value)) },
            }, typeof(StructValue), null, false, null));

        /// <summary>
        /// Output of create: the identifier of the new serial port, of the same id type used as
        /// input by get, update, delete, connect and disconnect.
        /// </summary>
        public static Lazy<IType> createOutput = new Lazy<IType>(() =>
            new IdType("com.evteto.vcenter.vm.hardware.SerialPort"));

        /// <summary>
        /// Input of update: it names the VM, the port, and an updateSpec whose optional fields
        /// select what to change.
        /// </summary>
        public static Lazy<StructType> updateInput = new Lazy<StructType>(() =>
            new StructType("operation-input", new Dictionary<string, IType> {
                { "vm", new IdType("VirtualMachine") },
                { "port", new IdType("com.evteto.vcenter.vm.hardware.SerialPort") },
                { "spec", new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value)) },
            }, typeof(StructValue), null, false, null));

        /// <summary>
        /// Update returns nothing.
        /// </summary>
        public static Lazy<IType> updateOutput = new Lazy<IType>(() =>
            new VoidType());

        /// <summary>
        /// Input of delete: it needs the VM and the port ids.
        /// </summary>
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() =>
            new StructType("operation-input", new Dictionary<string, IType> {
                { "vm", new IdType("VirtualMachine") },
                { "port", new IdType("com.evteto.vcenter.vm.hardware.SerialPort") },
            }, typeof(StructValue), null, false, null));

        /// <summary>
        /// Delete returns nothing.
        /// </summary>
        public static Lazy<IType> deleteOutput = new Lazy<IType>(() =>
            new VoidType());

        /// <summary>
        /// Input of connect: it has the same VM-plus-port shape as delete.
        /// </summary>
        public static Lazy<StructType> connectInput = new Lazy<StructType>(() =>
            new StructType("operation-input", new Dictionary<string, IType> {
                { "vm", new IdType("VirtualMachine") },
                { "port", new IdType("com.evteto.vcenter.vm.hardware.SerialPort") },
            }, typeof(StructValue), null, false, null));

        /// <summary>
        /// Connect returns nothing.
        /// </summary>
        public static Lazy<IType> connectOutput = new Lazy<IType>(() =>
            new VoidType());

        /// <summary>
        /// Input of disconnect: it has the same VM-plus-port shape, built as its own StructType
        /// instance.
        /// </summary>
        public static Lazy<StructType> disconnectInput = new Lazy<StructType>(() =>
            new StructType("operation-input", new Dictionary<string, IType> {
                { "vm", new IdType("VirtualMachine") },
                { "port", new IdType("com.evteto.vcenter.vm.hardware.SerialPort") },
            }, typeof(StructValue), null, false, null));

        /// <summary>
        /// Disconnect returns nothing, like update, delete and connect.
        /// </summary>
        public static Lazy<IType> disconnectOutput = new Lazy<IType>(() =>
            new VoidType());
    }
}
