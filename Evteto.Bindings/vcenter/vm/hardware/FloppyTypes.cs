using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;
using System.Runtime.CompilerServices;


namespace evteto.vcenter.vm.hardware {
    /// <summary>
    /// Holds the binding types for a virtual floppy drive. RESOURCE_TYPE is static readonly rather
    /// than const, so other assemblies read its value at run time instead of copying it in at
    /// compile time.
    /// </summary>
    public class FloppyTypes {
        /// <summary>
        /// Unique identifier of the virtual device for the floppy drive.
        /// 
        /// 
        /// 
        /// Resource type:
        /// com.evteto.vcenter.vm.hardware.Floppy.
        /// 
        /// 
        /// 
        /// </summary>
        public static readonly string RESOURCE_TYPE = 
            "com.evteto.vcenter.vm.hardware.Floppy";

        /// <summary>
        /// Backing types for a virtual floppy drive.
        /// 
        /// 
        /// 
        /// <para> <seealso
        /// cref="evteto.vcenter.vm.hardware.FloppyTypes.BackingInfo.Get_Type()"/>
        /// </para>
        /// </summary>
        public sealed class BackingType : evteto.vapi.bindings.ApiEnumeration<BackingType> {
            /// <summary>
            /// Values that represent BackingType for bindings.
            /// </summary>
            public enum Values {
                /// <summary>
                /// Marks names outside the defined set. No static constant carries it, so only
                /// instances that ValueOf builds for an unrecognized name hold it.
                /// </summary>
                _UNKNOWN,
                IMAGE_FILE,
                HOST_DEVICE,
                CLIENT_DEVICE,
            }
            
            /// <summary>
            /// Set once in the constructor and read by IsUnknown and GetEnumValue. The wire name is
            /// the one passed to the base constructor.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// Backing types for a virtual floppy drive backed by image file.
            /// </summary>
            public static readonly BackingType IMAGE_FILE = new BackingType("IMAGE_FILE", Values.IMAGE_FILE);

            /// <summary>
            /// Backing types for a virtual floppy drive backed by host device.
            /// </summary>
            public static readonly BackingType HOST_DEVICE = new BackingType("HOST_DEVICE", Values.HOST_DEVICE);

            /// <summary>
            /// Backing types for a virtual floppy drive backed by client device.
            /// </summary>
            public static readonly BackingType CLIENT_DEVICE = new BackingType("CLIENT_DEVICE", Values.CLIENT_DEVICE);

            /// <summary>
            /// Static initializers run in textual order, so this array must stay below the three
            /// constants; placed above them, it would hold nulls. A new constant must also be
            /// listed here, or ValueOf will treat its name as unknown.
            /// </summary>
            private static readonly BackingType[] VALUES = new BackingType[] {
                IMAGE_FILE,
                HOST_DEVICE,
                CLIENT_DEVICE,
            };

            /// <summary>
            /// Built from VALUES, so it must be declared after VALUES; declared earlier, it would
            /// be built from a null array.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string,
                BackingType> NAME_TO_VALUE_MAP =
                    evteto.vapi.bindings.ApiEnumeration<BackingType>.BuildNameMap<BackingType>(VALUES);

            /// <summary>
            /// Private, so the only instances are the three constants and the unknown ones that
            /// ValueOf creates.
            /// </summary>
            private BackingType(string name, Values enumValue): base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Return an array containing all BackingType constants
            /// </summary>
            public static BackingType[] GetValues() {
                // Returns a copy so callers cannot reorder or overwrite the shared array the name
                // map was built from. The elements in the copy are still the shared constants.
                return (BackingType[]) VALUES.Clone();
            }

