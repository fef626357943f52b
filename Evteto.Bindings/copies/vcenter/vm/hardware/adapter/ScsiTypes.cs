using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.output;
using evteto.vapi.bindings.server;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.message;


namespace evteto.vcenter.vm.hardware.adapter {

    /// <summary>
    /// Client binding types for SCSI adapters: two open enumerations and four structures, each
    /// structure tied to a definition held in ScsiDefinitions.
    /// </summary>
    public class ScsiTypes {
        /// <summary>
        /// Resource type string for SCSI adapter identifiers.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.vm.hardware.ScsiAdapter";
    
        /// <summary>Possible SCSI adapter types.</summary>
        /// <remarks>Operations that expect a value of this type should be prepared to accept values that are not defined in this enumeration, which may be returned by servers that implement more device types. If the server is created from a newer version of the interface definition, the actual value may be not present in the enumeration on the client. To handle this situation, there is a special value <code>_UNKNOWN</code> which is used if the server sends an enumeration value that is not defined in the client language binding.</remarks>
        public sealed class Type : ApiEnumeration<Type> {
            /// <summary>
            /// The numbers match the constants below. _UNKNOWN is 0, so default(Values) reads as
            /// unknown rather than as a real adapter type.
            /// </summary>
            public enum Values {
                _UNKNOWN = 0, BUSLOGIC = 1, LSILOGIC = 2, LSILOGICSAS = 3, PVSCSI = 4
            };

            private readonly Type.Values enumValue;

            /// <summary>BusLogic</summary>
            public static readonly Type BUSLOGIC = new Type("BUSLOGIC", Values.BUSLOGIC);

            /// <summary>Lsi Logic</summary>
            public static readonly Type LSILOGIC = new Type("LSILOGIC", Values.LSILOGIC);

            /// <summary>LSI Logic SAS(SPI)</summary>
            public static readonly Type LSILOGICSAS = new Type("LSILOGICSAS", Values.LSILOGICSAS);

            /// <summary>EvteTo Paravirtual</summary>
            public static readonly Type PVSCSI = new Type("PVSCSI", Values.PVSCSI);

            /// <summary>
            /// This must stay after the four constants. Static initializers run in textual order,
            /// so placing this array earlier would fill it with nulls. _UNKNOWN has no constant and
            /// is never listed.
            /// </summary>
            private static readonly Type[] VALUES = new Type[] {BUSLOGIC, LSILOGIC, LSILOGICSAS, PVSCSI};
            /// <summary>
            /// This is built from VALUES, so it must follow it. Only the four known names are keys.
            /// </summary>
            private static readonly Dictionary<string, Type> NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);

            private Type(string name, Type.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>Returns the list of known values of this ApiEnumeration type. Values not in this list may be returned from the server.</summary>
            public static Type[] GetValues() {
                // Returns a copy so callers cannot reorder or overwrite the shared array.
                return (Type[])VALUES.Clone();
            }

            /// <summary>Returns the ApiEnumeration constant associated with the specified name value. If the name is unrecognized, the _UNKNOWN constant will be returned.</summary>
            /// <param name="name">String name associated with the ApiEnumeration.</param>
            public static Type ValueOf(string name) {
                // A null name throws NullReferenceException instead of mapping to _UNKNOWN.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // A known name returns the shared constant, so reference comparison against
                // BUSLOGIC and the others holds for parsed values.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognized name gets a fresh instance that keeps the given name with
                // _UNKNOWN. Two calls with the same unknown name yield two distinct objects.
                return new Type(name, Values._UNKNOWN);
            }

            /// <summary>
            /// True for any instance built from a name outside VALUES.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Type.Values GetEnumValue() {
                return enumValue;
            }

            private Object ReadResolve() {
                return ValueOf(this.Name);
            }
        }

        /// <summary>SCSI bus sharing types.</summary>
        /// <remarks>Operations that expect a value of this type should be prepared to accept values that are not defined in this enumeration, which may be returned by servers that implement more device types. If the server is created from a newer version of the interface definition, the actual value may be not present in the enumeration on the client. To handle this situation, there is a special value <code>_UNKNOWN</code> which is used if the server sends an enumeration value that is not defined in the client language binding.</remarks>
        public sealed class Sharing : ApiEnumeration<Sharing> {
            /// <summary>
            /// _UNKNOWN is 0, so default(Values) reads as unknown, not as NONE.
            /// </summary>
            public enum Values {
                _UNKNOWN = 0, NONE = 1, VIRTUAL = 2, PHYSICAL = 3
            };

            private readonly Sharing.Values enumValue;

            /// <summary>No sharing</summary>
            public static readonly Sharing NONE = new Sharing("NONE", Values.NONE);

            /// <summary>Virtual sharing</summary>
            public static readonly Sharing VIRTUAL = new Sharing("VIRTUAL", Values.VIRTUAL);

            /// <summary>Physical sharing</summary>
            public static readonly Sharing PHYSICAL = new Sharing("PHYSICAL", Values.PHYSICAL);

