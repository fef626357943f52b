using System;
using System.Collections.Generic;


namespace evteto.appliance.networking {




    /**
     * The ``Interfaces`` interface provides methods to list the registered network
     * interfaces.
     */
    
    public class InterfacesTypes {



        public InterfacesTypes() {
        }



        /**
         * 
         *Class representing the network interface statuses.
         */
        public sealed class InterfaceStatus : evteto.vapi.bindings.ApiEnumeration<InterfaceStatus> {
            /**
             * 
             *Indicates the network interface is unavailable for use. This status is indicative of the interface administratively being down.
             */
            public static readonly evteto.appliance.networking.InterfacesTypes.InterfaceStatus down = new InterfaceStatus("down", InterfaceStatus.Values.down);
            




            /**
             * 
             *Indicates the network interface is available for use. This status is indicative of the interface administratively being up.
             */
            public static readonly evteto.appliance.networking.InterfacesTypes.InterfaceStatus up = new InterfaceStatus("up", InterfaceStatus.Values.up);
            




            private readonly Values enumValue;
            /// <summary>
            /// Declared after down and up on purpose. Static initializers run in textual order, so
            /// moving this line above them would fill the array with nulls.
            /// </summary>
            private static readonly InterfaceStatus[] VALUES = new InterfaceStatus[] {down, up};
            /// <summary>
            /// Built from VALUES, so it must stay below that line. Only names listed in VALUES can
            /// be found here, never _UNKNOWN.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<System.String, InterfaceStatus> NAME_TO_VALUE_MAP = BuildNameMap<InterfaceStatus>(VALUES);
            private InterfaceStatus(System.String name, Values enumValue): base(name) {
                this.enumValue = enumValue;
            }



            /**
             * Returns the list of values for this enumeration.
             *
             * @return list of values for this enumeration
             */
            public static evteto.appliance.networking.InterfacesTypes.InterfaceStatus[] GetValues() {
                // Returns a copy so callers cannot reorder or overwrite the shared array. The
                // elements are still the shared down and up instances.
                return (evteto.appliance.networking.InterfacesTypes.InterfaceStatus[]) VALUES.Clone();
            }



            /**
             * Returns the {@code InterfaceStatus} instance that matches the given
             * string.
             *
             * @param name name string for which we want the enum value
             * @return {@code InterfaceStatus} instance for the given string
             * @throws java.lang.IllegalArgumentException if the given string does not
             *      match any of the defined enumeration strings.
             */
            public static evteto.appliance.networking.InterfacesTypes.InterfaceStatus ValueOf(System.String name) {
                // A null name throws here instead of falling through to an unknown value.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name))
                    return NAME_TO_VALUE_MAP[name];
                // An unmatched name does not throw. It yields a new instance marked _UNKNOWN that
                // keeps the given name, so the name is not lost. Each such call creates a separate
                // instance.
                return new evteto.appliance.networking.InterfacesTypes.InterfaceStatus(name, Values._UNKNOWN);
            }



            /**
             * Returns {@code true} if this is an unknown enumeration value, {@code false} otherwise.
             *
             * @return true if this instance was created for an unknown enumeration value.
             */
            public bool IsUnknown() {
                // True only for instances made by the fallback in ValueOf. The shared down and up
                // instances always answer false.
                return enumValue == Values._UNKNOWN;
            }



            public Values GetEnumValue() {
                return enumValue;
            }



            private System.Object ReadResolve() {
                // Maps a stored name back to the shared down or up instance. Any other name
                // becomes a fresh unknown instance.
                return ValueOf(base.Name);
            }



            public enum Values {
                /// <summary>
                /// _UNKNOWN comes first, so it is 0 and is also what default(Values) gives:
                /// _UNKNOWN=0, down=1, up=2. Reordering the members changes the numbers
                /// GetEnumValue returns.
                /// </summary>
                _UNKNOWN,
                down,
                up,
                
            }



        }



        /**
         * 
         *Class representing the network interface information.
         */
        public sealed class InterfaceInfo : evteto.vapi.bindings.IStaticStructure {
            private System.String name;
            private evteto.appliance.networking.InterfacesTypes.InterfaceStatus status;
            private System.String mac;
            /// <summary>
            /// Backing value that _GetDataValue writes the typed members into. It is the same
            /// object for the whole life of the instance.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;



            /**
             * Constructor for a default instance of the structure this class represents.
             * <p>
             * By default all fields will be initialized to zero values.
             */
            public InterfaceInfo() {
                __origStructValue = CreateEmptyStructValue();
            }



            /// <summary>
            /// Wraps an existing value instead of building an empty one. The typed members are not
            /// read from it here, so they start null.
            /// </summary>
            private InterfaceInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }



