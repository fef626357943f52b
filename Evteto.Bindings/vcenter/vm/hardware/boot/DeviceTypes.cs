using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using System.Collections.Generic;

namespace evteto.vcenter.vm.hardware.boot {




    /// <summary>
    /// This is a container only. It holds the nested Type enumeration and the Entry and
    /// EntryCreateSpec structures, and adds no members of its own.
    /// </summary>
    public class DeviceTypes {

        /// <summary>
        /// </summary>
        /// <remarks>
        /// The <code>Device.Type</code> class defines the valid boot device
        /// types.
        /// </remarks>
        public sealed class Type : evteto.vapi.bindings.ApiEnumeration<Type> {
            /// <summary>
            /// _UNKNOWN is declared first, so it has the underlying value zero. A
            /// default-initialized Values therefore reads as unknown rather than as CDROM.
            /// </summary>
            public enum Values {
                /// <summary>
                /// No public static Type is created for this member. Only ValueOf produces it, for
                /// names outside VALUES.
                /// </summary>
                _UNKNOWN,

                /// <summary>
                /// </summary>
                /// <remarks>
                /// <code>Device.Type#CDROM</code> Device type - CD/DVD drive
                /// </remarks>
                CDROM, 

                /// <summary>
                /// </summary>
                /// <remarks>
                /// <code>Device.Type#DISK</code> Device type - bootable disk drive
                /// </remarks>
                DISK, 

                /// <summary>
                /// </summary>
                /// <remarks>
                /// <code>Device.Type#ETHERNET</code> Device type - Ethernet network
                /// interface controller
                /// </remarks>
                ETHERNET, 

                /// <summary>
                /// </summary>
                /// <remarks>
                /// <code>Device.Type#FLOPPY</code> Device type - floppy drive
                /// </remarks>
                FLOPPY, 

            };

            /// <summary>
            /// </summary>
            /// <remarks>
            /// <code>Device.Type#CDROM</code> Device type - CD/DVD drive
            /// </remarks>
            public static readonly Type CDROM = new Type("CDROM", Values.CDROM);

            /// <summary>
            /// </summary>
            /// <remarks>
            /// <code>Device.Type#DISK</code> Device type - bootable disk drive
            /// </remarks>
            public static readonly Type DISK = new Type("DISK", Values.DISK);

            /// <summary>
            /// </summary>
            /// <remarks>
            /// <code>Device.Type#ETHERNET</code> Device type - Ethernet network
            /// interface controller
            /// </remarks>
            public static readonly Type ETHERNET = new Type("ETHERNET", Values.ETHERNET);

            /// <summary>
            /// </summary>
            /// <remarks>
            /// <code>Device.Type#FLOPPY</code> Device type - floppy drive
            /// </remarks>
            public static readonly Type FLOPPY = new Type("FLOPPY", Values.FLOPPY);

            /// <summary>
            /// This is fixed at construction and decides IsUnknown. The name kept by the base class
            /// can differ from the known constant names.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// The constructor is private, so new instances come only from the four static fields
            /// and from ValueOf.
            /// </summary>
            private Type(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Static fields initialize in textual order. This array must stay below the four
            /// constants, or it would capture nulls.
            /// </summary>
            private static readonly Type[] VALUES = new Type[] {CDROM, DISK, ETHERNET, FLOPPY};

            /// <summary>
            /// The map must come after VALUES for the same ordering reason. It holds only the four
            /// known names, so _UNKNOWN never has an entry.
            /// </summary>
            private static readonly Dictionary<string, DeviceTypes.Type> NAME_TO_VALUE_MAP = BuildNameMap<DeviceTypes.Type>(VALUES);

            /// <summary>
            /// Returns an array of available enum types
            /// </summary>
            /// <returns>
            /// Array of enum types
            /// </returns>
            public static Type[] GetValues() {
                // Callers get their own array, so reordering or overwriting it cannot change the
                // shared VALUES. The copy is shallow, and the elements are the shared instances.
                return (Type[]) VALUES.Clone();
            }

            /// <summary>
            /// Returns the enum type associated with the passed String
            /// </summary>
            /// <param name="name">
            /// String value of enum
            /// </param>
            /// <returns>
            /// Enum type
            /// </returns>
            public static Type ValueOf(string name) {
                // A null name is rejected with NullReferenceException, not ArgumentNullException.
                // Callers catching by type must expect that.
                if (name == null) {
                    throw new System.NullReferenceException();
                }

                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }

                // An unrecognized name is kept rather than rejected. For example, ValueOf("USB")
                // returns a Type named "USB" whose IsUnknown is true. These instances are not
                // cached, so each call returns a new object.
                return new Type(name, Type.Values._UNKNOWN);
            }

