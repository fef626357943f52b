/*
 * Defines the data classes for a virtual serial port's backing and device settings, plus an
 * enumeration of backing kinds, and converts them into the generic StructValue form used by the
 * bindings. Each structure class keeps typed fields behind getter and setter pairs, along with one
 * StructValue created at construction. _GetDataValue copies every field into that StructValue
 * under a snake_case name, checking each against the StructType held in SerialDefinitions.
 * Validation, equality, hashing, text output and conversion go through that StructType or
 * BindingsUtil, so callers set fields first and convert or validate afterwards. BackingType is a
 * fixed set of shared instances, and its ValueOf also accepts other names and marks them unknown.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.vm.hardware {
    /// <summary>
    /// Groups the serial port types as nested classes; RESOURCE_TYPE is its only direct member
    /// besides them, and the class holds no instance state.
    /// </summary>
    public class SerialTypes{

    /**
    * Resource type for a &lt;a href="Serial.html">serial port device&lt;/a>.
    */
    public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.vm.hardware.SerialPort";

    /**
    * Physical backing used by the virtual serial port.
    */
    public sealed class BackingType : ApiEnumeration<BackingType> {
        /// <summary>
        /// _UNKNOWN is listed first, so it has the numeric value zero, which is also the default of
        /// any Values field. Each other member matches one of the six shared instances below by
        /// name.
        /// </summary>
        public enum Values { 
            _UNKNOWN, 
            FILE, 
            HOST_DEVICE, 
            PIPE_SERVER, 
            PIPE_CLIENT, 
            NETWORK_SERVER, 
            NETWORK_CLIENT 
        }

        /// <summary>
        /// Set once in the constructor. It is _UNKNOWN only for instances that ValueOf creates from
        /// a name missing from the map.
        /// </summary>
        private readonly Values enumValue;

        /// <summary>
        /// Private, so the only instances are the six shared fields and the unknown-name instances
        /// made by ValueOf. The name goes to the base class, and ReadResolve matches on it through
        /// Name.
        /// </summary>
        private BackingType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public static BackingType[] GetValues() {
            // Clones the array so that a caller writing into the result cannot change VALUES. The
            // clone is shallow, so it holds the same shared instances and never an unknown one.
            return (BackingType[])VALUES.Clone();
        }

        public static BackingType ValueOf(string name) {
            // A null name throws NullReferenceException instead of producing an unknown value.
            if (name == null) {
                throw new NullReferenceException();
            }
            // A known name returns the shared instance. For example, ValueOf("PIPE_CLIENT")
            // returns PIPE_CLIENT, whose GetEnumValue() is Values.PIPE_CLIENT.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Any other name yields a new instance on each call. It keeps the given name but has
            // Values._UNKNOWN, so ValueOf("OTHER").IsUnknown() is true and the name is kept rather
            // than rejected.
            return new BackingType(name, Values._UNKNOWN);
        }

        /// <summary>
        /// True only for instances from the fallback branch of ValueOf, since every shared instance
        /// carries a named Values member.
        /// </summary>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// A switch over this result needs a case for _UNKNOWN as well as the six named members.
        /// </summary>
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Maps this instance back through ValueOf by its name. A known name yields the shared
        /// instance, and any other name yields a fresh unknown one.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }

        /**
        * Backing is a file.
        */
        public static readonly BackingType FILE = new BackingType("FILE",
            Values.FILE);
        /**
        * Backing is a host serial device.
        */
        public static readonly BackingType HOST_DEVICE = new BackingType("HOST_DEVICE",
            Values.HOST_DEVICE);
        /**
        * Backing is a named pipe, with the virtual machine connecting as the server.
        */
        public static readonly BackingType PIPE_SERVER = new BackingType("PIPE_SERVER",
            Values.PIPE_SERVER);
        /**
        * Backing is a named pipe, with the virtual machine connecting as the client.
        */
        public static readonly BackingType PIPE_CLIENT = new BackingType("PIPE_CLIENT",
            Values.PIPE_CLIENT);
        /**
        * Backing is a network connection, with the virtual machine connecting as the
        * server.
        */
        public static readonly BackingType NETWORK_SERVER = new BackingType("NETWORK_SERVER",
            Values.NETWORK_SERVER);
        /**
        * Backing is a network connection, with the virtual machine connecting as the
        * client.
        */
        public static readonly BackingType NETWORK_CLIENT = new BackingType("NETWORK_CLIENT",
            Values.NETWORK_CLIENT);

        /// <summary>
        /// C# runs static initializers in textual order, so this array must stay below the six
        /// fields. Placed above them, it would be filled with nulls.
        /// </summary>
        private static readonly BackingType[] VALUES = new BackingType[] {FILE,
        HOST_DEVICE, PIPE_SERVER, PIPE_CLIENT, NETWORK_SERVER, NETWORK_CLIENT };
        /// <summary>
        /// Built from VALUES, so it must follow it. It is the map ValueOf searches and holds only
        /// the six shared instances.
        /// </summary>
        private static readonly Dictionary<string, BackingType> NAME_TO_VALUE_MAP =
        BuildNameMap<BackingType>(VALUES);
    }

    /**
    * Describes a virtual serial port backing.
    */
    public sealed class BackingInfo : IStaticStructure {
        /// <summary>
        /// The setters accept any combination of values, and no setter checks one field against
        /// type or against another field.
        /// </summary>
        private BackingType type;
        private string file;
        private string hostDevice;
        /// <summary>
        /// Nullable, so an unset value stays null rather than false when passed to ToDataValue.
        /// BackingSpec has no such field.
        /// </summary>
        private bool? autoDetect;
        private string pipe;
        private bool? noRxLoss;
        private Uri networkLocation;
        private Uri proxy;

        /// <summary>
        /// Created once per object and reused. Each _GetDataValue call overwrites its fields in
        /// place and returns this same instance, and _HasTypeNameOf and ToString read it directly.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Starts with an empty StructValue named after the backingInfo struct type, which gives
        /// _HasTypeNameOf a name to compare.
        /// </summary>
        public BackingInfo() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps an existing StructValue instead of creating one. A null argument throws
        /// NullReferenceException, so every other method can rely on __origStructValue being
        /// non-null.
        /// </summary>
        private BackingInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// A member named GetType here would hide object.GetType. This one returns the backing
        /// kind, which is null until SetType is called.
        /// </summary>
        public BackingType Get_Type() {
            return type;
        }

        public void SetType(BackingType type) {
            this.type = type;
        }

        public string GetFile() {
            return file;
        }

        public void SetFile(string file) {
            this.file = file;
        }

        public string GetHostDevice() {
            return hostDevice;
        }

        public void SetHostDevice(string hostDevice) {
            this.hostDevice = hostDevice;
        }

        public bool? GetAutoDetect() {
            return autoDetect;
        }

        public void SetAutoDetect(bool? autoDetect) {
            this.autoDetect = autoDetect;
        }

        public string GetPipe() {
            return pipe;
        }

        public void SetPipe(string pipe) {
            this.pipe = pipe;
        }

        public bool? GetNoRxLoss() {
            return noRxLoss;
        }

        public void SetNoRxLoss(bool? noRxLoss) {
            this.noRxLoss = noRxLoss;
        }

        public Uri GetNetworkLocation() {
            return networkLocation;
        }

        public void SetNetworkLocation(Uri networkLocation) {
            this.networkLocation = networkLocation;
        }

        public Uri GetProxy() {
            return proxy;
        }

        public void SetProxy(Uri proxy) {
            this.proxy = proxy;
        }

        public StructType _GetType() {
            // _GetDataValue looks up each field's declared type in this struct type by name, so
            // the names used there must match the field names it defines.
            return SerialDefinitions.backingInfo.Value;
        }

        public StructValue _GetDataValue() {
            // Passes every field to SetField whatever its value, each converted by ToDataValue
            // against its declared field type. It returns the shared __origStructValue rather than
            // a copy, so a caller that keeps the result sees it change on the next call.
            __origStructValue.SetField("type",BindingsUtil.ToDataValue(type,
            _GetType().GetField("type")));
            __origStructValue.SetField("file",BindingsUtil.ToDataValue(file,
            _GetType().GetField("file")));
            __origStructValue.SetField("host_device",BindingsUtil.ToDataValue(hostDevice,
            _GetType().GetField("host_device")));
            __origStructValue.SetField("auto_detect",BindingsUtil.ToDataValue(autoDetect,
            _GetType().GetField("auto_detect")));
            __origStructValue.SetField("pipe",BindingsUtil.ToDataValue(pipe,
            _GetType().GetField("pipe")));
            __origStructValue.SetField("no_rx_loss",BindingsUtil.ToDataValue(noRxLoss,
            _GetType().GetField("no_rx_loss")));
            __origStructValue.SetField("network_location",BindingsUtil.ToDataValue(networkLocation,
            _GetType().GetField("network_location")));
            __origStructValue.SetField("proxy",BindingsUtil.ToDataValue(proxy,
            _GetType().GetField("proxy")));
            return __origStructValue;
        }

        public void _Validate() {
            // _GetDataValue runs first, so validation sees the current field values rather than
            // those left by an earlier call.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T:IStructure {
            // Checks the type name stored in __origStructValue when the object was built, not
            // anything derived from the current fields.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Equals and GetHashCode both delegate to BindingsUtil, which keeps them consistent
            // with each other. Overriding only one of them would break use as a dictionary or set
            // key.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // Static, so the constructor can build the value before any field is set.
            return new StructValue(SerialDefinitions.backingInfo.Value.Name);
        }
    }

    /**
    * Specification for a virtual serial port backing. See {@link #BackingInfo}.
    */
    public sealed class BackingSpec : IStaticStructure {
        /// <summary>
        /// Has the same fields as BackingInfo except autoDetect. _GetDataValue writes the same
        /// names, minus auto_detect, against the backingSpec struct type.
        /// </summary>
        private BackingType type;
        private string file;
        private string hostDevice;
        private string pipe;
        private bool? noRxLoss;
        private Uri networkLocation;
        private Uri proxy;

        private readonly StructValue __origStructValue;

        public BackingSpec() {
            __origStructValue = CreateEmptyStructValue();
        }

        private BackingSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public BackingType Get_Type() {
            return type;
        }

        public void SetType(BackingType type) {
            this.type = type;
        }

        public string GetFile() {
            return file;
        }

        public void SetFile(string file) {
            this.file = file;
        }

        public string GetHostDevice() {
            return hostDevice;
        }

        public void SetHostDevice(string hostDevice) {
            this.hostDevice = hostDevice;
        }

        public string GetPipe() {
            return pipe;
        }

        public void SetPipe(string pipe) {
            this.pipe = pipe;
        }

        public bool? GetNoRxLoss() {
            return noRxLoss;
        }

        public void SetNoRxLoss(bool? noRxLoss) {
            this.noRxLoss = noRxLoss;
        }

        public Uri GetNetworkLocation() {
            return networkLocation;
        }

        public void SetNetworkLocation(Uri networkLocation) {
            this.networkLocation = networkLocation;
        }

        public Uri GetProxy() {
            return proxy;
        }

        public void SetProxy(Uri proxy) {
            this.proxy = proxy;
        }

        public StructType _GetType() {
            return SerialDefinitions.backingSpec.Value;
        }

        public StructValue _GetDataValue() {
            // Writes seven fields, one per private field. Adding a field means adding a SetField
            // call here under the name the backingSpec type declares, or the new value never
            // reaches the StructValue.
            __origStructValue.SetField("type",BindingsUtil.ToDataValue(type,
            _GetType().GetField("type")));
            __origStructValue.SetField("file",BindingsUtil.ToDataValue(file,
            _GetType().GetField("file")));
            __origStructValue.SetField("host_device",BindingsUtil.ToDataValue(hostDevice,
            _GetType().GetField("host_device")));
            __origStructValue.SetField("pipe",BindingsUtil.ToDataValue(pipe,
            _GetType().GetField("pipe")));
            __origStructValue.SetField("no_rx_loss",BindingsUtil.ToDataValue(noRxLoss,
            _GetType().GetField("no_rx_loss")));
            __origStructValue.SetField("network_location",BindingsUtil.ToDataValue(networkLocation,
            _GetType().GetField("network_location")));
            __origStructValue.SetField("proxy",BindingsUtil.ToDataValue(proxy,
            _GetType().GetField("proxy")));
            return __origStructValue;
        }

        public void _Validate() {
            // Refreshes the StructValue before validating, for the same reason as in BackingInfo.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T:IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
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

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SerialDefinitions.backingSpec.Value.Name);
        }
    }

    /**
    * Describes a virtual serial port device.
    */
    public sealed class Info : IStaticStructure {
        /// <summary>
        /// Unlike the specs, the flags here are plain bool, so an unset flag reads false and
        /// reaches ToDataValue as false, never null.
        /// </summary>
        private string label;
        private bool yieldOnPoll;
        /// <summary>
        /// A nested structure, so ToDataValue receives a BackingInfo object for the backing field
        /// rather than a plain value.
        /// </summary>
        private BackingInfo backing;
        private ConnectionState state;
        private bool startConnected;
        private bool allowGuestControl;

        private readonly StructValue __origStructValue;

        public Info() {
            __origStructValue = CreateEmptyStructValue();
        }

        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetLabel() {
            return label;
        }

        public void SetLabel(string label) {
            this.label = label;
        }

        public bool GetYieldOnPoll() {
            return yieldOnPoll;
        }

        public void SetYieldOnPoll(bool yieldOnPoll) {
            this.yieldOnPoll = yieldOnPoll;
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

        public StructType _GetType() {
            return SerialDefinitions.info.Value;
        }

        public StructValue _GetDataValue() {
            // Writes six fields against the info struct type and returns the shared
            // __origStructValue.
            __origStructValue.SetField("label",BindingsUtil.ToDataValue(label,
            _GetType().GetField("label")));
            __origStructValue.SetField("yield_on_poll",BindingsUtil.ToDataValue(yieldOnPoll,
            _GetType().GetField("yield_on_poll")));
            __origStructValue.SetField("backing",BindingsUtil.ToDataValue(backing,
            _GetType().GetField("backing")));
            __origStructValue.SetField("state",BindingsUtil.ToDataValue(state,
            _GetType().GetField("state")));
            __origStructValue.SetField("start_connected",BindingsUtil.ToDataValue(startConnected,
            _GetType().GetField("start_connected")));
            __origStructValue.SetField("allow_guest_control",BindingsUtil.ToDataValue(allowGuestControl,
            _GetType().GetField("allow_guest_control")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T:IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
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

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SerialDefinitions.info.Value.Name);
        }
    }

    /**
    * Specification for a virtual serial port device. See {@link #Info}.
    */
    public sealed class CreateSpec : IStaticStructure {
        /// <summary>
        /// Every flag is bool?, so leaving one unset passes null to ToDataValue, which is distinct
        /// from an explicit false. There is no label or state field, and backing takes a
        /// BackingSpec, not a BackingInfo.
        /// </summary>
        private bool? yieldOnPoll;
        private BackingSpec backing;
        private bool? startConnected;
        private bool? allowGuestControl;

        private readonly StructValue __origStructValue;

        public CreateSpec() {
            __origStructValue = CreateEmptyStructValue();
        }

        private CreateSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public bool? GetYieldOnPoll() {
            return yieldOnPoll;
        }

        public void SetYieldOnPoll(bool? yieldOnPoll) {
            this.yieldOnPoll = yieldOnPoll;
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
            return SerialDefinitions.createSpec.Value;
        }

        /// <summary>
        /// Writes four fields against the createSpec struct type. The unset flags and a null
        /// backing are still passed through SetField.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("yield_on_poll",BindingsUtil.ToDataValue(yieldOnPoll,
            _GetType().GetField("yield_on_poll")));
            __origStructValue.SetField("backing",BindingsUtil.ToDataValue(backing,
            _GetType().GetField("backing")));
            __origStructValue.SetField("start_connected",BindingsUtil.ToDataValue(startConnected,
            _GetType().GetField("start_connected")));
            __origStructValue.SetField("allow_guest_control",BindingsUtil.ToDataValue(allowGuestControl,
            _GetType().GetField("allow_guest_control")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T:IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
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

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SerialDefinitions.createSpec.Value.Name);
        }
    }

    /**
    * Specification for updating a virtual serial port device. See {@link #Info}.
    */
    public sealed class UpdateSpec : IStaticStructure {
        /// <summary>
        /// Has the same four fields and field names as CreateSpec, but they are written against the
        /// updateSpec struct type. The StructValues of the two classes therefore carry different
        /// type names, and _HasTypeNameOf tells them apart.
        /// </summary>
        private bool? yieldOnPoll;
        private BackingSpec backing;
        private bool? startConnected;
        private bool? allowGuestControl;

        private readonly StructValue __origStructValue;

        public UpdateSpec() {
            __origStructValue = CreateEmptyStructValue();
        }

        private UpdateSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public bool? GetYieldOnPoll() {
            return yieldOnPoll;
        }

        public void SetYieldOnPoll(bool? yieldOnPoll) {
            this.yieldOnPoll = yieldOnPoll;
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
            return SerialDefinitions.updateSpec.Value;
        }

        /// <summary>
        /// Same steps as CreateSpec._GetDataValue, but with the updateSpec struct type.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("yield_on_poll",BindingsUtil.ToDataValue(yieldOnPoll,
            _GetType().GetField("yield_on_poll")));
            __origStructValue.SetField("backing",BindingsUtil.ToDataValue(backing,
            _GetType().GetField("backing")));
            __origStructValue.SetField("start_connected",BindingsUtil.ToDataValue(startConnected,
            _GetType().GetField("start_connected")));
            __origStructValue.SetField("allow_guest_control",BindingsUtil.ToDataValue(allowGuestControl,
            _GetType().GetField("allow_guest_control")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T:IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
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

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SerialDefinitions.updateSpec.Value.Name);
        }
    }

    /**
    * Information about a virtual serial port device.
    */
    public sealed class Summary : IStaticStructure {
        /// <summary>
        /// The only field. _GetDataValue writes it as port, and null stays null until SetPort is
        /// called.
        /// </summary>
        private string port;

        private readonly StructValue __origStructValue;

        public Summary() {
            __origStructValue = CreateEmptyStructValue();
        }

        private Summary(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetPort() {
            return port;
        }

        public void SetPort(string port) {
            this.port = port;
        }

        public StructType _GetType() {
            return SerialDefinitions.summary.Value;
        }

        public StructValue _GetDataValue() {
            // Refreshes the one field in the shared StructValue and returns that same instance.
            __origStructValue.SetField("port",BindingsUtil.ToDataValue(port,
            _GetType().GetField("port")));
            return __origStructValue;
        }

        public void _Validate() {
            // Like the other classes, it validates after _GetDataValue, so the current port value
            // is checked.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T:IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T:IStructure {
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

        private static StructValue CreateEmptyStructValue() {
            // Names the empty StructValue after the summary struct type, which _HasTypeNameOf
            // later compares against.
            return new StructValue(SerialDefinitions.summary.Value.Name);
        }
    }
    }
}
