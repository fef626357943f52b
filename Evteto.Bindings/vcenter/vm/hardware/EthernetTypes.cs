using System;
using System.Collections.Generic;
using System.Linq;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.vm.hardware {
/// <summary>
/// Holds the resource name, the three open enumerations and the structures used for the Ethernet
/// resource. It has no state of its own.
/// </summary>
public class EthernetTypes
{
    /// <summary>Resource <c>com.evteto.vcenter.vm.hardware.Ethernet</c>.
    /// </summary>
    public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.vm.hardware.Ethernet";
    /// <summary>The Enumerated Type <code>com.evteto.vcenter.vm.hardware.Ethernet.EmulationType</code> defines
    /// the supported emulation types for a virtual Ethernet card of the <c>
    /// Ethernet</c>.
    /// </summary>
    public sealed class EmulationType : ApiEnumeration<EmulationType>
    {
        /// <summary>
        /// Each member here matches one static instance below, plus _UNKNOWN. A new card type needs
        /// an enum member, a static instance and an entry in VALUES.
        /// </summary>
        public enum Values {
            /// <summary>
            /// _UNKNOWN is the zero member, so default(Values) is _UNKNOWN. It marks names outside
            /// the list and is never placed in VALUES, so GetValues never returns it.
            /// </summary>
            _UNKNOWN,
            /// <summary>The virtual network card type is E1000.
            /// </summary>
            E1000,
            /// <summary>The virtual network card type is e1000e.
            /// </summary>
            E1000E,
            /// <summary>The emulated network card is an AMD PCnet32. Software that uses AMD PCnet32
            /// drivers can run on the virtual machine and can use the network.
            /// </summary>
            PCNET32,
            /// <summary>The emulated network card is a EvteTo vmxnet network adapter. 
            /// VMXNET is the first generation of EvteTo's paravirtualized
            /// network adapters. They have lower overhead than either vlance or E1000, allowing higher throughput.
            /// They are available as a VMI ROM. VMI is a virtual machine interface for
            /// paravirtualization support.
            /// VMXNET is available as a loadable kernel
            /// module in 32- and 64-bit Linux client operating systems. Guest operating
            /// systems that do not have VMXNET drivers continue to work normally with
            /// vlance or E1000.
            /// </summary>
            VMXNET,
            /// <summary>The emulated network card is the second-generation paravirtualized network
            /// adapter (vmxnet2). This is available for some guests in ESX/ESXi 3.5.
            /// </summary>
            VMXNET2,
            /// <summary>The emulated network card is the third-generation paravirtualized network
            /// adapter (vmxnet3). This is available for guests in ESX/ESXi 4.0 or later.
            /// </summary>
            VMXNET3
        }

        /// <summary>
        /// This string is the key stored in the name map and the Name the instance reports, so
        /// ValueOf finds this instance only by this exact text.
        /// </summary>
        public static readonly EmulationType E1000 =
                new EmulationType("E1000", Values.E1000);
        public static readonly EmulationType E1000E =
                new EmulationType("E1000E", Values.E1000E);
        public static readonly EmulationType PCNET32 =
                new EmulationType("PCNET32", Values.PCNET32);
        public static readonly EmulationType VMXNET =
                new EmulationType("VMXNET", Values.VMXNET);
        public static readonly EmulationType VMXNET2 =
                new EmulationType("VMXNET2", Values.VMXNET2);
        public static readonly EmulationType VMXNET3 =
                new EmulationType("VMXNET3", Values.VMXNET3);

        /// <summary>
        /// VALUES must stay below the six instance fields and above NAME_TO_VALUE_MAP. Static
        /// initializers run in textual order. Moving it up would fill it with nulls, and moving the
        /// map above it would build the map from a null array. It lists every known member except
        /// _UNKNOWN.
        /// </summary>
        private static readonly EmulationType[] VALUES = { E1000, E1000E, PCNET32, VMXNET, VMXNET2, VMXNET3 };

        private readonly Values enumValue;

        /// <summary>
        /// Private, so the only instances are the static members above and the _UNKNOWN ones that
        /// ValueOf creates.
        /// </summary>
        private EmulationType(String name, Values enumValue) : base(name)
        {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// The map is built once from VALUES, so a name resolves to a shared instance only if that
        /// instance is in VALUES. A member declared above but left out of the array comes back from
        /// ValueOf as a new _UNKNOWN instance.
        /// </summary>
        private static readonly Dictionary<string, EmulationType> NAME_TO_VALUE_MAP = BuildNameMap<EmulationType>(VALUES);

        public static EmulationType[] GetValues()
        {
            // Returns a copy so callers cannot reorder or overwrite the shared array the name map
            // was built from. The elements are still the shared static instances.
            return (EmulationType[])VALUES.Clone();
        }

        public static EmulationType ValueOf(string name)
        {
            // Null is rejected here with NullReferenceException, before the dictionary lookup
            // would throw its own ArgumentNullException for a null key.
            if (name == null)
                throw new System.NullReferenceException();
            if (NAME_TO_VALUE_MAP.ContainsKey(name))
                return NAME_TO_VALUE_MAP[name];
            // A name that is not in the map raises no error. It yields a fresh instance tagged
            // _UNKNOWN that keeps the given name. Each such call makes a new object, so unknown
            // values must be told apart by name or IsUnknown, never by reference.
            return new EmulationType(name, Values._UNKNOWN);
        }

        public bool IsUnknown()
        {
            // True only for instances that ValueOf created from a name outside the known list.
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue()
        {
            return enumValue;
        }

        /// <summary>Used to convert deserialized instances to the original static instances.</summary>
        private object ReadResolve()
        {
            // Known names come back as the shared static instance. Any other name gives a new
            // _UNKNOWN instance, exactly as ValueOf does.
            return ValueOf(Name);
        }
    }

    /// <summary>Defines the MAC address origin type for a <code>NIC</code>.
    /// </summary>
    public sealed class MacAddressType : ApiEnumeration<MacAddressType>
    {
        /// <summary>
        /// Same pattern as EmulationType: an open enumeration whose unlisted names become _UNKNOWN
        /// instances rather than errors.
        /// </summary>
        public enum Values {
            /// <summary>
            /// The zero member and the default of Values. It is kept out of VALUES.
            /// </summary>
            _UNKNOWN,
            /// <summary>The MAC address is manually assigned.
            /// </summary>
            MANUAL,
            /// <summary>The MAC address is generated.
            /// </summary>
            GENERATED,
            /// <summary>The MAC address is assigned.
            /// </summary>
            ASSIGNED
        }

        public static readonly MacAddressType MANUAL =
                new MacAddressType("MANUAL", Values.MANUAL);
        public static readonly MacAddressType GENERATED =
                new MacAddressType("GENERATED", Values.GENERATED);
        public static readonly MacAddressType ASSIGNED =
                new MacAddressType("ASSIGNED", Values.ASSIGNED);

        /// <summary>
        /// Must stay after the three instance fields and before the map, because static
        /// initializers run in textual order.
        /// </summary>
        private static readonly MacAddressType[] VALUES = { MANUAL, GENERATED, ASSIGNED };

        private readonly Values enumValue;

        private MacAddressType(String name, Values enumValue) : base(name)
        {
            this.enumValue = enumValue;
        }

        private static readonly Dictionary<string, MacAddressType> NAME_TO_VALUE_MAP = BuildNameMap<MacAddressType>(VALUES);

        public static MacAddressType[] GetValues()
        {
            // A copy, so the shared array behind the name map cannot be changed by callers.
            return (MacAddressType[])VALUES.Clone();
        }

        public static MacAddressType ValueOf(string name)
        {
            // A null name fails here instead of in the dictionary lookup.
            if (name == null)
                throw new System.NullReferenceException();
            if (NAME_TO_VALUE_MAP.ContainsKey(name))
                return NAME_TO_VALUE_MAP[name];
            // An unlisted name gives a new _UNKNOWN instance on every call, so compare by name,
            // not by reference.
            return new MacAddressType(name, Values._UNKNOWN);
        }

        public bool IsUnknown()
        {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue()
        {
            return enumValue;
        }

        /// <summary>Used to convert deserialized instances to the original static instances.</summary>
        private object ReadResolve()
        {
            return ValueOf(Name);
        }
    }

    /// <summary>Defines the backing type for a <code>NIC</code>.
    /// </summary>
    public sealed class BackingType : ApiEnumeration<BackingType>
    {
        /// <summary>
        /// Same open-enumeration pattern as EmulationType and MacAddressType.
        /// </summary>
        public enum Values {
            /// <summary>
            /// The zero member and the default of Values. It is kept out of VALUES.
            /// </summary>
            _UNKNOWN,
            /// <summary>The NIC is backed by a standard portgroup.
            /// </summary>
            STANDARD_PORTGROUP,
            /// <summary>The NIC is backed by a host device.
            /// </summary>
            HOST_DEVICE,
            /// <summary>The NIC is backed by a distributed portgroup.
            /// </summary>
            DISTRIBUTED_PORTGROUP,
            /// <summary>The NIC is backed by an opaque network.
            /// </summary>
            OPAQUE_NETWORK
        }

        public static readonly BackingType STANDARD_PORTGROUP =
                new BackingType("STANDARD_PORTGROUP", Values.STANDARD_PORTGROUP);
        public static readonly BackingType HOST_DEVICE =
                new BackingType("HOST_DEVICE", Values.HOST_DEVICE);
        public static readonly BackingType DISTRIBUTED_PORTGROUP =
                new BackingType("DISTRIBUTED_PORTGROUP", Values.DISTRIBUTED_PORTGROUP);
        public static readonly BackingType OPAQUE_NETWORK =
                new BackingType("OPAQUE_NETWORK", Values.OPAQUE_NETWORK);

        /// <summary>
        /// Must stay between the instance fields and the map, because static initializers run in
        /// textual order.
        /// </summary>
        private static readonly BackingType[] VALUES = { STANDARD_PORTGROUP, HOST_DEVICE, DISTRIBUTED_PORTGROUP, OPAQUE_NETWORK };

        private readonly Values enumValue;

        private BackingType(String name, Values enumValue) : base(name)
        {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Only members listed in VALUES can be found by name.
        /// </summary>
        private static readonly Dictionary<string, BackingType> NAME_TO_VALUE_MAP = BuildNameMap<BackingType>(VALUES);

        public static BackingType[] GetValues()
        {
            return (BackingType[])VALUES.Clone();
        }

        public static BackingType ValueOf(string name)
        {
            if (name == null)
                throw new System.NullReferenceException();
            if (NAME_TO_VALUE_MAP.ContainsKey(name))
                return NAME_TO_VALUE_MAP[name];
            // An unlisted name gives a new _UNKNOWN instance, not an exception.
            return new BackingType(name, Values._UNKNOWN);
        }

        public bool IsUnknown()
        {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue()
        {
            return enumValue;
        }

        /// <summary>Used to convert deserialized instances to the original static instances.</summary>
        private object ReadResolve()
        {
            return ValueOf(Name);
        }
    }

    /// <summary>Backing information for an Ethernet NIC.
    /// 
    /// We support both <code>VirtualEthernetCardNetworkBackingInfo</code> and <code>VirtualEthernetCardDistributedVirtualPortBackingInfo</code>.
    /// </summary>
    public sealed class BackingInfo : IStaticStructure
    {
        /// <summary>
        /// These fields are plain storage. Nothing reaches the wrapped StructValue until
        /// _GetDataValue copies them into it.
        /// </summary>
        private EthernetTypes.BackingType type;
        private string network;
        private string networkName;
        private string hostDevice;
        private string distributedSwitchUuid;
        private string distributedPort;
        /// <summary>
        /// Nullable, so an absent cookie can be told apart from zero.
        /// </summary>
        private System.Nullable<long> connectionCookie;
        private string opaqueNetworkType;
        private string opaqueNetworkId;
        private readonly StructValue __origStructValue;

        public BackingInfo()
        {
            // The empty value carries the definition's struct name, which _HasTypeNameOf reads.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>Initializes a new instance from the underlying StructValue.</summary>
        private BackingInfo(StructValue origStructValue)
        {
            if (origStructValue == null)
                throw new System.NullReferenceException();
            // Wraps the given value instead of a new empty one, so later calls to _GetDataValue
            // write into it and keep whatever fields of it this class does not set.
            this.__origStructValue = origStructValue;
        }

        /// <summary>Getter for type.</summary>
        public EthernetTypes.BackingType Get_Type()
        {
            // Named Get_Type because a method called GetType would hide object.GetType.
            return type;
        }

        /// <summary>Setter for type.</summary>
        public void SetType(EthernetTypes.BackingType type)
        {
            this.type = type;
        }

        /// <summary>Getter for network.</summary>
        public string GetNetwork()
        {
            return network;
        }

        /// <summary>Setter for network.</summary>
        public void SetNetwork(string network)
        {
            this.network = network;
        }

        /// <summary>Getter for networkName.</summary>
        public string GetNetworkName()
        {
            return networkName;
        }

        /// <summary>Setter for networkName.</summary>
        public void SetNetworkName(string networkName)
        {
            this.networkName = networkName;
        }

        /// <summary>Getter for hostDevice.</summary>
        public string GetHostDevice()
        {
            return hostDevice;
        }

        /// <summary>Setter for hostDevice.</summary>
        public void SetHostDevice(string hostDevice)
        {
            this.hostDevice = hostDevice;
        }

        /// <summary>Getter for distributedSwitchUuid.</summary>
        public string GetDistributedSwitchUuid()
        {
            return distributedSwitchUuid;
        }

        /// <summary>Setter for distributedSwitchUuid.</summary>
        public void SetDistributedSwitchUuid(string distributedSwitchUuid)
        {
            this.distributedSwitchUuid = distributedSwitchUuid;
        }

        /// <summary>Getter for distributedPort.</summary>
        public string GetDistributedPort()
        {
            return distributedPort;
        }

        /// <summary>Setter for distributedPort.</summary>
        public void SetDistributedPort(string distributedPort)
        {
            this.distributedPort = distributedPort;
        }

        /// <summary>Getter for connectionCookie.</summary>
        public System.Nullable<long> GetConnectionCookie()
        {
            return connectionCookie;
        }

        /// <summary>Setter for connectionCookie.</summary>
        public void SetConnectionCookie(System.Nullable<long> connectionCookie)
        {
            this.connectionCookie = connectionCookie;
        }

        /// <summary>Getter for opaqueNetworkType.</summary>
        public string GetOpaqueNetworkType()
        {
            return opaqueNetworkType;
        }

        /// <summary>Setter for opaqueNetworkType.</summary>
        public void SetOpaqueNetworkType(string opaqueNetworkType)
        {
            this.opaqueNetworkType = opaqueNetworkType;
        }

        /// <summary>Getter for opaqueNetworkId.</summary>
        public string GetOpaqueNetworkId()
        {
            return opaqueNetworkId;
        }

        /// <summary>Setter for opaqueNetworkId.</summary>
        public void SetOpaqueNetworkId(string opaqueNetworkId)
        {
            this.opaqueNetworkId = opaqueNetworkId;
        }

        /// <summary>>Return type of the structure.</summary>
        public StructType _GetType()
        {
            return EthernetDefinitions.backingInfo.Value ;
        }

        /// <summary>Return a <code>evteto.vapi.data.StructValue</code> representation
        /// of this instance.</summary>
        public StructValue _GetDataValue()
        {
            // Writes every field into the wrapped StructValue and returns that same object, not a
            // copy, so a value kept from an earlier call sees later changes. Fields of the wrapped
            // value that this class has no member for are left as they were. Each field name
            // appears twice per call, and both must match the name in the struct definition.
            __origStructValue.SetField(
                    "type", BindingsUtil.ToDataValue(type,
                            _GetType().GetField("type")));
            __origStructValue.SetField(
                    "network", BindingsUtil.ToDataValue(network,
                            _GetType().GetField("network")));
            __origStructValue.SetField(
                    "network_name", BindingsUtil.ToDataValue(networkName,
                            _GetType().GetField("network_name")));
            __origStructValue.SetField(
                    "host_device", BindingsUtil.ToDataValue(hostDevice,
                            _GetType().GetField("host_device")));
            __origStructValue.SetField(
                    "distributed_switch_uuid", BindingsUtil.ToDataValue(distributedSwitchUuid,
                            _GetType().GetField("distributed_switch_uuid")));
            __origStructValue.SetField(
                    "distributed_port", BindingsUtil.ToDataValue(distributedPort,
                            _GetType().GetField("distributed_port")));
            __origStructValue.SetField(
                    "connection_cookie", BindingsUtil.ToDataValue(connectionCookie,
                            _GetType().GetField("connection_cookie")));
            __origStructValue.SetField(
                    "opaque_network_type", BindingsUtil.ToDataValue(opaqueNetworkType,
                            _GetType().GetField("opaque_network_type")));
            __origStructValue.SetField(
                    "opaque_network_id", BindingsUtil.ToDataValue(opaqueNetworkId,
                            _GetType().GetField("opaque_network_id")));
            return __origStructValue;
        }

        /// <summary>Validates the underlying StructValue against the structure definition.</summary>
        public void _Validate()
        {
            // Serializes before validating, so the check sees the current field values. It also
            // updates the wrapped StructValue as a side effect.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>Checks whether the current instance is convertible to the specified type.</summary>
        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            // Reads the struct name of the wrapped value directly, without copying the fields into
            // it first.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>Extracts a structure of the specified type from the current instance.</summary>
        public T _ConvertTo<T>() where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>Indicates whether some other object is equal to this one.</summary>
        public override bool Equals(object obj)
        {
            // Equality and hashing both go through BindingsUtil. Change them together, or equal
            // objects may stop having equal hash codes.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>Returns a hash code for the value of the current instance.</summary>
        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>Returns a System.String that represents the value of this instance.</summary>
        public override string ToString()
        {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue()
        {
            return new StructValue(EthernetDefinitions.backingInfo.Value.Name);
        }
    }

    /// <summary>Backing specification for a Ethernet NIC.
    /// 
    /// We support both <code>VirtualEthernetCardNetworkBackingInfo</code> and <code>VirtualEthernetCardDistributedVirtualPortBackingInfo</code>.
    /// </summary>
    public sealed class BackingSpec : IStaticStructure
    {
        /// <summary>
        /// Only type, network and distributedPort can be given. The other BackingInfo fields have
        /// no counterpart here.
        /// </summary>
        private EthernetTypes.BackingType type;
        private string network;
        private string distributedPort;
        private readonly StructValue __origStructValue;

        public BackingSpec()
        {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>Initializes a new instance from the underlying StructValue.</summary>
        private BackingSpec(StructValue origStructValue)
        {
            // A null argument is rejected, because every later serialization writes into this
            // object.
            if (origStructValue == null)
                throw new System.NullReferenceException();
            this.__origStructValue = origStructValue;
        }

        /// <summary>Getter for type.</summary>
        public EthernetTypes.BackingType Get_Type()
        {
            return type;
        }

        /// <summary>Setter for type.</summary>
        public void SetType(EthernetTypes.BackingType type)
        {
            this.type = type;
        }

        /// <summary>Getter for network.</summary>
        public string GetNetwork()
        {
            return network;
        }

        /// <summary>Setter for network.</summary>
        public void SetNetwork(string network)
        {
            this.network = network;
        }

        /// <summary>Getter for distributedPort.</summary>
        public string GetDistributedPort()
        {
            return distributedPort;
        }

        /// <summary>Setter for distributedPort.</summary>
        public void SetDistributedPort(string distributedPort)
        {
            this.distributedPort = distributedPort;
        }

        /// <summary>>Return type of the structure.</summary>
        public StructType _GetType()
        {
            return EthernetDefinitions.backingSpec.Value ;
        }

        /// <summary>Return a <code>evteto.vapi.data.StructValue</code> representation
        /// of this instance.</summary>
        public StructValue _GetDataValue()
        {
            // Overwrites only these three fields of the wrapped value and returns that same
            // object.
            __origStructValue.SetField(
                    "type", BindingsUtil.ToDataValue(type,
                            _GetType().GetField("type")));
            __origStructValue.SetField(
                    "network", BindingsUtil.ToDataValue(network,
                            _GetType().GetField("network")));
            __origStructValue.SetField(
                    "distributed_port", BindingsUtil.ToDataValue(distributedPort,
                            _GetType().GetField("distributed_port")));
            return __origStructValue;
        }

        /// <summary>Validates the underlying StructValue against the structure definition.</summary>
        public void _Validate()
        {
            // Validation sees the current fields because they are serialized first.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>Checks whether the current instance is convertible to the specified type.</summary>
        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>Extracts a structure of the specified type from the current instance.</summary>
        public T _ConvertTo<T>() where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>Indicates whether some other object is equal to this one.</summary>
        public override bool Equals(object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>Returns a hash code for the value of the current instance.</summary>
        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>Returns a System.String that represents the value of this instance.</summary>
        public override string ToString()
        {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue()
        {
            return new StructValue(EthernetDefinitions.backingSpec.Value.Name);
        }
    }

    /// <summary>Virtual Ethernet card information.
    /// </summary>
    public sealed class Info : IStaticStructure
    {
        /// <summary>
        /// This structure holds a BackingInfo, whereas the create and update specs hold a
        /// BackingSpec.
        /// </summary>
        private string label;
        private EthernetTypes.EmulationType type;
        private System.Nullable<bool> uptCompatibilityEnabled;
        private EthernetTypes.MacAddressType macType;
        private string macAddress;
        private System.Nullable<long> pciSlotNumber;
        /// <summary>
        /// A plain bool, unlike the nullable one in CreateSpec and UpdateSpec. It always carries a
        /// value, which is false until set.
        /// </summary>
        private bool wakeOnLanEnabled;
        private EthernetTypes.BackingInfo backing;
        private ConnectionState state;
        /// <summary>
        /// A plain bool, so it always carries a value, false until set.
        /// </summary>
        private bool startConnected;
        /// <summary>
        /// A plain bool, so it always carries a value, false until set.
        /// </summary>
        private bool allowGuestControl;
        private readonly StructValue __origStructValue;

        public Info()
        {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>Initializes a new instance from the underlying StructValue.</summary>
        private Info(StructValue origStructValue)
        {
            // A null argument is rejected, because every later serialization writes into this
            // object.
            if (origStructValue == null)
                throw new System.NullReferenceException();
            this.__origStructValue = origStructValue;
        }

        /// <summary>Getter for label.</summary>
        public string GetLabel()
        {
            return label;
        }

        /// <summary>Setter for label.</summary>
        public void SetLabel(string label)
        {
            this.label = label;
        }

        /// <summary>Getter for type.</summary>
        public EthernetTypes.EmulationType Get_Type()
        {
            return type;
        }

        /// <summary>Setter for type.</summary>
        public void SetType(EthernetTypes.EmulationType type)
        {
            this.type = type;
        }

        /// <summary>Getter for uptCompatibilityEnabled.</summary>
        public System.Nullable<bool> GetUptCompatibilityEnabled()
        {
            return uptCompatibilityEnabled;
        }

        /// <summary>Setter for uptCompatibilityEnabled.</summary>
        public void SetUptCompatibilityEnabled(System.Nullable<bool> uptCompatibilityEnabled)
        {
            this.uptCompatibilityEnabled = uptCompatibilityEnabled;
        }

        /// <summary>Getter for macType.</summary>
        public EthernetTypes.MacAddressType GetMacType()
        {
            return macType;
        }

        /// <summary>Setter for macType.</summary>
        public void SetMacType(EthernetTypes.MacAddressType macType)
        {
            this.macType = macType;
        }

        /// <summary>Getter for macAddress.</summary>
        public string GetMacAddress()
        {
            return macAddress;
        }

        /// <summary>Setter for macAddress.</summary>
        public void SetMacAddress(string macAddress)
        {
            this.macAddress = macAddress;
        }

        /// <summary>Getter for pciSlotNumber.</summary>
        public System.Nullable<long> GetPciSlotNumber()
        {
            return pciSlotNumber;
        }

        /// <summary>Setter for pciSlotNumber.</summary>
        public void SetPciSlotNumber(System.Nullable<long> pciSlotNumber)
        {
            this.pciSlotNumber = pciSlotNumber;
        }

        /// <summary>Getter for wakeOnLanEnabled.</summary>
        public bool GetWakeOnLanEnabled()
        {
            return wakeOnLanEnabled;
        }

        /// <summary>Setter for wakeOnLanEnabled.</summary>
        public void SetWakeOnLanEnabled(bool wakeOnLanEnabled)
        {
            this.wakeOnLanEnabled = wakeOnLanEnabled;
        }

        /// <summary>Getter for backing.</summary>
        public EthernetTypes.BackingInfo GetBacking()
        {
            return backing;
        }

        /// <summary>Setter for backing.</summary>
        public void SetBacking(EthernetTypes.BackingInfo backing)
        {
            this.backing = backing;
        }

        /// <summary>Getter for state.</summary>
        public ConnectionState GetState()
        {
            return state;
        }

        /// <summary>Setter for state.</summary>
        public void SetState(ConnectionState state)
        {
            this.state = state;
        }

        /// <summary>Getter for startConnected.</summary>
        public bool GetStartConnected()
        {
            return startConnected;
        }

        /// <summary>Setter for startConnected.</summary>
        public void SetStartConnected(bool startConnected)
        {
            this.startConnected = startConnected;
        }

        /// <summary>Getter for allowGuestControl.</summary>
        public bool GetAllowGuestControl()
        {
            return allowGuestControl;
        }

        /// <summary>Setter for allowGuestControl.</summary>
        public void SetAllowGuestControl(bool allowGuestControl)
        {
            this.allowGuestControl = allowGuestControl;
        }

        /// <summary>>Return type of the structure.</summary>
        public StructType _GetType()
        {
            return EthernetDefinitions.info.Value ;
        }

        /// <summary>Return a <code>evteto.vapi.data.StructValue</code> representation
        /// of this instance.</summary>
        public StructValue _GetDataValue()
        {
            // Writes all eleven fields into the wrapped value and returns that same object. The
            // backing field is converted through its own field type from the definition.
            __origStructValue.SetField(
                    "label", BindingsUtil.ToDataValue(label,
                            _GetType().GetField("label")));
            __origStructValue.SetField(
                    "type", BindingsUtil.ToDataValue(type,
                            _GetType().GetField("type")));
            __origStructValue.SetField(
                    "upt_compatibility_enabled", BindingsUtil.ToDataValue(uptCompatibilityEnabled,
                            _GetType().GetField("upt_compatibility_enabled")));
            __origStructValue.SetField(
                    "mac_type", BindingsUtil.ToDataValue(macType,
                            _GetType().GetField("mac_type")));
            __origStructValue.SetField(
                    "mac_address", BindingsUtil.ToDataValue(macAddress,
                            _GetType().GetField("mac_address")));
            __origStructValue.SetField(
                    "pci_slot_number", BindingsUtil.ToDataValue(pciSlotNumber,
                            _GetType().GetField("pci_slot_number")));
            __origStructValue.SetField(
                    "wake_on_lan_enabled", BindingsUtil.ToDataValue(wakeOnLanEnabled,
                            _GetType().GetField("wake_on_lan_enabled")));
            __origStructValue.SetField(
                    "backing", BindingsUtil.ToDataValue(backing,
                            _GetType().GetField("backing")));
            __origStructValue.SetField(
                    "state", BindingsUtil.ToDataValue(state,
                            _GetType().GetField("state")));
            __origStructValue.SetField(
                    "start_connected", BindingsUtil.ToDataValue(startConnected,
                            _GetType().GetField("start_connected")));
            __origStructValue.SetField(
                    "allow_guest_control", BindingsUtil.ToDataValue(allowGuestControl,
                            _GetType().GetField("allow_guest_control")));
            return __origStructValue;
        }

        /// <summary>Validates the underlying StructValue against the structure definition.</summary>
        public void _Validate()
        {
            // Serializes first, so validation checks the current field values and updates the
            // wrapped value.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>Checks whether the current instance is convertible to the specified type.</summary>
        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>Extracts a structure of the specified type from the current instance.</summary>
        public T _ConvertTo<T>() where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>Indicates whether some other object is equal to this one.</summary>
        public override bool Equals(object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>Returns a hash code for the value of the current instance.</summary>
        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>Returns a System.String that represents the value of this instance.</summary>
        public override string ToString()
        {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue()
        {
            return new StructValue(EthernetDefinitions.info.Value.Name);
        }
    }

    /// <summary>Create specification for virtual Ethernet card.
    /// </summary>
    public sealed class CreateSpec : IStaticStructure
    {
        /// <summary>
        /// Fields are copied into the wrapped StructValue only when _GetDataValue runs.
        /// </summary>
        private EthernetTypes.EmulationType type;
        private System.Nullable<bool> uptCompatibilityEnabled;
        private EthernetTypes.MacAddressType macType;
        private string macAddress;
        private System.Nullable<long> pciSlotNumber;
        /// <summary>
        /// Nullable, unlike in Info, so a create spec can carry no value for this field.
        /// </summary>
        private System.Nullable<bool> wakeOnLanEnabled;
        private EthernetTypes.BackingSpec backing;
        /// <summary>
        /// Nullable, so the spec can carry no value for it.
        /// </summary>
        private System.Nullable<bool> startConnected;
        /// <summary>
        /// Nullable, so the spec can carry no value for it.
        /// </summary>
        private System.Nullable<bool> allowGuestControl;
        private readonly StructValue __origStructValue;

        public CreateSpec()
        {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>Initializes a new instance from the underlying StructValue.</summary>
        private CreateSpec(StructValue origStructValue)
        {
            // A null argument is rejected, because every later serialization writes into this
            // object.
            if (origStructValue == null)
                throw new System.NullReferenceException();
            this.__origStructValue = origStructValue;
        }

        /// <summary>Getter for type.</summary>
        public EthernetTypes.EmulationType Get_Type()
        {
            return type;
        }

        /// <summary>Setter for type.</summary>
        public void SetType(EthernetTypes.EmulationType type)
        {
            this.type = type;
        }

        /// <summary>Getter for uptCompatibilityEnabled.</summary>
        public System.Nullable<bool> GetUptCompatibilityEnabled()
        {
            return uptCompatibilityEnabled;
        }

        /// <summary>Setter for uptCompatibilityEnabled.</summary>
        public void SetUptCompatibilityEnabled(System.Nullable<bool> uptCompatibilityEnabled)
        {
            this.uptCompatibilityEnabled = uptCompatibilityEnabled;
        }

        /// <summary>Getter for macType.</summary>
        public EthernetTypes.MacAddressType GetMacType()
        {
            return macType;
        }

        /// <summary>Setter for macType.</summary>
        public void SetMacType(EthernetTypes.MacAddressType macType)
        {
            this.macType = macType;
        }

        /// <summary>Getter for macAddress.</summary>
        public string GetMacAddress()
        {
            return macAddress;
        }

        /// <summary>Setter for macAddress.</summary>
        public void SetMacAddress(string macAddress)
        {
            this.macAddress = macAddress;
        }

        /// <summary>Getter for pciSlotNumber.</summary>
        public System.Nullable<long> GetPciSlotNumber()
        {
            return pciSlotNumber;
        }

        /// <summary>Setter for pciSlotNumber.</summary>
        public void SetPciSlotNumber(System.Nullable<long> pciSlotNumber)
        {
            this.pciSlotNumber = pciSlotNumber;
        }

        /// <summary>Getter for wakeOnLanEnabled.</summary>
        public System.Nullable<bool> GetWakeOnLanEnabled()
        {
            return wakeOnLanEnabled;
        }

        /// <summary>Setter for wakeOnLanEnabled.</summary>
        public void SetWakeOnLanEnabled(System.Nullable<bool> wakeOnLanEnabled)
        {
            this.wakeOnLanEnabled = wakeOnLanEnabled;
        }

        /// <summary>Getter for backing.</summary>
        public EthernetTypes.BackingSpec GetBacking()
        {
            return backing;
        }

        /// <summary>Setter for backing.</summary>
        public void SetBacking(EthernetTypes.BackingSpec backing)
        {
            this.backing = backing;
        }

        /// <summary>Getter for startConnected.</summary>
        public System.Nullable<bool> GetStartConnected()
        {
            return startConnected;
        }

        /// <summary>Setter for startConnected.</summary>
        public void SetStartConnected(System.Nullable<bool> startConnected)
        {
            this.startConnected = startConnected;
        }

        /// <summary>Getter for allowGuestControl.</summary>
        public System.Nullable<bool> GetAllowGuestControl()
        {
            return allowGuestControl;
        }

        /// <summary>Setter for allowGuestControl.</summary>
        public void SetAllowGuestControl(System.Nullable<bool> allowGuestControl)
        {
            this.allowGuestControl = allowGuestControl;
        }

        /// <summary>>Return type of the structure.</summary>
        public StructType _GetType()
        {
            return EthernetDefinitions.createSpec.Value ;
        }

        /// <summary>Return a <code>evteto.vapi.data.StructValue</code> representation
        /// of this instance.</summary>
        public StructValue _GetDataValue()
        {
            // Writes all nine fields into the wrapped value and returns that same object, not a
            // copy.
            __origStructValue.SetField(
                    "type", BindingsUtil.ToDataValue(type,
                            _GetType().GetField("type")));
            __origStructValue.SetField(
                    "upt_compatibility_enabled", BindingsUtil.ToDataValue(uptCompatibilityEnabled,
                            _GetType().GetField("upt_compatibility_enabled")));
            __origStructValue.SetField(
                    "mac_type", BindingsUtil.ToDataValue(macType,
                            _GetType().GetField("mac_type")));
            __origStructValue.SetField(
                    "mac_address", BindingsUtil.ToDataValue(macAddress,
                            _GetType().GetField("mac_address")));
            __origStructValue.SetField(
                    "pci_slot_number", BindingsUtil.ToDataValue(pciSlotNumber,
                            _GetType().GetField("pci_slot_number")));
            __origStructValue.SetField(
                    "wake_on_lan_enabled", BindingsUtil.ToDataValue(wakeOnLanEnabled,
                            _GetType().GetField("wake_on_lan_enabled")));
            __origStructValue.SetField(
                    "backing", BindingsUtil.ToDataValue(backing,
                            _GetType().GetField("backing")));
            __origStructValue.SetField(
                    "start_connected", BindingsUtil.ToDataValue(startConnected,
                            _GetType().GetField("start_connected")));
            __origStructValue.SetField(
                    "allow_guest_control", BindingsUtil.ToDataValue(allowGuestControl,
                            _GetType().GetField("allow_guest_control")));
            return __origStructValue;
        }

        /// <summary>Validates the underlying StructValue against the structure definition.</summary>
        public void _Validate()
        {
            // Serializes first, so validation checks the current field values.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>Checks whether the current instance is convertible to the specified type.</summary>
        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>Extracts a structure of the specified type from the current instance.</summary>
        public T _ConvertTo<T>() where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>Indicates whether some other object is equal to this one.</summary>
        public override bool Equals(object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>Returns a hash code for the value of the current instance.</summary>
        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>Returns a System.String that represents the value of this instance.</summary>
        public override string ToString()
        {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue()
        {
            return new StructValue(EthernetDefinitions.createSpec.Value.Name);
        }
    }

    /// <summary>Update specification for a virtual Ethernet card.
    /// </summary>
    public sealed class UpdateSpec : IStaticStructure
    {
        /// <summary>
        /// There is no emulation type and no PCI slot number field, so neither can be set through
        /// an update spec.
        /// </summary>
        private System.Nullable<bool> uptCompatibilityEnabled;
        private EthernetTypes.MacAddressType macType;
        private string macAddress;
        /// <summary>
        /// Nullable, so an update spec can carry no value for this field.
        /// </summary>
        private System.Nullable<bool> wakeOnLanEnabled;
        private EthernetTypes.BackingSpec backing;
        private System.Nullable<bool> startConnected;
        private System.Nullable<bool> allowGuestControl;
        private readonly StructValue __origStructValue;

        public UpdateSpec()
        {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>Initializes a new instance from the underlying StructValue.</summary>
        private UpdateSpec(StructValue origStructValue)
        {
            // A null argument is rejected, because every later serialization writes into this
            // object.
            if (origStructValue == null)
                throw new System.NullReferenceException();
            this.__origStructValue = origStructValue;
        }

        /// <summary>Getter for uptCompatibilityEnabled.</summary>
        public System.Nullable<bool> GetUptCompatibilityEnabled()
        {
            return uptCompatibilityEnabled;
        }

        /// <summary>Setter for uptCompatibilityEnabled.</summary>
        public void SetUptCompatibilityEnabled(System.Nullable<bool> uptCompatibilityEnabled)
        {
            this.uptCompatibilityEnabled = uptCompatibilityEnabled;
        }

        /// <summary>Getter for macType.</summary>
        public EthernetTypes.MacAddressType GetMacType()
        {
            return macType;
        }

        /// <summary>Setter for macType.</summary>
        public void SetMacType(EthernetTypes.MacAddressType macType)
        {
            this.macType = macType;
        }

        /// <summary>Getter for macAddress.</summary>
        public string GetMacAddress()
        {
            return macAddress;
        }

        /// <summary>Setter for macAddress.</summary>
        public void SetMacAddress(string macAddress)
        {
            this.macAddress = macAddress;
        }

        /// <summary>Getter for wakeOnLanEnabled.</summary>
        public System.Nullable<bool> GetWakeOnLanEnabled()
        {
            return wakeOnLanEnabled;
        }

        /// <summary>Setter for wakeOnLanEnabled.</summary>
        public void SetWakeOnLanEnabled(System.Nullable<bool> wakeOnLanEnabled)
        {
            this.wakeOnLanEnabled = wakeOnLanEnabled;
        }

        /// <summary>Getter for backing.</summary>
        public EthernetTypes.BackingSpec GetBacking()
        {
            return backing;
        }

        /// <summary>Setter for backing.</summary>
        public void SetBacking(EthernetTypes.BackingSpec backing)
        {
            this.backing = backing;
        }

        /// <summary>Getter for startConnected.</summary>
        public System.Nullable<bool> GetStartConnected()
        {
            return startConnected;
        }

        /// <summary>Setter for startConnected.</summary>
        public void SetStartConnected(System.Nullable<bool> startConnected)
        {
            this.startConnected = startConnected;
        }

        /// <summary>Getter for allowGuestControl.</summary>
        public System.Nullable<bool> GetAllowGuestControl()
        {
            return allowGuestControl;
        }

        /// <summary>Setter for allowGuestControl.</summary>
        public void SetAllowGuestControl(System.Nullable<bool> allowGuestControl)
        {
            this.allowGuestControl = allowGuestControl;
        }

        /// <summary>>Return type of the structure.</summary>
        public StructType _GetType()
        {
            return EthernetDefinitions.updateSpec.Value ;
        }

        /// <summary>Return a <code>evteto.vapi.data.StructValue</code> representation
        /// of this instance.</summary>
        public StructValue _GetDataValue()
        {
            // Writes all seven fields into the wrapped value and returns that same object, not a
            // copy.
            __origStructValue.SetField(
                    "upt_compatibility_enabled", BindingsUtil.ToDataValue(uptCompatibilityEnabled,
                            _GetType().GetField("upt_compatibility_enabled")));
            __origStructValue.SetField(
                    "mac_type", BindingsUtil.ToDataValue(macType,
                            _GetType().GetField("mac_type")));
            __origStructValue.SetField(
                    "mac_address", BindingsUtil.ToDataValue(macAddress,
                            _GetType().GetField("mac_address")));
            __origStructValue.SetField(
                    "wake_on_lan_enabled", BindingsUtil.ToDataValue(wakeOnLanEnabled,
                            _GetType().GetField("wake_on_lan_enabled")));
            __origStructValue.SetField(
                    "backing", BindingsUtil.ToDataValue(backing,
                            _GetType().GetField("backing")));
            __origStructValue.SetField(
                    "start_connected", BindingsUtil.ToDataValue(startConnected,
                            _GetType().GetField("start_connected")));
            __origStructValue.SetField(
                    "allow_guest_control", BindingsUtil.ToDataValue(allowGuestControl,
                            _GetType().GetField("allow_guest_control")));
            return __origStructValue;
        }

        /// <summary>Validates the underlying StructValue against the structure definition.</summary>
        public void _Validate()
        {
            // Serializes first, so validation checks the current field values.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>Checks whether the current instance is convertible to the specified type.</summary>
        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>Extracts a structure of the specified type from the current instance.</summary>
        public T _ConvertTo<T>() where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>Indicates whether some other object is equal to this one.</summary>
        public override bool Equals(object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>Returns a hash code for the value of the current instance.</summary>
        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>Returns a System.String that represents the value of this instance.</summary>
        public override string ToString()
        {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue()
        {
            return new StructValue(EthernetDefinitions.updateSpec.Value.Name);
        }
    }

    /// <summary>Ethernet device information.
    /// </summary>
    public sealed class Summary : IStaticStructure
    {
        /// <summary>
        /// The only field. It is copied into the wrapped value under the name nic.
        /// </summary>
        private string nic;
        private readonly StructValue __origStructValue;

        public Summary()
        {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>Initializes a new instance from the underlying StructValue.</summary>
        private Summary(StructValue origStructValue)
        {
            // A null argument is rejected, because every later serialization writes into this
            // object.
            if (origStructValue == null)
                throw new System.NullReferenceException();
            this.__origStructValue = origStructValue;
        }

        /// <summary>Getter for nic.</summary>
        public string GetNic()
        {
            return nic;
        }

        /// <summary>Setter for nic.</summary>
        public void SetNic(string nic)
        {
            this.nic = nic;
        }

        /// <summary>>Return type of the structure.</summary>
        public StructType _GetType()
        {
            return EthernetDefinitions.summary.Value ;
        }

        /// <summary>Return a <code>evteto.vapi.data.StructValue</code> representation
        /// of this instance.</summary>
        public StructValue _GetDataValue()
        {
            // Overwrites only nic and returns the same wrapped object. Any other fields it holds
            // stay unchanged.
            __origStructValue.SetField(
                    "nic", BindingsUtil.ToDataValue(nic,
                            _GetType().GetField("nic")));
            return __origStructValue;
        }

        /// <summary>Validates the underlying StructValue against the structure definition.</summary>
        public void _Validate()
        {
            // Serializes first, so validation checks the current nic value.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>Checks whether the current instance is convertible to the specified type.</summary>
        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>Extracts a structure of the specified type from the current instance.</summary>
        public T _ConvertTo<T>() where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>Indicates whether some other object is equal to this one.</summary>
        public override bool Equals(object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>Returns a hash code for the value of the current instance.</summary>
        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>Returns a System.String that represents the value of this instance.</summary>
        public override string ToString()
        {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue()
        {
            return new StructValue(EthernetDefinitions.summary.Value.Name);
        }
    }

}
}
