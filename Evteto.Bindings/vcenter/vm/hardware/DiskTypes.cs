/*
 * Defines client-side data bindings for virtual machine disk hardware: two extensible string
 * enumerations for the host bus adapter and the backing kind, and several structures for disk
 * info, backing, new VMDK creation, create and update specs and a summary. Each structure keeps
 * typed fields behind getters and setters plus a retained StructValue. _GetDataValue copies the
 * typed fields into that StructValue under wire field names, and validation, type checks and
 * conversion all work through it. Field layouts come from the StructType objects in
 * DiskDefinitions, so a field name written here must match a field declared there.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.vm.hardware {
/// <summary>
/// Serves only as a container for the nested enumeration and structure types and the resource type
/// constant; instances carry no state.
/// </summary>
public class DiskTypes {
public DiskTypes() {
  }



  /// <summary>
  /// Resource type identifier for disks, kept as a plain dotted string constant so callers can tag
  /// or look up disk identifiers without creating an instance.
  /// </summary>
  public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.vm.hardware.Disk";


    /// <summary>
    /// Open enumeration of host bus adapter kinds: besides the three fixed instances, ValueOf can
    /// create extra instances for names it does not know, so a value sent by a newer server can
    /// still be carried and passed back.
    /// </summary>
    public sealed class HostBusAdapterType : ApiEnumeration<HostBusAdapterType>{
        /// <summary>
        /// _UNKNOWN comes first and marks any instance made from a name that is not in the fixed
        /// set; the other members match the fixed instances one for one.
        /// </summary>
        public enum Values{
            _UNKNOWN,
            IDE ,
            SCSI ,
            SATA ,
        }
        /// <summary>
        /// Fixed when the instance is created; two instances with the same name can still differ
        /// here if one was built through the unknown path.
        /// </summary>
        private readonly Values enumValue;
        private HostBusAdapterType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        /// <summary>
        /// Returns a clone so a caller that writes into the array cannot change the shared VALUES
        /// list or the lookup map built from it.
        /// </summary>
        public static HostBusAdapterType[] GetValues()  {
                return (HostBusAdapterType[]) VALUES.Clone();
        }

        /// <summary>
        /// Lookup goes by exact name. A known name such as "SCSI" returns the shared SCSI instance
        /// itself. An unknown name such as "NVME" returns a new instance whose name is "NVME" and
        /// whose IsUnknown is true, so each such call gives a distinct object. A null name throws
        /// at once rather than reaching the dictionary.
        /// </summary>
        public static HostBusAdapterType ValueOf(string name) {
            if (name == null) {
                throw new NullReferenceException();
            }
            else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            else return new HostBusAdapterType(name, Values._UNKNOWN);
        }
        /// <summary>
        /// True only for instances built by ValueOf from a name outside the fixed set; check this
        /// before switching on GetEnumValue so unknown adapters get their own handling.
        /// </summary>
        public bool IsUnknown() {
            return enumValue.Equals(Values._UNKNOWN);
        }
        public Values GetEnumValue() {
            return enumValue;
        }
        /// <summary>
        /// Static initializers run in text order, so these instances must stay above VALUES and
        /// NAME_TO_VALUE_MAP. If they were moved below, the array would be built from null fields
        /// and every lookup would fail.
        /// </summary>
        public static readonly HostBusAdapterType IDE  = new HostBusAdapterType("IDE", Values.IDE);
        public static readonly HostBusAdapterType SCSI  = new HostBusAdapterType("SCSI", Values.SCSI);
        public static readonly HostBusAdapterType SATA  = new HostBusAdapterType("SATA", Values.SATA);
        /// <summary>
        /// Master list of known instances; a new adapter kind must be added here as well as to
        /// Values, or ValueOf will treat its name as unknown.
        /// </summary>
        private static readonly HostBusAdapterType[] VALUES = new HostBusAdapterType[]{IDE, SCSI, SATA};
        /// <summary>
        /// Built from VALUES once at type initialization, so it holds exactly the entries of that
        /// array and nothing added later.
        /// </summary>
        private static readonly Dictionary<string, HostBusAdapterType> NAME_TO_VALUE_MAP = BuildNameMap<HostBusAdapterType>(VALUES);

        /// <summary>
        /// Maps an instance back through ValueOf by its name, so a copy of a known value resolves
        /// to the shared instance and an unknown name becomes a fresh unknown instance.
        /// </summary>
        private object ReadResolve() {
          return ValueOf(Name);
        }
    }
    /// <summary>
    /// Open enumeration of disk backing kinds with the same lookup rules as HostBusAdapterType;
    /// VMDK_FILE is the only fixed member, so any other name comes back as an unknown instance.
    /// </summary>
    public sealed class BackingType : ApiEnumeration<BackingType>{
        public enum Values{
            _UNKNOWN,
            VMDK_FILE ,
        }
        private readonly Values enumValue;
        private BackingType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        public static BackingType[] GetValues()  {
                return (BackingType[]) VALUES.Clone();
        }

        /// <summary>
        /// Same rules as HostBusAdapterType.ValueOf: exact-name lookup returns the shared
        /// VMDK_FILE, any other name returns a new unknown instance, and null throws.
        /// </summary>
        public static BackingType ValueOf(string name) {
            if (name == null) {
                throw new NullReferenceException();
            }
            else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            else return new BackingType(name, Values._UNKNOWN);
        }
        public bool IsUnknown() {
            return enumValue.Equals(Values._UNKNOWN);
        }
        public Values GetEnumValue() {
            return enumValue;
        }
        /// <summary>
        /// Must stay above VALUES and the map for the same initialization-order reason as in
        /// HostBusAdapterType.
        /// </summary>
        public static readonly BackingType VMDK_FILE  = new BackingType("VMDK_FILE", Values.VMDK_FILE);
        private static readonly BackingType[] VALUES = new BackingType[]{VMDK_FILE};
        private static readonly Dictionary<string, BackingType> NAME_TO_VALUE_MAP = BuildNameMap<BackingType>(VALUES);

        private object ReadResolve() {
          return ValueOf(Name);
        }
    }


   /// <summary>
   /// Backing of an existing disk as reported: the backing kind and the VMDK file path, written to
   /// the wire fields "type" and "vmdk_file".
   /// </summary>
   public sealed class BackingInfo : IStaticStructure{
        
        
        
    private BackingType type;
    private string vmdkFile;
    /// <summary>
    /// Carries every field of the received or newly created struct, including ones with no typed
    /// field here; _GetDataValue writes into this same object instead of building a new one.
    /// </summary>
    private readonly StructValue __origStructValue;
    /// <summary>
    /// Starts from an empty StructValue named after the BackingInfo type, so the typed fields begin
    /// as null until a setter fills them.
    /// </summary>
    public BackingInfo() {
        __origStructValue = CreateEmptyStructValue();
    }
    /// <summary>
    /// Wraps an existing StructValue and keeps it as-is; the typed fields are not filled from it
    /// here, and a null argument throws.
    /// </summary>
    private BackingInfo(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }
    /// <summary>
    /// Named Get_Type so it does not hide object.GetType; it returns the backing enumeration and
    /// has nothing to do with _GetType.
    /// </summary>
    public BackingType Get_Type() {
        return type;
    }
    public void SetType(BackingType type) {
        this.type = type;
    }
    public string GetVmdkFile() {
        return vmdkFile;
    }
    public void SetVmdkFile(string vmdkFile) {
        this.vmdkFile = vmdkFile;
    }
    /// <summary>
    /// Returns the shared schema from DiskDefinitions; _GetDataValue looks up each field's declared
    /// type here for the conversion.
    /// </summary>
    public StructType _GetType() {
        return DiskDefinitions.backingInfo.Value;
    }
    /// <summary>
    /// Overwrites "type" and then "vmdk_file" in the retained StructValue with converted values of
    /// the current fields and returns that same object, so later setter calls do not show in a
    /// returned value until this runs again. Null fields are still passed on, and their encoding is
    /// left to BindingsUtil.ToDataValue.
    /// </summary>
    public StructValue _GetDataValue() {
         __origStructValue.SetField(
                    "type",
                    BindingsUtil.ToDataValue(
                    type,
                    _GetType().GetField("type")));
         // The wire name is snake_case while the C# field is camelCase; the string must match the
         // field name in the backingInfo definition.
         __origStructValue.SetField(
                    "vmdk_file",
                    BindingsUtil.ToDataValue(
                    vmdkFile,
                    _GetType().GetField("vmdk_file")));
        return __origStructValue;
    }    
    /// <summary>
    /// Calls _GetDataValue first, so validation checks the values now held in the typed fields
    /// rather than whatever the struct held before.
    /// </summary>
    public void _Validate() {
            _GetType().Validate(_GetDataValue());
    }
    /// <summary>
    /// Checks the retained StructValue as it stands, without first copying the typed fields in.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T:IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    /// <summary>
    /// Conversion is passed this object, not the raw struct, and is carried out entirely by
    /// BindingsUtil.
    /// </summary>
    public T _ConvertTo<T>() where T: IStructure {
         return BindingsUtil.ConvertTo<T>(this);
    }
    /// <summary>
    /// Equality and the hash code both go through BindingsUtil, so two instances compare by content
    /// rather than by reference, and the two methods must stay consistent.
    /// </summary>
    public override bool Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }
    /// <summary>
    /// Passes both this object and the retained StructValue, so the text can reflect fields the
    /// typed properties do not cover.
    /// </summary>
    public override string ToString() {            
        return BindingsUtil.ConvertToString(this, this.__origStructValue);
    }
    /// <summary>
    /// The struct's name comes from the shared backingInfo definition, so it always matches the
    /// schema _GetType returns.
    /// </summary>
    private static StructValue CreateEmptyStructValue() {
      return new StructValue(DiskDefinitions.backingInfo.Value.Name);
    }
  }
   /// <summary>
   /// Backing as given in a request, with the same two fields and wire names as BackingInfo but
   /// checked against the backingSpec definition.
   /// </summary>
   public sealed class BackingSpec : IStaticStructure{
        
        
        
    private BackingType type;
    private string vmdkFile;
    private readonly StructValue __origStructValue;
    public BackingSpec() {
        __origStructValue = CreateEmptyStructValue();
    }
    private BackingSpec(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }
    public BackingType Get_Type() {
        return type;
    }
    public void SetType(BackingType type) {
        this.type = type;
    }
    public string GetVmdkFile() {
        return vmdkFile;
    }
    public void SetVmdkFile(string vmdkFile) {
        this.vmdkFile = vmdkFile;
    }
    public StructType _GetType() {
        return DiskDefinitions.backingSpec.Value;
    }
    /// <summary>
    /// Same write-through as BackingInfo._GetDataValue: "type" and "vmdk_file" are overwritten in
    /// the retained struct, and that same object is returned.
    /// </summary>
    public StructValue _GetDataValue() {
         __origStructValue.SetField(
                    "type",
                    BindingsUtil.ToDataValue(
                    type,
                    _GetType().GetField("type")));
         __origStructValue.SetField(
                    "vmdk_file",
                    BindingsUtil.ToDataValue(
                    vmdkFile,
                    _GetType().GetField("vmdk_file")));
        return __origStructValue;
    }    
    public void _Validate() {
            _GetType().Validate(_GetDataValue());
    }
    public bool _HasTypeNameOf<T>() where T:IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    public T _ConvertTo<T>() where T: IStructure {
         return BindingsUtil.ConvertTo<T>(this);
    }
    public override bool Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }
    public override string ToString() {            
        return BindingsUtil.ConvertToString(this, this.__origStructValue);
    }
    private static StructValue CreateEmptyStructValue() {
      return new StructValue(DiskDefinitions.backingSpec.Value.Name);
    }
  }
   /// <summary>
   /// Parameters for a new VMDK file: a name and an optional capacity, written to "name" and
   /// "capacity".
   /// </summary>
   public sealed class VmdkCreateSpec : IStaticStructure{
        
        
        
    private string name;
    /// <summary>
    /// Nullable, so "not set" (null) differs from an explicit 0; how a null is sent depends on the
    /// optional handling in ToDataValue.
    /// </summary>
    private long? capacity;
    private readonly StructValue __origStructValue;
    public VmdkCreateSpec() {
        __origStructValue = CreateEmptyStructValue();
    }
    private VmdkCreateSpec(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }
    public string GetName() {
        return name;
    }
    public void SetName(string name) {
        this.name = name;
    }
    public long? GetCapacity() {
        return capacity;
    }
    public void SetCapacity(long? capacity) {
        this.capacity = capacity;
    }
    public StructType _GetType() {
        return DiskDefinitions.vmdkCreateSpec.Value;
    }
    /// <summary>
    /// Writes "name" and then "capacity" into the retained struct and returns it; the struct is
    /// created once per instance, so repeated calls overwrite the same two fields.
    /// </summary>
    public StructValue _GetDataValue() {
         __origStructValue.SetField(
                    "name",
                    BindingsUtil.ToDataValue(
                    name,
                    _GetType().GetField("name")));
         __origStructValue.SetField(
                    "capacity",
                    BindingsUtil.ToDataValue(
                    capacity,
                    _GetType().GetField("capacity")));
        return __origStructValue;
    }    
    public void _Validate() {
            _GetType().Validate(_GetDataValue());
    }
    public bool _HasTypeNameOf<T>() where T:IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    public T _ConvertTo<T>() where T: IStructure {
         return BindingsUtil.ConvertTo<T>(this);
    }
    public override bool Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }
    public override string ToString() {            
        return BindingsUtil.ConvertToString(this, this.__origStructValue);
    }
    private static StructValue CreateEmptyStructValue() {
      return new StructValue(DiskDefinitions.vmdkCreateSpec.Value.Name);
    }
  }
   /// <summary>
   /// Reported state of one disk: label, adapter kind, one address structure per adapter kind,
   /// backing and capacity, each written to a wire field of the same name.
   /// </summary>
   public sealed class Info : IStaticStructure{
        
        
        
    private string label;
    /// <summary>
    /// Holds a HostBusAdapterType that can be an unknown instance when the name was not in the
    /// fixed set; check IsUnknown before switching on its value.
    /// </summary>
    private HostBusAdapterType type;
    private IdeAddressInfo ide;
    private ScsiAddressInfo scsi;
    private SataAddressInfo sata;
    private BackingInfo backing;
    /// <summary>
    /// Nullable capacity; null means the value was not set on this object, which the type keeps
    /// separate from 0.
    /// </summary>
    private long? capacity;
    private readonly StructValue __origStructValue;
    public Info() {
        __origStructValue = CreateEmptyStructValue();
    }
    private Info(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }
    public string GetLabel() {
        return label;
    }
    public void SetLabel(string label) {
        this.label = label;
    }
    public HostBusAdapterType Get_Type() {
        return type;
    }
    public void SetType(HostBusAdapterType type) {
        this.type = type;
    }
    public IdeAddressInfo GetIde() {
        return ide;
    }
    public void SetIde(IdeAddressInfo ide) {
        this.ide = ide;
    }
    public ScsiAddressInfo GetScsi() {
        return scsi;
    }
    public void SetScsi(ScsiAddressInfo scsi) {
        this.scsi = scsi;
    }
    public SataAddressInfo GetSata() {
        return sata;
    }
    public void SetSata(SataAddressInfo sata) {
        this.sata = sata;
    }
    public BackingInfo GetBacking() {
        return backing;
    }
    public void SetBacking(BackingInfo backing) {
        this.backing = backing;
    }
    public long? GetCapacity() {
        return capacity;
    }
    public void SetCapacity(long? capacity) {
        this.capacity = capacity;
    }
    public StructType _GetType() {
        return DiskDefinitions.info.Value;
    }
    /// <summary>
    /// Writes all seven fields in turn into the retained struct, including the three adapter
    /// addresses whether or not they are null, then returns the same struct.
    /// </summary>
    public StructValue _GetDataValue() {
         __origStructValue.SetField(
                    "label",
                    BindingsUtil.ToDataValue(
                    label,
                    _GetType().GetField("label")));
         __origStructValue.SetField(
                    "type",
                    BindingsUtil.ToDataValue(
                    type,
                    _GetType().GetField("type")));
         __origStructValue.SetField(
                    "ide",
                    BindingsUtil.ToDataValue(
                    ide,
                    _GetType().GetField("ide")));
         __origStructValue.SetField(
                    "scsi",
                    BindingsUtil.ToDataValue(
                    scsi,
                    _GetType().GetField("scsi")));
         __origStructValue.SetField(
                    "sata",
                    BindingsUtil.ToDataValue(
                    sata,
                    _GetType().GetField("sata")));
         __origStructValue.SetField(
                    "backing",
                    BindingsUtil.ToDataValue(
                    backing,
                    _GetType().GetField("backing")));
         __origStructValue.SetField(
                    "capacity",
                    BindingsUtil.ToDataValue(
                    capacity,
                    _GetType().GetField("capacity")));
        return __origStructValue;
    }    
    public void _Validate() {
            _GetType().Validate(_GetDataValue());
    }
    public bool _HasTypeNameOf<T>() where T:IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    public T _ConvertTo<T>() where T: IStructure {
         return BindingsUtil.ConvertTo<T>(this);
    }
    public override bool Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }
    public override string ToString() {            
        return BindingsUtil.ConvertToString(this, this.__origStructValue);
    }
    private static StructValue CreateEmptyStructValue() {
      return new StructValue(DiskDefinitions.info.Value.Name);
    }
  }
   /// <summary>
   /// Request for adding a disk: adapter kind, per-adapter address specs, an existing backing, and
   /// parameters for a new VMDK, sent as "type", "ide", "scsi", "sata", "backing" and "new_vmdk".
   /// </summary>
   public sealed class CreateSpec : IStaticStructure{
        
        
        
    private HostBusAdapterType type;
    private IdeAddressSpec ide;
    private ScsiAddressSpec scsi;
    private SataAddressSpec sata;
    private BackingSpec backing;
    /// <summary>
    /// Nested structure converted through its own binding when _GetDataValue passes it to
    /// ToDataValue.
    /// </summary>
    private VmdkCreateSpec newVmdk;
    private readonly StructValue __origStructValue;
    public CreateSpec() {
        __origStructValue = CreateEmptyStructValue();
    }
    private CreateSpec(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }
    public HostBusAdapterType Get_Type() {
        return type;
    }
    public void SetType(HostBusAdapterType type) {
        this.type = type;
    }
    public IdeAddressSpec GetIde() {
        return ide;
    }
    public void SetIde(IdeAddressSpec ide) {
        this.ide = ide;
    }
    public ScsiAddressSpec GetScsi() {
        return scsi;
    }
    public void SetScsi(ScsiAddressSpec scsi) {
        this.scsi = scsi;
    }
    public SataAddressSpec GetSata() {
        return sata;
    }
    public void SetSata(SataAddressSpec sata) {
        this.sata = sata;
    }
    public BackingSpec GetBacking() {
        return backing;
    }
    public void SetBacking(BackingSpec backing) {
        this.backing = backing;
    }
    public VmdkCreateSpec GetNewVmdk() {
        return newVmdk;
    }
    public void SetNewVmdk(VmdkCreateSpec newVmdk) {
        this.newVmdk = newVmdk;
    }
    public StructType _GetType() {
        return DiskDefinitions.createSpec.Value;
    }
    /// <summary>
    /// Writes the six fields into the retained struct in declaration order and returns it; each
    /// nested structure is converted against its own field's type from the createSpec definition.
    /// </summary>
    public StructValue _GetDataValue() {
         __origStructValue.SetField(
                    "type",
                    BindingsUtil.ToDataValue(
                    type,
                    _GetType().GetField("type")));
         __origStructValue.SetField(
                    "ide",
                    BindingsUtil.ToDataValue(
                    ide,
                    _GetType().GetField("ide")));
         __origStructValue.SetField(
                    "scsi",
                    BindingsUtil.ToDataValue(
                    scsi,
                    _GetType().GetField("scsi")));
         __origStructValue.SetField(
                    "sata",
                    BindingsUtil.ToDataValue(
                    sata,
                    _GetType().GetField("sata")));
         __origStructValue.SetField(
                    "backing",
                    BindingsUtil.ToDataValue(
                    backing,
                    _GetType().GetField("backing")));
         // Wire name is "new_vmdk", not the C# field name, and must match the createSpec
         // definition or the field lookup will not find it.
         __origStructValue.SetField(
                    "new_vmdk",
                    BindingsUtil.ToDataValue(
                    newVmdk,
                    _GetType().GetField("new_vmdk")));
        return __origStructValue;
    }    
    public void _Validate() {
            _GetType().Validate(_GetDataValue());
    }
    public bool _HasTypeNameOf<T>() where T:IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    public T _ConvertTo<T>() where T: IStructure {
         return BindingsUtil.ConvertTo<T>(this);
    }
    public override bool Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }
    public override string ToString() {            
        return BindingsUtil.ConvertToString(this, this.__origStructValue);
    }
    private static StructValue CreateEmptyStructValue() {
      return new StructValue(DiskDefinitions.createSpec.Value.Name);
    }
  }
   /// <summary>
   /// Update request whose only typed field is the backing; any other fields in a wrapped
   /// StructValue are kept untouched because only "backing" is overwritten.
   /// </summary>
   public sealed class UpdateSpec : IStaticStructure{
        
        
        
    private BackingSpec backing;
    private readonly StructValue __origStructValue;
    public UpdateSpec() {
        __origStructValue = CreateEmptyStructValue();
    }
    private UpdateSpec(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }
    public BackingSpec GetBacking() {
        return backing;
    }
    public void SetBacking(BackingSpec backing) {
        this.backing = backing;
    }
    public StructType _GetType() {
        return DiskDefinitions.updateSpec.Value;
    }
    /// <summary>
    /// Overwrites only "backing" and returns the retained struct, so any other field already in a
    /// wrapped struct is sent unchanged.
    /// </summary>
    public StructValue _GetDataValue() {
         __origStructValue.SetField(
                    "backing",
                    BindingsUtil.ToDataValue(
                    backing,
                    _GetType().GetField("backing")));
        return __origStructValue;
    }    
    public void _Validate() {
            _GetType().Validate(_GetDataValue());
    }
    public bool _HasTypeNameOf<T>() where T:IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    public T _ConvertTo<T>() where T: IStructure {
         return BindingsUtil.ConvertTo<T>(this);
    }
    public override bool Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }
    public override string ToString() {            
        return BindingsUtil.ConvertToString(this, this.__origStructValue);
    }
    private static StructValue CreateEmptyStructValue() {
      return new StructValue(DiskDefinitions.updateSpec.Value.Name);
    }
  }
   /// <summary>
   /// Short description of a disk holding a single string identifier under the wire field "disk".
   /// </summary>
   public sealed class Summary : IStaticStructure{
        
        
        
    /// <summary>
    /// Plain string, with nothing here checking that it names an existing disk or has a given
    /// format.
    /// </summary>
    private string disk;
    private readonly StructValue __origStructValue;
    public Summary() {
        __origStructValue = CreateEmptyStructValue();
    }
    private Summary(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }
    public string GetDisk() {
        return disk;
    }
    public void SetDisk(string disk) {
        this.disk = disk;
    }
    public StructType _GetType() {
        return DiskDefinitions.summary.Value;
    }
    /// <summary>
    /// Writes "disk" into the retained struct and returns that same object, so the result reflects
    /// whatever SetDisk last stored.
    /// </summary>
    public StructValue _GetDataValue() {
         __origStructValue.SetField(
                    "disk",
                    BindingsUtil.ToDataValue(
                    disk,
                    _GetType().GetField("disk")));
        return __origStructValue;
    }    
    public void _Validate() {
            _GetType().Validate(_GetDataValue());
    }
    public bool _HasTypeNameOf<T>() where T:IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    public T _ConvertTo<T>() where T: IStructure {
         return BindingsUtil.ConvertTo<T>(this);
    }
    public override bool Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }
    public override string ToString() {            
        return BindingsUtil.ConvertToString(this, this.__origStructValue);
    }
    /// <summary>
    /// Named from the shared summary definition, which keeps the struct name and the schema used by
    /// _Validate the same.
    /// </summary>
    private static StructValue CreateEmptyStructValue() {
      return new StructValue(DiskDefinitions.summary.Value.Name);
    }
  }
  


}
}
