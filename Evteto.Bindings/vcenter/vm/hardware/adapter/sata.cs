/*
 * Binds the SATA adapter data to the vAPI type system. It defines a string-backed adapter-type
 * enumeration and the Info, CreateSpec and Summary structures. SataDefinitions holds lazily built
 * type descriptors for those structures and for the list, get, create and delete operation inputs
 * and outputs. Each structure keeps its values in plain fields and copies them into one
 * StructValue, named after its descriptor, only when _GetDataValue or _Validate runs. Because the
 * descriptors are System.Lazy values, each is built on its first .Value read, including the read a
 * structure constructor makes to name its empty StructValue.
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
public class SataTypes {
public SataTypes() {
}
/// <summary>
/// The same literal is the id type of Summary.adapter, of the get and delete inputs and of
/// createOutput in SataDefinitions, so a change here must be made there too.
/// </summary>
public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.vm.hardware.SataAdapter";

/// <summary>
/// Wraps a name plus a Values member, so a name this code does not list is kept and marked _UNKNOWN
/// instead of being rejected.
/// </summary>
public sealed class Type : evteto.vapi.bindings.ApiEnumeration<Type> {
public enum Values {
/// <summary>
/// Zero is also default(Values), so an unset Values reads as _UNKNOWN.
/// </summary>
_UNKNOWN = 0,
AHCI = 1,
}
private readonly SataTypes.Type.Values enumValue;
private Type(string name, SataTypes.Type.Values enumValue) : base(name) {
this.enumValue = enumValue;
}
public static Type[] GetValues() {
// Returns a shallow copy so that a caller writing into the array cannot change the shared VALUES
// used to build the name map.
return (Type[])VALUES.Clone();
}
/// <summary>
/// Looks the name up in NAME_TO_VALUE_MAP. For example, "AHCI" returns the shared static AHCI
/// instance. A null name throws NullReferenceException before the lookup.
/// </summary>
public static Type ValueOf(string name) {
if (name == null) {
throw new NullReferenceException();
}
if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
return NAME_TO_VALUE_MAP[name];
}
// For an unlisted name, each call builds a new instance that keeps the given name with _UNKNOWN as
// its value, so IsUnknown returns true for it.
return new Type(name, SataTypes.Type.Values._UNKNOWN);
}

public bool IsUnknown() {
return enumValue == Values._UNKNOWN;
}

public Values GetEnumValue() {
return this.enumValue;
}

private object ReadResolve() {
// Maps this object back through ValueOf by its name: a listed name yields the shared static
// instance, any other name yields a fresh _UNKNOWN one.
return ValueOf(Name);
}

/// <summary>
/// C# runs static initializers in textual order, so AHCI must stay above VALUES; if it were moved
/// below, VALUES would hold null and the name map would be built from it.
/// </summary>
public static readonly Type AHCI = new Type("AHCI", Values.AHCI);

private static readonly Type[] VALUES = new Type[] {AHCI};
private static readonly Dictionary<string, Type> NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);
}

/// <summary>
/// Structure read back for one adapter. Field names written in _GetDataValue must match the member
/// keys in SataDefinitions.info, because each value is converted with the descriptor field looked
/// up by that key.
/// </summary>
public sealed class Info : evteto.vapi.bindings.IStaticStructure {
private string label;
private SataTypes.Type type;
/// <summary>
/// A plain long, unlike CreateSpec's nullable bus, matching the non-optional IntegerType in the
/// info descriptor; if never set it is written as 0.
/// </summary>
private long bus;
/// <summary>
/// Nullable because the descriptor declares pci_slot_number as OptionalType(IntegerType).
/// </summary>
private System.Nullable<long> pciSlotNumber;
/// <summary>
/// The one StructValue this object writes into and returns; readonly, so every _GetDataValue call
/// refreshes and returns the same instance.
/// </summary>
private readonly evteto.vapi.data.StructValue __origStructValue;

public Info() {
// Building the empty value reads SataDefinitions.info.Value, which forces the info descriptor to
// be built on first construction.
this.__origStructValue = CreateEmptyStructValue();
}

private Info(evteto.vapi.data.StructValue origStructValue) {
// Rejects a null value up front, so __origStructValue is never null after construction.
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

public SataTypes.Type Get_Type() {
return this.type;
}

public void SetType(SataTypes.Type type) {
this.type = type;
}

public long GetBus() {
return this.bus;
}

public void SetBus(long bus) {
this.bus = bus;
}

public System.Nullable<long> GetPciSlotNumber() {
return this.pciSlotNumber;
}

public void SetPciSlotNumber(System.Nullable<long> pciSlotNumber) {
this.pciSlotNumber = pciSlotNumber;
}

public evteto.vapi.bindings.type.StructType _GetType() {
// Returns the shared lazily built descriptor, not a copy; all Info instances use the same object.
return SataDefinitions.info.Value;
}

public evteto.vapi.data.StructValue _GetDataValue() {
// Converts each field with the descriptor member of the same key and overwrites it in the stored
// StructValue; fields left unset go in as their defaults (null references, 0 for bus).
__origStructValue.SetField("label", evteto.vapi.bindings.BindingsUtil.ToDataValue(label, _GetType().GetField("label")));
__origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
__origStructValue.SetField("bus", evteto.vapi.bindings.BindingsUtil.ToDataValue(bus, _GetType().GetField("bus")));
__origStructValue.SetField("pci_slot_number", evteto.vapi.bindings.BindingsUtil.ToDataValue(pciSlotNumber, _GetType().GetField("pci_slot_number")));
return __origStructValue;
}

public void _Validate() {
// Builds the data value first, so validation checks the current field values rather than an older
// snapshot.
this._GetType().Validate(this._GetDataValue());
}

public bool _HasTypeNameOf<T>() where T : IStructure {
// Reads the stored StructValue as it is, without calling _GetDataValue first.
return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}

public T _ConvertTo<T>() where T : IStructure {
return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
}

public override bool Equals(object obj) {
// Equality and the hash below are both delegated to BindingsUtil, keeping the two consistent as
// long as neither is overridden alone.
return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
}

public override int GetHashCode() {
return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
}

public override string ToString() {
// Passes the stored StructValue as last written, which is not refreshed from the fields here.
return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
}

private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
return new evteto.vapi.data.StructValue(SataDefinitions.info.Value.Name);
}
}

/// <summary>
/// Creation input: every member is optional in SataDefinitions.createSpec, so all three fields may
/// stay null.
/// </summary>
public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {
private SataTypes.Type type;
private System.Nullable<long> bus;
private System.Nullable<long> pciSlotNumber;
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

public SataTypes.Type Get_Type() {
return this.type;
}

public void SetType(SataTypes.Type type) {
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

public evteto.vapi.bindings.type.StructType _GetType() {
return SataDefinitions.createSpec.Value;
}

public evteto.vapi.data.StructValue _GetDataValue() {
__origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
__origStructValue.SetField("bus", evteto.vapi.bindings.BindingsUtil.ToDataValue(bus, _GetType().GetField("bus")));
__origStructValue.SetField("pci_slot_number", evteto.vapi.bindings.BindingsUtil.ToDataValue(pciSlotNumber, _GetType().GetField("pci_slot_number")));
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
return new evteto.vapi.data.StructValue(SataDefinitions.createSpec.Value.Name);
}
}

/// <summary>
/// Holds one adapter identifier, typed in its descriptor as an IdType of the SATA adapter resource.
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
return SataDefinitions.summary.Value;
}

public evteto.vapi.data.StructValue _GetDataValue() {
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
return new evteto.vapi.data.StructValue(SataDefinitions.summary.Value.Name);
}
}
}
/// <summary>
/// Descriptor table for the SATA bindings. Each field is a System.Lazy, so a descriptor, and any
/// Dictionary building inside it, runs only on the first .Value read. Dictionary.Add throws on a
/// duplicate key, so a repeated member name fails at that first read.
/// </summary>
public class SataDefinitions {
public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(delegate() {
    var members = new Dictionary<string, IType>();
    members.Add("label", new evteto.vapi.bindings.type.StringType());
    members.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(SataTypes.Type)));
    members.Add("bus", new evteto.vapi.bindings.type.IntegerType());
    members.Add("pci_slot_number", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    // The name string is the struct type name the stored StructValue carries, and
    // typeof(SataTypes.Info) ties the descriptor to its binding class.
    return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.adapter.sata.info", members, typeof(SataTypes.Info), validators, false, null);
});
public static System.Lazy<evteto.vapi.bindings.type.StructType> createSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(delegate() {
    var members = new Dictionary<string, IType>();
    members.Add("type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(SataTypes.Type))));
    members.Add("bus", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
    members.Add("pci_slot_number", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.adapter.sata.create_spec", members, typeof(SataTypes.CreateSpec), validators, false, null);
});
public static System.Lazy<evteto.vapi.bindings.type.StructType> summary = new System.Lazy<evteto.vapi.bindings.type.StructType>(delegate() {
    var members = new Dictionary<string, IType>();
    members.Add("adapter", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.SataAdapter"));
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.adapter.sata.summary", members, typeof(SataTypes.Summary), validators, false, null);
});
/// <summary>
/// Operation inputs are named "operation-input" and bound to StructValue itself rather than a
/// binding class.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(delegate() {
    var members = new Dictionary<string, IType>();
    members.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new evteto.vapi.bindings.type.StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), validators, false, null);
});
public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(delegate() {
    // The element type is wrapped in a lazy TypeReferenceImpl, so summary is resolved only when
    // the reference is read, not when listOutput is built.
    return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return SataDefinitions.summary.Value; })));
});
public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(delegate() {
    var members = new Dictionary<string, IType>();
    members.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
    members.Add("adapter", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.SataAdapter"));
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new evteto.vapi.bindings.type.StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), validators, false, null);
});
public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(delegate() {
    return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return SataDefinitions.info.Value; }));
});
public static System.Lazy<evteto.vapi.bindings.type.StructType> createInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(delegate() {
    var members = new Dictionary<string, IType>();
    members.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
    // The spec member refers to createSpec through a lazy reference, so building createInput does
    // not itself build the spec descriptor.
    members.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return SataDefinitions.createSpec.Value; })));
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new evteto.vapi.bindings.type.StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), validators, false, null);
});
public static System.Lazy<evteto.vapi.bindings.type.IType> createOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(delegate() {
    // Create returns the new adapter's identifier as an IdType of the SATA resource string.
    return new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.SataAdapter");
});
public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(delegate() {
    var members = new Dictionary<string, IType>();
    members.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
    members.Add("adapter", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.vm.hardware.SataAdapter"));
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new evteto.vapi.bindings.type.StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), validators, false, null);
});
public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(delegate() {
    // Delete returns nothing, declared as VoidType.
    return new evteto.vapi.bindings.type.VoidType();
});
}
}