            /// <summary>
            /// Return the BackingType instance with the given name. The given string
            /// should be equal to one of the constants defined in this class.
            /// </summary>
            /// <param name="name">
            /// Name of the required BackingType instance. Should be equal to one of
            /// the constants defined in this class.
            /// </param>
            /// <returns>
            /// The BackingType instance with name equal to the given string
            /// </returns>
            public static BackingType ValueOf(String name) {
                // Null is refused before the lookup; a Dictionary lookup with a null key would
                // throw ArgumentNullException instead.
                if (name == null) throw new System.NullReferenceException();
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    // An unrecognized name yields an instance that keeps that name and carries
                    // Values._UNKNOWN. A new instance is built on every call and never added to
                    // the map. GetValues never lists it, and two calls with the same name return
                    // distinct objects.
                    return new BackingType(name, Values._UNKNOWN);
                }
            }

            /// <summary>
            /// Return true if this BackingType instance represents a constant that
            /// is not defined in the IDL. The constants defined in the IDL always
            /// return false.
            /// 
            /// Using this method to check if an instance obtained from operation
            /// result represents an unknown constant might be useful in the
            /// following cases:
            /// 
            /// <ul>
            /// <li>
            /// This class is older than the server-side definition,
            /// and might not recognize the new constants introduced in the
            /// newer version
            /// </li>
            /// <li>
            /// The server-side definition is modified (changes existing
            /// behavior/introduce side effect to the existing constants in the
            /// current environment).
            /// </li>
            /// </ul>
            /// </summary>
            public bool IsUnknown() {
                // Always false for IMAGE_FILE, HOST_DEVICE and CLIENT_DEVICE; true only for
                // instances built by ValueOf for names it does not recognize.
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Returns the enum value associated with this instance.
            /// </summary>
            public Values GetEnumValue() {
                // For every unknown name this returns _UNKNOWN, so a switch over the result needs
                // that case to cover values this class does not define.
                return this.enumValue;
            }

            private object ReadResolve() {
                return ValueOf(this.Name);
            }
        }
        
        /// <summary>
        /// The <code>FloppyTypes.BackingInfo</code> class contains information
        /// about the backing of a virtual floppy drive.
        /// </summary>
        public sealed class BackingInfo : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The typed fields are the working copy; the stored StructValue is only brought up to
            /// date when _GetDataValue runs. autoDetect is nullable, so an unset value stays null
            /// rather than becoming false.
            /// </summary>
            private BackingType type;
            private string imageFile;
            private string hostDevice;
            private System.Nullable<bool> autoDetect;



            /// <summary>
            /// Created once per instance and reused; every _GetDataValue call writes into this same
            /// object.
            /// </summary>
            private readonly global::evteto.vapi.data.StructValue __origStructValue;


            /// <summary>
            /// Initialize BackingInfo
            /// </summary>
            public BackingInfo() {
            
                // The new value carries only the type name taken from the definition; its fields
                // are filled later by _GetDataValue.
                __origStructValue = CreateEmptyStructValue();
      
            }
            
            


