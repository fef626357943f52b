/*
 * Binds the SCSI adapter data to the vAPI type system. It defines two string-backed enumerations,
 * adapter type and bus sharing mode, and the Info, CreateSpec, UpdateSpec and Summary structures.
 * ScsiDefinitions holds lazily built descriptors for those structures and for the list, get,
 * create, update and delete operation inputs and outputs. Each structure keeps plain fields and
 * writes them into one retained StructValue when _GetDataValue or _Validate runs, converting each
 * field with the descriptor member of the same key. Info points at a SCSI address structure
 * described outside this file, through StructDefinitions.scsiAddressInfo, resolved lazily.
 */
using System;

using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.structref;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.stub;
using evteto.vapi.core;
using IType = evteto.vapi.bindings.type.IType;

namespace evteto.vcenter.vm.hardware.adapter {
public class ScsiTypes {
public ScsiTypes() {
}
/// <summary>
/// The same literal is the id type of Summary.adapter, of the get, update and delete inputs and of
/// createOutput in ScsiDefinitions, so the strings must change together.
/// </summary>
public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.vm.hardware.ScsiAdapter";

/// <summary>
/// Adapter-type enumeration with four listed members; any other name maps to _UNKNOWN rather than
/// failing.
/// </summary>
public sealed class Type : evteto.vapi.bindings.ApiEnumeration<Type> {
public enum Values {
_UNKNOWN = 0,
LSILOGIC = 1,
BUSLOGIC = 2,
LSILOGICSAS = 3,
PVSCSI = 4,
}
private readonly ScsiTypes.Type.Values enumValue;
private Type(string name, ScsiTypes.Type.Values enumValue) : base(name) {
this.enumValue = enumValue;
}
public static Type[] GetValues() {
// Returns a shallow copy, so a caller cannot reorder or replace entries in the shared VALUES
// array.
return (Type[])VALUES.Clone();
}
/// <summary>
/// Known names such as "PVSCSI" return the shared static instance from NAME_TO_VALUE_MAP; a null
/// name throws NullReferenceException.
/// </summary>
public static Type ValueOf(string name) {
if (name == null) {
throw new NullReferenceException();
}
if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
return NAME_TO_VALUE_MAP[name];
}
// An unlisted name gives a new instance on every call, carrying that name with _UNKNOWN.
return new Type(name, ScsiTypes.Type.Values._UNKNOWN);
}

public bool IsUnknown() {
return enumValue == Values._UNKNOWN;
}

public Values GetEnumValue() {
return this.enumValue;
}

/// <summary>
/// Resolves this object through ValueOf by name, giving the shared instance for the four listed
/// names and a fresh _UNKNOWN one otherwise.
/// </summary>
private object ReadResolve() {
return ValueOf(Name);
}

public static readonly Type LSILOGIC = new Type("LSILOGIC", Values.LSILOGIC);

public static readonly Type BUSLOGIC = new Type("BUSLOGIC", Values.BUSLOGIC);

public static readonly Type LSILOGICSAS = new Type("LSILOGICSAS", Values.LSILOGICSAS);

public static readonly Type PVSCSI = new Type("PVSCSI", Values.PVSCSI);

/// <summary>
/// Static initializers run in textual order, so the four instances above must be declared before
/// VALUES or the array would contain nulls; the name map is then built from VALUES.
/// </summary>
private static readonly Type[] VALUES = new Type[] {LSILOGIC, BUSLOGIC, LSILOGICSAS, PVSCSI};
private static readonly Dictionary<string, Type> NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);
}

