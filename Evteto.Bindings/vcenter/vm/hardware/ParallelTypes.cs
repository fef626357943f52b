using System;
using System.Collections.Generic;

namespace evteto.vcenter.vm.hardware {
    /// <summary>
    /// Groups the parallel-port binding types. Each nested structure takes its type definition from
    /// ParallelDefinitions, so a field added here needs a matching entry there and a SetField line
    /// in that structure's _GetDataValue.
    /// </summary>
    public class ParallelTypes {
        /// <summary>
        /// This is static readonly rather than const, so other assemblies read the value at run
        /// time instead of copying it in at compile time.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.vm.hardware.ParallelPort";

        /// <summary>Defines backing types for parallel ports.</summary>
        public sealed class BackingType : evteto.vapi.bindings.ApiEnumeration<BackingType> {
            /// <summary>
            /// Static fields initialize in text order. FILE and HOST_DEVICE must stay above VALUES,
            /// and VALUES above NAME_TO_VALUE_MAP, or the array and map would be built from nulls.
            /// </summary>
            public readonly static BackingType FILE = new BackingType("FILE", Values.FILE);  //Output is sent to a file on the host.
            public readonly static BackingType HOST_DEVICE = new BackingType("HOST_DEVICE", Values.HOST_DEVICE);  //Output is sent to a physical device on the host.
            /// <summary>
            /// Every known constant must be listed here. One left out is missing from GetValues and
            /// from the name map, so ValueOf would return a fresh unknown instance for its name.
            /// </summary>
            private readonly static BackingType[] VALUES = new BackingType[] {FILE, HOST_DEVICE};

            /// <summary>
            /// The map is built once from VALUES. ValueOf only reads it, so it is not changed after
            /// type initialization.
            /// </summary>
            private readonly static System.Collections.Generic.Dictionary<System.String,BackingType> NAME_TO_VALUE_MAP = BuildNameMap<BackingType>(VALUES);

            /// <summary>Constructs a valid instance of <see cref="BackingType"/> <paramref name="name"/> names the
            ///         enumeration constant.</summary>
            private BackingType(System.String name, Values enumValue) : base(name) {
                // The name and the Values member are stored separately, so an unrecognized name
                // can keep its text in Name while carrying _UNKNOWN here.
                this.enumValue = enumValue;
            }

            /// <summary>Returns an array of valid BackingType instances.</summary>
            /// <return>Array of BackingType instances; modifying the returned array does not affect the enumeration.</return>
            public static BackingType[] GetValues() {
                // Clone copies only the array. Callers get their own slots but the same shared
                // instances, so reordering or nulling entries leaves VALUES and the map untouched.
                return (BackingType[])VALUES.Clone();
            }

            /// <summary>Returns the BackingType instance with specified name.</summary>
            /// <param name="name"> Name of the BackingType instance to return.</param>
            /// <return>BackingType instance with the given name, if exists; If not, returns a new BackingType instance with the given name. The new instance does not undergo the constructor validation.</return>
            /// <exception> 
            ///     <see ref="NullReferenceException"/> - if given name is null.
            /// </exception>
            public static new BackingType ValueOf(string name) {
                // This check comes first because Dictionary.ContainsKey throws
                // ArgumentNullException on null. It keeps the documented NullReferenceException
                // instead.
                if (name == null) {throw new System.NullReferenceException();}
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    // Known names return the shared instance, so equal known values are also the
                    // same reference.
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    // Each call for an unrecognized name builds a new instance, so two unknown
                    // values with the same name are different references and must not be compared
                    // by reference. The name is carried along rather than rejected.
                    return new BackingType(name, Values._UNKNOWN);
                }
            }

            /// <summary>Determines if the current value was unknown to the bindings library</summary>
            /// <return>true - if the value was unknown,  false - if the value was defined on the current version.</return>
            public bool IsUnknown() {
                // This is true for instances ValueOf creates for an unmapped name, and false for
                // FILE and HOST_DEVICE.
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// _UNKNOWN is first, so it is 0 and the default of Values. New members should go at
            /// the end to keep the existing numeric values.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                FILE,
                HOST_DEVICE,
            }
            private readonly Values enumValue;
            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// This maps the instance back through ValueOf, so a known name resolves to the shared
            /// constant and any other name to a new unknown instance.
            /// </summary>
            private object ReadResolve() {

                return ValueOf(Name);
            }
        };