            /// <summary>
            /// Wraps an existing struct value as it is; none of its fields are copied into the
            /// typed fields here. Null is refused because every later method dereferences the
            /// stored value.
            /// </summary>
            private  BackingInfo(global::evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
      

            /// <summary>
            /// Get Type
            /// </summary>
            public BackingType Get_Type() {
            
                return type;
            
            }

      

            public void SetType(BackingType type) {
                this.type = type;
            }

            /// <summary>
            /// Get ImageFile
            /// </summary>
            public string GetImageFile() {
            
                return imageFile;
            
            }

      

            public void SetImageFile(string imageFile) {
                this.imageFile = imageFile;
            }

            /// <summary>
            /// Get HostDevice
            /// </summary>
            public string GetHostDevice() {
            
                return hostDevice;
            
            }

      

            public void SetHostDevice(string hostDevice) {
                this.hostDevice = hostDevice;
            }

            /// <summary>
            /// Get AutoDetect
            /// </summary>
            public System.Nullable<bool> GetAutoDetect() {
            
                return autoDetect;
            
            }

      

            public void SetAutoDetect(System.Nullable<bool> autoDetect) {
                this.autoDetect = autoDetect;
            }

            /// <summary>
            /// Returns the VAPI type of the structure.
            ///  @return Type of the structure
            /// </summary>
            public global::evteto.vapi.bindings.type.StructType _GetType() {
            
                return FloppyDefinitions.backingInfo.Value;
            
            }

            /// <summary>
            /// Return the {@link evteto.vapi.data.StructValue} representing this
            /// instance.
            /// @return The {@link evteto.vapi.data.StructValue} representing this
            /// instance.
            /// </summary>
            public StructValue _GetDataValue() {
            
			    // Each field name must match the name in the type definition, because the same
			    // string selects the field type used for conversion. Only these four fields are
			    // written; any other field already in the stored value is left as it was.
			    __origStructValue.SetField("type", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            type, _GetType().GetField("type")));
			    __origStructValue.SetField("image_file", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            imageFile, _GetType().GetField("image_file")));
			    __origStructValue.SetField("host_device", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            hostDevice, _GetType().GetField("host_device")));
			    __origStructValue.SetField("auto_detect", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            autoDetect, _GetType().GetField("auto_detect")));
                // Returns the instance's own stored object, not a copy. A later call after a
                // setter rewrites the object an earlier caller still holds.
                return __origStructValue;
            }
			
            public void _Validate() {
                // Converts first, so the check runs on the current typed field values and not on
                // what the stored value held before.
                _GetType().Validate(_GetDataValue());
            }
            
            public bool _HasTypeNameOf<T>() where T : global::evteto.vapi.bindings.IStructure{
               // Reads the stored value directly, without first copying the typed fields into it.
               return global::evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : global::evteto.vapi.bindings.IStructure{
               // Passes this instance rather than the stored value.
               return global::evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

      

            /// <summary>
            /// Checks equality of this structure instance with the specified object.
            /// 
            /// @param obj The object to compare with.
            /// @return Returns <c>true</c> if this object is equal to the specified
            /// object, otherwise returns <c>false</c>.
            /// </summary>
            public override bool Equals(object obj) {
                // Equality and the hash code both go through BindingsUtil. Change one only
                // together with the other, or instances that are equal under Equals may hash
                // differently.
                return global::evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
			
            public override int GetHashCode() {
                return global::evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Converts the input object into a human readable string
            /// </summary>
            public override string ToString() {
                // The stored value is passed without being refreshed from the typed fields first.
                return global::evteto.vapi.bindings.BindingsUtil.ConvertToString(this,  __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(FloppyDefinitions.backingInfo.Value.Name);
            }
        }
        
        /// <summary>
        /// Specification of the backing for a virtual floppy drive for use in add
        /// and set operations.
        /// </summary>
        public sealed class BackingSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The same shape as BackingInfo without autoDetect. CreateSpec and UpdateSpec use it
            /// for their backing.
            /// </summary>
            private BackingType type;
            private string imageFile;
            private string hostDevice;



            /// <summary>
            /// Shared across calls in the same way as in BackingInfo; _GetDataValue overwrites its
            /// fields and returns it.
            /// </summary>
            private readonly global::evteto.vapi.data.StructValue __origStructValue;


            /// <summary>
            /// Initialize BackingSpec
            /// </summary>
            public BackingSpec() {
            
                __origStructValue = CreateEmptyStructValue();
      
            }
            
            


            /// <summary>
            /// Wraps the given value without reading it; type, imageFile and hostDevice stay null
            /// until set. Null is refused because every later method dereferences it.
            /// </summary>
            private  BackingSpec(global::evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
      

            /// <summary>
            /// Get Type
            /// </summary>
            public BackingType Get_Type() {
            
                return type;
            
            }

      

            public void SetType(BackingType type) {
                this.type = type;
            }

            /// <summary>
            /// Get ImageFile
            /// </summary>
            public string GetImageFile() {
            
                return imageFile;
            
            }

      

            public void SetImageFile(string imageFile) {
                this.imageFile = imageFile;
            }

            /// <summary>
            /// Get HostDevice
            /// </summary>
            public string GetHostDevice() {
            
                return hostDevice;
            
            }

      

            public void SetHostDevice(string hostDevice) {
                this.hostDevice = hostDevice;
            }

            /// <summary>
            /// Returns the VAPI type of the structure.
            ///  @return Type of the structure
            /// </summary>
            public global::evteto.vapi.bindings.type.StructType _GetType() {
            
                return FloppyDefinitions.backingSpec.Value;
            
            }

            /// <summary>
            /// Return the {@link evteto.vapi.data.StructValue} representing this
            /// instance.
            /// @return The {@link evteto.vapi.data.StructValue} representing this
            /// instance.
            /// </summary>
            public StructValue _GetDataValue() {
            
			    // Writes three fields; unlike BackingInfo, there is no auto_detect entry.
			    __origStructValue.SetField("type", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            type, _GetType().GetField("type")));
			    __origStructValue.SetField("image_file", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            imageFile, _GetType().GetField("image_file")));
			    __origStructValue.SetField("host_device", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            hostDevice, _GetType().GetField("host_device")));
                return __origStructValue;
            }
			
            public void _Validate() {
                // Validation sees the values just written, including any left null.
                _GetType().Validate(_GetDataValue());
            }
            
            public bool _HasTypeNameOf<T>() where T : global::evteto.vapi.bindings.IStructure{
               return global::evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : global::evteto.vapi.bindings.IStructure{
               return global::evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

      

            /// <summary>
            /// Checks equality of this structure instance with the specified object.
            /// 
            /// @param obj The object to compare with.
            /// @return Returns <c>true</c> if this object is equal to the specified
            /// object, otherwise returns <c>false</c>.
            /// </summary>
            public override bool Equals(object obj) {
                // Kept in step with GetHashCode; both go through BindingsUtil.
                return global::evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
			
            public override int GetHashCode() {
                return global::evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Converts the input object into a human readable string
            /// </summary>
            public override string ToString() {
                return global::evteto.vapi.bindings.BindingsUtil.ConvertToString(this,  __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(FloppyDefinitions.backingSpec.Value.Name);
            }
        }
        
        /// <summary>
        /// The <code>FloppyTypes.Info</code> class contains information about a
        /// virtual floppy drive.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// startConnected and allowGuestControl are plain bool, so a value that was never set
            /// is sent as false rather than left out. label stays null until set.
            /// </summary>
            private string label;
            /// <summary>
            /// Holds BackingInfo, which carries autoDetect, and not BackingSpec.
            /// </summary>
            private BackingInfo backing;
            private ConnectionState state;
            private bool startConnected;
            private bool allowGuestControl;



            private readonly global::evteto.vapi.data.StructValue __origStructValue;


            /// <summary>
            /// Initialize Info
            /// </summary>
            public Info() {
            
                __origStructValue = CreateEmptyStructValue();
      
            }
            
            


            /// <summary>
            /// No field is read from the given value; the bool fields stay false until their
            /// setters run.
            /// </summary>
            private  Info(global::evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
      

            /// <summary>
            /// Get Label
            /// </summary>
            public string GetLabel() {
            
                return label;
            
            }

      

            public void SetLabel(string label) {
                this.label = label;
            }

            /// <summary>
            /// Get Backing
            /// </summary>
            public BackingInfo GetBacking() {
            
                return backing;
            
            }

      

            public void SetBacking(BackingInfo backing) {
                this.backing = backing;
            }

            /// <summary>
            /// Get State
            /// </summary>
            public ConnectionState GetState() {
            
                return state;
            
            }

      

            public void SetState(ConnectionState state) {
                this.state = state;
            }

            /// <summary>
            /// Get StartConnected
            /// </summary>
            public bool GetStartConnected() {
            
                return startConnected;
            
            }

      

            public void SetStartConnected(bool startConnected) {
                this.startConnected = startConnected;
            }

            /// <summary>
            /// Get AllowGuestControl
            /// </summary>
            public bool GetAllowGuestControl() {
            
                return allowGuestControl;
            
            }

      

            public void SetAllowGuestControl(bool allowGuestControl) {
                this.allowGuestControl = allowGuestControl;
            }

            /// <summary>
            /// Returns the VAPI type of the structure.
            ///  @return Type of the structure
            /// </summary>
            public global::evteto.vapi.bindings.type.StructType _GetType() {
            
                return FloppyDefinitions.info.Value;
            
            }

            /// <summary>
            /// Return the {@link evteto.vapi.data.StructValue} representing this
            /// instance.
            /// @return The {@link evteto.vapi.data.StructValue} representing this
            /// instance.
            /// </summary>
            public StructValue _GetDataValue() {
            
			    __origStructValue.SetField("label", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            label, _GetType().GetField("label")));
			    __origStructValue.SetField("backing", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            backing, _GetType().GetField("backing")));
			    __origStructValue.SetField("state", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            state, _GetType().GetField("state")));
			    // start_connected and allow_guest_control always carry a value here, false by
			    // default.
			    __origStructValue.SetField("start_connected", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            startConnected, _GetType().GetField("start_connected")));
			    __origStructValue.SetField("allow_guest_control", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            allowGuestControl, _GetType().GetField("allow_guest_control")));
                return __origStructValue;
            }
			
            public void _Validate() {
                // Converts before checking, so a null label or backing reaches the validator as
                // null.
                _GetType().Validate(_GetDataValue());
            }
            
            public bool _HasTypeNameOf<T>() where T : global::evteto.vapi.bindings.IStructure{
               return global::evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : global::evteto.vapi.bindings.IStructure{
               return global::evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

      

            /// <summary>
            /// Checks equality of this structure instance with the specified object.
            /// 
            /// @param obj The object to compare with.
            /// @return Returns <c>true</c> if this object is equal to the specified
            /// object, otherwise returns <c>false</c>.
            /// </summary>
            public override bool Equals(object obj) {
                return global::evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
			
            public override int GetHashCode() {
                return global::evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Converts the input object into a human readable string
            /// </summary>
            public override string ToString() {
                return global::evteto.vapi.bindings.BindingsUtil.ConvertToString(this,  __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(FloppyDefinitions.info.Value.Name);
            }
        }
        
        /// <summary>
        /// The <code>FloppyTypes.CreateSpec</code> class defines the
        /// configuration for a virtual floppy drive that will be added to a
        /// virtual machine.
        /// </summary>
        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Both flags are nullable here, so leaving them unset passes null to ToDataValue
            /// rather than false. backing uses BackingSpec, which has no autoDetect.
            /// </summary>
            private BackingSpec backing;
            private System.Nullable<bool> startConnected;
            private System.Nullable<bool> allowGuestControl;



            private readonly global::evteto.vapi.data.StructValue __origStructValue;


            /// <summary>
            /// Initialize CreateSpec
            /// </summary>
            public CreateSpec() {
            
                __origStructValue = CreateEmptyStructValue();
      
            }
            
            


            /// <summary>
            /// Wraps the given value without copying it into backing or the flags.
            /// </summary>
            private  CreateSpec(global::evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
      

            /// <summary>
            /// Get Backing
            /// </summary>
            public BackingSpec GetBacking() {
            
                return backing;
            
            }

      

            public void SetBacking(BackingSpec backing) {
                this.backing = backing;
            }

            /// <summary>
            /// Get StartConnected
            /// </summary>
            public System.Nullable<bool> GetStartConnected() {
            
                return startConnected;
            
            }

      

            public void SetStartConnected(System.Nullable<bool> startConnected) {
                this.startConnected = startConnected;
            }

            /// <summary>
            /// Get AllowGuestControl
            /// </summary>
            public System.Nullable<bool> GetAllowGuestControl() {
            
                return allowGuestControl;
            
            }

      

            public void SetAllowGuestControl(System.Nullable<bool> allowGuestControl) {
                this.allowGuestControl = allowGuestControl;
            }

            /// <summary>
            /// Returns the VAPI type of the structure.
            ///  @return Type of the structure
            /// </summary>
            public global::evteto.vapi.bindings.type.StructType _GetType() {
            
                return FloppyDefinitions.createSpec.Value;
            
            }

            /// <summary>
            /// Return the {@link evteto.vapi.data.StructValue} representing this
            /// instance.
            /// @return The {@link evteto.vapi.data.StructValue} representing this
            /// instance.
            /// </summary>
            public StructValue _GetDataValue() {
            
			    // The order of these writes does not matter; each one sets a single named field on
			    // the stored value.
			    __origStructValue.SetField("backing", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            backing, _GetType().GetField("backing")));
			    __origStructValue.SetField("start_connected", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            startConnected, _GetType().GetField("start_connected")));
			    __origStructValue.SetField("allow_guest_control", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            allowGuestControl, _GetType().GetField("allow_guest_control")));
                return __origStructValue;
            }
			
            public void _Validate() {
                // Validation runs on the freshly written stored value, so unset nullable flags are
                // checked as null.
                _GetType().Validate(_GetDataValue());
            }
            
            public bool _HasTypeNameOf<T>() where T : global::evteto.vapi.bindings.IStructure{
               return global::evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : global::evteto.vapi.bindings.IStructure{
               return global::evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

      

            /// <summary>
            /// Checks equality of this structure instance with the specified object.
            /// 
            /// @param obj The object to compare with.
            /// @return Returns <c>true</c> if this object is equal to the specified
            /// object, otherwise returns <c>false</c>.
            /// </summary>
            public override bool Equals(object obj) {
                return global::evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
			
            public override int GetHashCode() {
                return global::evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Converts the input object into a human readable string
            /// </summary>
            public override string ToString() {
                return global::evteto.vapi.bindings.BindingsUtil.ConvertToString(this,  __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(FloppyDefinitions.createSpec.Value.Name);
            }
        }
        
        /// <summary>
        /// The <code>FloppyTypes.UpdateSpec</code> class defines the updated
        /// properties for a virtual floppy drive.
        /// </summary>
        public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// The same field set and types as CreateSpec. A field left null is passed on as null.
            /// </summary>
            private BackingSpec backing;
            private System.Nullable<bool> startConnected;
            private System.Nullable<bool> allowGuestControl;



            private readonly global::evteto.vapi.data.StructValue __origStructValue;


            /// <summary>
            /// Initialize UpdateSpec
            /// </summary>
            public UpdateSpec() {
            
                __origStructValue = CreateEmptyStructValue();
      
            }
            
            


            /// <summary>
            /// Wraps the given value without reading it; every typed field stays null until set.
            /// </summary>
            private  UpdateSpec(global::evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
      

            /// <summary>
            /// Get Backing
            /// </summary>
            public BackingSpec GetBacking() {
            
                return backing;
            
            }

      

            public void SetBacking(BackingSpec backing) {
                this.backing = backing;
            }

            /// <summary>
            /// Get StartConnected
            /// </summary>
            public System.Nullable<bool> GetStartConnected() {
            
                return startConnected;
            
            }

      

            public void SetStartConnected(System.Nullable<bool> startConnected) {
                this.startConnected = startConnected;
            }

            /// <summary>
            /// Get AllowGuestControl
            /// </summary>
            public System.Nullable<bool> GetAllowGuestControl() {
            
                return allowGuestControl;
            
            }

      

            public void SetAllowGuestControl(System.Nullable<bool> allowGuestControl) {
                this.allowGuestControl = allowGuestControl;
            }

            /// <summary>
            /// Returns the VAPI type of the structure.
            ///  @return Type of the structure
            /// </summary>
            public global::evteto.vapi.bindings.type.StructType _GetType() {
            
                return FloppyDefinitions.updateSpec.Value;
            
            }

            /// <summary>
            /// Return the {@link evteto.vapi.data.StructValue} representing this
            /// instance.
            /// @return The {@link evteto.vapi.data.StructValue} representing this
            /// instance.
            /// </summary>
            public StructValue _GetDataValue() {
            
			    // Each write overwrites the named field in the stored value; fields not named here
			    // are left untouched.
			    __origStructValue.SetField("backing", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            backing, _GetType().GetField("backing")));
			    __origStructValue.SetField("start_connected", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            startConnected, _GetType().GetField("start_connected")));
			    __origStructValue.SetField("allow_guest_control", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            allowGuestControl, _GetType().GetField("allow_guest_control")));
                return __origStructValue;
            }
			
            public void _Validate() {
                // Converts before checking, so the validator sees the current setter values.
                _GetType().Validate(_GetDataValue());
            }
            
            public bool _HasTypeNameOf<T>() where T : global::evteto.vapi.bindings.IStructure{
               return global::evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : global::evteto.vapi.bindings.IStructure{
               return global::evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

      

            /// <summary>
            /// Checks equality of this structure instance with the specified object.
            /// 
            /// @param obj The object to compare with.
            /// @return Returns <c>true</c> if this object is equal to the specified
            /// object, otherwise returns <c>false</c>.
            /// </summary>
            public override bool Equals(object obj) {
                return global::evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
			
            public override int GetHashCode() {
                return global::evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Converts the input object into a human readable string
            /// </summary>
            public override string ToString() {
                return global::evteto.vapi.bindings.BindingsUtil.ConvertToString(this,  __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(FloppyDefinitions.updateSpec.Value.Name);
            }
        }
        
        /// <summary>
        /// The <code>FloppyTypes.Summary</code> class contains commonly used
        /// information about a virtual floppy drive.
        /// </summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Holds a single string; nothing in this class checks its content or format.
            /// </summary>
            private string floppy;



            private readonly global::evteto.vapi.data.StructValue __origStructValue;


            /// <summary>
            /// Initialize Summary
            /// </summary>
            public Summary() {
            
                __origStructValue = CreateEmptyStructValue();
      
            }
            
            


            /// <summary>
            /// Wraps the given value without reading floppy from it.
            /// </summary>
            private  Summary(global::evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
      

            /// <summary>
            /// Get Floppy
            /// </summary>
            public string GetFloppy() {
            
                return floppy;
            
            }

      

            public void SetFloppy(string floppy) {
                this.floppy = floppy;
            }

            /// <summary>
            /// Returns the VAPI type of the structure.
            ///  @return Type of the structure
            /// </summary>
            public global::evteto.vapi.bindings.type.StructType _GetType() {
            
                return FloppyDefinitions.summary.Value;
            
            }

            /// <summary>
            /// Return the {@link evteto.vapi.data.StructValue} representing this
            /// instance.
            /// @return The {@link evteto.vapi.data.StructValue} representing this
            /// instance.
            /// </summary>
            public StructValue _GetDataValue() {
            
			    // Only floppy is written; any other field in the stored value is kept as it was.
			    __origStructValue.SetField("floppy", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(
                            floppy, _GetType().GetField("floppy")));
                return __origStructValue;
            }
			
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            
            public bool _HasTypeNameOf<T>() where T : global::evteto.vapi.bindings.IStructure{
               return global::evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : global::evteto.vapi.bindings.IStructure{
               return global::evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

      

            /// <summary>
            /// Checks equality of this structure instance with the specified object.
            /// 
            /// @param obj The object to compare with.
            /// @return Returns <c>true</c> if this object is equal to the specified
            /// object, otherwise returns <c>false</c>.
            /// </summary>
            public override bool Equals(object obj) {
                return global::evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
			
            public override int GetHashCode() {
                return global::evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Converts the input object into a human readable string
            /// </summary>
            public override string ToString() {
                return global::evteto.vapi.bindings.BindingsUtil.ConvertToString(this,  __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(FloppyDefinitions.summary.Value.Name);
            }
        }
        
    }
}