/// <summary>
/// Bus sharing mode, kept in the same shape as Type: listed names resolve to shared instances,
/// others to _UNKNOWN.
/// </summary>
public sealed class Sharing : evteto.vapi.bindings.ApiEnumeration<Sharing> {
public enum Values {
_UNKNOWN = 0,
NONE = 1,
PHYSICAL = 2,
VIRTUAL = 3,
}
private readonly ScsiTypes.Sharing.Values enumValue;
private Sharing(string name, ScsiTypes.Sharing.Values enumValue) : base(name) {
this.enumValue = enumValue;
}
public static Sharing[] GetValues() {
return (Sharing[])VALUES.Clone();
}
public static Sharing ValueOf(string name) {
// A null name throws before the map lookup; for example, "VIRTUAL" returns the shared VIRTUAL
// instance.
if (name == null) {
throw new NullReferenceException();
}
if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
return NAME_TO_VALUE_MAP[name];
}
// Each unlisted name yields a new _UNKNOWN instance that keeps the original name.
return new Sharing(name, ScsiTypes.Sharing.Values._UNKNOWN);
}

public bool IsUnknown() {
return enumValue == Values._UNKNOWN;
}

public Values GetEnumValue() {
return this.enumValue;
}

private object ReadResolve() {
return ValueOf(Name);
}

public static readonly Sharing NONE = new Sharing("NONE", Values.NONE);

public static readonly Sharing PHYSICAL = new Sharing("PHYSICAL", Values.PHYSICAL);

public static readonly Sharing VIRTUAL = new Sharing("VIRTUAL", Values.VIRTUAL);

/// <summary>
/// The three instances above must stay declared before this array, because static fields initialize
/// top to bottom.
/// </summary>
private static readonly Sharing[] VALUES = new Sharing[] {NONE, PHYSICAL, VIRTUAL};
private static readonly Dictionary<string, Sharing> NAME_TO_VALUE_MAP = BuildNameMap<Sharing>(VALUES);
}

/// <summary>
/// Structure read back for one adapter. Unlike CreateSpec it has no bus field; the address is
/// carried in scsi, whose descriptor is ScsiAddressInfo.
/// </summary>
public sealed class Info : evteto.vapi.bindings.IStaticStructure {
private string label;
private ScsiTypes.Type type;
/// <summary>
/// Typed by the descriptor as a lazy reference to StructDefinitions.scsiAddressInfo, so that
/// descriptor is built only when the reference is read.
/// </summary>
private evteto.vcenter.vm.hardware.ScsiAddressInfo scsi;
/// <summary>
/// Nullable because pci_slot_number is the only optional member of the info descriptor.
/// </summary>
private System.Nullable<long> pciSlotNumber;
private ScsiTypes.Sharing sharing;
/// <summary>
/// The single StructValue this object writes into and hands out; every _GetDataValue call
/// overwrites its fields and returns this same instance.
/// </summary>
private readonly evteto.vapi.data.StructValue __origStructValue;

public Info() {
// Reading ScsiDefinitions.info.Value to name the value forces the info descriptor to be built.
this.__origStructValue = CreateEmptyStructValue();
}

private Info(evteto.vapi.data.StructValue origStructValue) {
// A null value is rejected here, so later members can use __origStructValue without checks.
if (origStructValue == null) {
throw new System.NullReferenceException();
}
this.__origStructValue = origStructValue;
}

public string GetLabel() {
return this.label;
}

public void SetLabel(string label) {
this.label = label;
}

public ScsiTypes.Type Get_Type() {
return this.type;
}

public void SetType(ScsiTypes.Type type) {
this.type = type;
}

public evteto.vcenter.vm.hardware.ScsiAddressInfo GetScsi() {
return this.scsi;
}

public void SetScsi(evteto.vcenter.vm.hardware.ScsiAddressInfo scsi) {
this.scsi = scsi;
}

public System.Nullable<long> GetPciSlotNumber() {
return this.pciSlotNumber;
}

public void SetPciSlotNumber(System.Nullable<long> pciSlotNumber) {
this.pciSlotNumber = pciSlotNumber;
}

public ScsiTypes.Sharing GetSharing() {
return this.sharing;
}

public void SetSharing(ScsiTypes.Sharing sharing) {
this.sharing = sharing;
}

public evteto.vapi.bindings.type.StructType _GetType() {
return ScsiDefinitions.info.Value;
}

/// <summary>
/// Writes all five fields in descriptor key order, each converted with the descriptor member of the
/// same key; a key string that did not match the descriptor would break that lookup.
/// </summary>
public evteto.vapi.data.StructValue _GetDataValue() {
__origStructValue.SetField("label", evteto.vapi.bindings.BindingsUtil.ToDataValue(label, _GetType().GetField("label")));
__origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
__origStructValue.SetField("scsi", evteto.vapi.bindings.BindingsUtil.ToDataValue(scsi, _GetType().GetField("scsi")));
__origStructValue.SetField("pci_slot_number", evteto.vapi.bindings.BindingsUtil.ToDataValue(pciSlotNumber, _GetType().GetField("pci_slot_number")));
__origStructValue.SetField("sharing", evteto.vapi.bindings.BindingsUtil.ToDataValue(sharing, _GetType().GetField("sharing")));
return __origStructValue;
}

public void _Validate() {
// Refreshes the stored value from the fields, then validates it against the info descriptor.
this._GetType().Validate(this._GetDataValue());
}

public bool _HasTypeNameOf<T>() where T : IStructure {
// Checks the stored StructValue without refreshing it from the fields first.
return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}

public T _ConvertTo<T>() where T : IStructure {
return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
}

public override bool Equals(object obj) {
// Equals and GetHashCode both go through BindingsUtil, so they stay consistent only while both
// keep doing so.
return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
}

public override int GetHashCode() {
return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
}

public override string ToString() {
// Uses the stored StructValue as last written, together with this object.
return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
}

private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
return new evteto.vapi.data.StructValue(ScsiDefinitions.info.Value.Name);
}
}

