/*
 * Defines the binding types for a virtual machine's boot settings: two open enumerations (firmware
 * type and network protocol) and three structures (Info, CreateSpec, UpdateSpec) that carry those
 * settings. Each structure holds typed members plus one StructValue named after its descriptor in
 * BootDefinitions. _GetDataValue copies every member into that StructValue and returns it, and
 * _Validate and the other members that need the data form work from it. Each enumeration resolves
 * names through a map built once from its static VALUES array. A name missing from that map yields
 * a new instance marked _UNKNOWN instead of an error.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.structref;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
namespace evteto.vcenter.vm.hardware {
public class BootTypes {


        /// <summary>
        /// Open enumeration of firmware types. BIOS and EFI are the shared known instances, and
        /// ValueOf can create further instances that carry the _UNKNOWN value.
        /// </summary>
        public sealed class Type   : ApiEnumeration<Type>  { //ApiEnumeration
            public static readonly Type BIOS = new Type("BIOS", Values.BIOS);
            public static readonly Type EFI = new Type("EFI", Values.EFI);
        
            
            /// <summary>
            /// The Values member this instance maps to. It is _UNKNOWN only for instances that
            /// ValueOf built from a name not in the map.
            /// </summary>
            private readonly Values enumValue;
            
            private Type(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            
            /// <summary>
            /// Static initializers run in text order, so VALUES must stay below BIOS and EFI or it
            /// would capture nulls. NAME_TO_VALUE_MAP further down depends on VALUES in the same
            /// way.
            /// </summary>
            private static readonly Type[] VALUES = new Type[] {BIOS, EFI};
            
            
            /// <summary>
            /// Returns a copy of the array, so callers cannot replace or reorder the shared VALUES
            /// entries. The Type objects inside the copy are still the shared instances.
            /// </summary>
            public static Type[] GetValues() {
                return (Type[])VALUES.Clone();
            }
            
            
            private static readonly Dictionary<string, Type> NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);
            
            /// <summary>
            /// Null throws at once. A known name returns the shared instance, so ValueOf("EFI") is
            /// the same object as Type.EFI. Any other name, for example "OTHER", gets a new object
            /// on every call, and that object is never added to the map.
            /// </summary>
            public static Type ValueOf(string name) {
                if (name == null) {
                  throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Unknown value
                return new Type(name, Values._UNKNOWN);
            }
            
            /// <summary>
            /// True only for instances created by the fallback in ValueOf. BIOS and EFI always
            /// return false.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }
            
            /// <summary>
            /// Lets callers switch on the Values enum. Any such switch needs an _UNKNOWN case for
            /// names that arrive from ValueOf.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }
            
        
            /// <summary>
            /// _UNKNOWN is listed first, so it is the zero value and default(Values) reads as
            /// unknown.
            /// </summary>
            public enum Values {
              _UNKNOWN, BIOS, EFI
            }

            /// <summary>
            /// Maps this instance back through ValueOf by name. A known name returns the shared
            /// instance, and any other name returns a new _UNKNOWN instance.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(Name);
            }
        }
        
        /// <summary>
        /// Same open-enumeration pattern as Type, with IPV4 and IPV6 as the known instances.
        /// </summary>
        public sealed class NetworkProtocol   : ApiEnumeration<NetworkProtocol>  { //ApiEnumeration
            public static readonly NetworkProtocol IPV4 = new NetworkProtocol("IPV4", Values.IPV4);
            public static readonly NetworkProtocol IPV6 = new NetworkProtocol("IPV6", Values.IPV6);
        
            
            private readonly Values enumValue;
            
            private NetworkProtocol(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            
            /// <summary>
            /// Must stay below IPV4 and IPV6 for the same initialization-order reason as
            /// Type.VALUES.
            /// </summary>
            private static readonly NetworkProtocol[] VALUES = new NetworkProtocol[] {IPV4, IPV6};
            
            
            public static NetworkProtocol[] GetValues() {
                return (NetworkProtocol[])VALUES.Clone();
            }
            
            
            private static readonly Dictionary<string, NetworkProtocol> NAME_TO_VALUE_MAP = BuildNameMap<NetworkProtocol>(VALUES);
            
            /// <summary>
            /// "IPV6" returns the shared IPV6 instance. An unlisted name returns a fresh instance
            /// whose GetEnumValue is _UNKNOWN.
            /// </summary>
            public static NetworkProtocol ValueOf(string name) {
                if (name == null) {
                  throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Unknown value
                return new NetworkProtocol(name, Values._UNKNOWN);
            }
            
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }
            
            public Values GetEnumValue() {
                return enumValue;
            }
            
        
            /// <summary>
            /// _UNKNOWN is the zero value here as well.
            /// </summary>
            public enum Values {
              _UNKNOWN, IPV4, IPV6
            }

            private Object ReadResolve() {
                return ValueOf(Name);
            }
        }
        
    
    /// <summary>
    /// Boot settings as a read result. Type, efiLegacyBoot and networkProtocol can be null, while
    /// delay, retry, retryDelay and enterSetupMode are plain values, so a new Info holds 0 and
    /// false for them.
    /// </summary>
    public sealed class Info : IStaticStructure, IStructure{
        private Type type;
        private bool? efiLegacyBoot;
        private NetworkProtocol networkProtocol;
        private long delay;
        private bool retry;
        private long retryDelay;
        private bool enterSetupMode;
        
        /// <summary>
        /// The reference never changes, but _GetDataValue overwrites this object's contents on
        /// every call and hands the same object to callers.
        /// </summary>
        private readonly StructValue __origStructValue;
        
        public Info() {
            __origStructValue = CreateEmptyStructValue();
        }
        
        /// <summary>
        /// Wraps an existing StructValue without reading its fields into the typed members. Those
        /// members keep their defaults until the setters run.
        /// </summary>
        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        
        
            /// <summary>
            /// Null until SetType is called.
            /// </summary>
            public Type Get_Type() {
            return type;
        }
        
        public void SetType(Type type) {
            this.type = type;
        }
        
            
        
        
            /// <summary>
            /// Unlike the other flags in Info, this one is nullable, so "not set" can be told apart
            /// from false.
            /// </summary>
            public bool? GetEfiLegacyBoot() {
            return efiLegacyBoot;
        }
        
        public void SetEfiLegacyBoot(bool? efiLegacyBoot) {
            this.efiLegacyBoot = efiLegacyBoot;
        }
        
            
        
        
            public NetworkProtocol GetNetworkProtocol() {
            return networkProtocol;
        }
        
        public void SetNetworkProtocol(NetworkProtocol networkProtocol) {
            this.networkProtocol = networkProtocol;
        }
        
            
        
        
            /// <summary>
            /// 0 on a new Info and on one built by the wrapping constructor.
            /// </summary>
            public long GetDelay() {
            return delay;
        }
        
        public void SetDelay(long delay) {
            this.delay = delay;
        }
        
            
        
        
            public bool GetRetry() {
            return retry;
        }
        
        public void SetRetry(bool retry) {
            this.retry = retry;
        }
        
            
        
        
            public long GetRetryDelay() {
            return retryDelay;
        }
        
        public void SetRetryDelay(long retryDelay) {
            this.retryDelay = retryDelay;
        }
        
            
        
        
            public bool GetEnterSetupMode() {
            return enterSetupMode;
        }
        
        public void SetEnterSetupMode(bool enterSetupMode) {
            this.enterSetupMode = enterSetupMode;
        }
        
            
        
        
        /// <summary>
        /// Supplies the descriptor that _GetDataValue uses to look up each field.
        /// </summary>
        public StructType _GetType() {
            return BootDefinitions.info.Value;
        }
        
        /// <summary>
        /// On every call, writes all seven members in fixed order under their data field names,
        /// which must match the descriptor's names. Fields already in the StructValue under those
        /// names are replaced. A wrapped StructValue whose members were never set therefore gets
        /// null, 0 or false written over its values.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("efi_legacy_boot", BindingsUtil.ToDataValue(efiLegacyBoot, _GetType().GetField("efi_legacy_boot")));
            __origStructValue.SetField("network_protocol", BindingsUtil.ToDataValue(networkProtocol, _GetType().GetField("network_protocol")));
            __origStructValue.SetField("delay", BindingsUtil.ToDataValue(delay, _GetType().GetField("delay")));
            __origStructValue.SetField("retry", BindingsUtil.ToDataValue(retry, _GetType().GetField("retry")));
            __origStructValue.SetField("retry_delay", BindingsUtil.ToDataValue(retryDelay, _GetType().GetField("retry_delay")));
            __origStructValue.SetField("enter_setup_mode", BindingsUtil.ToDataValue(enterSetupMode, _GetType().GetField("enter_setup_mode")));
            return __origStructValue;
        }
    
        /// <summary>
        /// Serializes first, so validation checks the current member values. As a side effect, the
        /// stored StructValue is updated.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        
        /// <summary>
        /// Reads the stored StructValue without refreshing it first. Only its name matters here,
        /// not the member values.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        } 
        
        public T _ConvertTo<T>() where T : IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }
        
        /// <summary>
        /// Equals and GetHashCode both delegate to BindingsUtil. Change them together so that equal
        /// objects keep equal hash codes.
        /// </summary>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
    
        /// <summary>
        /// Passes both this structure and its stored StructValue to BindingsUtil.
        /// </summary>
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        /// <summary>
        /// Creates a StructValue that carries only the descriptor name. Its fields are filled on
        /// the first _GetDataValue call.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            
            return new StructValue(BootDefinitions.info.Value.Name);
        }
    }
    
    
    /// <summary>
    /// Same seven settings as Info, but delay, retry, retryDelay and enterSetupMode are nullable. A
    /// new CreateSpec therefore starts with all seven members null.
    /// </summary>
    public sealed class CreateSpec : IStaticStructure, IStructure{
        private Type type;
        private bool? efiLegacyBoot;
        private NetworkProtocol networkProtocol;
        /// <summary>
        /// Nullable, unlike the long delay in Info, so an unset delay can be told apart from 0.
        /// </summary>
        private long? delay;
        private bool? retry;
        private long? retryDelay;
        private bool? enterSetupMode;
        
        private readonly StructValue __origStructValue;
        
        public CreateSpec() {
            __origStructValue = CreateEmptyStructValue();
        }
        
        private CreateSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            // As in Info, only the StructValue is stored. The typed members stay null until set.
            __origStructValue = origStructValue;
        }
        
        
            public Type Get_Type() {
            return type;
        }
        
        public void SetType(Type type) {
            this.type = type;
        }
        
            
        
        
            public bool? GetEfiLegacyBoot() {
            return efiLegacyBoot;
        }
        
        public void SetEfiLegacyBoot(bool? efiLegacyBoot) {
            this.efiLegacyBoot = efiLegacyBoot;
        }
        
            
        
        
            public NetworkProtocol GetNetworkProtocol() {
            return networkProtocol;
        }
        
        public void SetNetworkProtocol(NetworkProtocol networkProtocol) {
            this.networkProtocol = networkProtocol;
        }
        
            
        
        
            public long? GetDelay() {
            return delay;
        }
        
        public void SetDelay(long? delay) {
            this.delay = delay;
        }
        
            
        
        
            public bool? GetRetry() {
            return retry;
        }
        
        public void SetRetry(bool? retry) {
            this.retry = retry;
        }
        
            
        
        
            public long? GetRetryDelay() {
            return retryDelay;
        }
        
        public void SetRetryDelay(long? retryDelay) {
            this.retryDelay = retryDelay;
        }
        
            
        
        
            public bool? GetEnterSetupMode() {
            return enterSetupMode;
        }
        
        public void SetEnterSetupMode(bool? enterSetupMode) {
            this.enterSetupMode = enterSetupMode;
        }
        
            
        
        
        public StructType _GetType() {
            // Bound to the createSpec descriptor. Field names and validation rules come from it,
            // not from Info's descriptor.
            return BootDefinitions.createSpec.Value;
        }
        
        /// <summary>
        /// Null members are passed to ToDataValue together with the descriptor's field, and that
        /// field decides how an unset value is written.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("efi_legacy_boot", BindingsUtil.ToDataValue(efiLegacyBoot, _GetType().GetField("efi_legacy_boot")));
            __origStructValue.SetField("network_protocol", BindingsUtil.ToDataValue(networkProtocol, _GetType().GetField("network_protocol")));
            __origStructValue.SetField("delay", BindingsUtil.ToDataValue(delay, _GetType().GetField("delay")));
            __origStructValue.SetField("retry", BindingsUtil.ToDataValue(retry, _GetType().GetField("retry")));
            __origStructValue.SetField("retry_delay", BindingsUtil.ToDataValue(retryDelay, _GetType().GetField("retry_delay")));
            __origStructValue.SetField("enter_setup_mode", BindingsUtil.ToDataValue(enterSetupMode, _GetType().GetField("enter_setup_mode")));
            return __origStructValue;
        }
    
        /// <summary>
        /// Validation runs against the createSpec descriptor after the members have been copied in.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        } 
        
        public T _ConvertTo<T>() where T : IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }
        
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
    
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        private static StructValue CreateEmptyStructValue() {
            
            // Named after the createSpec descriptor, so _HasTypeNameOf matches that name.
            return new StructValue(BootDefinitions.createSpec.Value.Name);
        }
    }
    
    
    /// <summary>
    /// Same members and methods as CreateSpec, bound to the updateSpec descriptor instead.
    /// </summary>
    public sealed class UpdateSpec : IStaticStructure, IStructure{
        private Type type;
        private bool? efiLegacyBoot;
        private NetworkProtocol networkProtocol;
        /// <summary>
        /// Nullable like the other optional members here. A new UpdateSpec starts with every member
        /// null.
        /// </summary>
        private long? delay;
        private bool? retry;
        private long? retryDelay;
        private bool? enterSetupMode;
        
        private readonly StructValue __origStructValue;
        
        public UpdateSpec() {
            __origStructValue = CreateEmptyStructValue();
        }
        
        private UpdateSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            // Only the wrapped StructValue is kept. The typed members stay null until their
            // setters run.
            __origStructValue = origStructValue;
        }
        
        
            public Type Get_Type() {
            return type;
        }
        
        public void SetType(Type type) {
            this.type = type;
        }
        
            
        
        
            public bool? GetEfiLegacyBoot() {
            return efiLegacyBoot;
        }
        
        public void SetEfiLegacyBoot(bool? efiLegacyBoot) {
            this.efiLegacyBoot = efiLegacyBoot;
        }
        
            
        
        
            public NetworkProtocol GetNetworkProtocol() {
            return networkProtocol;
        }
        
        public void SetNetworkProtocol(NetworkProtocol networkProtocol) {
            this.networkProtocol = networkProtocol;
        }
        
            
        
        
            public long? GetDelay() {
            return delay;
        }
        
        public void SetDelay(long? delay) {
            this.delay = delay;
        }
        
            
        
        
            public bool? GetRetry() {
            return retry;
        }
        
        public void SetRetry(bool? retry) {
            this.retry = retry;
        }
        
            
        
        
            public long? GetRetryDelay() {
            return retryDelay;
        }
        
        public void SetRetryDelay(long? retryDelay) {
            this.retryDelay = retryDelay;
        }
        
            
        
        
            public bool? GetEnterSetupMode() {
            return enterSetupMode;
        }
        
        public void SetEnterSetupMode(bool? enterSetupMode) {
            this.enterSetupMode = enterSetupMode;
        }
        
            
        
        
        public StructType _GetType() {
            // The updateSpec descriptor supplies the field lookups and validation for this class.
            return BootDefinitions.updateSpec.Value;
        }
        
        /// <summary>
        /// Replaces all seven named fields on each call, null members included, using the
        /// updateSpec descriptor's fields.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("efi_legacy_boot", BindingsUtil.ToDataValue(efiLegacyBoot, _GetType().GetField("efi_legacy_boot")));
            __origStructValue.SetField("network_protocol", BindingsUtil.ToDataValue(networkProtocol, _GetType().GetField("network_protocol")));
            __origStructValue.SetField("delay", BindingsUtil.ToDataValue(delay, _GetType().GetField("delay")));
            __origStructValue.SetField("retry", BindingsUtil.ToDataValue(retry, _GetType().GetField("retry")));
            __origStructValue.SetField("retry_delay", BindingsUtil.ToDataValue(retryDelay, _GetType().GetField("retry_delay")));
            __origStructValue.SetField("enter_setup_mode", BindingsUtil.ToDataValue(enterSetupMode, _GetType().GetField("enter_setup_mode")));
            return __origStructValue;
        }
    
        /// <summary>
        /// Refreshes the StructValue from the members before checking it against updateSpec.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        } 
        
        public T _ConvertTo<T>() where T : IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }
        
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
    
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        private static StructValue CreateEmptyStructValue() {
            
            // Named after updateSpec, which is what _HasTypeNameOf compares against.
            return new StructValue(BootDefinitions.updateSpec.Value.Name);
        }
    }
    }
}