            /// <summary>
            /// This must follow NONE, VIRTUAL and PHYSICAL. An earlier position would capture null
            /// references during static initialization.
            /// </summary>
            private static readonly Sharing[] VALUES = new Sharing[] {NONE, VIRTUAL, PHYSICAL};
            /// <summary>
            /// Keys are only the three known names.
            /// </summary>
            private static readonly Dictionary<string, Sharing> NAME_TO_VALUE_MAP = BuildNameMap<Sharing>(VALUES);

            private Sharing(string name, Sharing.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>Returns the list of known values of this ApiEnumeration type. Values not in this list may be returned from the server.</summary>
            public static Sharing[] GetValues() {
                // Returns a copy so the shared array cannot be changed by callers.
                return (Sharing[])VALUES.Clone();
            }

            /// <summary>Returns the ApiEnumeration constant associated with the specified name value. If the name is unrecognized, the _UNKNOWN constant will be returned.</summary>
            /// <param name="name">String name associated with the ApiEnumeration.</param>
            public static Sharing ValueOf(string name) {
                // A null name throws NullReferenceException.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognized name gets a new instance carrying that name with _UNKNOWN. Only
                // known names return the shared constants.
                return new Sharing(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Sharing.Values GetEnumValue() {
                return enumValue;
            }

            private Object ReadResolve() {
                return ValueOf(this.Name);
            }
        }

        /// <summary>
        /// Setters change only the local fields. The wrapped struct value is brought up to date
        /// when _GetDataValue runs.
        /// </summary>
        public sealed class Info : IStaticStructure {
            /// <summary>
            /// This is the struct value this object writes into. It carries the definition's name
            /// and any fields this class does not declare.
            /// </summary>
            private StructValue __origStructValue;
        
            private string label;
            
            /// <summary>Label of the SCSI adapter.</summary>
             public string GetLabel() {
                return this.label;
            }
            
            public void SetLabel(string label) {
                this.label = label;
            }
            
            /// <summary>SCSI adapter type.</summary>
             public Type Get_Type() {
                return this.type;
            }
            
            public void SetType(Type type) {
                this.type = type;
            }
            
            /// <summary>SCSI address of the adapter.</summary>
             public ScsiAddressInfo GetScsi() {
                return this.scsi;
            }
            
            public void SetScsi(ScsiAddressInfo scsi) {
                this.scsi = scsi;
            }
            
            /// <summary>The PCI slot number of the SCSI adapter.
            /// This is currently not supported and will always be unset.
            /// The value will be set if a future version of the product provides support.</summary>
             public long? GetPciSlotNumber() {
                return this.pciSlotNumber;
            }
            
            public void SetPciSlotNumber(long? pciSlotNumber) {
                this.pciSlotNumber = pciSlotNumber;
            }
            
            /// <summary>SCSI bus sharing type.</summary>
             public Sharing GetSharing() {
                return this.sharing;
            }
            
            public void SetSharing(Sharing sharing) {
                this.sharing = sharing;
            }
            private ScsiTypes.Type type;
            private ScsiAddressInfo scsi;
            private long? pciSlotNumber;
            private ScsiTypes.Sharing sharing;
            
            public Info() {
                // Starts from an empty value named after the info definition.
                this.__origStructValue = CreateEmptyStructValue();
            }
        
            /// <summary>
            /// Wraps an existing value so fields outside this class survive a round trip through
            /// _GetDataValue. Null throws NullReferenceException.
            /// </summary>
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
        
            public StructType _GetType() {
                return ScsiDefinitions.info.Value;
            }
        
            public StructValue _GetDataValue() {
                // Copies every local field, unset ones included, into the wrapped value. It
                // returns that same instance rather than a copy, so a later call also changes what
                // earlier callers hold.
                __origStructValue.SetField("label", BindingsUtil.ToDataValue(label, this._GetType().GetField("label")));
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, this._GetType().GetField("type")));
                __origStructValue.SetField("scsi", BindingsUtil.ToDataValue(scsi, this._GetType().GetField("scsi")));
                __origStructValue.SetField("pci_slot_number", BindingsUtil.ToDataValue(pciSlotNumber, this._GetType().GetField("pci_slot_number")));
                __origStructValue.SetField("sharing", BindingsUtil.ToDataValue(sharing, this._GetType().GetField("sharing")));
                return __origStructValue;
            }
        
            public void _Validate() {
                // Validation runs on a freshly synced value, so it reflects the latest setter
                // calls. As a side effect it also rewrites the wrapped value.
                this._GetType().Validate(this._GetDataValue());
            }
        
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // This checks the wrapped value's name, not this class, so a wrapped value of
                // another struct type answers for that type.
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
        
            public T _ConvertTo<T>() where T : IStructure  {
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
                return new StructValue(ScsiDefinitions.info.Value.Name);
            }
        }

        /// <summary>
        /// Input for creating an adapter. Bus, PCI slot number and sharing may be left null, and
        /// their summaries state what unset means.
        /// </summary>
        public sealed class CreateSpec : IStaticStructure {
            private StructValue __origStructValue;
        
            private ScsiTypes.Type type;
            
            /// <summary>SCSI type of the adapter to be created.</summary>
             public Type Get_Type() {
                return this.type;
            }
            