/// <summary>
/// Creation input: all four members are OptionalType in ScsiDefinitions.createSpec, so each field
/// may be left null.
/// </summary>
public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {
private ScsiTypes.Type type;
private System.Nullable<long> bus;
private System.Nullable<long> pciSlotNumber;
private ScsiTypes.Sharing sharing;
private readonly evteto.vapi.data.StructValue __origStructValue;

public CreateSpec() {
this.__origStructValue = CreateEmptyStructValue();
}

private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
if (origStructValue == null) {
throw new System.NullReferenceException();
}
this.__origStructValue = origStructValue;
}

public ScsiTypes.Type Get_Type() {
return this.type;
}

public void SetType(ScsiTypes.Type type) {
this.type = type;
}

public System.Nullable<long> GetBus() {
return this.bus;
}

public void SetBus(System.Nullable<long> bus) {
this.bus = bus;
}

public System.Nullable<long> GetPciSlotNumber() {
return this.pciSlotNumber;
}

public void SetPciSlotNumber(System.Nullable<long> pciSlotNumber) {
this.pciSlotNumber = pciSlotNumber;
}

public ScsiTypes.Sharing GetSharing() {
return this.sharing;
}

public void SetSharing(ScsiTypes.Sharing sharing) {
this.sharing = sharing;
}

public evteto.vapi.bindings.type.StructType _GetType() {
return ScsiDefinitions.createSpec.Value;
}

/// <summary>
/// Writes type, bus, pci_slot_number and sharing; unset fields go in as null.
/// </summary>
public evteto.vapi.data.StructValue _GetDataValue() {
__origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
__origStructValue.SetField("bus", evteto.vapi.bindings.BindingsUtil.ToDataValue(bus, _GetType().GetField("bus")));
__origStructValue.SetField("pci_slot_number", evteto.vapi.bindings.BindingsUtil.ToDataValue(pciSlotNumber, _GetType().GetField("pci_slot_number")));
__origStructValue.SetField("sharing", evteto.vapi.bindings.BindingsUtil.ToDataValue(sharing, _GetType().GetField("sharing")));
return __origStructValue;
}

public void _Validate() {
this._GetType().Validate(this._GetDataValue());
}

public bool _HasTypeNameOf<T>() where T : IStructure {
return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}

public T _ConvertTo<T>() where T : IStructure {
return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
}