            /**
             * 
             *Getter for member ``name``.
             */
            public System.String GetName() {
                return name;
            }



            /**
             * Setter for member ``name``.
             * <p>
             * This value will be modified in the provided structure. The value will
             * be used when passing instances of this class in operation invocations.
             *
             * <pre>
             * This documentation is to help you understand the structures methods.
             * The parameter here can be anything, but cannot be null.
             *
             * SomeStruct x = new SomeStruct();
             * x.SetField(someValue);
             *
             * this._service.operation(x);
             * 
             *
             * </pre>
             */
            public void SetName(System.String name) {
                this.name = name;
            }



            /**
             * 
             *Getter for member ``status``.
             */
            public evteto.appliance.networking.InterfacesTypes.InterfaceStatus GetStatus() {
                return status;
            }



            /**
             * Setter for member ``status``.
             * <p>
             * This value will be modified in the provided structure. The value will
             * be used when passing instances of this class in operation invocations.
             *
             * <pre>
             * This documentation is to help you understand the structures methods.
             * The parameter here can be anything, but cannot be null.
             *
             * SomeStruct x = new SomeStruct();
             * x.SetField(someValue);
             *
             * this._service.operation(x);
             * 
             *
             * </pre>
             */
            public void SetStatus(evteto.appliance.networking.InterfacesTypes.InterfaceStatus status) {
                this.status = status;
            }



            /**
             * 
             *Getter for member ``mac``.
             */
            public System.String GetMac() {
                return mac;
            }



            /**
             * Setter for member ``mac``.
             * <p>
             * This value will be modified in the provided structure. The value will
             * be used when passing instances of this class in operation invocations.
             *
             * <pre>
             * This documentation is to help you understand the structures methods.
             * The parameter here can be anything, but cannot be null.
             *
             * SomeStruct x = new SomeStruct();
             * x.SetField(someValue);
             *
             * this._service.operation(x);
             * 
             *
             * </pre>
             */
            public void SetMac(System.String mac) {
                this.mac = mac;
            }



            /**
             * Gets the type in which this structure is defined.
             * <p>
             * You cannot assume the instance of this interface is of the type you get
             * in this method but in the get type get name methods of the
             * ``StructType`` class.
             * <p>
             * For example this method can return a structure whose name is type.ListType
             * or any other class that is supported by the Type system and so is the
             * name.
             */
            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.appliance.networking.InterfacesDefinitions.interfaceInfo.Value;
            }



            /**
             * Get the {@code com.evteto.vapi.data.StructValue} value of this
             * structure.
             *
             * @return {@code com.evteto.vapi.data.StructValue} instance representing a
             *      struct value.
             */
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The string keys must match the field names of the interfaceInfo definition,
                // since GetField looks them up by name.
                __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                __origStructValue.SetField("mac", evteto.vapi.bindings.BindingsUtil.ToDataValue(mac, _GetType().GetField("mac")));
                // Returns the backing object itself, not a copy. A reference kept from an earlier
                // call sees later overwrites. Fields other than name, status and mac are left as
                // they were.
                return __origStructValue;
            }



            /**
             * Validates the structure type with its values offline.
             *
             * @throws com.evteto.vapi.bindings.type.TypeValidation.ValidationException in case the structure is not valid for its type.
             */
            public void _Validate() {
                // Goes through _GetDataValue so the check sees the current members. As a side
                // effect this also writes them into the backing value.
                _GetType().Validate(_GetDataValue());
            }



            /**
             * Checks whether the structure name is of a given structure.
             *
             * @param cls - class name representing the structure we want to check its name.
             * @return true if structure is of the given name, false otherwise.
             */
            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                // Checks the backing value's type name, which is fixed at construction, so the
                // members need not be copied in first.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }



            /**
             * Indicates whether some other object is "equal to" this one.
             * <p>
             * This is part of the standard bindings API and should not be overridden.
             */
            public override bool Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }



            /**
             * Returns a hash code value for this object.
             * <p>
             * This is part of the standard bindings API and should not be overridden.
             */
            public override System.Int32 GetHashCode() {
                // Both this and Equals go to BindingsUtil. Keep them paired so that equal
                // instances hash alike.
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }



            /**
             * Returns String representation of this object.
             * <p>
             * This is part of the standard bindings API and can be overridden.
             */
            public override System.String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }



            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Names the empty value after the interfaceInfo definition, which is the name
                // _HasTypeNameOf later checks.
                return new evteto.vapi.data.StructValue(evteto.appliance.networking.InterfacesDefinitions.interfaceInfo.Value.Name);
            }
            



        }



    }

}
