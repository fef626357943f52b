/*
 * Defines the data types for a virtual machine's CD-ROM drive: three open enumerations (host bus
 * adapter, backing kind, device access mode) and six structures (BackingInfo, BackingSpec, Info,
 * CreateSpec, UpdateSpec, Summary). Each enumeration maps a name to a fixed static instance, or
 * wraps an unrecognised name in a new instance marked _UNKNOWN instead of failing. Each structure
 * holds its values in plain typed fields set through setters, and keeps one StructValue.
 * _GetDataValue copies those fields into that StructValue under their wire names, using field
 * types from the matching CdromDefinitions schema. _Validate, equality, hashing and conversion
 * then work from that data through BindingsUtil.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.vm.hardware {
    /// <summary>
    /// CdromTypes holds no state of its own. It only nests the enumerations and structures, which
    /// are reached as CdromTypes.Name.
    /// </summary>
    public class CdromTypes {
        /// <summary>
        /// Open enumeration of host bus adapter kinds. IDE and SATA are the known instances, and
        /// ValueOf still returns an object for any other non-null name rather than throwing.
        /// </summary>
        public sealed class HostBusAdapterType : ApiEnumeration<HostBusAdapterType> {
            /// <summary>
            /// Each known instance pairs its name with the matching Values member, so GetEnumValue
            /// on it never returns _UNKNOWN.
            /// </summary>
            public static readonly HostBusAdapterType IDE = new HostBusAdapterType("IDE", Values.IDE);
            public static readonly HostBusAdapterType SATA = new HostBusAdapterType("SATA", Values.SATA);

            /// <summary>
            /// Fixed per instance. Only instances that ValueOf builds for unlisted names hold
            /// _UNKNOWN here.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// The constructor is private, so the only instances are the static ones and those
            /// ValueOf creates on a lookup miss.
            /// </summary>
            private HostBusAdapterType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Static field initializers run in textual order, so IDE and SATA are already assigned
            /// here. Moving this line above them would fill the array with nulls and break both
            /// GetValues and the name map.
            /// </summary>
            private static readonly HostBusAdapterType[] VALUES = new HostBusAdapterType[] {IDE, SATA};
            /// <summary>
            /// Built once from VALUES, so it must stay after VALUES for the same initializer-order
            /// reason.
            /// </summary>
            private static readonly Dictionary<string, HostBusAdapterType> NAME_TO_VALUE_MAP = BuildNameMap<HostBusAdapterType>(VALUES);

            public static HostBusAdapterType[] GetValues() {
                // Clone returns a fresh array, so a caller writing into it cannot alter the shared
                // VALUES. The elements are still the shared instances, not copies.
                return (HostBusAdapterType[])VALUES.Clone();
            }

            /// <summary>
            /// Example: ValueOf("SATA") returns the SATA singleton, with GetEnumValue() ==
            /// Values.SATA. ValueOf("XYZ") misses the map and returns a new instance named "XYZ"
            /// whose IsUnknown() is true. Each miss builds a fresh object, so two unknown results
            /// are never the same reference.
            /// </summary>
            public static HostBusAdapterType ValueOf(string name) {
                if (name == null) {
                    // A null name is rejected up front with NullReferenceException before the
                    // dictionary is consulted.
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new HostBusAdapterType(name, Values._UNKNOWN);
            }

            /// <summary>
            /// True only for instances that ValueOf created from an unlisted name, since every
            /// static instance carries a real member.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Lets callers switch on a plain enum. Unknown names all collapse to _UNKNOWN, so the
            /// original text is available only through the instance itself.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// _UNKNOWN is declared first, so its value is 0 and it equals default(Values). New
            /// members appended at the end keep existing numbers, while inserting before them would
            /// shift them.
            /// </summary>
            public enum Values {
                _UNKNOWN, IDE, SATA
            }
        }

        /// <summary>
        /// Open enumeration of backing kinds for the drive, with three known names. It follows the
        /// same lookup and unknown-name rules as HostBusAdapterType.
        /// </summary>
        public sealed class BackingType : ApiEnumeration<BackingType> {
            public static readonly BackingType ISO_FILE = new BackingType("ISO_FILE", Values.ISO_FILE);
            public static readonly BackingType HOST_DEVICE = new BackingType("HOST_DEVICE", Values.HOST_DEVICE);
            public static readonly BackingType CLIENT_DEVICE = new BackingType("CLIENT_DEVICE", Values.CLIENT_DEVICE);

            private readonly Values enumValue;

            private BackingType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// This order is the order GetValues returns. The line must follow the three instance
            /// fields so none of the entries is still null.
            /// </summary>
            private static readonly BackingType[] VALUES = new BackingType[] {ISO_FILE, HOST_DEVICE, CLIENT_DEVICE};
            /// <summary>
            /// Must follow VALUES, since it is built from that array during static initialization.
            /// </summary>
            private static readonly Dictionary<string, BackingType> NAME_TO_VALUE_MAP = BuildNameMap<BackingType>(VALUES);

            public static BackingType[] GetValues() {
                return (BackingType[])VALUES.Clone();
            }

            /// <summary>
            /// Example: ValueOf("HOST_DEVICE") returns the HOST_DEVICE singleton. Any other
            /// non-null name not in the map yields a new instance whose GetEnumValue() is _UNKNOWN.
            /// </summary>
            public static BackingType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new BackingType(name, Values._UNKNOWN);
            }

            /// <summary>
            /// True only for instances produced by a ValueOf lookup miss.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// _UNKNOWN stays first so it is 0 and the default. The three known members follow in
            /// the same order as VALUES.
            /// </summary>
            public enum Values {
                _UNKNOWN, ISO_FILE, HOST_DEVICE, CLIENT_DEVICE
            }
        }

        /// <summary>
        /// Open enumeration of device access modes, with three known names. It uses the same
        /// pattern: static instances, a name map, and _UNKNOWN for anything else.
        /// </summary>
        public sealed class DeviceAccessType : ApiEnumeration<DeviceAccessType> {
            public static readonly DeviceAccessType EMULATION = new DeviceAccessType("EMULATION", Values.EMULATION);
            public static readonly DeviceAccessType PASSTHRU = new DeviceAccessType("PASSTHRU", Values.PASSTHRU);
            public static readonly DeviceAccessType PASSTHRU_EXCLUSIVE = new DeviceAccessType("PASSTHRU_EXCLUSIVE", Values.PASSTHRU_EXCLUSIVE);

            private readonly Values enumValue;

            private DeviceAccessType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Declared after EMULATION, PASSTHRU and PASSTHRU_EXCLUSIVE so the array captures
            /// assigned instances rather than nulls.
            /// </summary>
            private static readonly DeviceAccessType[] VALUES = new DeviceAccessType[] {EMULATION, PASSTHRU, PASSTHRU_EXCLUSIVE};
            private static readonly Dictionary<string, DeviceAccessType> NAME_TO_VALUE_MAP = BuildNameMap<DeviceAccessType>(VALUES);

            public static DeviceAccessType[] GetValues() {
                return (DeviceAccessType[])VALUES.Clone();
            }

            /// <summary>
            /// Example: ValueOf("PASSTHRU") returns the PASSTHRU singleton, while ValueOf("XYZ")
            /// returns a new unknown instance and ValueOf(null) throws.
            /// </summary>
            public static DeviceAccessType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new DeviceAccessType(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// _UNKNOWN is 0, so an unset Values reads as unknown.
            /// </summary>
            public enum Values {
                _UNKNOWN, EMULATION, PASSTHRU, PASSTHRU_EXCLUSIVE
            }
        }

        /// <summary>
        /// Backing as reported for a drive: backing kind, ISO file, host device, nullable
        /// auto-detect flag and access mode. Setters only change fields, and nothing reaches the
        /// StructValue until _GetDataValue runs.
        /// </summary>
        public sealed class BackingInfo : IStaticStructure {
            private BackingType type;
            private string isoFile;
            private string hostDevice;
            private bool? autoDetect;
            private DeviceAccessType deviceAccessType;
            /// <summary>
            /// The data-layer form of this structure. The public constructor creates it empty under
            /// the schema name, and the private one receives it. The reference is readonly, but
            /// every _GetDataValue call overwrites its fields.
            /// </summary>
            private readonly StructValue __origStructValue;

            public BackingInfo() {
                __origStructValue = CreateEmptyStructValue();
            }

            /// <summary>
            /// Stores the supplied StructValue and rejects null. It does not copy field values out
            /// of it, so the typed fields start at their defaults.
            /// </summary>
            private BackingInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the backing kind held in the field. _GetType, further down, returns the
            /// schema instead.
            /// </summary>
            public BackingType Get_Type() {
                return type;
            }

            public void SetType(BackingType type) {
                this.type = type;
            }

            public string GetIsoFile() {
                return isoFile;
            }

            public void SetIsoFile(string isoFile) {
                this.isoFile = isoFile;
            }

            public string GetHostDevice() {
                return hostDevice;
            }

            public void SetHostDevice(string hostDevice) {
                this.hostDevice = hostDevice;
            }

            /// <summary>
            /// Nullable, so null is distinct from false and is handed unchanged to ToDataValue.
            /// </summary>
            public bool? GetAutoDetect() {
                return autoDetect;
            }

            public void SetAutoDetect(bool? autoDetect) {
                this.autoDetect = autoDetect;
            }

            public DeviceAccessType GetDeviceAccessType() {
                return deviceAccessType;
            }

            public void SetDeviceAccessType(DeviceAccessType deviceAccessType) {
                this.deviceAccessType = deviceAccessType;
            }

            /// <summary>
            /// Schema from CdromDefinitions. It supplies each field's declared type in
            /// _GetDataValue and performs the check in _Validate.
            /// </summary>
            public StructType _GetType() {
                return CdromDefinitions.backingInfo.Value;
            }

            /// <summary>
            /// Writes each typed field into the stored StructValue under its wire name, converted
            /// by the field's declared type. It returns that same object, not a copy, so later
            /// calls change what earlier callers hold. Fields of the StructValue not named here are
            /// left as they were.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("iso_file", BindingsUtil.ToDataValue(isoFile, _GetType().GetField("iso_file")));
                __origStructValue.SetField("host_device", BindingsUtil.ToDataValue(hostDevice, _GetType().GetField("host_device")));
                __origStructValue.SetField("auto_detect", BindingsUtil.ToDataValue(autoDetect, _GetType().GetField("auto_detect")));
                __origStructValue.SetField("device_access_type", BindingsUtil.ToDataValue(deviceAccessType, _GetType().GetField("device_access_type")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the result of _GetDataValue, so the check sees the current setter values.
            /// As a side effect, it also refreshes the stored StructValue.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks the name recorded on the stored StructValue, not on the class. After the
            /// public constructor that is the backingInfo schema name; after the private one it is
            /// whatever name the wrapped value carried.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Conversion is delegated entirely to BindingsUtil.ConvertTo, which receives this
            /// object.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil, so they stay consistent.
            /// Changing one without the other would break hashing in dictionaries and sets.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Passes the stored StructValue as it stands, without calling _GetDataValue first.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// The empty value carries the schema's name, so _HasTypeNameOf on a newly constructed
            /// instance matches this type.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(CdromDefinitions.backingInfo.Value.Name);
            }
        }

        /// <summary>
        /// Backing as supplied in requests. It has the same fields as BackingInfo except the
        /// auto-detect flag, and uses the same convert-on-demand path.
        /// </summary>
        public sealed class BackingSpec : IStaticStructure {
            private BackingType type;
            private string isoFile;
            private string hostDevice;
            private DeviceAccessType deviceAccessType;
            private readonly StructValue __origStructValue;

            public BackingSpec() {
                __origStructValue = CreateEmptyStructValue();
            }

            /// <summary>
            /// Keeps the given StructValue and throws on null. The typed fields are not filled from
            /// it.
            /// </summary>
            private BackingSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the backing kind. Unlike _GetType, it is not the schema.
            /// </summary>
            public BackingType Get_Type() {
                return type;
            }

            public void SetType(BackingType type) {
                this.type = type;
            }

            public string GetIsoFile() {
                return isoFile;
            }

            public void SetIsoFile(string isoFile) {
                this.isoFile = isoFile;
            }

            public string GetHostDevice() {
                return hostDevice;
            }

            public void SetHostDevice(string hostDevice) {
                this.hostDevice = hostDevice;
            }

            public DeviceAccessType GetDeviceAccessType() {
                return deviceAccessType;
            }

            public void SetDeviceAccessType(DeviceAccessType deviceAccessType) {
                this.deviceAccessType = deviceAccessType;
            }

            /// <summary>
            /// The backingSpec schema, which must define each wire name used in _GetDataValue.
            /// </summary>
            public StructType _GetType() {
                return CdromDefinitions.backingSpec.Value;
            }

            /// <summary>
            /// Writes four fields with no "auto_detect", then returns the same stored StructValue
            /// rather than a new one.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("iso_file", BindingsUtil.ToDataValue(isoFile, _GetType().GetField("iso_file")));
                __origStructValue.SetField("host_device", BindingsUtil.ToDataValue(hostDevice, _GetType().GetField("host_device")));
                __origStructValue.SetField("device_access_type", BindingsUtil.ToDataValue(deviceAccessType, _GetType().GetField("device_access_type")));
                return __origStructValue;
            }

            /// <summary>
            /// Calls _GetDataValue first, so validation reflects current setter values.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Compares against the name on the stored StructValue, which a wrapped value may set
            /// differently from backingSpec.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Kept paired with GetHashCode through BindingsUtil so equal objects hash alike.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Named after the backingSpec schema so a fresh instance reports that type name.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(CdromDefinitions.backingSpec.Value.Name);
            }
        }

        /// <summary>
        /// Reported state of one drive: adapter type, label, IDE and SATA address structures,
        /// backing, connection state and two flags. The ide and sata fields are both written out
        /// whatever the type holds.
        /// </summary>
        public sealed class Info : IStaticStructure {
            private HostBusAdapterType type;
            private string label;
            private IdeAddressInfo ide;
            private SataAddressInfo sata;
            private BackingInfo backing;
            private ConnectionState state;
            private bool startConnected;
            /// <summary>
            /// startConnected and allowGuestControl are non-nullable here. A new Info reports false
            /// for both until set, and false is what _GetDataValue writes.
            /// </summary>
            private bool allowGuestControl;
            private readonly StructValue __origStructValue;

            public Info() {
                __origStructValue = CreateEmptyStructValue();
            }

            /// <summary>
            /// Stores the wrapped StructValue and rejects null. Label, state and the other fields
            /// are not read from it.
            /// </summary>
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the adapter type. Use _GetType for the schema.
            /// </summary>
            public HostBusAdapterType Get_Type() {
                return type;
            }

            public void SetType(HostBusAdapterType type) {
                this.type = type;
            }

            public string GetLabel() {
                return label;
            }

            public void SetLabel(string label) {
                this.label = label;
            }

            /// <summary>
            /// IdeAddressInfo and SataAddressInfo are separate fields, so either, both or neither
            /// may be null.
            /// </summary>
            public IdeAddressInfo GetIde() {
                return ide;
            }

            public void SetIde(IdeAddressInfo ide) {
                this.ide = ide;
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

            public ConnectionState GetState() {
                return state;
            }

            public void SetState(ConnectionState state) {
                this.state = state;
            }

            public bool GetStartConnected() {
                return startConnected;
            }

            public void SetStartConnected(bool startConnected) {
                this.startConnected = startConnected;
            }

            public bool GetAllowGuestControl() {
                return allowGuestControl;
            }

            public void SetAllowGuestControl(bool allowGuestControl) {
                this.allowGuestControl = allowGuestControl;
            }

            /// <summary>
            /// The info schema, used for conversion and for _Validate.
            /// </summary>
            public StructType _GetType() {
                return CdromDefinitions.info.Value;
            }

            /// <summary>
            /// Writes eight fields. The nested ide, sata and backing values are converted by
            /// ToDataValue from each field's declared type, and null ones are passed through as
            /// null.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("label", BindingsUtil.ToDataValue(label, _GetType().GetField("label")));
                __origStructValue.SetField("ide", BindingsUtil.ToDataValue(ide, _GetType().GetField("ide")));
                __origStructValue.SetField("sata", BindingsUtil.ToDataValue(sata, _GetType().GetField("sata")));
                __origStructValue.SetField("backing", BindingsUtil.ToDataValue(backing, _GetType().GetField("backing")));
                __origStructValue.SetField("state", BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
                __origStructValue.SetField("start_connected", BindingsUtil.ToDataValue(startConnected, _GetType().GetField("start_connected")));
                __origStructValue.SetField("allow_guest_control", BindingsUtil.ToDataValue(allowGuestControl, _GetType().GetField("allow_guest_control")));
                return __origStructValue;
            }

            /// <summary>
            /// Validation sees the freshly copied values because _GetDataValue runs first.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing both delegate to BindingsUtil and must change together.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// The empty value named after the info schema becomes __origStructValue for the public
            /// constructor.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(CdromDefinitions.info.Value.Name);
            }
        }

        /// <summary>
        /// Request to create a drive: adapter type, IDE or SATA address specs, backing spec and two
        /// nullable flags. It has no label or state fields.
        /// </summary>
        public sealed class CreateSpec : IStaticStructure {
            private HostBusAdapterType type;
            private IdeAddressSpec ide;
            private SataAddressSpec sata;
            private BackingSpec backing;
            /// <summary>
            /// Nullable here, unlike in Info, so a caller can leave the flag unset instead of
            /// sending false.
            /// </summary>
            private bool? startConnected;
            private bool? allowGuestControl;
            private readonly StructValue __origStructValue;

            public CreateSpec() {
                __origStructValue = CreateEmptyStructValue();
            }

            /// <summary>
            /// Keeps the supplied StructValue only, and throws NullReferenceException on null.
            /// </summary>
            private CreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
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

            public bool? GetStartConnected() {
                return startConnected;
            }

            public void SetStartConnected(bool? startConnected) {
                this.startConnected = startConnected;
            }

            public bool? GetAllowGuestControl() {
                return allowGuestControl;
            }

            public void SetAllowGuestControl(bool? allowGuestControl) {
                this.allowGuestControl = allowGuestControl;
            }

            /// <summary>
            /// The createSpec schema, which supplies field types and the name given to new empty
            /// values.
            /// </summary>
            public StructType _GetType() {
                return CdromDefinitions.createSpec.Value;
            }

            /// <summary>
            /// Writes six fields into the stored StructValue and returns it. Unset nullable flags
            /// reach ToDataValue as null.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("ide", BindingsUtil.ToDataValue(ide, _GetType().GetField("ide")));
                __origStructValue.SetField("sata", BindingsUtil.ToDataValue(sata, _GetType().GetField("sata")));
                __origStructValue.SetField("backing", BindingsUtil.ToDataValue(backing, _GetType().GetField("backing")));
                __origStructValue.SetField("start_connected", BindingsUtil.ToDataValue(startConnected, _GetType().GetField("start_connected")));
                __origStructValue.SetField("allow_guest_control", BindingsUtil.ToDataValue(allowGuestControl, _GetType().GetField("allow_guest_control")));
                return __origStructValue;
            }

            /// <summary>
            /// Runs _GetDataValue first, so the stored value is refreshed before the schema checks
            /// it.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Reads the name of the stored StructValue, which a wrapped value may set differently
            /// from createSpec.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Kept consistent with GetHashCode through BindingsUtil.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Named after createSpec so a new instance reports that type.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(CdromDefinitions.createSpec.Value.Name);
            }
        }

        /// <summary>
        /// Request to change a drive: only backing and the two nullable flags. The adapter type and
        /// address cannot be changed through this structure.
        /// </summary>
        public sealed class UpdateSpec : IStaticStructure {
            private BackingSpec backing;
            private bool? startConnected;
            private bool? allowGuestControl;
            private readonly StructValue __origStructValue;

            public UpdateSpec() {
                __origStructValue = CreateEmptyStructValue();
            }

            /// <summary>
            /// Stores the wrapped StructValue and rejects null. The three fields start at their
            /// defaults.
            /// </summary>
            private UpdateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public BackingSpec GetBacking() {
                return backing;
            }

            public void SetBacking(BackingSpec backing) {
                this.backing = backing;
            }

            public bool? GetStartConnected() {
                return startConnected;
            }

            public void SetStartConnected(bool? startConnected) {
                this.startConnected = startConnected;
            }

            public bool? GetAllowGuestControl() {
                return allowGuestControl;
            }

            public void SetAllowGuestControl(bool? allowGuestControl) {
                this.allowGuestControl = allowGuestControl;
            }

            public StructType _GetType() {
                return CdromDefinitions.updateSpec.Value;
            }

            /// <summary>
            /// Writes the three fields, including nulls for unset ones, and returns the shared
            /// stored StructValue.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("backing", BindingsUtil.ToDataValue(backing, _GetType().GetField("backing")));
                __origStructValue.SetField("start_connected", BindingsUtil.ToDataValue(startConnected, _GetType().GetField("start_connected")));
                __origStructValue.SetField("allow_guest_control", BindingsUtil.ToDataValue(allowGuestControl, _GetType().GetField("allow_guest_control")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the value just produced by _GetDataValue.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Paired with GetHashCode through BindingsUtil.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Named after the updateSpec schema.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(CdromDefinitions.updateSpec.Value.Name);
            }
        }

        /// <summary>
        /// Holds a single cdrom string and goes through the same convert, validate and compare path
        /// as the larger structures.
        /// </summary>
        public sealed class Summary : IStaticStructure {
            private string cdrom;
            private readonly StructValue __origStructValue;

            public Summary() {
                __origStructValue = CreateEmptyStructValue();
            }

            /// <summary>
            /// Wraps the given StructValue, rejects null and leaves cdrom unset.
            /// </summary>
            private Summary(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetCdrom() {
                return cdrom;
            }

            public void SetCdrom(string cdrom) {
                this.cdrom = cdrom;
            }

            public StructType _GetType() {
                return CdromDefinitions.summary.Value;
            }

            /// <summary>
            /// Writes only "cdrom", then returns the same stored StructValue.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("cdrom", BindingsUtil.ToDataValue(cdrom, _GetType().GetField("cdrom")));
                return __origStructValue;
            }

            /// <summary>
            /// _GetDataValue runs before the schema check.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing both go through BindingsUtil.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Named after the summary schema so a fresh instance reports that type name.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(CdromDefinitions.summary.Value.Name);
            }
        }
    }
}