            public void SetType(Type type) {
                this.type = type;
            }
            
            private long? bus;
            
            /// <summary>SCSI bus number of the adapter to be created.
            /// If unset, the server will choose an available bus number.</summary>
             public long? GetBus() {
                return this.bus;
            }
            
            public void SetBus(long? bus) {
                this.bus = bus;
            }
            
            private long? pciSlotNumber;
            
            /// <summary>The PCI slot number of the SCSI adapter to be created.
            /// This is currently not supported and must be left unset when creating the SCSI adapter.
            /// The value will be 'REJECT' a future version adds PCI slot number support and it is specified.</summary>
             public long? GetPciSlotNumber() {
                return this.pciSlotNumber;
            }
            
            public void SetPciSlotNumber(long? pciSlotNumber) {
                this.pciSlotNumber = pciSlotNumber;
            }
            
            private ScsiTypes.Sharing sharing;
            
            /// <summary>Sharing type of the adapter to be created. If unset, SCSI bus sharing is
            /// <code>ScsiTypes#Sharing.NONE</code>.</summary>
             public Sharing GetSharing() {
                return this.sharing;
            }
            
            public void SetSharing(Sharing sharing) {
                this.sharing = sharing;
            }
            
            public CreateSpec() {
                this.__origStructValue = CreateEmptyStructValue();
            }
        
            /// <summary>
            /// Wraps an existing value so its undeclared fields are kept. Null throws
            /// NullReferenceException.
            /// </summary>
            private CreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
        
            public StructType _GetType() {
                return ScsiDefinitions.createSpec.Value;
            }
        
            public StructValue _GetDataValue() {
                // Writes all four fields, null ones included, into the wrapped value and returns
                // the wrapped instance itself.
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, this._GetType().GetField("type")));
                __origStructValue.SetField("bus", BindingsUtil.ToDataValue(bus, this._GetType().GetField("bus")));
                __origStructValue.SetField("pci_slot_number", BindingsUtil.ToDataValue(pciSlotNumber, this._GetType().GetField("pci_slot_number")));
                __origStructValue.SetField("sharing", BindingsUtil.ToDataValue(sharing, this._GetType().GetField("sharing")));
                return __origStructValue;
            }
        
            public void _Validate() {
                // Syncs the wrapped value first, so the check sees the current setter state.
                this._GetType().Validate(this._GetDataValue());
            }
        
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
        
            public T _ConvertTo<T>() where T : IStructure  {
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
                return new StructValue(ScsiDefinitions.createSpec.Value.Name);
            }
        }

        /// <summary>
        /// Carries only sharing. No other adapter property can be changed through this structure.
        /// </summary>
        public sealed class UpdateSpec : IStaticStructure {
            private StructValue __origStructValue;
        
            private ScsiTypes.Sharing sharing;
            
            /// <summary>New sharing type of an existing SCSI adapter.</summary>
             public Sharing GetSharing() {
                return this.sharing;
            }
            
            public void SetSharing(Sharing sharing) {
                this.sharing = sharing;
            }
            
            public UpdateSpec() {
                this.__origStructValue = CreateEmptyStructValue();
            }
        
            /// <summary>
            /// Wraps an existing value. Null throws NullReferenceException.
            /// </summary>
            private UpdateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
        
            public StructType _GetType() {
                return ScsiDefinitions.updateSpec.Value;
            }
        
            public StructValue _GetDataValue() {
                // Only the sharing field is written, and any other field in a wrapped value is
                // left as received.
                __origStructValue.SetField("sharing", BindingsUtil.ToDataValue(sharing, this._GetType().GetField("sharing")));
                return __origStructValue;
            }
        
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }
        
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
        
            public T _ConvertTo<T>() where T : IStructure  {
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
                return new StructValue(ScsiDefinitions.updateSpec.Value.Name);
            }
        }

        /// <summary>
        /// A listing entry that holds just the adapter identifier.
        /// </summary>
        public sealed class Summary : IStaticStructure {
            private StructValue __origStructValue;
        
            private string adapter;
            
            /// <summary>Identifier of the SCSI adapter.</summary>
             public string GetAdapter() {
                return this.adapter;
            }
            
            public void SetAdapter(string adapter) {
                this.adapter = adapter;
            }
            
            public Summary() {
                this.__origStructValue = CreateEmptyStructValue();
            }
        
            /// <summary>
            /// Wraps an existing value so fields beyond adapter are kept. Null throws
            /// NullReferenceException.
            /// </summary>
            private Summary(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
        
            public StructType _GetType() {
                return ScsiDefinitions.summary.Value;
            }
        
            public StructValue _GetDataValue() {
                // Writes the identifier into the wrapped value and returns that same instance.
                __origStructValue.SetField("adapter", BindingsUtil.ToDataValue(this.adapter, this._GetType().GetField("adapter")));
                return __origStructValue;
            }
        
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }
        
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
        
            public T _ConvertTo<T>() where T : IStructure  {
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
                return new StructValue(ScsiDefinitions.summary.Value.Name);
            }
        }

    }
}
