using System; /* for ArgumentException */
using System.Collections; /* for ArrayList */
using System.Collections.Generic; /* for List<> */
using System.Text; /* for StringBuilder */

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance.techpreview.networking {

    /// <summary>
    /// Holds the IPv6 enumerations and structures. The class itself has no state, and its
    /// constructor does nothing.
    /// </summary>
    public class Ipv6Types {

        public Ipv6Types() {
        }

        /// <summary>
        /// The <code>evteto.appliance.techpreview.networking.Ipv6Types.IPv6AddressOrigin</code> enumerated type defines the means how an address was
        /// determined, as per Ipv6Types.IPv6AddressOrigin.
        /// 
        /// <para>
        ///  This enumerated type may be added to in a future release.
        /// </para>
        /// </summary>
        public sealed class IPv6AddressOrigin : evteto.vapi.bindings.ApiEnumeration<IPv6AddressOrigin> {
            /// <summary>
            /// Set once. It is _UNKNOWN only for instances that ValueOf creates from names not in
            /// the map.
            /// </summary>
            private readonly IPv6AddressOrigin.Values enumValue;

            /// <summary>
            /// Constructs an IPv6AddressOrigin with the specified name and enumerated value.
            /// </summary>
            ///<param name="name"> The name to be used
            /// for the constructed value. </param> <param name="enumValue"> The <code>enum</code>
            ///
            /// value to be used on the constructed value.</param>
            private IPv6AddressOrigin(string name, IPv6AddressOrigin.Values enumValue)
                : base(name) {
                // The constructor is private, so the five static constants are the only known
                // instances.
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns the list of all known <code>IPv6AddressOrigin</code> instances.
            /// <para>
            ///  This method may be used to iterate over the enumerated values.
            /// </para>
            /// </summary>
            ///<return>  {@link #IPv6AddressOrigin} [] List of all known <code>IPv6AddressOrigin</code> instances. </return>
            public static IPv6AddressOrigin[] GetValues() {
                // Shallow copy of the five known origins. _UNKNOWN is never included.
                return (IPv6AddressOrigin[])VALUES.Clone();
            }

            /// <summary>
            /// Returns the <code>IPv6AddressOrigin</code> instance with the given name.
            /// </summary>
            ///<param name="name"> Name of the <code>IPv6AddressOrigin</code> instance to return. </param> <return> The <code>IPv6AddressOrigin</code> instance corresponding to
            /// the given name; if the given name is not defined for the enumeration,
            /// an instance of this type with unknown name and
            /// <code>Values._UNKNOWN</code> enumeration value is returned. </return>
            public static IPv6AddressOrigin ValueOf(string name) {
                // A null name is rejected explicitly. Every other string, including an empty one,
                // produces an instance.
                if (null == name) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A new instance on every call, neither cached nor added to NAME_TO_VALUE_MAP. A
                // later lookup of the same unknown name returns a different object.
                return new IPv6AddressOrigin(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Returns true if the value is unknown to the SDK.
            /// <para>
            ///  This can occur if the type was extended on the server.
            /// </para>
            /// </summary>
            ///<return> Returns true if the value is unknown to the SDK.</return>
            public bool IsUnknown() {
                // Only instances built by ValueOf for unmatched names report true.
                return (enumValue == Values._UNKNOWN);
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            public enum Values {
                /// <summary>
                /// The numbers are explicit, and _UNKNOWN is 0, so default(Values) reads as
                /// unknown. Reordering the members does not change their values unless the numbers
                /// are changed too.
                /// </summary>
                _UNKNOWN = 0,
                dhcp = 1,
                random = 2,
                manual = 3,
                other = 4,
                linklayer = 5,
            }

            /// <summary>
            /// The address has been configured, statically or via DHCPv6.
            /// </summary>
            public static readonly IPv6AddressOrigin dhcp = new IPv6AddressOrigin("dhcp", Values.dhcp );

            /// <summary>
            /// Randomly chosen address.
            /// </summary>
            public static readonly IPv6AddressOrigin random = new IPv6AddressOrigin("random", Values.random );

            /// <summary>
            /// Manually entered address.
            /// </summary>
            public static readonly IPv6AddressOrigin manual = new IPv6AddressOrigin("manual", Values.manual );

            /// <summary>
            /// Unknown address configuration mode.
            /// </summary>
            public static readonly IPv6AddressOrigin other = new IPv6AddressOrigin("other", Values.other );

            /// <summary>
            /// Auto-configured address.
            /// </summary>
            public static readonly IPv6AddressOrigin linklayer = new IPv6AddressOrigin("linklayer", Values.linklayer );

            /// <summary>
            /// Declared after the five constants because static initializers run in textual order.
            /// Moved above them, this array would contain nulls.
            /// </summary>
            private static readonly IPv6AddressOrigin[] VALUES = {dhcp, random, manual, other, linklayer};
            /// <summary>
            /// Built from VALUES, so it must stay below it.
            /// </summary>
            private static readonly Dictionary<String, IPv6AddressOrigin> NAME_TO_VALUE_MAP = BuildNameMap<IPv6AddressOrigin>(VALUES);

            /// <summary>
            /// A known name resolves back to the shared constant, and any other name to a fresh
            /// unknown instance.
            /// </summary>
            private object ReadResolve() {
                return IPv6AddressOrigin.ValueOf(Name);
            }

        }

        /// <summary>
        /// The <code>evteto.appliance.techpreview.networking.Ipv6Types.IPv6AddressStatus</code> enumerated type defines the possible status values for an
        /// address, as per Ipv6Types.IPv6AddressStatus.
        /// 
        /// <para>
        ///  This enumerated type may be added to in a future release.
        /// </para>
        /// </summary>
        public sealed class IPv6AddressStatus : evteto.vapi.bindings.ApiEnumeration<IPv6AddressStatus> {
            /// <summary>
            /// Set once. It is _UNKNOWN only for names that ValueOf did not find.
            /// </summary>
            private readonly IPv6AddressStatus.Values enumValue;

            /// <summary>
            /// Constructs an IPv6AddressStatus with the specified name and enumerated value.
            /// </summary>
            ///<param name="name"> The name to be used
            /// for the constructed value. </param> <param name="enumValue"> The <code>enum</code>
            ///
            /// value to be used on the constructed value.</param>
            private IPv6AddressStatus(string name, IPv6AddressStatus.Values enumValue)
                : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns the list of all known <code>IPv6AddressStatus</code> instances.
            /// <para>
            ///  This method may be used to iterate over the enumerated values.
            /// </para>
            /// </summary>
            ///<return>  {@link #IPv6AddressStatus} [] List of all known <code>IPv6AddressStatus</code> instances. </return>
            public static IPv6AddressStatus[] GetValues() {
                // Shallow copy of the eight known statuses, without _UNKNOWN.
                return (IPv6AddressStatus[])VALUES.Clone();
            }

            /// <summary>
            /// Returns the <code>IPv6AddressStatus</code> instance with the given name.
            /// </summary>
            ///<param name="name"> Name of the <code>IPv6AddressStatus</code> instance to return. </param> <return> The <code>IPv6AddressStatus</code> instance corresponding to
            /// the given name; if the given name is not defined for the enumeration,
            /// an instance of this type with unknown name and
            /// <code>Values._UNKNOWN</code> enumeration value is returned. </return>
            public static IPv6AddressStatus ValueOf(string name) {
                // A null name is rejected. An empty or unmatched name yields an unknown instance.
                if (null == name) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Each call creates a new unknown instance, which is never stored in the map.
                return new IPv6AddressStatus(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Returns true if the value is unknown to the SDK.
            /// <para>
            ///  This can occur if the type was extended on the server.
            /// </para>
            /// </summary>
            ///<return> Returns true if the value is unknown to the SDK.</return>
            public bool IsUnknown() {
                // A status named "unknown" is a declared constant with value 2, so IsUnknown
                // returns false for it. Only _UNKNOWN makes this true.
                return (enumValue == Values._UNKNOWN);
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            public enum Values {
                /// <summary>
                /// 0 is reserved for _UNKNOWN, so an uninitialized Values reads as unknown.
                /// </summary>
                _UNKNOWN = 0,
                tentative = 1,
                /// <summary>
                /// Distinct from _UNKNOWN. This one is a real status name that ValueOf maps to the
                /// unknown constant.
                /// </summary>
                unknown = 2,
                inaccessible = 3,
                invalid = 4,
                duplicate = 5,
                preferred = 6,
                deprecated = 7,
                optimistic = 8,
            }

            /// <summary>
            /// The address is valid, but has not been verified to be unique.
            /// </summary>
            public static readonly IPv6AddressStatus tentative = new IPv6AddressStatus("tentative", Values.tentative );

            /// <summary>
            /// The reason for possible problems is unknown. Please check the logs.
            /// </summary>
            public static readonly IPv6AddressStatus unknown = new IPv6AddressStatus("unknown", Values.unknown );

            /// <summary>
            /// The address is valid but temporarily not directly reachable for further
            /// analysis.
            /// </summary>
            public static readonly IPv6AddressStatus inaccessible = new IPv6AddressStatus("inaccessible", Values.inaccessible );

            /// <summary>
            /// The address is invalid and is completely ignored. Please check the VCSA
            /// logs for more details.
            /// </summary>
            public static readonly IPv6AddressStatus invalid = new IPv6AddressStatus("invalid", Values.invalid );

            /// <summary>
            /// The address is a duplicate in the network and is completely ignored.
            /// Please verify that the address is unique or specify another one.
            /// </summary>
            public static readonly IPv6AddressStatus duplicate = new IPv6AddressStatus("duplicate", Values.duplicate );

            /// <summary>
            /// The address is healthy.
            /// </summary>
            public static readonly IPv6AddressStatus preferred = new IPv6AddressStatus("preferred", Values.preferred );

            /// <summary>
            /// The address cannot be used as the source address for new connections,
            /// but may be used actively if it was used as a source address before.
            /// </summary>
            public static readonly IPv6AddressStatus deprecated = new IPv6AddressStatus("deprecated", Values.deprecated );

            /// <summary>
            /// The address is working.
            /// </summary>
            public static readonly IPv6AddressStatus optimistic = new IPv6AddressStatus("optimistic", Values.optimistic );

            /// <summary>
            /// Must follow all eight constants because static initializers run in textual order.
            /// Moved above them, it would hold nulls.
            /// </summary>
            private static readonly IPv6AddressStatus[] VALUES = {tentative, unknown, inaccessible, invalid, duplicate, preferred, deprecated, optimistic};
            /// <summary>
            /// Depends on VALUES, so it must be declared below it.
            /// </summary>
            private static readonly Dictionary<String, IPv6AddressStatus> NAME_TO_VALUE_MAP = BuildNameMap<IPv6AddressStatus>(VALUES);

            private object ReadResolve() {
                return IPv6AddressStatus.ValueOf(Name);
            }

        }

        /// <summary>
        /// The <code>evteto.appliance.techpreview.networking.Ipv6Types.IPv6AddressReadOnly</code> class contains IPv6 address and its related
        /// attributes.
        /// 
        /// <para>
        /// 
        /// This class was generated from Structure:
        /// evteto.appliance.techpreview.networking.Ipv6Types.IPv6AddressReadOnly.
        /// </para>
        /// </summary>
        public sealed class IPv6AddressReadOnly : IStaticStructure , IStructure {
            /// <summary>
            /// IPv6 address.
            /// </summary>
            private string address;
            /// <summary>
            /// Number of bits that comprise the address prefix. Note: This is the
            /// number of set bits in the corresponding subnet mask (also known as
            /// prefix length).
            /// </summary>
            private long prefix;
            /// <summary>
            /// Address Origin.
            /// </summary>
            private Ipv6Types.IPv6AddressOrigin origin;
            /// <summary>
            /// Address Status.
            /// </summary>
            private Ipv6Types.IPv6AddressStatus status;
            /// <summary>
            /// Never null. The public constructor makes an empty struct, and the private one
            /// rejects null.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Second constructor to create a structure with default values.
            /// </summary>
            public IPv6AddressReadOnly()
            {
                // The empty struct carries the IPv6AddressReadOnly type name, which _HasTypeNameOf
                // checks.
                __origStructValue = CreateEmptyStructValue();
            }

            /// <summary>
            /// Third constructor to create a structure from a StructValue.
            /// </summary>
            private IPv6AddressReadOnly(StructValue origStructValue) {
                // A null struct is rejected here, so later methods can use __origStructValue
                // without checks.
                if (null == origStructValue) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Getter for address.
            /// </summary>
            public string GetAddress() {
                return this.address;
            }

            /// <summary>
            /// Setter for address.
            /// </summary>
            public void SetAddress(string address) {
                this.address = address;
            }

            /// <summary>
            /// Getter for prefix.
            /// </summary>
            public long GetPrefix() {
                // A long that defaults to 0, so an instance whose prefix was never set reports 0.
                return this.prefix;
            }

            /// <summary>
            /// Setter for prefix.
            /// </summary>
            public void SetPrefix(long prefix) {
                this.prefix = prefix;
            }

            /// <summary>
            /// Getter for origin.
            /// </summary>
            public Ipv6Types.IPv6AddressOrigin GetOrigin() {
                return this.origin;
            }

            /// <summary>
            /// Setter for origin.
            /// </summary>
            public void SetOrigin(Ipv6Types.IPv6AddressOrigin origin) {
                this.origin = origin;
            }

            /// <summary>
            /// Getter for status.
            /// </summary>
            public Ipv6Types.IPv6AddressStatus GetStatus() {
                return this.status;
            }

            /// <summary>
            /// Setter for status.
            /// </summary>
            public void SetStatus(Ipv6Types.IPv6AddressStatus status) {
                this.status = status;
            }

            public StructType _GetType() {
                // The descriptor comes from a Lazy, so the first call builds it.
                return Ipv6Definitions.IPv6AddressReadOnly.Value;
            }

            // This method is part of StaticStructure,
            // so ApiPlatform can use the value.
            public StructValue _GetDataValue() {
                // Update the original data value with new values
                this.__origStructValue.SetField("address", BindingsUtil.ToDataValue(this.address, this._GetType().GetField("address")));
                // An unset prefix is written as 0, not left out.
                this.__origStructValue.SetField("prefix", BindingsUtil.ToDataValue(this.prefix, this._GetType().GetField("prefix")));
                // origin and status are null until set, and they are written as null in that case.
                this.__origStructValue.SetField("origin", BindingsUtil.ToDataValue(this.origin, this._GetType().GetField("origin")));
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, this._GetType().GetField("status")));
                // The same struct is returned each time, not a copy, so callers share it with this
                // instance.
                return this.__origStructValue;
            }

            public void _Validate() {
                // Validating first writes the current fields into the underlying struct through
                // _GetDataValue.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Check if passed type string matches the type name of current
            /// instance. It will return true, if the C-binding type name
            /// of the structure of current instance is same as the C-binding
            /// type name of the T structure.
            /// </summary>
            /// <returns> true, if the passed type matches, false otherwise.</returns>
            /// <exception cref="ArgumentException">if passed structure type name is null.</exception>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Checks the type name stored in __origStructValue, not this class.
                return BindingsUtil.HasTypeNameOf<T>(
                    this.__origStructValue);
            }

            /// <summary>
            /// Converts the current instance to an instance of the given
            /// type.
            /// </summary>
            /// <returns> Instance of T if the underlying type of current instance
            /// structure (C-type) matches the structure (C-type) of T, null otherwise.</returns>
            /// <exception cref="ArgumentException">if passed structure type name is null.</exception>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                // Equals and GetHashCode both delegate to BindingsUtil, so they stay consistent.
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue()
            {
                // Tags the struct with the descriptor's name, which _HasTypeNameOf relies on.
                return new StructValue(Ipv6Definitions.IPv6AddressReadOnly.Value.Name);
            }
        }

        /// <summary>
        /// The <code>evteto.appliance.techpreview.networking.Ipv6Types.IPv6ConfigReadOnly</code> class contains the configuration information about the IPv6
        /// for a given interface, as per Ipv6Types.IPv6Config.
        /// 
        /// <para>
        /// 
        /// This class was generated from Structure:
        /// evteto.appliance.techpreview.networking.Ipv6Types.IPv6ConfigReadOnly.
        /// </para>
        /// </summary>
        public sealed class IPv6ConfigReadOnly : IStaticStructure , IStructure {
            /// <summary>
            /// Name of the Interface.
            /// </summary>
            private string interfaceName;
            /// <summary>
            /// Defines if an interface is using DHCPv6.
            /// </summary>
            private bool dhcp;
            /// <summary>
            /// Defines if an interface is using autoconfiguration.
            /// </summary>
            private bool autoconf;
            /// <summary>
            /// Lists IPv6 Address information on a given interface.
            /// </summary>
            private List<Ipv6Types.IPv6AddressReadOnly> addresses;
            /// <summary>
            /// Default gateway.
            /// </summary>
            private string defaultGateway;
            /// <summary>
            /// Defines if IPv6 addresses are modifyable.
            /// </summary>
            private bool updateable;
            /// <summary>
            /// Never null, for the same reasons as in IPv6AddressReadOnly.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Second constructor to create a structure with default values.
            /// </summary>
            public IPv6ConfigReadOnly()
            {
                // Tagged with the IPv6ConfigReadOnly type name.
                __origStructValue = CreateEmptyStructValue();
            }

            /// <summary>
            /// Third constructor to create a structure from a StructValue.
            /// </summary>
            private IPv6ConfigReadOnly(StructValue origStructValue) {
                // A null struct is rejected.
                if (null == origStructValue) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Getter for interfaceName.
            /// </summary>
            public string GetInterfaceName() {
                return this.interfaceName;
            }

            /// <summary>
            /// Setter for interfaceName.
            /// </summary>
            public void SetInterfaceName(string interfaceName) {
                this.interfaceName = interfaceName;
            }

            /// <summary>
            /// Getter for dhcp.
            /// </summary>
            public bool GetDhcp() {
                return this.dhcp;
            }

            /// <summary>
            /// Setter for dhcp.
            /// </summary>
            public void SetDhcp(bool dhcp) {
                this.dhcp = dhcp;
            }

            /// <summary>
            /// Getter for autoconf.
            /// </summary>
            public bool GetAutoconf() {
                return this.autoconf;
            }

            /// <summary>
            /// Setter for autoconf.
            /// </summary>
            public void SetAutoconf(bool autoconf) {
                this.autoconf = autoconf;
            }

            /// <summary>
            /// Getter for addresses.
            /// </summary>
            public List<Ipv6Types.IPv6AddressReadOnly> GetAddresses() {
                // Returns the stored list itself, not a copy. Changes to it appear in the next
                // _GetDataValue.
                return this.addresses;
            }

            /// <summary>
            /// Setter for addresses.
            /// </summary>
            public void SetAddresses(List<Ipv6Types.IPv6AddressReadOnly> addresses) {
                // Keeps the caller's list by reference. Null is stored as given.
                this.addresses = addresses;
            }

            /// <summary>
            /// Getter for defaultGateway.
            /// </summary>
            public string GetDefaultGateway() {
                return this.defaultGateway;
            }

            /// <summary>
            /// Setter for defaultGateway.
            /// </summary>
            public void SetDefaultGateway(string defaultGateway) {
                this.defaultGateway = defaultGateway;
            }

            /// <summary>
            /// Getter for updateable.
            /// </summary>
            public bool GetUpdateable() {
                return this.updateable;
            }

            /// <summary>
            /// Setter for updateable.
            /// </summary>
            public void SetUpdateable(bool updateable) {
                this.updateable = updateable;
            }

            public StructType _GetType() {
                // Read from Ipv6Definitions. The keys written in _GetDataValue must match its
                // field names.
                return Ipv6Definitions.IPv6ConfigReadOnly.Value;
            }

            // This method is part of StaticStructure,
            // so ApiPlatform can use the value.
            public StructValue _GetDataValue() {
                // Update the original data value with new values
                this.__origStructValue.SetField("interface_name", BindingsUtil.ToDataValue(this.interfaceName, this._GetType().GetField("interface_name")));
                // dhcp, autoconf and updateable default to false, so an unset flag is sent as
                // false rather than omitted.
                this.__origStructValue.SetField("dhcp", BindingsUtil.ToDataValue(this.dhcp, this._GetType().GetField("dhcp")));
                this.__origStructValue.SetField("autoconf", BindingsUtil.ToDataValue(this.autoconf, this._GetType().GetField("autoconf")));
                // The whole list of IPv6AddressReadOnly objects is handed to ToDataValue as it is
                // now.
                this.__origStructValue.SetField("addresses", BindingsUtil.ToDataValue(this.addresses, this._GetType().GetField("addresses")));
                // The key default_gateway is the wire name for the C# field defaultGateway.
                this.__origStructValue.SetField("default_gateway", BindingsUtil.ToDataValue(this.defaultGateway, this._GetType().GetField("default_gateway")));
                this.__origStructValue.SetField("updateable", BindingsUtil.ToDataValue(this.updateable, this._GetType().GetField("updateable")));
                // Returns the shared struct, which now holds all six fields.
                return this.__origStructValue;
            }

            public void _Validate() {
                // Also rewrites the struct from the fields before validating it.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Check if passed type string matches the type name of current
            /// instance. It will return true, if the C-binding type name
            /// of the structure of current instance is same as the C-binding
            /// type name of the T structure.
            /// </summary>
            /// <returns> true, if the passed type matches, false otherwise.</returns>
            /// <exception cref="ArgumentException">if passed structure type name is null.</exception>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(
                    this.__origStructValue);
            }

            /// <summary>
            /// Converts the current instance to an instance of the given
            /// type.
            /// </summary>
            /// <returns> Instance of T if the underlying type of current instance
            /// structure (C-type) matches the structure (C-type) of T, null otherwise.</returns>
            /// <exception cref="ArgumentException">if passed structure type name is null.</exception>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue()
            {
                return new StructValue(Ipv6Definitions.IPv6ConfigReadOnly.Value.Name);
            }
        }

        /// <summary>
        /// The <code>evteto.appliance.techpreview.networking.Ipv6Types.IPv6Address</code> class contains IPv6 address and its related attributes.
        /// 
        /// <para>
        /// 
        /// This class was generated from Structure:
        /// evteto.appliance.techpreview.networking.Ipv6Types.IPv6Address.
        /// </para>
        /// </summary>
        public sealed class IPv6Address : IStaticStructure , IStructure {
            /// <summary>
            /// IPv6 address.
            /// </summary>
            private string address;
            /// <summary>
            /// Number of bits that comprise the address prefix. Note: This is the
            /// number of set bits in the corresponding subnet mask (also known as
            /// prefix length).
            /// </summary>
            private long prefix;
            /// <summary>
            /// Never null. The public constructor creates it, and the private one rejects null.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Second constructor to create a structure with default values.
            /// </summary>
            public IPv6Address()
            {
                // Tagged with the IPv6Address type name.
                __origStructValue = CreateEmptyStructValue();
            }

            /// <summary>
            /// Third constructor to create a structure from a StructValue.
            /// </summary>
            private IPv6Address(StructValue origStructValue) {
                // A null struct is rejected.
                if (null == origStructValue) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Getter for address.
            /// </summary>
            public string GetAddress() {
                return this.address;
            }

            /// <summary>
            /// Setter for address.
            /// </summary>
            public void SetAddress(string address) {
                this.address = address;
            }

            /// <summary>
            /// Getter for prefix.
            /// </summary>
            public long GetPrefix() {
                // Defaults to 0 until set.
                return this.prefix;
            }

            /// <summary>
            /// Setter for prefix.
            /// </summary>
            public void SetPrefix(long prefix) {
                this.prefix = prefix;
            }

            public StructType _GetType() {
                // The descriptor is built lazily on first use.
                return Ipv6Definitions.IPv6Address.Value;
            }

            // This method is part of StaticStructure,
            // so ApiPlatform can use the value.
            public StructValue _GetDataValue() {
                // Update the original data value with new values
                this.__origStructValue.SetField("address", BindingsUtil.ToDataValue(this.address, this._GetType().GetField("address")));
                // An unset prefix goes out as 0.
                this.__origStructValue.SetField("prefix", BindingsUtil.ToDataValue(this.prefix, this._GetType().GetField("prefix")));
                // Returns the stored struct itself, updated with address and prefix.
                return this.__origStructValue;
            }

            public void _Validate() {
                // Writes both fields into the struct before validating it.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Check if passed type string matches the type name of current
            /// instance. It will return true, if the C-binding type name
            /// of the structure of current instance is same as the C-binding
            /// type name of the T structure.
            /// </summary>
            /// <returns> true, if the passed type matches, false otherwise.</returns>
            /// <exception cref="ArgumentException">if passed structure type name is null.</exception>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(
                    this.__origStructValue);
            }

            /// <summary>
            /// Converts the current instance to an instance of the given
            /// type.
            /// </summary>
            /// <returns> Instance of T if the underlying type of current instance
            /// structure (C-type) matches the structure (C-type) of T, null otherwise.</returns>
            /// <exception cref="ArgumentException">if passed structure type name is null.</exception>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue()
            {
                return new StructValue(Ipv6Definitions.IPv6Address.Value.Name);
            }
        }

        /// <summary>
        /// The <code>evteto.appliance.techpreview.networking.Ipv6Types.IPv6Config</code> class contains the configuration information about the IPv6
        /// for a given interface.
        /// 
        /// <para>
        /// 
        /// This class was generated from Structure:
        /// evteto.appliance.techpreview.networking.Ipv6Types.IPv6Config.
        /// </para>
        /// </summary>
        public sealed class IPv6Config : IStaticStructure , IStructure {
            /// <summary>
            /// Name of the Interface.
            /// </summary>
            private string interfaceName;
            /// <summary>
            /// Defines if an interface is using DHCPv6.
            /// </summary>
            private bool dhcp;
            /// <summary>
            /// Defines if an interface is using autoconfiguration.
            /// </summary>
            private bool autoconf;
            /// <summary>
            /// Lists IPv6 Address information on a given interface.
            /// </summary>
            private List<Ipv6Types.IPv6Address> addresses;
            /// <summary>
            /// Default gateway.
            /// </summary>
            private string defaultGateway;
            /// <summary>
            /// Never null. Both constructors guarantee this.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Second constructor to create a structure with default values.
            /// </summary>
            public IPv6Config()
            {
                // Tagged with the IPv6Config type name.
                __origStructValue = CreateEmptyStructValue();
            }

            /// <summary>
            /// Third constructor to create a structure from a StructValue.
            /// </summary>
            private IPv6Config(StructValue origStructValue) {
                // A null struct is rejected.
                if (null == origStructValue) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Getter for interfaceName.
            /// </summary>
            public string GetInterfaceName() {
                return this.interfaceName;
            }

            /// <summary>
            /// Setter for interfaceName.
            /// </summary>
            public void SetInterfaceName(string interfaceName) {
                this.interfaceName = interfaceName;
            }

            /// <summary>
            /// Getter for dhcp.
            /// </summary>
            public bool GetDhcp() {
                return this.dhcp;
            }

            /// <summary>
            /// Setter for dhcp.
            /// </summary>
            public void SetDhcp(bool dhcp) {
                this.dhcp = dhcp;
            }

            /// <summary>
            /// Getter for autoconf.
            /// </summary>
            public bool GetAutoconf() {
                return this.autoconf;
            }

            /// <summary>
            /// Setter for autoconf.
            /// </summary>
            public void SetAutoconf(bool autoconf) {
                this.autoconf = autoconf;
            }

            /// <summary>
            /// Getter for addresses.
            /// </summary>
            public List<Ipv6Types.IPv6Address> GetAddresses() {
                // The stored list is returned without copying.
                return this.addresses;
            }

            /// <summary>
            /// Setter for addresses.
            /// </summary>
            public void SetAddresses(List<Ipv6Types.IPv6Address> addresses) {
                // Keeps the caller's list, so later changes to it are sent as well.
                this.addresses = addresses;
            }

            /// <summary>
            /// Getter for defaultGateway.
            /// </summary>
            public string GetDefaultGateway() {
                return this.defaultGateway;
            }

            /// <summary>
            /// Setter for defaultGateway.
            /// </summary>
            public void SetDefaultGateway(string defaultGateway) {
                this.defaultGateway = defaultGateway;
            }

            public StructType _GetType() {
                // Unlike IPv6ConfigReadOnly, this type has no updateable field.
                return Ipv6Definitions.IPv6Config.Value;
            }

            // This method is part of StaticStructure,
            // so ApiPlatform can use the value.
            public StructValue _GetDataValue() {
                // Update the original data value with new values
                this.__origStructValue.SetField("interface_name", BindingsUtil.ToDataValue(this.interfaceName, this._GetType().GetField("interface_name")));
                // dhcp and autoconf default to false, so an unset flag is written as false.
                this.__origStructValue.SetField("dhcp", BindingsUtil.ToDataValue(this.dhcp, this._GetType().GetField("dhcp")));
                this.__origStructValue.SetField("autoconf", BindingsUtil.ToDataValue(this.autoconf, this._GetType().GetField("autoconf")));
                // The list holds IPv6Address entries, with no origin or status.
                this.__origStructValue.SetField("addresses", BindingsUtil.ToDataValue(this.addresses, this._GetType().GetField("addresses")));
                // The key default_gateway must match the name used in the IPv6Config descriptor.
                this.__origStructValue.SetField("default_gateway", BindingsUtil.ToDataValue(this.defaultGateway, this._GetType().GetField("default_gateway")));
                // Returns the shared struct, not a copy.
                return this.__origStructValue;
            }

            public void _Validate() {
                // Validation rewrites the struct from the current fields first.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Check if passed type string matches the type name of current
            /// instance. It will return true, if the C-binding type name
            /// of the structure of current instance is same as the C-binding
            /// type name of the T structure.
            /// </summary>
            /// <returns> true, if the passed type matches, false otherwise.</returns>
            /// <exception cref="ArgumentException">if passed structure type name is null.</exception>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(
                    this.__origStructValue);
            }

            /// <summary>
            /// Converts the current instance to an instance of the given
            /// type.
            /// </summary>
            /// <returns> Instance of T if the underlying type of current instance
            /// structure (C-type) matches the structure (C-type) of T, null otherwise.</returns>
            /// <exception cref="ArgumentException">if passed structure type name is null.</exception>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                // Uses the same BindingsUtil comparison as GetHashCode, so equal instances hash
                // alike.
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue()
            {
                return new StructValue(Ipv6Definitions.IPv6Config.Value.Name);
            }
        }
    }
}
