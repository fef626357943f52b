/*
 * Describes the shape of CD-ROM device data and of the list, get, create, update, delete, connect
 * and disconnect operations as vAPI type objects. Each one is held in a public static Lazy field,
 * so it is built on the first Value read and then reused. Struct factories fill a name-to-type
 * dictionary, sometimes attach a UnionValidator keyed on the "type" discriminator, and pass both
 * to StructType along with the binding class. A type that points at another type, whether in this
 * class or in StructDefinitions, wraps the target in TypeReferenceImpl over a nested Lazy, so no
 * factory reads another field's Value while it runs. Operation inputs are structs named
 * "operation-input" and bound to StructValue; outputs are list, reference, id or void types.
 */
namespace evteto.vcenter.vm.hardware {


    /// <summary>
    /// Holds only static Lazy descriptors and an empty constructor, so an instance carries no state
    /// of its own and callers read the static fields directly.
    /// </summary>
    public class CdromDefinitions {

        /// <summary>
        /// Returns the vAPI type <code> com.evteto.vcenter.vm.hardware.cdrom.backing_info</code> representing the binding type {@link 
        /// com.evteto.vcenter.vm.hardware.CdromTypes.BackingInfo}
        /// </summary>

        public static System.Lazy<evteto.vapi.bindings.type.StructType> backingInfo = 
			new System.Lazy<evteto.vapi.bindings.type.StructType>(
			new System.Func<evteto.vapi.bindings.type.StructType>(() => {
					// Keys are the wire field names. Dictionary.Add throws ArgumentException on a
					// repeated key. The default Lazy mode caches an exception thrown by its
					// factory, so a duplicate key here would make every later backingInfo.Value
					// read rethrow the same error.
					System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = 
								 new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
					// The discriminator is a required enum over CdromTypes.BackingType. The
					// UnionValidator below is keyed on this same "type" field name, and its case
					// keys are the names of this enum's values.
					fields.Add("type", 
								new evteto.vapi.bindings.type.EnumType(typeof(CdromTypes.BackingType)));
					// iso_file, host_device, auto_detect and device_access_type are all optional
					// at the type level. Which of them go with each backing kind is stated only by
					// the union cases below, not by these field types.
					fields.Add("iso_file", 
								new evteto.vapi.bindings.type.OptionalType(
									new evteto.vapi.bindings.type.StringType()
								)
							);
					fields.Add("host_device", 
								new evteto.vapi.bindings.type.OptionalType(
									new evteto.vapi.bindings.type.StringType()
								)
							);
					// auto_detect is declared in backingInfo but not in backingSpec, so a value
					// built from backingSpec has no field for it.
					fields.Add("auto_detect", 
								new evteto.vapi.bindings.type.OptionalType(
									new evteto.vapi.bindings.type.BooleanType()
								)
							);
					// Unlike the top-level type field, this enum is wrapped in OptionalType, so a
					// missing access type can be represented.
					fields.Add("device_access_type", 
								new evteto.vapi.bindings.type.OptionalType(
									new evteto.vapi.bindings.type.EnumType(typeof(CdromTypes.DeviceAccessType))
								)
							);
					// Set the validator list
						System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
						// Capacity 1 matches the single UnionValidator appended below.
						validators = 
										new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);

						// Maps each discriminator value name to the list of fields tied to that
						// case.
						System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> unionCases = 
								 new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
						// Each FieldData pairs a field name with a boolean flag that is passed
						// unchanged to UnionValidator. The ISO_FILE case lists only iso_file, with
						// the flag false.
						unionCases.Add("ISO_FILE", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {
										new evteto.vapi.data.UnionValidator.FieldData("iso_file", false)});
						// HOST_DEVICE lists three fields, and host_device is the only field in
						// this struct flagged true. In the same case in backingSpec,
						// device_access_type is flagged true as well.
						unionCases.Add("HOST_DEVICE", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {
										new evteto.vapi.data.UnionValidator.FieldData("host_device", true), 
										new evteto.vapi.data.UnionValidator.FieldData("auto_detect", false), 
										new evteto.vapi.data.UnionValidator.FieldData("device_access_type", false)});
						// device_access_type is named under both HOST_DEVICE and CLIENT_DEVICE,
						// while iso_file and host_device each appear under a single case.
						unionCases.Add("CLIENT_DEVICE", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {
										new evteto.vapi.data.UnionValidator.FieldData("device_access_type", false)});
						// The validator names "type" as its discriminator, the same key added to
						// fields above. Renaming one without the other would leave the two out of
						// step.
						validators.Add(
							new evteto.vapi.data.UnionValidator("type", unionCases));
						// Binds the wire name to CdromTypes.BackingInfo. The trailing false and
						// null are passed as given, and every StructType built in this class ends
						// with the same two arguments.
						return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.cdrom.backing_info", fields, 
										typeof(CdromTypes.BackingInfo), validators, 
										false, null);}))
						;
        /// <summary>
        /// Returns the vAPI type <code> com.evteto.vcenter.vm.hardware.cdrom.backing_spec</code> representing the binding type {@link 
        /// com.evteto.vcenter.vm.hardware.CdromTypes.BackingSpec}
        /// </summary>

        public static System.Lazy<evteto.vapi.bindings.type.StructType> backingSpec = 
			new System.Lazy<evteto.vapi.bindings.type.StructType>(
			new System.Func<evteto.vapi.bindings.type.StructType>(() => {
					// backingSpec repeats backingInfo's fields minus auto_detect. The two
					// factories are independent, so changing a field in one does not change the
					// other.
					System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = 
								 new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
					fields.Add("type", 
								new evteto.vapi.bindings.type.EnumType(typeof(CdromTypes.BackingType)));
					fields.Add("iso_file", 
								new evteto.vapi.bindings.type.OptionalType(
									new evteto.vapi.bindings.type.StringType()
								)
							);
					fields.Add("host_device", 
								new evteto.vapi.bindings.type.OptionalType(
									new evteto.vapi.bindings.type.StringType()
								)
							);
					// As in backingInfo, the access type is an optional enum over
					// CdromTypes.DeviceAccessType.
					fields.Add("device_access_type", 
								new evteto.vapi.bindings.type.OptionalType(
									new evteto.vapi.bindings.type.EnumType(typeof(CdromTypes.DeviceAccessType))
								)
							);
					// Set the validator list
						System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
						validators = 
										new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);

						System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> unionCases = 
								 new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
						unionCases.Add("ISO_FILE", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {
										new evteto.vapi.data.UnionValidator.FieldData("iso_file", false)});
						// Here both host_device and device_access_type are flagged true, whereas
						// backingInfo flags only host_device.
						unionCases.Add("HOST_DEVICE", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {
										new evteto.vapi.data.UnionValidator.FieldData("host_device", true), 
										new evteto.vapi.data.UnionValidator.FieldData("device_access_type", true)});
						// CLIENT_DEVICE flags device_access_type true, which differs from the
						// false used for the same case in backingInfo.
						unionCases.Add("CLIENT_DEVICE", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {
										new evteto.vapi.data.UnionValidator.FieldData("device_access_type", true)});
						validators.Add(
							new evteto.vapi.data.UnionValidator("type", unionCases));
						// Built the same way as backingInfo but bound to CdromTypes.BackingSpec.
						// createSpec and updateSpec both reach this one cached instance through
						// their deferred references.
						return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.cdrom.backing_spec", fields, 
										typeof(CdromTypes.BackingSpec), validators, 
										false, null);}))
						;
        /// <summary>
        /// Returns the vAPI type <code> com.evteto.vcenter.vm.hardware.cdrom.info</code> representing the binding type {@link 
        /// com.evteto.vcenter.vm.hardware.CdromTypes.Info}
        /// </summary>

        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = 
			new System.Lazy<evteto.vapi.bindings.type.StructType>(
			new System.Func<evteto.vapi.bindings.type.StructType>(() => {
					// info describes a device as it is read back. type, label, backing, state,
					// start_connected and allow_guest_control are not optional; ide and sata are
					// optional and tied to type by the union below.
					System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = 
								 new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
					// Here the discriminator is the host bus adapter kind, not the backing kind,
					// which is why the union cases below are IDE and SATA.
					fields.Add("type", 
								new evteto.vapi.bindings.type.EnumType(typeof(CdromTypes.HostBusAdapterType)));
					fields.Add("label", 
								new evteto.vapi.bindings.type.StringType());
					// The inner lambda reads StructDefinitions.ideAddressInfo.Value only when this
					// inner Lazy is evaluated, not while info's factory runs, so building info
					// does not force the address struct.
					fields.Add("ide", 
								new evteto.vapi.bindings.type.OptionalType(
									new evteto.vapi.bindings.type.TypeReferenceImpl(
										new System.Lazy<evteto.vapi.bindings.type.IType>(
											() => StructDefinitions.ideAddressInfo.Value))
								)
							);
					fields.Add("sata", 
								new evteto.vapi.bindings.type.OptionalType(
									new evteto.vapi.bindings.type.TypeReferenceImpl(
										new System.Lazy<evteto.vapi.bindings.type.IType>(
											() => StructDefinitions.sataAddressInfo.Value))
								)
							);
					// A required, deferred reference to backingInfo. A C# lambda reads the static
					// field when it is called, not when it is declared, so the order in which
					// these fields are declared does not matter.
					fields.Add("backing", 
								new evteto.vapi.bindings.type.TypeReferenceImpl(
									new System.Lazy<evteto.vapi.bindings.type.IType>(
											() => backingInfo.Value))
							);
					// ConnectionState has no CdromTypes prefix, unlike the other enums here, so
					// the language looks it up through the enclosing namespaces.
					fields.Add("state", 
								new evteto.vapi.bindings.type.EnumType(typeof(ConnectionState)));
					// start_connected and allow_guest_control are plain BooleanType in info, but
					// OptionalType in both createSpec and updateSpec.
					fields.Add("start_connected", 
								new evteto.vapi.bindings.type.BooleanType());
					fields.Add("allow_guest_control", 
								new evteto.vapi.bindings.type.BooleanType());
					// Set the validator list
						System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
						validators = 
										new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);

						System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> unionCases = 
								 new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
						// Each case names exactly one address field flagged false. In createSpec
						// the same fields are flagged true.
						unionCases.Add("IDE", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {
										new evteto.vapi.data.UnionValidator.FieldData("ide", false)});
						unionCases.Add("SATA", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {
										new evteto.vapi.data.UnionValidator.FieldData("sata", false)});
						validators.Add(
							new evteto.vapi.data.UnionValidator("type", unionCases));
						// Bound to CdromTypes.Info. get_Output hands out a deferred reference to
						// this instance.
						return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.cdrom.info", fields, 
										typeof(CdromTypes.Info), validators, 
										false, null);}))
						;
        /// <summary>
        /// Returns the vAPI type <code> com.evteto.vcenter.vm.hardware.cdrom.create_spec</code> representing the binding type {@link 
        /// com.evteto.vcenter.vm.hardware.CdromTypes.CreateSpec}
        /// </summary>

        public static System.Lazy<evteto.vapi.bindings.type.StructType> createSpec = 
			new System.Lazy<evteto.vapi.bindings.type.StructType>(
			new System.Func<evteto.vapi.bindings.type.StructType>(() => {
					// Every field of createSpec is wrapped in OptionalType, including the type
					// discriminator, so an empty struct fits the field types. Any further checks
					// come from the UnionValidator attached below.
					System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = 
								 new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
					fields.Add("type", 
								new evteto.vapi.bindings.type.OptionalType(
									new evteto.vapi.bindings.type.EnumType(typeof(CdromTypes.HostBusAdapterType)))
							);
					// Uses the spec-side address structs ideAddressSpec and sataAddressSpec, not
					// the Info variants that info uses.
					fields.Add("ide", 
								new evteto.vapi.bindings.type.OptionalType(
									new evteto.vapi.bindings.type.TypeReferenceImpl(
										new System.Lazy<evteto.vapi.bindings.type.IType>(
											() => StructDefinitions.ideAddressSpec.Value))
								)
							);
					fields.Add("sata", 
								new evteto.vapi.bindings.type.OptionalType(
									new evteto.vapi.bindings.type.TypeReferenceImpl(
										new System.Lazy<evteto.vapi.bindings.type.IType>(
											() => StructDefinitions.sataAddressSpec.Value))
								)
							);
					// backing points at backingSpec, not backingInfo, so auto_detect cannot be
					// given at creation through this struct.
					fields.Add("backing", 
								new evteto.vapi.bindings.type.OptionalType(
									new evteto.vapi.bindings.type.TypeReferenceImpl(
										new System.Lazy<evteto.vapi.bindings.type.IType>(
											() => backingSpec.Value))
								)
							);
					fields.Add("start_connected", 
								new evteto.vapi.bindings.type.OptionalType(
									new evteto.vapi.bindings.type.BooleanType())
							);
					fields.Add("allow_guest_control", 
								new evteto.vapi.bindings.type.OptionalType(
									new evteto.vapi.bindings.type.BooleanType())
							);
					// Set the validator list
						System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
						validators = 
										new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);

						System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> unionCases = 
								 new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
						// Same IDE and SATA cases as info, but each address field is flagged true
						// rather than false.
						unionCases.Add("IDE", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {
										new evteto.vapi.data.UnionValidator.FieldData("ide", true)});
						unionCases.Add("SATA", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() {
										new evteto.vapi.data.UnionValidator.FieldData("sata", true)});
						validators.Add(
							new evteto.vapi.data.UnionValidator("type", unionCases));
						// Bound to CdromTypes.CreateSpec. createInput's spec field refers to this
						// instance.
						return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.cdrom.create_spec", fields, 
										typeof(CdromTypes.CreateSpec), validators, 
										false, null);}))
						;
        /// <summary>
        /// Returns the vAPI type <code> com.evteto.vcenter.vm.hardware.cdrom.update_spec</code> representing the binding type {@link 
        /// com.evteto.vcenter.vm.hardware.CdromTypes.UpdateSpec}
        /// </summary>

        public static System.Lazy<evteto.vapi.bindings.type.StructType> updateSpec = 
			new System.Lazy<evteto.vapi.bindings.type.StructType>(
			new System.Func<evteto.vapi.bindings.type.StructType>(() => {
					// updateSpec has no type, ide or sata field, so an update described by this
					// struct carries no bus address. With no discriminator, it has no union cases.
					System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = 
								 new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
					fields.Add("backing", 
								new evteto.vapi.bindings.type.OptionalType(
									new evteto.vapi.bindings.type.TypeReferenceImpl(
										new System.Lazy<evteto.vapi.bindings.type.IType>(
											() => backingSpec.Value))
								)
							);
					fields.Add("start_connected", 
								new evteto.vapi.bindings.type.OptionalType(
									new evteto.vapi.bindings.type.BooleanType())
							);
					fields.Add("allow_guest_control", 
								new evteto.vapi.bindings.type.OptionalType(
									new evteto.vapi.bindings.type.BooleanType())
							);
					// Set the validator list
						System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
						// validators is left null here, unlike the earlier structs, which allocate
						// a list and add a UnionValidator.
						return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.cdrom.update_spec", fields, 
										typeof(CdromTypes.UpdateSpec), validators, 
										false, null);}))
						;
        /// <summary>
        /// Returns the vAPI type <code> com.evteto.vcenter.vm.hardware.cdrom.summary</code> representing the binding type {@link 
        /// com.evteto.vcenter.vm.hardware.CdromTypes.Summary}
        /// </summary>

        public static System.Lazy<evteto.vapi.bindings.type.StructType> summary = 
			new System.Lazy<evteto.vapi.bindings.type.StructType>(
			new System.Func<evteto.vapi.bindings.type.StructType>(() => {
					// summary holds only the device identifier. listOutput is a list of these.
					System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = 
								 new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
					// The id's resource type string "com.evteto.vcenter.vm.hardware.Cdrom" is the
					// same one used by the cdrom inputs and by createOutput. Changing it in only
					// one place would make those ids differ in kind.
					fields.Add("cdrom", 
								new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.Cdrom"));
					// Set the validator list
						System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
						return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.cdrom.summary", fields, 
										typeof(CdromTypes.Summary), validators, 
										false, null);}))
						;
        /// <summary>
        /// Returns the vAPI type <code> operation-input</code> representing the parameters to the operation <code>list</code>
        /// </summary>

        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = 
			new System.Lazy<evteto.vapi.bindings.type.StructType>(
			new System.Func<evteto.vapi.bindings.type.StructType>(() => {
					// Operation inputs all share the struct name "operation-input" and bind to
					// StructValue instead of a class in CdromTypes.
					System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = 
								 new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
					// The vm parameter is an id of resource type "VirtualMachine", a different
					// string from the cdrom id type.
					fields.Add("vm", 
								new evteto.vapi.bindings.type.IdType("VirtualMachine"));
					// Set the validator list
						System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
						return new evteto.vapi.bindings.type.StructType("operation-input", fields, 
										typeof(evteto.vapi.data.StructValue), validators, 
										false, null);}))
						;
        /// <summary>
        /// Returns the vAPI type representing the return type of the operation <code>list</code>
        /// </summary>

        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = 
			new System.Lazy<evteto.vapi.bindings.type.IType>(
			new System.Func<evteto.vapi.bindings.type.IType>(() => {
					// The list result is a ListType whose element is a deferred reference to
					// summary, so summary's factory runs only when that element type is read.
					return new evteto.vapi.bindings.type.ListType(
								new evteto.vapi.bindings.type.TypeReferenceImpl(
									new System.Lazy<evteto.vapi.bindings.type.IType>(
										() => summary.Value)));}))
						;
        /// <summary>
        /// Returns the vAPI type <code> operation-input</code> representing the parameters to the operation <code>get</code>
        /// </summary>

        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = 
			new System.Lazy<evteto.vapi.bindings.type.StructType>(
			new System.Func<evteto.vapi.bindings.type.StructType>(() => {
					// get takes the VM id and the cdrom id. deleteInput, connectInput and
					// disconnectInput each build their own copy of this same two-field shape.
					System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = 
								 new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
					fields.Add("vm", 
								new evteto.vapi.bindings.type.IdType("VirtualMachine"));
					fields.Add("cdrom", 
								new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.Cdrom"));
					// Set the validator list
						System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
						return new evteto.vapi.bindings.type.StructType("operation-input", fields, 
										typeof(evteto.vapi.data.StructValue), validators, 
										false, null);}))
						;
        /// <summary>
        /// Returns the vAPI type <code> com.evteto.vcenter.vm.hardware.cdrom.info</code> representing the return type of the operation
        /// <code>get</code>
        /// </summary>

        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = 
			new System.Lazy<evteto.vapi.bindings.type.IType>(
			new System.Func<evteto.vapi.bindings.type.IType>(() => {
					// get returns a reference to info rather than info itself. info's factory runs
					// only when this inner Lazy is read.
					return new evteto.vapi.bindings.type.TypeReferenceImpl(
								new System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value)
							);}))
						;
        /// <summary>
        /// Returns the vAPI type <code> operation-input</code> representing the parameters to the operation <code>create</code>
        /// </summary>

        public static System.Lazy<evteto.vapi.bindings.type.StructType> createInput = 
			new System.Lazy<evteto.vapi.bindings.type.StructType>(
			new System.Func<evteto.vapi.bindings.type.StructType>(() => {
					// create takes no cdrom id; instead, createOutput returns one.
					System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = 
								 new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
					fields.Add("vm", 
								new evteto.vapi.bindings.type.IdType("VirtualMachine"));
					// spec is required here, even though every field inside createSpec is
					// optional.
					fields.Add("spec", 
								new evteto.vapi.bindings.type.TypeReferenceImpl(
									new System.Lazy<evteto.vapi.bindings.type.IType>(
										() => createSpec.Value))
							);
					// Set the validator list
						System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
						return new evteto.vapi.bindings.type.StructType("operation-input", fields, 
										typeof(evteto.vapi.data.StructValue), validators, 
										false, null);}))
						;
        /// <summary>
        /// Returns the vAPI type <code> com.evteto.vcenter.vm.hardware.Cdrom</code> representing the return type of the operation
        /// <code>create</code>
        /// </summary>

        public static System.Lazy<evteto.vapi.bindings.type.IType> createOutput = 
			new System.Lazy<evteto.vapi.bindings.type.IType>(
			new System.Func<evteto.vapi.bindings.type.IType>(() => {
					// create returns a plain IdType of the cdrom resource type, matching the cdrom
					// fields in the other inputs.
					return new evteto.vapi.bindings.type.IdType(
								"com.evteto.vcenter.vm.hardware.Cdrom"
							);}))
						;
        /// <summary>
        /// Returns the vAPI type <code> operation-input</code> representing the parameters to the operation <code>update</code>
        /// </summary>

        public static System.Lazy<evteto.vapi.bindings.type.StructType> updateInput = 
			new System.Lazy<evteto.vapi.bindings.type.StructType>(
			new System.Func<evteto.vapi.bindings.type.StructType>(() => {
					// update needs the VM id, the cdrom id and a required spec that points at
					// updateSpec.
					System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = 
								 new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
					fields.Add("vm", 
								new evteto.vapi.bindings.type.IdType("VirtualMachine"));
					fields.Add("cdrom", 
								new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.Cdrom"));
					// Deferred like the other struct references, so updateSpec and, through it,
					// backingSpec are built only when this reference is read.
					fields.Add("spec", 
								new evteto.vapi.bindings.type.TypeReferenceImpl(
									new System.Lazy<evteto.vapi.bindings.type.IType>(
										() => updateSpec.Value))
							);
					// Set the validator list
						System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
						return new evteto.vapi.bindings.type.StructType("operation-input", fields, 
										typeof(evteto.vapi.data.StructValue), validators, 
										false, null);}))
						;
        /// <summary>
        /// Returns the vAPI type <code>(\"void\")</code> representing the return type of the operation <code>update</code>
        /// </summary>

        public static System.Lazy<evteto.vapi.bindings.type.IType> updateOutput = 
			new System.Lazy<evteto.vapi.bindings.type.IType>(
			new System.Func<evteto.vapi.bindings.type.IType>(() => {
					// update returns no value. delete, connect and disconnect each create their
					// own separate VoidType instance.
					return new evteto.vapi.bindings.type.VoidType();}))
						;
        /// <summary>
        /// Returns the vAPI type <code> operation-input</code> representing the parameters to the operation <code>delete</code>
        /// </summary>

        public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput = 
			new System.Lazy<evteto.vapi.bindings.type.StructType>(
			new System.Func<evteto.vapi.bindings.type.StructType>(() => {
					// delete takes the same vm and cdrom pair as get, built as its own dictionary.
					System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = 
								 new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
					fields.Add("vm", 
								new evteto.vapi.bindings.type.IdType("VirtualMachine"));
					fields.Add("cdrom", 
								new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.Cdrom"));
					// Set the validator list
						System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
						return new evteto.vapi.bindings.type.StructType("operation-input", fields, 
										typeof(evteto.vapi.data.StructValue), validators, 
										false, null);}))
						;
        /// <summary>
        /// Returns the vAPI type <code>(\"void\")</code> representing the return type of the operation <code>delete</code>
        /// </summary>

        public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput = 
			new System.Lazy<evteto.vapi.bindings.type.IType>(
			new System.Func<evteto.vapi.bindings.type.IType>(() => {
					// delete returns no value.
					return new evteto.vapi.bindings.type.VoidType();}))
						;
        /// <summary>
        /// Returns the vAPI type <code> operation-input</code> representing the parameters to the operation
        /// <code>connect</code>
        /// </summary>

        public static System.Lazy<evteto.vapi.bindings.type.StructType> connectInput = 
			new System.Lazy<evteto.vapi.bindings.type.StructType>(
			new System.Func<evteto.vapi.bindings.type.StructType>(() => {
					// connect and disconnect take the same vm and cdrom pair and both return void,
					// so nothing in their input or output types tells them apart.
					System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = 
								 new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
					fields.Add("vm", 
								new evteto.vapi.bindings.type.IdType("VirtualMachine"));
					fields.Add("cdrom", 
								new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.Cdrom"));
					// Set the validator list
						System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
						return new evteto.vapi.bindings.type.StructType("operation-input", fields, 
										typeof(evteto.vapi.data.StructValue), validators, 
										false, null);}))
						;
        /// <summary>
        /// Returns the vAPI type <code>(\"void\")</code> representing the return type of the operation <code>connect</code>
        /// </summary>

        public static System.Lazy<evteto.vapi.bindings.type.IType> connectOutput = 
			new System.Lazy<evteto.vapi.bindings.type.IType>(
			new System.Func<evteto.vapi.bindings.type.IType>(() => {
					// connect returns no value.
					return new evteto.vapi.bindings.type.VoidType();}))
						;
        /// <summary>
        /// Returns the vAPI type <code> operation-input</code> representing the parameters to the operation
        /// <code>disconnect</code>
        /// </summary>

        public static System.Lazy<evteto.vapi.bindings.type.StructType> disconnectInput = 
			new System.Lazy<evteto.vapi.bindings.type.StructType>(
			new System.Func<evteto.vapi.bindings.type.StructType>(() => {
					// Same two-field input as connectInput, built separately.
					System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = 
								 new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
					fields.Add("vm", 
								new evteto.vapi.bindings.type.IdType("VirtualMachine"));
					fields.Add("cdrom", 
								new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.Cdrom"));
					// Set the validator list
						System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
						return new evteto.vapi.bindings.type.StructType("operation-input", fields, 
										typeof(evteto.vapi.data.StructValue), validators, 
										false, null);}))
						;
        /// <summary>
        /// Returns the vAPI type <code>(\"void\")</code> representing the return type of the operation <code>disconnect</code>
        /// </summary>

        public static System.Lazy<evteto.vapi.bindings.type.IType> disconnectOutput = 
			new System.Lazy<evteto.vapi.bindings.type.IType>(
			new System.Func<evteto.vapi.bindings.type.IType>(() => {
					// disconnect returns no value.
					return new evteto.vapi.bindings.type.VoidType();}))
						;
        /// <summary>
        /// Does nothing. All state lives in the static Lazy fields, which are shared by every
        /// instance; in the default Lazy mode, threads that read a Value at the same time wait for
        /// a single run of its factory.
        /// </summary>
        public CdromDefinitions() {
        }
    }
}
