/*
 * Describes the IP allocation options of an OVF package and the choices made among them, using
 * three nested open enumerations for policy, scheme and protocol. Each enumeration keeps a fixed
 * set of shared instances, looks names up through a map built from them, and turns any other name
 * into a fresh instance marked _UNKNOWN instead of failing. The outer class stores lists of these
 * enumeration values plus a chosen policy and protocol, and _GetDataValue writes them all into the
 * one StructValue it owns, converting through the ipAllocationParams definition.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.ovf {
    public sealed class IpAllocationParams : IStaticStructure {
        /// <summary>
        /// An open enumeration: besides the four named values, ValueOf can produce instances for
        /// names outside this set.
        /// </summary>
        public sealed class IpAllocationPolicy : ApiEnumeration<IpAllocationPolicy> {
            public static readonly IpAllocationPolicy DHCP = new IpAllocationPolicy("DHCP", Values.DHCP);
            public static readonly IpAllocationPolicy TRANSIENT_IPPOOL = new IpAllocationPolicy("TRANSIENT_IPPOOL", Values.TRANSIENT_IPPOOL);
            public static readonly IpAllocationPolicy STATIC_MANUAL = new IpAllocationPolicy("STATIC_MANUAL", Values.STATIC_MANUAL);
            public static readonly IpAllocationPolicy STATIC_IPPOOL = new IpAllocationPolicy("STATIC_IPPOOL", Values.STATIC_IPPOOL);

            /// <summary>
            /// Which known member this instance is, or _UNKNOWN for a name ValueOf did not
            /// recognize.
            /// </summary>
            private readonly Values enumValue;

            private IpAllocationPolicy(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Must come after the four static instances: static initializers run in textual order,
            /// so an earlier array would hold nulls, and NAME_TO_VALUE_MAP in turn must follow
            /// VALUES.
            /// </summary>
            private static readonly IpAllocationPolicy[] VALUES = new IpAllocationPolicy[] {DHCP, TRANSIENT_IPPOOL, STATIC_MANUAL, STATIC_IPPOOL};
            private static readonly Dictionary<string, IpAllocationPolicy> NAME_TO_VALUE_MAP = BuildNameMap<IpAllocationPolicy>(VALUES);

            /// <summary>
            /// Returns a copy, so a caller changing the array cannot alter VALUES.
            /// </summary>
            public static IpAllocationPolicy[] GetValues() {
                return (IpAllocationPolicy[])VALUES.Clone();
            }

            /// <summary>
            /// Known names give the shared instance, as ValueOf("DHCP") returns DHCP; any other
            /// name, say "POOL", gives a new instance with enumValue _UNKNOWN and IsUnknown true,
            /// so unrecognized names pass through instead of throwing. Null throws
            /// NullReferenceException.
            /// </summary>
            public static IpAllocationPolicy ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new IpAllocationPolicy(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// _UNKNOWN is first, so it is the zero default of Values.
            /// </summary>
            public enum Values {
                _UNKNOWN, DHCP, TRANSIENT_IPPOOL, STATIC_MANUAL, STATIC_IPPOOL
            }
        }

        /// <summary>
        /// Same open-enumeration pattern as IpAllocationPolicy, with two known names.
        /// </summary>
        public sealed class IpAllocationScheme : ApiEnumeration<IpAllocationScheme> {
            public static readonly IpAllocationScheme DHCP = new IpAllocationScheme("DHCP", Values.DHCP);
            public static readonly IpAllocationScheme OVF_ENVIRONMENT = new IpAllocationScheme("OVF_ENVIRONMENT", Values.OVF_ENVIRONMENT);

            private readonly Values enumValue;

            private IpAllocationScheme(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Declared after DHCP and OVF_ENVIRONMENT for the same initialization-order reason.
            /// </summary>
            private static readonly IpAllocationScheme[] VALUES = new IpAllocationScheme[] {DHCP, OVF_ENVIRONMENT};
            private static readonly Dictionary<string, IpAllocationScheme> NAME_TO_VALUE_MAP = BuildNameMap<IpAllocationScheme>(VALUES);

            public static IpAllocationScheme[] GetValues() {
                return (IpAllocationScheme[])VALUES.Clone();
            }

            /// <summary>
            /// Unrecognized names yield a new _UNKNOWN instance; each such call builds a separate
            /// object.
            /// </summary>
            public static IpAllocationScheme ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new IpAllocationScheme(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Gives a plain enum for switch statements; every unrecognized name maps to _UNKNOWN
            /// here, so this value alone does not say which name it was.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }

            public enum Values {
                _UNKNOWN, DHCP, OVF_ENVIRONMENT
            }
        }

        /// <summary>
        /// Open enumeration of IP protocols, following the same pattern with IPV4 and IPV6.
        /// </summary>
        public sealed class IpProtocol : ApiEnumeration<IpProtocol> {
            public static readonly IpProtocol IPV4 = new IpProtocol("IPV4", Values.IPV4);
            public static readonly IpProtocol IPV6 = new IpProtocol("IPV6", Values.IPV6);

            private readonly Values enumValue;

            private IpProtocol(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            private static readonly IpProtocol[] VALUES = new IpProtocol[] {IPV4, IPV6};
            private static readonly Dictionary<string, IpProtocol> NAME_TO_VALUE_MAP = BuildNameMap<IpProtocol>(VALUES);

            public static IpProtocol[] GetValues() {
                return (IpProtocol[])VALUES.Clone();
            }

            /// <summary>
            /// Null throws; an unlisted name returns a new instance whose GetEnumValue is _UNKNOWN.
            /// </summary>
            public static IpProtocol ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new IpProtocol(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            public enum Values {
                _UNKNOWN, IPV4, IPV6
            }
        }

        /// <summary>
        /// The lists of offered values and the single chosen policy and protocol are stored apart;
        /// the setters accept any combination of them.
        /// </summary>
        private List<IpAllocationScheme> supportedAllocationScheme;
        private List<IpAllocationPolicy> supportedIpAllocationPolicy;
        private IpAllocationPolicy ipAllocationPolicy;
        private List<IpProtocol> supportedIpProtocol;
        private IpProtocol ipProtocol;
        private string type;
        private readonly StructValue __origStructValue;

        public IpAllocationParams() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps an existing StructValue; null is rejected with NullReferenceException.
        /// </summary>
        private IpAllocationParams(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public List<IpAllocationScheme> GetSupportedAllocationScheme() {
            return supportedAllocationScheme;
        }

        public void SetSupportedAllocationScheme(List<IpAllocationScheme> supportedAllocationScheme) {
            this.supportedAllocationScheme = supportedAllocationScheme;
        }

        public List<IpAllocationPolicy> GetSupportedIpAllocationPolicy() {
            return supportedIpAllocationPolicy;
        }

        public void SetSupportedIpAllocationPolicy(List<IpAllocationPolicy> supportedIpAllocationPolicy) {
            this.supportedIpAllocationPolicy = supportedIpAllocationPolicy;
        }

        public IpAllocationPolicy GetIpAllocationPolicy() {
            return ipAllocationPolicy;
        }

        public void SetIpAllocationPolicy(IpAllocationPolicy ipAllocationPolicy) {
            this.ipAllocationPolicy = ipAllocationPolicy;
        }

        public List<IpProtocol> GetSupportedIpProtocol() {
            return supportedIpProtocol;
        }

        public void SetSupportedIpProtocol(List<IpProtocol> supportedIpProtocol) {
            this.supportedIpProtocol = supportedIpProtocol;
        }

        public IpProtocol GetIpProtocol() {
            return ipProtocol;
        }

        public void SetIpProtocol(IpProtocol ipProtocol) {
            this.ipProtocol = ipProtocol;
        }

        public string Get_Type() {
            return type;
        }

        public void SetType(string type) {
            this.type = type;
        }

        public StructType _GetType() {
            return StructDefinitions.ipAllocationParams.Value;
        }

        /// <summary>
        /// Each enumeration and list of enumerations is converted through its field type from the
        /// ipAllocationParams definition; all six fields are written into the held value, which is
        /// returned.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("supported_allocation_scheme", BindingsUtil.ToDataValue(supportedAllocationScheme, _GetType().GetField("supported_allocation_scheme")));
            __origStructValue.SetField("supported_ip_allocation_policy", BindingsUtil.ToDataValue(supportedIpAllocationPolicy, _GetType().GetField("supported_ip_allocation_policy")));
            __origStructValue.SetField("ip_allocation_policy", BindingsUtil.ToDataValue(ipAllocationPolicy, _GetType().GetField("ip_allocation_policy")));
            __origStructValue.SetField("supported_ip_protocol", BindingsUtil.ToDataValue(supportedIpProtocol, _GetType().GetField("supported_ip_protocol")));
            __origStructValue.SetField("ip_protocol", BindingsUtil.ToDataValue(ipProtocol, _GetType().GetField("ip_protocol")));
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            return __origStructValue;
        }

        /// <summary>
        /// Runs _GetDataValue first, so the held value is refreshed before validation.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Looks at the struct name in the held value rather than at this class.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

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
        /// Creates the empty named value, which forces the ipAllocationParams definition to build.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.ipAllocationParams.Value.Name);
        }
    }
}
