using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.appliance.techpreview.networking {

        /// <summary>
        /// Holds the IPv4 mode enumeration and the two IPv4 configuration structures.
        /// </summary>
        public class Ipv4Types {

            /// <summary>
            /// A closed set of named constants, plus instances for names this runtime does not
            /// know.
            /// </summary>
            public sealed class IPv4Mode : ApiEnumeration<IPv4Mode> {

                /// <summary>
                /// _UNKNOWN is declared first, so default(Values), as in an uninitialized field, is
                /// _UNKNOWN rather than dhcp.
                /// </summary>
                public enum Values {
                    /// <summary>
                    /// Unknown value to capture value in a newer vmodl
                    /// that is associated with data in old vmodl.
                    /// </summary>
                    _UNKNOWN,
                    /**
                    * DHCP configuration.
                    */
                    dhcp,
                    /**
                    * Static IP address.
                    */
                    is_static,
                    /**
                    * IP address will not be configured.
                    */
                    unconfigured
                }

                private readonly Values enumValue;


                /*
                * To prevent external instantiation and inheritence 
                * to allow closed evolution of enum.
                */
                private IPv4Mode(String name, Values enumValue) : base(name) {
                    // The value is fixed at construction. Equal names always carry the same Values
                    // member except for _UNKNOWN.
                    this.enumValue = enumValue;
                }

                /**
                * Returns the enum constants in the same order that 
                * they are declared.
                *
                * @return array of values defined by the enum.
                */
                public static IPv4Mode[] GetValues() {
                    // A copy is handed out so callers cannot reorder or overwrite the shared
                    // array. The elements are still the shared constant instances.
                    return (IPv4Mode[])VALUES.Clone();
                }

                /**
                * Returns the enum constant with the string representation
                * specified by the parameter if such a constant exists.
                * If no constant matches with the passed value an instance
                * will be created with status = _UNKNOWN.
                *
                * @return enum constant.
                */
                public static IPv4Mode ValueOf(String name) {
                    // A null name throws NullReferenceException, not ArgumentNullException, before
                    // any lookup is tried.
                    if (name == null) throw new NullReferenceException();
                    if (NAME_TO_VALUE_MAP.ContainsKey(name))
                        return NAME_TO_VALUE_MAP[name];
                    // An unmatched name gets a new instance on every call, not a cached one. Two
                    // unknown values with the same name are therefore never the same reference,
                    // even though the known constants are.
                    return new IPv4Mode(name, Values._UNKNOWN);
                }

                /**
                * Returns true if this enumConstant instance was created
                * due to an attempt to access a constant that does not
                * exist in this version of the VAPI runtime.
                *
                * @return true if status is _UNKNOWN.
                */
                public bool IsUnknown() {
                    // Only instances made by ValueOf for an unmatched name answer true. The three
                    // public constants always answer false.
                    return enumValue == Values._UNKNOWN;
                }

                /**
                * Returns the enumeration value.
                * 
                * @return enumeration value.
                */
                public Values GetEnumValue() {
                    return enumValue;
                }

                /*
                * Defines the constant that is used by the deserializer 
                * to ensure one instance per constant value per client runtime.
                */
                public static readonly IPv4Mode dhcp = new IPv4Mode("dhcp", Values.dhcp);
                public static readonly IPv4Mode is_static = new IPv4Mode("is_static", Values.is_static);
                public static readonly IPv4Mode unconfigured = new IPv4Mode("unconfigured", Values.unconfigured);

                /// <summary>
                /// The array order is the order GetValues returns: dhcp, is_static, unconfigured.
                /// _UNKNOWN is never listed, so ValueOf cannot match it by name.
                /// </summary>
                private static readonly IPv4Mode[] VALUES = new IPv4Mode[]{
                            dhcp,
                            is_static,
                            unconfigured,
                        };

                /// <summary>
                /// This map is built from VALUES, and VALUES is built from the three constants
                /// above it. C# runs static field initializers in textual order, so moving either
                /// line above the constants would fill them with nulls.
                /// </summary>
                private static readonly Dictionary<String, IPv4Mode> NAME_TO_VALUE_MAP = BuildNameMap<IPv4Mode>(VALUES);

                /// <summary>
                /// Maps an instance back to the shared constant with the same name. A name with no
                /// constant yields a fresh _UNKNOWN instance that keeps that name.
                /// </summary>
                private Object ReadResolve() {
                    return ValueOf(Name);
                }
            }
            /**
            * IPv4 configuration of an interface. 
            *
            * <p>This structure is specific to each appliance. The <tt>IPv4Mode</tt>
            * field controls which other fields are required, and must not be null.
            * <p>
            * <ul>
            *   <li>mode == <tt>dhcp</tt>
            *      <ul>
            *          <li>address, prefix, default_gateway MUST be null or not given</tt>
            *      </ul>
            *   </li>
            *   <li>mode == <tt>unconfigured</tt>
            *      <ul>
            *          <li>address, prefix, default_gateway MUST be null or not given</tt>
            *      </ul>
            *   </li>
            *                      
            *   <li>mode == <tt>is_static</tt>
            *      <ul>
            *          <li> address, prefix REQUIRED</tt>
            *          <li> default_gateway OPTIONAL</tt>
            *      </ul>
            *    </li>
            * </ul>
            */
            public sealed class IPv4Config : IStaticStructure {

                private string _interface_name;  //Required field
                private IPv4Mode mode;  //Required field
                private string address;  //OPTIONAL
                /// <summary>
                /// Nullable so that a prefix never set is passed as absent. A zero would otherwise
                /// be sent.
                /// </summary>
                private long? _prefix;  //OPTIONAL
                private string _default_gateway;  //OPTIONAL

                /// <summary>
                /// Carries the struct value that _GetDataValue fills in. Its type name comes from
                /// the IPv4Config definition when built by the public constructor.
                /// </summary>
                private readonly StructValue __origStructValue;

                public IPv4Config() {
                    this.__origStructValue = CreateEmptyStructValue();
                }

                /// <summary>
                /// Wraps an existing struct value instead of creating an empty one. The fields
                /// below are not read from it here, and null is rejected.
                /// </summary>
                private IPv4Config(StructValue origStructValue) {
                    if (origStructValue == null) throw new NullReferenceException();
                    this.__origStructValue = origStructValue;
                }

                /**
                * The name of the interface whose IP configuration is in question. 
                 * This is usually retreived from enumerating the network
                 * interfaces.
                */
                public String GetInterfaceName() {
                    return _interface_name;
                }

                /**
                * Sets the value for the interface_name Field.
                * @param _interface_name The name of the interface whose IP configuration
                * is in question. 
                 * This is usually retreived from enumerating the network
                 * interfaces.
                 * {@see String}
                */
                public void SetInterfaceName(String _interface_name) {
                    this._interface_name = _interface_name;
                }

                public IPv4Mode GetMode() {
                    return mode;
                }

                public void SetMode(IPv4Mode mode) {
                    this.mode = mode;
                }

                public String GetAddress() {
                    return address;
                }

                public void SetAddress(String address) {
                    this.address = address;
                }

                /**
                * The prefix for subnet. This uses classless inter-domain routing
                * <a href="http://en.wikipedia.org/wiki/Classless_Inter-Domain_Routing">CIDR</a>
                */
                public long GetPrefix() {
                    // An unset prefix reads as 0 here, so this getter cannot tell "not given" from
                    // a prefix of 0. The nullable field still sends it as absent.
                    return _prefix.GetValueOrDefault();
                }

                /**
                * Sets the value for the prefix Field.
                * @param _prefix The prefix for subnet. This uses classless inter-domain routing
                * <a href="http://en.wikipedia.org/wiki/Classless_Inter-Domain_Routing">CIDR</a>
                 * {@see long}
                */
                public void SetPrefix(long _prefix) {
                    // The setter takes a plain long, so once a prefix is set it cannot be cleared
                    // back to "not given" through this object.
                    this._prefix = _prefix;
                }

                /**
                * Used for routing packets destined for outside the subnet. This address is usually
                * the address of a router or switch on the inside of the subnet.
                */
                public String GetDefaultGateway() {
                    return _default_gateway;
                }

                /**
                * Sets the value for the default_gateway Field.
                * @param _default_gateway Used for routing packets destined for outside the subnet. This
                * address is usually
                * the address of a router or switch on the inside of the subnet.
                 * {@see String}
                */
                public void SetDefaultGateway(String _default_gateway) {
                    this._default_gateway = _default_gateway;
                }

                public StructType _GetType() {
                    // The same shared definition is returned on every call and is used to look up
                    // each field's type during conversion.
                    return Ipv4Definitions.IPv4Config.Value;
                }

                /// <summary>
                /// The fields are written into the same StructValue this object was built with, and
                /// that instance is returned. Every call overwrites these five fields, and any
                /// other fields already in it are kept. A caller holding an earlier result sees
                /// later changes.
                /// </summary>
                public StructValue _GetDataValue() {
                    this.__origStructValue.SetField("interface_name", BindingsUtil.ToDataValue(this._interface_name, this._GetType().GetField("interface_name")));
                    this.__origStructValue.SetField("mode", BindingsUtil.ToDataValue(this.mode, this._GetType().GetField("mode")));
                    this.__origStructValue.SetField("address", BindingsUtil.ToDataValue(this.address, this._GetType().GetField("address")));
                    this.__origStructValue.SetField("prefix", BindingsUtil.ToDataValue(this._prefix, this._GetType().GetField("prefix")));
                    this.__origStructValue.SetField("default_gateway", BindingsUtil.ToDataValue(this._default_gateway, this._GetType().GetField("default_gateway")));
                    return this.__origStructValue;
                }

                /// <summary>
                /// Validation goes through _GetDataValue, so it first copies every field into the
                /// held struct value. Calling it is not free of side effects.
                /// </summary>
                public void _Validate() {
                    _GetType().Validate(_GetDataValue());
                }

                public bool _HasTypeNameOf<T>() where T : IStructure {
                    // Checks the type name on the held struct value, which setters do not change.
                    return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
                }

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

                private static StructValue CreateEmptyStructValue() {
                    return new StructValue(Ipv4Definitions.IPv4Config.Value.Name);
                }
            }
            /**
            * Contains read only information about the IPv4 configuration.
            * @see #IPv4Config
            */
            public sealed class IPv4ConfigReadOnly : IStaticStructure {

                private string _interface_name;  //Required field
                private IPv4Mode mode;  //Required field
                private string address;  //Required field
                /// <summary>
                /// Unlike IPv4Config, the prefix here is not nullable. It is always sent, and reads
                /// as 0 when never set.
                /// </summary>
                private long prefix;  //Required field
                private string _default_gateway;  //Required field
                private bool updateable;  //Required field

                private readonly StructValue __origStructValue;

                public IPv4ConfigReadOnly() {
                    this.__origStructValue = CreateEmptyStructValue();
                }

                private IPv4ConfigReadOnly(StructValue origStructValue) {
                    if (origStructValue == null) throw new NullReferenceException();
                    this.__origStructValue = origStructValue;
                }

                /**
                * The name of an interface whose IP configuration is in question. 
                */
                public String GetInterfaceName() {
                    return _interface_name;
                }

                /**
                * Sets the value for the interface_name Field.
                * @param _interface_name The name of an interface whose IP configuration
                * is in question. 
                 * {@see String}
                */
                public void SetInterfaceName(String _interface_name) {
                    this._interface_name = _interface_name;
                }

                public IPv4Mode GetMode() {
                    return mode;
                }

                public void SetMode(IPv4Mode mode) {
                    this.mode = mode;
                }

                public String GetAddress() {
                    return address;
                }

                public void SetAddress(String address) {
                    this.address = address;
                }

                /**
                * The prefix for subnet. This uses classless inter-domain routing
                * <a href="http://en.wikipedia.org/wiki/Classless_Inter-Domain_Routing">CIDR</a>
                */
                public long GetPrefix() {
                    return prefix;
                }

                /**
                * Sets the value for the prefix Field.
                * @param prefix The prefix for subnet. This uses classless
                * inter-domain routing
                * <a href="http://en.wikipedia.org/wiki/Classless_Inter-Domain_Routing">CIDR</a>
                 * {@see long}
                */
                public void SetPrefix(long prefix) {
                    this.prefix = prefix;
                }

                /**
                * Used for routing packets destined for outside the subnet. This address is usually
                * the address of a router or switch on the inside of the subnet.
                */
                public String GetDefaultGateway() {
                    return _default_gateway;
                }

                /**
                * Sets the value for the default_gateway Field.
                * @param _default_gateway Used for routing packets destined for outside the subnet. This
                * address is usually
                * the address of a router or switch on the inside of the subnet.
                 * {@see String}
                */
                public void SetDefaultGateway(String _default_gateway) {
                    this._default_gateway = _default_gateway;
                }

                /**
                * If <tt>true</tt>, this configuration can be updated by an IPv4 {@link IPv4#Set}
                * operation
                */
                public bool GetUpdateable() {
                    return updateable;
                }

                /**
                * Sets the value for the updateable Field.
                * @param updateable If <tt>true</tt>, this configuration can be updated by an IPv4
                * {@link IPv4#Set} operation 
                 * {@see bool}
                */
                public void SetUpdateable(bool updateable) {
                    this.updateable = updateable;
                }

                public StructType _GetType() {
                    return Ipv4Definitions.IPv4ConfigReadOnly.Value;
                }

                public StructValue _GetDataValue() {
                    this.__origStructValue.SetField("interface_name", BindingsUtil.ToDataValue(this._interface_name, this._GetType().GetField("interface_name")));
                    // The field names must match those in the IPv4ConfigReadOnly definition,
                    // because each one is also used to look up that field's type.
                    this.__origStructValue.SetField("mode", BindingsUtil.ToDataValue(this.mode, this._GetType().GetField("mode")));
                    this.__origStructValue.SetField("address", BindingsUtil.ToDataValue(this.address, this._GetType().GetField("address")));
                    this.__origStructValue.SetField("prefix", BindingsUtil.ToDataValue(this.prefix, this._GetType().GetField("prefix")));
                    this.__origStructValue.SetField("default_gateway", BindingsUtil.ToDataValue(this._default_gateway, this._GetType().GetField("default_gateway")));
                    // updateable is a plain bool, so it is sent as false when never set.
                    this.__origStructValue.SetField("updateable", BindingsUtil.ToDataValue(this.updateable, this._GetType().GetField("updateable")));
                    return this.__origStructValue;
                }

                public void _Validate() {
                    _GetType().Validate(_GetDataValue());
                }

                public bool _HasTypeNameOf<T>() where T : IStructure {
                    return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
                }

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

                private static StructValue CreateEmptyStructValue() {
                    return new StructValue(Ipv4Definitions.IPv4ConfigReadOnly.Value.Name);
                }
            }
        }

} // End of namespace  evteto.appliance.techpreview.networking
