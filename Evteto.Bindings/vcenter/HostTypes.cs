/*
 * Holds the structures and open enumerations the Host service uses: CreateSpec with its nested
 * ThumbprintVerification, FilterSpec and Summary, plus ConnectionState and PowerState. Each
 * structure keeps values in private fields behind Get/Set pairs and owns one StructValue, which
 * the public constructor builds empty under the name of the matching type in HostDefinitions.
 * _GetDataValue writes each field into it under its snake_case wire key, converted against the
 * declared field type, and returns that same instance. The enumerations map known names to shared
 * static instances and build a new instance for any other name.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter
{
    /// <summary>
    /// The <tt>HostTypes</tt> class holds the structures and enumerations used in
    /// the operations of com.evteto.vcenter.host.
    /// </summary>
    public class HostTypes
    {
        /// <summary>
        /// Input for Host.Create. No setter checks its argument, so a null hostname or any long
        /// port value is stored as given and passed to ToDataValue unchanged.
        /// </summary>
        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Open enumeration: THUMBPRINT and NONE are the known values, and ValueOf still
            /// accepts any other name by building a new instance for it.
            /// </summary>
            public sealed class ThumbprintVerification : ApiEnumeration<ThumbprintVerification> {
                public static readonly ThumbprintVerification THUMBPRINT = new ThumbprintVerification("THUMBPRINT");
                public static readonly ThumbprintVerification NONE = new ThumbprintVerification("NONE");
                /// <summary>
                /// Static initializers run in textual order, so VALUES must stay below THUMBPRINT
                /// and NONE; moved above them, the array would hold nulls and BuildNameMap would
                /// receive them.
                /// </summary>
                private static readonly ThumbprintVerification[] VALUES = new ThumbprintVerification[] { THUMBPRINT, NONE };
                /// <summary>
                /// Built once from VALUES; ValueOf looks names up here, so a constant added above
                /// but left out of VALUES would not be returned by ValueOf, which would build a
                /// fresh instance instead.
                /// </summary>
                private static readonly System.Collections.Generic.Dictionary<string, ThumbprintVerification> NAME_TO_VALUE_MAP = BuildNameMap<ThumbprintVerification>(VALUES);
                /// <summary>
                /// Private, so outside code gets instances only from the static constants or
                /// ValueOf.
                /// </summary>
                private ThumbprintVerification(string name) : base(name) {
                }
                /// <summary>
                /// Example: ValueOf("NONE") returns the shared NONE, while ValueOf("OTHER") returns
                /// a new ThumbprintVerification("OTHER") and a second such call returns another new
                /// object, so ReferenceEquals on the two is false. Null is rejected first, since
                /// Dictionary.ContainsKey throws on a null key.
                /// </summary>
                public static ThumbprintVerification ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new ThumbprintVerification(name);
                }
            }
            private string hostname;
            /// <summary>
            /// port and forceAdd are nullable, so null stands for not given, and that null is what
            /// ToDataValue receives.
            /// </summary>
            private long? port;
            private string userName;
            /// <summary>
            /// Kept as a reference to the caller's char array; GetPassword returns that same array,
            /// so clearing it through the returned reference also changes what the next
            /// _GetDataValue writes.
            /// </summary>
            private char[] password;
            private string folder;
            /// <summary>
            /// Null until SetThumbprintVerification is called; a null here goes to ToDataValue like
            /// any other unset field.
            /// </summary>
            private ThumbprintVerification thumbprintVerification;
            private string thumbprint;
            private bool? forceAdd;
            /// <summary>
            /// One StructValue per instance, overwritten and returned by each _GetDataValue call,
            /// so a reference returned earlier sees later field changes after the next call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public CreateSpec() {
                __origStructValue = CreateEmptyStructValue();
            }
            /// <summary>
            /// Adopts a given StructValue; null is refused with NullReferenceException because the
            /// readonly field cannot be reassigned and _GetDataValue would then fail on its first
            /// SetField.
            /// </summary>
            private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public string GetHostname() {
                return hostname;
            }
            public void SetHostname(string hostname) {
                this.hostname = hostname;
            }
            public long? GetPort() {
                return port;
            }
            /// <summary>
            /// Any long value is accepted, including zero and negatives; no range is checked here.
            /// </summary>
            public void SetPort(long? port) {
                this.port = port;
            }
            public string GetUserName() {
                return userName;
            }
            public void SetUserName(string userName) {
                this.userName = userName;
            }
            public char[] GetPassword() {
                return password;
            }
            public void SetPassword(char[] password) {
                this.password = password;
            }
            public string GetFolder() {
                return folder;
            }
            public void SetFolder(string folder) {
                this.folder = folder;
            }
            public ThumbprintVerification GetThumbprintVerification() {
                return thumbprintVerification;
            }
            public void SetThumbprintVerification(ThumbprintVerification thumbprintVerification) {
                this.thumbprintVerification = thumbprintVerification;
            }
            public string GetThumbprint() {
                return thumbprint;
            }
            public void SetThumbprint(string thumbprint) {
                this.thumbprint = thumbprint;
            }
            public bool? GetForceAdd() {
                return forceAdd;
            }
            public void SetForceAdd(bool? forceAdd) {
                this.forceAdd = forceAdd;
            }
            public StructType _GetType() {
                return HostDefinitions.createSpec.Value;
            }
            /// <summary>
            /// Writes eight fields in declaration order; each key must match one declared in
            /// HostDefinitions.createSpec, since GetField resolves the type used to convert the
            /// value.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("hostname", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostname, _GetType().GetField("hostname")));
                __origStructValue.SetField("port", evteto.vapi.bindings.BindingsUtil.ToDataValue(port, _GetType().GetField("port")));
                __origStructValue.SetField("user_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(userName, _GetType().GetField("user_name")));
                __origStructValue.SetField("password", evteto.vapi.bindings.BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
                __origStructValue.SetField("folder", evteto.vapi.bindings.BindingsUtil.ToDataValue(folder, _GetType().GetField("folder")));
                __origStructValue.SetField("thumbprint_verification", evteto.vapi.bindings.BindingsUtil.ToDataValue(thumbprintVerification, _GetType().GetField("thumbprint_verification")));
                __origStructValue.SetField("thumbprint", evteto.vapi.bindings.BindingsUtil.ToDataValue(thumbprint, _GetType().GetField("thumbprint")));
                __origStructValue.SetField("force_add", evteto.vapi.bindings.BindingsUtil.ToDataValue(forceAdd, _GetType().GetField("force_add")));
                return __origStructValue;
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
            /// <summary>
            /// Reading createSpec.Value builds the lazy HostDefinitions type on first construction
            /// if nothing built it yet; the StructValue is named after that type's Name.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(HostDefinitions.createSpec.Value.Name);
            }
        }
        /// <summary>
        /// Filter for Host.List: five string sets, a nullable standalone flag and a set of
        /// ConnectionState values. A new FilterSpec leaves all seven null, and each setter stores
        /// the caller's object itself, so later edits to a passed HashSet show up in the next
        /// _GetDataValue.
        /// </summary>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
            private System.Collections.Generic.HashSet<string> hosts;
            private System.Collections.Generic.HashSet<string> names;
            private System.Collections.Generic.HashSet<string> folders;
            private System.Collections.Generic.HashSet<string> datacenters;
            private bool? standalone;
            private System.Collections.Generic.HashSet<string> clusters;
            /// <summary>
            /// Holds ConnectionState instances, including any built by ValueOf for names outside
            /// the three constants.
            /// </summary>
            private System.Collections.Generic.HashSet<ConnectionState> connectionStates;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public FilterSpec() {
                __origStructValue = CreateEmptyStructValue();
            }
            private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public System.Collections.Generic.HashSet<string> GetHosts() {
                return hosts;
            }
            public void SetHosts(System.Collections.Generic.HashSet<string> hosts) {
                this.hosts = hosts;
            }
            public System.Collections.Generic.HashSet<string> GetNames() {
                return names;
            }
            public void SetNames(System.Collections.Generic.HashSet<string> names) {
                this.names = names;
            }
            public System.Collections.Generic.HashSet<string> GetFolders() {
                return folders;
            }
            public void SetFolders(System.Collections.Generic.HashSet<string> folders) {
                this.folders = folders;
            }
            public System.Collections.Generic.HashSet<string> GetDatacenters() {
                return datacenters;
            }
            public void SetDatacenters(System.Collections.Generic.HashSet<string> datacenters) {
                this.datacenters = datacenters;
            }
            public bool? GetStandalone() {
                return standalone;
            }
            public void SetStandalone(bool? standalone) {
                this.standalone = standalone;
            }
            public System.Collections.Generic.HashSet<string> GetClusters() {
                return clusters;
            }
            public void SetClusters(System.Collections.Generic.HashSet<string> clusters) {
                this.clusters = clusters;
            }
            public System.Collections.Generic.HashSet<ConnectionState> GetConnectionStates() {
                return connectionStates;
            }
            public void SetConnectionStates(System.Collections.Generic.HashSet<ConnectionState> connectionStates) {
                this.connectionStates = connectionStates;
            }
            public StructType _GetType() {
                return HostDefinitions.filterSpec.Value;
            }
            /// <summary>
            /// Converts seven fields; standalone is a bool? and reaches ToDataValue as null when
            /// unset.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("hosts", evteto.vapi.bindings.BindingsUtil.ToDataValue(hosts, _GetType().GetField("hosts")));
                __origStructValue.SetField("names", evteto.vapi.bindings.BindingsUtil.ToDataValue(names, _GetType().GetField("names")));
                __origStructValue.SetField("folders", evteto.vapi.bindings.BindingsUtil.ToDataValue(folders, _GetType().GetField("folders")));
                __origStructValue.SetField("datacenters", evteto.vapi.bindings.BindingsUtil.ToDataValue(datacenters, _GetType().GetField("datacenters")));
                __origStructValue.SetField("standalone", evteto.vapi.bindings.BindingsUtil.ToDataValue(standalone, _GetType().GetField("standalone")));
                __origStructValue.SetField("clusters", evteto.vapi.bindings.BindingsUtil.ToDataValue(clusters, _GetType().GetField("clusters")));
                // connection_states is written last; its members are converted against the set
                // type declared for that key in HostDefinitions.filterSpec.
                __origStructValue.SetField("connection_states", evteto.vapi.bindings.BindingsUtil.ToDataValue(connectionStates, _GetType().GetField("connection_states")));
                return __origStructValue;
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
                return new evteto.vapi.data.StructValue(HostDefinitions.filterSpec.Value.Name);
            }
        }
        /// <summary>
        /// One entry of Host.List: a host string, its name, and its ConnectionState and PowerState,
        /// none of them checked by the setters.
        /// </summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
            private string host;
            private string name;
            private ConnectionState connectionState;
            private PowerState powerState;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public Summary() {
                __origStructValue = CreateEmptyStructValue();
            }
            private Summary(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public string GetHost() {
                return host;
            }
            public void SetHost(string host) {
                this.host = host;
            }
            public string GetName() {
                return name;
            }
            public void SetName(string name) {
                this.name = name;
            }
            public ConnectionState GetConnectionState() {
                return connectionState;
            }
            public void SetConnectionState(ConnectionState connectionState) {
                this.connectionState = connectionState;
            }
            public PowerState GetPowerState() {
                return powerState;
            }
            public void SetPowerState(PowerState powerState) {
                this.powerState = powerState;
            }
            public StructType _GetType() {
                return HostDefinitions.summary.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("host", evteto.vapi.bindings.BindingsUtil.ToDataValue(host, _GetType().GetField("host")));
                __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                // Enumeration fields go to ToDataValue as the ApiEnumeration objects themselves,
                // converted against the field types in HostDefinitions.summary.
                __origStructValue.SetField("connection_state", evteto.vapi.bindings.BindingsUtil.ToDataValue(connectionState, _GetType().GetField("connection_state")));
                __origStructValue.SetField("power_state", evteto.vapi.bindings.BindingsUtil.ToDataValue(powerState, _GetType().GetField("power_state")));
                return __origStructValue;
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
                return new evteto.vapi.data.StructValue(HostDefinitions.summary.Value.Name);
            }
        }
        /// <summary>
        /// Open enumeration of host connection states with three known names, following the same
        /// pattern as ThumbprintVerification, including the order rule for VALUES.
        /// </summary>
        public sealed class ConnectionState : ApiEnumeration<ConnectionState> {
            public static readonly ConnectionState CONNECTED = new ConnectionState("CONNECTED");
            public static readonly ConnectionState DISCONNECTED = new ConnectionState("DISCONNECTED");
            public static readonly ConnectionState NOT_RESPONDING = new ConnectionState("NOT_RESPONDING");
            private static readonly ConnectionState[] VALUES = new ConnectionState[] { CONNECTED, DISCONNECTED, NOT_RESPONDING };
            private static readonly System.Collections.Generic.Dictionary<string, ConnectionState> NAME_TO_VALUE_MAP = BuildNameMap<ConnectionState>(VALUES);
            private ConnectionState(string name) : base(name) {
            }
            /// <summary>
            /// ValueOf("CONNECTED") returns the shared CONNECTED instance, while
            /// ValueOf("MAINTENANCE") builds a new ConnectionState on each call; null throws
            /// NullReferenceException.
            /// </summary>
            public static ConnectionState ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new ConnectionState(name);
            }
        }
        /// <summary>
        /// Open enumeration of host power states: POWERED_ON, POWERED_OFF and STANDBY are known,
        /// and VALUES must stay below them for the same initialization-order reason.
        /// </summary>
        public sealed class PowerState : ApiEnumeration<PowerState> {
            public static readonly PowerState POWERED_ON = new PowerState("POWERED_ON");
            public static readonly PowerState POWERED_OFF = new PowerState("POWERED_OFF");
            public static readonly PowerState STANDBY = new PowerState("STANDBY");
            private static readonly PowerState[] VALUES = new PowerState[] { POWERED_ON, POWERED_OFF, STANDBY };
            private static readonly System.Collections.Generic.Dictionary<string, PowerState> NAME_TO_VALUE_MAP = BuildNameMap<PowerState>(VALUES);
            private PowerState(string name) : base(name) {
            }
            /// <summary>
            /// A name outside the three, such as "UNKNOWN", yields a fresh PowerState rather than
            /// an error; only null throws.
            /// </summary>
            public static PowerState ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new PowerState(name);
            }
        }
    }
}