        /// <summary>Backing information for a parallel port on a virtual machine.</summary>
        public sealed class BackingInfo : evteto.vapi.bindings.IStaticStructure {
            /// <summary>Identifies the backing type for the parallel port.</summary>
            private BackingType type;
            /// <summary>Full path of the file used to back the port.</summary>
            /// <seealso cref="BackingType#FILE"/>
            private System.String file;
            /// <summary>Name of the host device to back the port.</summary>
            /// <seealso cref="BackingType#HOST_DEVICE"/>
            private System.String hostDevice;
            /// <summary>Flag that specifies whether the host device backing can auto detect events such as paper-out, port-fault, and
            ///         powered-on.</summary>
            /// <seealso cref="BackingType#HOST_DEVICE"/>
            private System.Nullable<bool> autoDetect;
            /// <summary>
            /// The struct lives as long as this object. _GetDataValue updates the named fields in
            /// it and returns this same instance, and fields it never sets keep whatever the struct
            /// already held.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public BackingInfo() {
                // A new object starts from an empty struct named after the backingInfo definition.
                // _HasTypeNameOf reads that name.
                __origStructValue = CreateEmptyStructValue();
            }

            private BackingInfo(evteto.vapi.data.StructValue origStructValue) {
                // Null is rejected here because every later member dereferences __origStructValue
                // without checking.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            /// <returns><see cref="BackingType"/></returns>
            public BackingType Get_Type() {
                return type;
            }

            /// <param name="type">The type to set.</param>
            public void SetType(BackingType type) {
                this.type = type;
            }

            /// <returns>System.String</returns>
            public System.String GetFile() {
                return file;
            }

            /// <param name="file">The file to set.</param>
            public void SetFile(System.String file) {
                this.file = file;
            }

            /// <returns>System.String</returns>
            public System.String GetHostDevice() {
                return hostDevice;
            }

            /// <param name="hostDevice">The hostDevice to set.</param>
            public void SetHostDevice(System.String hostDevice) {
                this.hostDevice = hostDevice;
            }

            /// <returns>System.Nullable{System.Boolean}</returns>
            public System.Nullable<System.Boolean> GetAutoDetect() {
                return autoDetect;
            }

            /// <param name="autoDetect">The autoDetect to set.</param>
            public void SetAutoDetect(System.Nullable<System.Boolean> autoDetect) {
                this.autoDetect = autoDetect;
            }

            /// <return>
            ///     <see cref="evteto.vapi.bindings.type.StructType"/> Returns type definition of the current value.
            /// </return>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ParallelDefinitions.backingInfo.Value;
            }