            /// <summary>
            /// This is true for every instance built from a name not in VALUES, whatever that name
            /// was.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == DeviceTypes.Type.Values._UNKNOWN;
            }

            public DeviceTypes.Type.Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Mapping through ValueOf turns a known name back into the shared static instance. Any
            /// other name becomes a fresh unknown instance.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(this.Name);
            }
        }



        /// <summary>
        /// </summary>
        /// <remarks>
        /// The <code>Device.Entry</code> class contains information about a boot
        /// device.
        /// 
        /// In most cases information present in <code>Device.Entry</code> is sufficient
        /// to uniquely identify a device. In cases where it is not sufficient, among
        /// all hardware devices of certain type, the physical position of a virtual
        /// device in a virtual machine configuration should be used.
        /// 
        /// For example, a virtual machine can have 2 IDE controllers, 2 virtual disk
        /// drives attached to each, and on boot boot adapter we have to distinguish
        /// which bootable disk to use. This distinction is made by virtual machine
        /// configuration, namely bus number of virtual disk.
        /// 
        /// </remarks>
        public sealed class Entry : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The three fields are held separately from the backing struct value. They are copied
            /// into it only when _GetDataValue runs.
            /// </summary>
            private DeviceTypes.Type type;

            private string nic;

            private System.Collections.Generic.List<string> disks;

            /// <summary>
            /// The reference is readonly, but its contents are overwritten on each _GetDataValue
            /// call.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// </summary>
            /// <remarks>
            /// Creates a new uninitialized instance of <code>Device.Entry</code> class. 
            /// Fields of this instance can be initialized using the appropriate setters.
            /// </remarks>
            public Entry() {
                // Starts from an empty value named after the entry definition, so the backing
                // value always carries the right type name.
                this.__origStructValue = CreateEmptyStructValue();
            }
            
            /// <summary>
            /// Creates a new uninitialized instance of <code>Device.Entry</code> class. 
            /// </summary>
            /// <param name="origStructValue">
            /// Original Struct value to be used as a backing value.
            /// </param>
            private Entry(StructValue origStructValue) {
                // A null backing value is refused, so every instance always has a non-null
                // __origStructValue.
                if (origStructValue == null) {
                      throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the value of <code>type</code> field.
            /// </summary>
            /// <returns>
            ///  value of the field.
            /// </returns>
            public DeviceTypes.Type Get_Type() {
                // It is named Get_Type because a parameterless GetType would hide object.GetType.
                return this.type;
            }

            /// <summary>
            /// Sets value of <code>type</code> field.
            /// </summary>
            /// <param name="type">
            /// new value for the field.
            /// </param>
            public void SetType(DeviceTypes.Type type) {
                this.type = type;
            }

            /// <summary>
            /// Returns the value of <code>nic</code> field.
            /// </summary>
            /// <returns>
            ///  value of the field.
            /// </returns>
            public string GetNic() {
                return this.nic;
            }

            /// <summary>
            /// Sets value of <code>nic</code> field.
            /// </summary>
            /// <param name="nic">
            /// new value for the field.
            /// </param>
            public void SetNic(string nic) {
                this.nic = nic;
            }

            /// <summary>
            /// Returns the value of <code>disks</code> field.
            /// </summary>
            /// <returns>
            ///  value of the field.
            /// </returns>
            public System.Collections.Generic.List<string> GetDisks() {
                return this.disks;
            }

            /// <summary>
            /// Sets value of <code>disks</code> field.
            /// </summary>
            /// <param name="disks">
            /// new value for the field.
            /// </param>
            public void SetDisks(System.Collections.Generic.List<string> disks) {
                this.disks = disks;
            }

            /// <summary>
            /// This returns the shared entry schema. _GetDataValue and _Validate look up field
            /// definitions here, so field names must match it.
            /// </summary>
            public StructType _GetType() {
                return DeviceDefinitions.entry.Value;
            } 

            /// <summary>
            /// All three fields are written on every call, overwriting earlier values, including
            /// null ones. The same backing instance is returned each time, not a copy. A value
            /// obtained earlier therefore changes after later setter calls followed by another call
            /// here.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
                __origStructValue.SetField("nic", BindingsUtil.ToDataValue(this.nic, _GetType().GetField("nic")));
                __origStructValue.SetField("disks", BindingsUtil.ToDataValue(this.disks, _GetType().GetField("disks")));
                return __origStructValue;
            }

            public void _Validate() {
                // It validates the value just synced from the fields, so the check reflects the
                // current setter state.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks whether the underlying structure has the type name of <code>T</code>.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            /// <summary>
            /// Converts the structure to one its sub-types. <br/>
            /// Behavior of this method is undefined when the class is inherited.
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Determines whether the specified <code>Object</code> is equal to the current
            /// <code>Object</code>. 
            /// </summary>
            /// <param name="obj">
            /// The <code>Object</code> to compare with the current <code>Object</code>. 
            /// </param>
            /// <returns>
            /// true if the specified <code>Object</code> is equal to the current
            /// <code>Object</code>; otherwise, false.
            /// </returns>
            public override bool Equals(object obj) {
                // Equals and GetHashCode both delegate to BindingsUtil. Change them together so
                // equal objects keep equal hash codes.
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Serves as a hash function for a particular type. 
            /// </summary>
            /// <returns>
            /// A hash code for the current <code>Object</code>.
            /// </returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a <code>String</code> that represents the current
            /// <code>Object</code>.
            /// </summary>
            /// <returns>
            /// A <code>String</code> that represents the current
            /// <code>Object</code>.
            /// </returns>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Create an empty structure value which can be used to construct this
            /// structure.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                // The name is taken from the entry definition, so the struct value and the schema
                // cannot disagree on the type name.
                return new StructValue(DeviceDefinitions.entry.Value.Name);
            }
        }



        /// <summary>
        /// </summary>
        /// <remarks>
        /// <code>Device.EntryCreateSpec</code> class defines creation specificaion for
        /// device.
        /// </remarks>
        public sealed class EntryCreateSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// This is the only field, so _GetDataValue writes just "type".
            /// </summary>
            private DeviceTypes.Type type;

            private readonly StructValue __origStructValue;

            /// <summary>
            /// </summary>
            /// <remarks>
            /// Creates a new uninitialized instance of <code>Device.EntryCreateSpec</code> class. 
            /// Fields of this instance can be initialized using the appropriate setters.
            /// </remarks>
            public EntryCreateSpec() {
                this.__origStructValue = CreateEmptyStructValue();
            }
            
            /// <summary>
            /// Creates a new uninitialized instance of <code>Device.EntryCreateSpec</code> class. 
            /// </summary>
            /// <param name="origStructValue">
            /// Original Struct value to be used as a backing value.
            /// </param>
            private EntryCreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                      throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the value of <code>type</code> field.
            /// </summary>
            /// <returns>
            ///  value of the field.
            /// </returns>
            public DeviceTypes.Type Get_Type() {
                return this.type;
            }

            /// <summary>
            /// Sets value of <code>type</code> field.
            /// </summary>
            /// <param name="type">
            /// new value for the field.
            /// </param>
            public void SetType(DeviceTypes.Type type) {
                this.type = type;
            }

            public StructType _GetType() {
                return DeviceDefinitions.entryCreateSpec.Value;
            } 

            /// <summary>
            /// Only "type" is synced. Like Entry, it returns the same backing instance on every
            /// call.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
                return __origStructValue;
            }

            public void _Validate() {
                // It validates against entryCreateSpec after syncing, so the current field value
                // is what gets checked.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks whether the underlying structure has the type name of <code>T</code>.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            /// <summary>
            /// Converts the structure to one its sub-types. <br/>
            /// Behavior of this method is undefined when the class is inherited.
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Determines whether the specified <code>Object</code> is equal to the current
            /// <code>Object</code>. 
            /// </summary>
            /// <param name="obj">
            /// The <code>Object</code> to compare with the current <code>Object</code>. 
            /// </param>
            /// <returns>
            /// true if the specified <code>Object</code> is equal to the current
            /// <code>Object</code>; otherwise, false.
            /// </returns>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Serves as a hash function for a particular type. 
            /// </summary>
            /// <returns>
            /// A hash code for the current <code>Object</code>.
            /// </returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns a <code>String</code> that represents the current
            /// <code>Object</code>.
            /// </summary>
            /// <returns>
            /// A <code>String</code> that represents the current
            /// <code>Object</code>.
            /// </returns>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Create an empty structure value which can be used to construct this
            /// structure.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                // The name comes from the entryCreateSpec definition, not from entry.
                return new StructValue(DeviceDefinitions.entryCreateSpec.Value.Name);
            }
        }
    }
}