public override bool Equals(object obj) {
return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
}

public override int GetHashCode() {
return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
}

public override string ToString() {
return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
}

private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
return new evteto.vapi.data.StructValue(ScsiDefinitions.createSpec.Value.Name);
}
}

/// <summary>
/// Update input carrying only sharing; the other adapter properties are not part of this structure.
/// </summary>
public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {
private ScsiTypes.Sharing sharing;
private readonly evteto.vapi.data.StructValue __origStructValue;

public UpdateSpec() {
this.__origStructValue = CreateEmptyStructValue();
}

private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
if (origStructValue == null) {
throw new System.NullReferenceException();
}
this.__origStructValue = origStructValue;
}

public ScsiTypes.Sharing GetSharing() {
return this.sharing;
}

public void SetSharing(ScsiTypes.Sharing sharing) {
this.sharing = sharing;
}

public evteto.vapi.bindings.type.StructType _GetType() {
return ScsiDefinitions.updateSpec.Value;
}

public evteto.vapi.data.StructValue _GetDataValue() {
// Only sharing is written, converted against the optional sharing member of updateSpec.
__origStructValue.SetField("sharing", evteto.vapi.bindings.BindingsUtil.ToDataValue(sharing, _GetType().GetField("sharing")));
return __origStructValue;
}

public void _Validate() {
this._GetType().Validate(this._GetDataValue());
}

public bool _HasTypeNameOf<T>() where T : IStructure {
return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}

public T _ConvertTo<T>() where T : IStructure {
return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
}

public override bool Equals(object obj) {
return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
}

public override int GetHashCode() {
return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
}

public override string ToString() {
return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
}

private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
return new evteto.vapi.data.StructValue(ScsiDefinitions.updateSpec.Value.Name);
}
}

/// <summary>
/// Holds one adapter identifier, typed as an IdType of the SCSI adapter resource.
/// </summary>
public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
private string adapter;
private readonly evteto.vapi.data.StructValue __origStructValue;

public Summary() {
this.__origStructValue = CreateEmptyStructValue();
}

private Summary(evteto.vapi.data.StructValue origStructValue) {
if (origStructValue == null) {
throw new System.NullReferenceException();
}
this.__origStructValue = origStructValue;
}

public string GetAdapter() {
return this.adapter;
}

public void SetAdapter(string adapter) {
this.adapter = adapter;
}

public evteto.vapi.bindings.type.StructType _GetType() {
return ScsiDefinitions.summary.Value;
}

public evteto.vapi.data.StructValue _GetDataValue() {
// Converts the identifier with the adapter member's IdType and stores it in the retained
// StructValue.
__origStructValue.SetField("adapter", evteto.vapi.bindings.BindingsUtil.ToDataValue(adapter, _GetType().GetField("adapter")));
return __origStructValue;
}

public void _Validate() {
this._GetType().Validate(this._GetDataValue());
}

public bool _HasTypeNameOf<T>() where T : IStructure {
return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}

public T _ConvertTo<T>() where T : IStructure {
return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
}

public override bool Equals(object obj) {
return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
}

public override int GetHashCode() {
return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
}

public override string ToString() {
return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
}