            /// <return>
            ///     <see cref="evteto.vapi.data.StructValue"/> Returns a generic representation of the current value.
            /// </return>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Fields are copied from the typed members on every call, so the result reflects
                // the latest setters. The quoted names are the wire names and must match those in
                // the backingInfo definition.
                __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("file", evteto.vapi.bindings.BindingsUtil.ToDataValue(file, _GetType().GetField("file")));
                __origStructValue.SetField("host_device", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostDevice, _GetType().GetField("host_device")));
                // autoDetect is nullable, so an unset flag stays null rather than becoming false.
                __origStructValue.SetField("auto_detect", evteto.vapi.bindings.BindingsUtil.ToDataValue(autoDetect, _GetType().GetField("auto_detect")));
                // This returns the stored struct, not a copy, so a caller holding an earlier
                // result sees it change on the next call.
                return __origStructValue;
            }

            /// <exception cref="System.ArgumentException"/>
            public void _Validate() {
                // The data value is built first so validation covers the current field values.
                // This also updates the stored struct as a side effect.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // This reads the stored struct without refreshing it. The type name does not
                // change through the setters, so no refresh is needed.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                // Equals and GetHashCode both delegate to BindingsUtil and must change together to
                // stay consistent.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ParallelDefinitions.backingInfo.Value.Name);
            }
        };

        /// <summary>
        /// This is the settable counterpart of BackingInfo without autoDetect. Its _GetDataValue
        /// writes only type, file and host_device.
        /// </summary>
        public sealed class BackingSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>Identifies the backing type for the parallel port.</summary>
            private BackingType type;
            /// <summary>Full path of the file used to back the port.</summary>
            /// <seealso cref="BackingType#FILE"/>
            private System.String file;
            /// <summary>Name of the host device to back the port.</summary>
            /// <seealso cref="BackingType#HOST_DEVICE"/>
            private System.String hostDevice;
            /// <summary>
            /// This is shared with _GetDataValue, which writes into it and returns it, so fields
            /// not set below keep their prior content.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public BackingSpec() {
                __origStructValue = CreateEmptyStructValue();
            }

            private BackingSpec(evteto.vapi.data.StructValue origStructValue) {
                // Null is rejected because later members use __origStructValue without checking.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            /// <returns><see cref="BackingType"/></returns>
            public BackingType Get_Type() {
                return type;
            }

            /// <param name="type">The type to set.</param>
            public void SetType(BackingType type) {
                this.type = type;
            }

            /// <returns>System.String</returns>
            public System.String GetFile() {
                return file;
            }

            /// <param name="file">The file to set.</param>
            public void SetFile(System.String file) {
                this.file = file;
            }

            /// <returns>System.String</returns>
            public System.String GetHostDevice() {
                return hostDevice;
            }

            /// <param name="hostDevice">The hostDevice to set.</param>
            public void SetHostDevice(System.String hostDevice) {
                this.hostDevice = hostDevice;
            }

            /// <return>
            ///     <see cref="evteto.vapi.bindings.type.StructType"/> Returns type definition of the current value.
            /// </return>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ParallelDefinitions.backingSpec.Value;
            }

            /// <return>
            ///     <see cref="evteto.vapi.data.StructValue"/> Returns a generic representation of the current value.
            /// </return>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The names must match the backingSpec definition. Each call overwrites these
                // three fields from the current setters.
                __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("file", evteto.vapi.bindings.BindingsUtil.ToDataValue(file, _GetType().GetField("file")));
                __origStructValue.SetField("host_device", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostDevice, _GetType().GetField("host_device")));
                return __origStructValue;
            }

            /// <exception cref="System.ArgumentException"/>
            public void _Validate() {
                // The stored struct is refreshed before validation, so the check sees current
                // values.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                // This must stay consistent with GetHashCode, which uses the same helper.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ParallelDefinitions.backingSpec.Value.Name);
            }
        };

        /// <summary>Information about a parallel port on a virtual machine.</summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            /// <summary>Label of the parallel port. The label is a string that identifies the port and where it is
            ///         located on the guest.</summary>
            private System.String label;
            /// <summary>Parallel port backing information.</summary>
            private BackingInfo backing;
            /// <summary>State of the port.</summary>
            private ConnectionState state;
            /// <summary>Flag that specifies whether the virtual device is connected while the virtual machine is
            ///         running.</summary>
            private bool startConnected;
            /// <summary>Flag that indicates whether the guest operating system can control whether the virtual device
            ///         is connected.</summary>
            private bool allowGuestControl;
            /// <summary>
            /// The struct is written into and returned by _GetDataValue. It is never replaced after
            /// construction.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Info() {
                __origStructValue = CreateEmptyStructValue();
            }

            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    // Null is rejected because later members use __origStructValue without
                    // checking.
                    throw new System.NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            /// <returns>System.String</returns>
            public System.String GetLabel() {
                return label;
            }

            /// <param name="label">The label to set.</param>
            public void SetLabel(System.String label) {
                this.label = label;
            }

            /// <returns><see cref="BackingInfo"/></returns>
            public BackingInfo GetBacking() {
                return backing;
            }

            /// <param name="backing">The backing to set.</param>
            public void SetBacking(BackingInfo backing) {
                this.backing = backing;
            }

            /// <returns><see cref="ConnectionState"/></returns>
            public ConnectionState GetState() {
                return state;
            }

            /// <param name="state">The state to set.</param>
            public void SetState(ConnectionState state) {
                this.state = state;
            }

            /// <returns>bool</returns>
            public bool GetStartConnected() {
                return startConnected;
            }

            /// <param name="startConnected">The startConnected to set.</param>
            public void SetStartConnected(bool startConnected) {
                this.startConnected = startConnected;
            }

            /// <returns>bool</returns>
            public bool GetAllowGuestControl() {
                return allowGuestControl;
            }

            /// <param name="allowGuestControl">The allowGuestControl to set.</param>
            public void SetAllowGuestControl(bool allowGuestControl) {
                this.allowGuestControl = allowGuestControl;
            }

            /// <return>
            ///     <see cref="evteto.vapi.bindings.type.StructType"/> Returns type definition of the current value.
            /// </return>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ParallelDefinitions.info.Value;
            }

            /// <return>
            ///     <see cref="evteto.vapi.data.StructValue"/> Returns a generic representation of the current value.
            /// </return>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("label", evteto.vapi.bindings.BindingsUtil.ToDataValue(label, _GetType().GetField("label")));
                // backing is passed as-is, including null when never set.
                __origStructValue.SetField("backing", evteto.vapi.bindings.BindingsUtil.ToDataValue(backing, _GetType().GetField("backing")));
                __origStructValue.SetField("state", evteto.vapi.bindings.BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
                // startConnected and allowGuestControl are plain bool, so an Info whose setters
                // were never called sends false for both, with no null state.
                __origStructValue.SetField("start_connected", evteto.vapi.bindings.BindingsUtil.ToDataValue(startConnected, _GetType().GetField("start_connected")));
                __origStructValue.SetField("allow_guest_control", evteto.vapi.bindings.BindingsUtil.ToDataValue(allowGuestControl, _GetType().GetField("allow_guest_control")));
                return __origStructValue;
            }

            /// <exception cref="System.ArgumentException"/>
            public void _Validate() {
                // The stored struct is refreshed before validation, so the check sees current
                // values.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                // This must stay consistent with GetHashCode, which uses the same helper.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ParallelDefinitions.info.Value.Name);
            }
        };

        /// <summary>
        /// The flags are nullable, so an unset flag stays null, distinct from false. backing stays
        /// null until set.
        /// </summary>
        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>Physical resource backing for the newly created virtual parallel port.</summary>
            private BackingSpec backing;
            /// <summary>Flag that specifies whether the port should be connected when the virtual machine is
            ///         powered on.</summary>
            private System.Nullable<bool> startConnected;
            /// <summary>Flag that specifies whether the guest can connect and disconnect the device.</summary>
            private System.Nullable<bool> allowGuestControl;
            /// <summary>
            /// The struct is written into and returned by _GetDataValue. It is never replaced after
            /// construction.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public CreateSpec() {
                __origStructValue = CreateEmptyStructValue();
            }

            private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
                // Null is rejected because later members use __origStructValue without checking.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            /// <returns><see cref="BackingSpec"/></returns>
            public BackingSpec GetBacking() {
                return backing;
            }

            /// <param name="backing">The backing to set.</param>
            public void SetBacking(BackingSpec backing) {
                this.backing = backing;
            }

            /// <returns>System.Nullable{System.Boolean}</returns>
            public System.Nullable<System.Boolean> GetStartConnected() {
                return startConnected;
            }

            /// <param name="startConnected">The startConnected to set.</param>
            public void SetStartConnected(System.Nullable<System.Boolean> startConnected) {
                this.startConnected = startConnected;
            }

            /// <returns>System.Nullable{System.Boolean}</returns>
            public System.Nullable<System.Boolean> GetAllowGuestControl() {
                return allowGuestControl;
            }

            /// <param name="allowGuestControl">The allowGuestControl to set.</param>
            public void SetAllowGuestControl(System.Nullable<System.Boolean> allowGuestControl) {
                this.allowGuestControl = allowGuestControl;
            }

            /// <return>
            ///     <see cref="evteto.vapi.bindings.type.StructType"/> Returns type definition of the current value.
            /// </return>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ParallelDefinitions.createSpec.Value;
            }

            /// <return>
            ///     <see cref="evteto.vapi.data.StructValue"/> Returns a generic representation of the current value.
            /// </return>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("backing", evteto.vapi.bindings.BindingsUtil.ToDataValue(backing, _GetType().GetField("backing")));
                // Null flags are passed through as null rather than turned into false.
                __origStructValue.SetField("start_connected", evteto.vapi.bindings.BindingsUtil.ToDataValue(startConnected, _GetType().GetField("start_connected")));
                __origStructValue.SetField("allow_guest_control", evteto.vapi.bindings.BindingsUtil.ToDataValue(allowGuestControl, _GetType().GetField("allow_guest_control")));
                return __origStructValue;
            }

            /// <exception cref="System.ArgumentException"/>
            public void _Validate() {
                // The stored struct is refreshed before validation, so the check sees current
                // values.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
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
                return new evteto.vapi.data.StructValue(ParallelDefinitions.createSpec.Value.Name);
            }
        };

        /// <summary>
        /// This has the same fields as CreateSpec but is bound to the updateSpec definition. A
        /// change to one class is not carried to the other.
        /// </summary>
        public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>Physical resource backing for the virtual parallel port.</summary>
            private BackingSpec backing;
            /// <summary>Flag that specifies whether the port should be connected when the virtual machine is
            ///         powered on.</summary>
            private System.Nullable<bool> startConnected;
            /// <summary>Flag that specifies whether the guest can connect and disconnect the device.</summary>
            private System.Nullable<bool> allowGuestControl;
            /// <summary>
            /// The struct is written into and returned by _GetDataValue. It is never replaced after
            /// construction.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public UpdateSpec() {
                __origStructValue = CreateEmptyStructValue();
            }

            private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
                // Null is rejected because later members use __origStructValue without checking.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            /// <returns><see cref="BackingSpec"/></returns>
            public BackingSpec GetBacking() {
                return backing;
            }

            /// <param name="backing">The backing to set.</param>
            public void SetBacking(BackingSpec backing) {
                this.backing = backing;
            }

            /// <returns>System.Nullable{System.Boolean}</returns>
            public System.Nullable<System.Boolean> GetStartConnected() {
                return startConnected;
            }

            /// <param name="startConnected">The startConnected to set.</param>
            public void SetStartConnected(System.Nullable<System.Boolean> startConnected) {
                this.startConnected = startConnected;
            }

            /// <returns>System.Nullable{System.Boolean}</returns>
            public System.Nullable<System.Boolean> GetAllowGuestControl() {
                return allowGuestControl;
            }

            /// <param name="allowGuestControl">The allowGuestControl to set.</param>
            public void SetAllowGuestControl(System.Nullable<System.Boolean> allowGuestControl) {
                this.allowGuestControl = allowGuestControl;
            }

            /// <return>
            ///     <see cref="evteto.vapi.bindings.type.StructType"/> Returns type definition of the current value.
            /// </return>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ParallelDefinitions.updateSpec.Value;
            }

            /// <return>
            ///     <see cref="evteto.vapi.data.StructValue"/> Returns a generic representation of the current value.
            /// </return>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("backing", evteto.vapi.bindings.BindingsUtil.ToDataValue(backing, _GetType().GetField("backing")));
                // Null flags are passed through as null rather than turned into false.
                __origStructValue.SetField("start_connected", evteto.vapi.bindings.BindingsUtil.ToDataValue(startConnected, _GetType().GetField("start_connected")));
                __origStructValue.SetField("allow_guest_control", evteto.vapi.bindings.BindingsUtil.ToDataValue(allowGuestControl, _GetType().GetField("allow_guest_control")));
                return __origStructValue;
            }

            /// <exception cref="System.ArgumentException"/>
            public void _Validate() {
                // The stored struct is refreshed before validation, so the check sees current
                // values.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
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
                return new evteto.vapi.data.StructValue(ParallelDefinitions.updateSpec.Value.Name);
            }
        };

        /// <summary>Information about a virtual parallel port defined in a virtual machine.</summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
            /// <summary>Identifier of the parallel port.</summary>
            private System.String port;
            /// <summary>
            /// The struct is written into and returned by _GetDataValue. It is never replaced after
            /// construction.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Summary() {
                __origStructValue = CreateEmptyStructValue();
            }

            private Summary(evteto.vapi.data.StructValue origStructValue) {
                // Null is rejected because later members use __origStructValue without checking.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                __origStructValue = origStructValue;
            }

            /// <returns>System.String</returns>
            public System.String GetPort() {
                return port;
            }

            /// <param name="port">The port to set.</param>
            public void SetPort(System.String port) {
                this.port = port;
            }

            /// <return>
            ///     <see cref="evteto.vapi.bindings.type.StructType"/> Returns type definition of the current value.
            /// </return>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ParallelDefinitions.summary.Value;
            }

            /// <return>
            ///     <see cref="evteto.vapi.data.StructValue"/> Returns a generic representation of the current value.
            /// </return>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // port is passed as-is, including null when never set.
                __origStructValue.SetField("port", evteto.vapi.bindings.BindingsUtil.ToDataValue(port, _GetType().GetField("port")));
                return __origStructValue;
            }

            /// <exception cref="System.ArgumentException"/>
            public void _Validate() {
                // The stored struct is refreshed before validation, so the check sees current
                // values.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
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
                return new evteto.vapi.data.StructValue(ParallelDefinitions.summary.Value.Name);
            }
        };
    }
}