private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
return new evteto.vapi.data.StructValue(ScsiDefinitions.summary.Value.Name);
}
}
}
/// <summary>
/// Descriptor table for the SCSI bindings. Each field is a System.Lazy built on its first .Value
/// read, and Dictionary.Add throws on a repeated member name at that point. Cross-descriptor links
/// use TypeReferenceImpl over a Lazy, so a referenced descriptor is resolved only when the
/// reference is read.
/// </summary>
public class ScsiDefinitions {
public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(delegate() {
    var members = new Dictionary<string, IType>();
    members.Add("label", new evteto.vapi.bindings.type.StringType());
    members.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(ScsiTypes.Type)));
    // Points to a descriptor held in StructDefinitions in the enclosing hardware namespace, not in
    // this class.
    members.Add("scsi", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vcenter.vm.hardware.StructDefinitions.scsiAddressInfo.Value; })));
    members.Add("pci_slot_number", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
    // Sharing is a plain EnumType in info but OptionalType in createSpec and updateSpec, so only
    // the info structure declares it as required.
    members.Add("sharing", new evteto.vapi.bindings.type.EnumType(typeof(ScsiTypes.Sharing)));
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    // The name string is the type name carried by each Info StructValue, and
    // typeof(ScsiTypes.Info) links the descriptor to its binding class.
    return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.adapter.scsi.info", members, typeof(ScsiTypes.Info), validators, false, null);
});
public static System.Lazy<evteto.vapi.bindings.type.StructType> createSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(delegate() {
    var members = new Dictionary<string, IType>();
    members.Add("type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(ScsiTypes.Type))));
    members.Add("bus", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
    members.Add("pci_slot_number", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
    members.Add("sharing", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(ScsiTypes.Sharing))));
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.adapter.scsi.create_spec", members, typeof(ScsiTypes.CreateSpec), validators, false, null);
});
public static System.Lazy<evteto.vapi.bindings.type.StructType> updateSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(delegate() {
    var members = new Dictionary<string, IType>();
    members.Add("sharing", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(ScsiTypes.Sharing))));
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.adapter.scsi.update_spec", members, typeof(ScsiTypes.UpdateSpec), validators, false, null);
});
public static System.Lazy<evteto.vapi.bindings.type.StructType> summary = new System.Lazy<evteto.vapi.bindings.type.StructType>(delegate() {
    var members = new Dictionary<string, IType>();
    members.Add("adapter", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.ScsiAdapter"));
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.adapter.scsi.summary", members, typeof(ScsiTypes.Summary), validators, false, null);
});
/// <summary>
/// Operation inputs share the name "operation-input" and bind to StructValue rather than a binding
/// class; they differ only in their members.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(delegate() {
    var members = new Dictionary<string, IType>();
    members.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new evteto.vapi.bindings.type.StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), validators, false, null);
});
public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(delegate() {
    // A list of summary structures, with the element descriptor resolved lazily through the
    // reference.
    return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return ScsiDefinitions.summary.Value; })));
});
public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(delegate() {
    var members = new Dictionary<string, IType>();
    members.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
    members.Add("adapter", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.ScsiAdapter"));
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new evteto.vapi.bindings.type.StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), validators, false, null);
});
public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(delegate() {
    return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return ScsiDefinitions.info.Value; }));
});
public static System.Lazy<evteto.vapi.bindings.type.StructType> createInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(delegate() {
    var members = new Dictionary<string, IType>();
    members.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
    // The spec member links to createSpec lazily, so building createInput does not itself build
    // the spec descriptor.
    members.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return ScsiDefinitions.createSpec.Value; })));
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new evteto.vapi.bindings.type.StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), validators, false, null);
});
public static System.Lazy<evteto.vapi.bindings.type.IType> createOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(delegate() {
    // Create returns the new adapter's identifier, typed with the SCSI adapter resource string.
    return new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.ScsiAdapter");
});
/// <summary>
/// Update takes the VM id, the adapter id and an UpdateSpec; only the sharing mode is part of the
/// spec.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> updateInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(delegate() {
    var members = new Dictionary<string, IType>();
    members.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
    members.Add("adapter", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.ScsiAdapter"));
    members.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return ScsiDefinitions.updateSpec.Value; })));
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new evteto.vapi.bindings.type.StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), validators, false, null);
});
public static System.Lazy<evteto.vapi.bindings.type.IType> updateOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(delegate() {
    // Update returns nothing, declared as VoidType, as does delete below.
    return new evteto.vapi.bindings.type.VoidType();
});
public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(delegate() {
    var members = new Dictionary<string, IType>();
    members.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
    members.Add("adapter", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.ScsiAdapter"));
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new evteto.vapi.bindings.type.StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), validators, false, null);
});
public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(delegate() {
    return new evteto.vapi.bindings.type.VoidType();
});
}
}
