using System;
using System.Collections.Generic;


namespace evteto.appliance.networking.dns {


    

    /**
     * The ``Servers`` namespace provides methods to manage DNS servers.
     */
    
    public class ServersTypes {



        public ServersTypes() {
        }



        /**
         * 
         *Class defining the DNS server configuration.
         */
        public sealed class DNSServerConfig : evteto.vapi.bindings.IStaticStructure {
            private evteto.appliance.networking.dns.ServersTypes.DNSServerMode mode;
            private System.Collections.Generic.List<System.String> servers;
            /// <summary>
            /// Backing value that _GetDataValue writes mode and servers into. It is fixed for the
            /// life of the instance.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;



            /**
             * Constructor for a default instance of the structure this class represents.
             * <p>
             * By default all fields will be initialized to zero values.
             */
            public DNSServerConfig() {
                __origStructValue = CreateEmptyStructValue();
            }



            /// <summary>
            /// Wraps an existing value as is. mode and servers are not read from it here, so they
            /// start null.
            /// </summary>
            private DNSServerConfig(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }



            /**
             * 
             *Getter for member ``mode``.
             */
            public evteto.appliance.networking.dns.ServersTypes.DNSServerMode GetMode() {
                return mode;
            }



            /**
             * Setter for member ``mode``.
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
            public void SetMode(evteto.appliance.networking.dns.ServersTypes.DNSServerMode mode) {
                this.mode = mode;
            }



            /**
             * 
             *Getter for member ``servers``.
             */
            public System.Collections.Generic.List<System.String> GetServers() {
                // Returns the stored list itself, so edits made through it change this structure.
                return servers;
            }



            /**
             * Setter for member ``servers``.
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
            public void SetServers(System.Collections.Generic.List<System.String> servers) {
                // Keeps the caller's list, not a copy. Items added to it later still show up in
                // the next _GetDataValue call.
                this.servers = servers;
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
                return evteto.appliance.networking.dns.ServersDefinitions.DNSServerConfig.Value;
            }



            /**
             * Get the {@code com.evteto.vapi.data.StructValue} value of this
             * structure.
             *
             * @return {@code com.evteto.vapi.data.StructValue} instance representing a
             *      struct value.
             */
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("mode", evteto.vapi.bindings.BindingsUtil.ToDataValue(mode, _GetType().GetField("mode")));
                // The keys must match the field names of the DNSServerConfig definition, because
                // GetField looks them up by name.
                __origStructValue.SetField("servers", evteto.vapi.bindings.BindingsUtil.ToDataValue(servers, _GetType().GetField("servers")));
                // The same backing object is returned every time, so a reference from an earlier
                // call reflects these overwrites.
                return __origStructValue;
            }



            /**
             * Validates the structure type with its values offline.
             *
             * @throws com.evteto.vapi.bindings.type.TypeValidation.ValidationException in case the structure is not valid for its type.
             */
            public void _Validate() {
                // Copies the current members into the backing value first, so validation never
                // sees stale fields.
                _GetType().Validate(_GetDataValue());
            }



            /**
             * Checks whether the structure name is of a given structure.
             *
             * @param cls - class name representing the structure we want to check its name.
             * @return true if structure is of the given name, false otherwise.
             */
            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                // Reads only the type name set at construction, so no member sync is needed before
                // the check.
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
                // Paired with Equals through BindingsUtil so that equal instances produce equal
                // hash codes.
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
                // The empty value takes the DNSServerConfig definition name, which _HasTypeNameOf
                // compares against.
                return new evteto.vapi.data.StructValue(evteto.appliance.networking.dns.ServersDefinitions.DNSServerConfig.Value.Name);
            }
            



        }
        

        /**
         * 
         *Operating mode for DNS server.
         */
        public sealed class DNSServerMode : evteto.vapi.bindings.ApiEnumeration<DNSServerMode> {
            /**
             * 
             *Configure the system to retrieve the DNS server addresses from the DHCP server.
             */
            public static readonly evteto.appliance.networking.dns.ServersTypes.DNSServerMode dhcp = new DNSServerMode("dhcp", DNSServerMode.Values.dhcp);
            




            /**
             * 
             *Configure static DNS server addresses. Specifying a {@code  .evteto.appliance.networking.dns.ServersTypes.DNSServerConfig} structure result in editing mode to change to {@code  .evteto.appliance.networking.dns.ServersTypes.DNSServerMode#IS_STATIC}. Similarly, when editing mode is {@code  .evteto.appliance.networking.dns.ServersTypes.DNSServerMode#IS_STATIC}, unspecifying {@code servers} results in an error.
             */
            public static readonly evteto.appliance.networking.dns.ServersTypes.DNSServerMode is_static = new DNSServerMode("is_static", DNSServerMode.Values.is_static);
            




            private readonly Values enumValue;
            /// <summary>
            /// Must come after dhcp and is_static. Static initializers run top to bottom, and an
            /// earlier position would store nulls.
            /// </summary>
            private static readonly DNSServerMode[] VALUES = new DNSServerMode[] {dhcp, is_static};
            /// <summary>
            /// Depends on VALUES already being filled, so keep it below that line. _UNKNOWN is
            /// never a key.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<System.String, DNSServerMode> NAME_TO_VALUE_MAP = BuildNameMap<DNSServerMode>(VALUES);
            private DNSServerMode(System.String name, Values enumValue): base(name) {
                this.enumValue = enumValue;
            }



            /**
             * Returns the list of values for this enumeration.
             *
             * @return list of values for this enumeration
             */
            public static evteto.appliance.networking.dns.ServersTypes.DNSServerMode[] GetValues() {
                // A copy, so the shared array cannot be changed through the result. The two
                // instances inside are shared.
                return (evteto.appliance.networking.dns.ServersTypes.DNSServerMode[]) VALUES.Clone();
            }



            /**
             * Returns the {@code DNSServerMode} instance that matches the given
             * string.
             *
             * @param name name string for which we want the enum value
             * @return {@code DNSServerMode} instance for the given string
             * @throws java.lang.IllegalArgumentException if the given string does not
             *      match any of the defined enumeration strings.
             */
            public static evteto.appliance.networking.dns.ServersTypes.DNSServerMode ValueOf(System.String name) {
                // Null is rejected outright rather than turned into an unknown mode.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name))
                    return NAME_TO_VALUE_MAP[name];
                // ValueOf("is_static") returns the shared is_static instance. ValueOf("static")
                // returns a new _UNKNOWN instance carrying "static", and every such call makes a
                // new one.
                return new evteto.appliance.networking.dns.ServersTypes.DNSServerMode(name, Values._UNKNOWN);
            }



            /**
             * Returns {@code true} if this is an unknown enumeration value, {@code false} otherwise.
             *
             * @return true if this instance was created for an unknown enumeration value.
             */
            public bool IsUnknown() {
                // Only the ValueOf fallback produces true. The dhcp and is_static constants always
                // answer false.
                return enumValue == Values._UNKNOWN;
            }



            public Values GetEnumValue() {
                return enumValue;
            }



            private System.Object ReadResolve() {
                // Turns a stored name back into the shared constant when it is known, or into a
                // fresh unknown instance when it is not.
                return ValueOf(base.Name);
            }



            public enum Values {
                /// <summary>
                /// Kept first so it is 0 and equals default(Values): _UNKNOWN=0, dhcp=1,
                /// is_static=2. Moving members changes what GetEnumValue returns.
                /// </summary>
                _UNKNOWN,
                dhcp,
                is_static,
                
            }



        }



        /**
         * 
         *Message and status of {@code  .evteto.appliance.networking.dns.ServersTypes.TestStatus}.
         */
        public sealed class TestStatus : evteto.vapi.bindings.ApiEnumeration<TestStatus> {
            /**
             * 
             *The status or response cannot be immediately determined or is undeterminable, e.g, primary server is reachable but secondary server is unreachable.
             */
            public static readonly evteto.appliance.networking.dns.ServersTypes.TestStatus orange = new TestStatus("orange", TestStatus.Values.orange);
            




            /**
             * 
             *Status is satisfactory, e.g, primary server and secondary server are both reachable.
             */
            public static readonly evteto.appliance.networking.dns.ServersTypes.TestStatus green = new TestStatus("green", TestStatus.Values.green);
            




            /**
             * 
             *Status is unsatisfactory, e.g. no server nor proxy are reachable.
             */
            public static readonly evteto.appliance.networking.dns.ServersTypes.TestStatus red = new TestStatus("red", TestStatus.Values.red);
            




            private readonly Values enumValue;
            /// <summary>
            /// Must follow orange, green and red, since static initializers run in textual order.
            /// GetValues hands out this same order: orange, green, red.
            /// </summary>
            private static readonly TestStatus[] VALUES = new TestStatus[] {orange, green, red};
            /// <summary>
            /// Needs VALUES filled first. Only the three listed names resolve to shared instances.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<System.String, TestStatus> NAME_TO_VALUE_MAP = BuildNameMap<TestStatus>(VALUES);
            private TestStatus(System.String name, Values enumValue): base(name) {
                this.enumValue = enumValue;
            }



            /**
             * Returns the list of values for this enumeration.
             *
             * @return list of values for this enumeration
             */
            public static evteto.appliance.networking.dns.ServersTypes.TestStatus[] GetValues() {
                // Copy of the shared array, so callers cannot disturb it. The elements themselves
                // are shared.
                return (evteto.appliance.networking.dns.ServersTypes.TestStatus[]) VALUES.Clone();
            }



            /**
             * Returns the {@code TestStatus} instance that matches the given
             * string.
             *
             * @param name name string for which we want the enum value
             * @return {@code TestStatus} instance for the given string
             * @throws java.lang.IllegalArgumentException if the given string does not
             *      match any of the defined enumeration strings.
             */
            public static evteto.appliance.networking.dns.ServersTypes.TestStatus ValueOf(System.String name) {
                // A null name throws before the lookup.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name))
                    return NAME_TO_VALUE_MAP[name];
                // An unmatched name yields a new _UNKNOWN instance that keeps the name instead of
                // throwing.
                return new evteto.appliance.networking.dns.ServersTypes.TestStatus(name, Values._UNKNOWN);
            }



            /**
             * Returns {@code true} if this is an unknown enumeration value, {@code false} otherwise.
             *
             * @return true if this instance was created for an unknown enumeration value.
             */
            public bool IsUnknown() {
                // True only for instances from the ValueOf fallback.
                return enumValue == Values._UNKNOWN;
            }



            public Values GetEnumValue() {
                return enumValue;
            }



            private System.Object ReadResolve() {
                // Known names map back to the shared constant, and any other name gives a new
                // unknown instance.
                return ValueOf(base.Name);
            }



            public enum Values {
                /// <summary>
                /// Numbering is _UNKNOWN=0, orange=1, green=2, red=3. The numbers do not rank
                /// severity, so compare by member and never by its integer value.
                /// </summary>
                _UNKNOWN,
                orange,
                green,
                red,
                
            }



        }



        /**
         * 
         *Result of performing an operation.
         */
        public sealed class MessageStatus : evteto.vapi.bindings.ApiEnumeration<MessageStatus> {
            /**
             * 
             *Some unexpected failure has occured.
             */
            public static readonly evteto.appliance.networking.dns.ServersTypes.MessageStatus failure = new MessageStatus("failure", MessageStatus.Values.failure);
            




            /**
             * 
             *Operation executed without errors.
             */
            public static readonly evteto.appliance.networking.dns.ServersTypes.MessageStatus success = new MessageStatus("success", MessageStatus.Values.success);
            




            private readonly Values enumValue;
            /// <summary>
            /// Must be declared after failure and success, because static initializers run in
            /// textual order.
            /// </summary>
            private static readonly MessageStatus[] VALUES = new MessageStatus[] {failure, success};
            /// <summary>
            /// Built from VALUES, so it must stay below it. Only failure and success resolve to
            /// shared instances.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<System.String, MessageStatus> NAME_TO_VALUE_MAP = BuildNameMap<MessageStatus>(VALUES);
            private MessageStatus(System.String name, Values enumValue): base(name) {
                this.enumValue = enumValue;
            }



            /**
             * Returns the list of values for this enumeration.
             *
             * @return list of values for this enumeration
             */
            public static evteto.appliance.networking.dns.ServersTypes.MessageStatus[] GetValues() {
                // Copy of the shared array. The two elements are the shared instances.
                return (evteto.appliance.networking.dns.ServersTypes.MessageStatus[]) VALUES.Clone();
            }



            /**
             * Returns the {@code MessageStatus} instance that matches the given
             * string.
             *
             * @param name name string for which we want the enum value
             * @return {@code MessageStatus} instance for the given string
             * @throws java.lang.IllegalArgumentException if the given string does not
             *      match any of the defined enumeration strings.
             */
            public static evteto.appliance.networking.dns.ServersTypes.MessageStatus ValueOf(System.String name) {
                // Null is rejected before the lookup.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name))
                    return NAME_TO_VALUE_MAP[name];
                // An unmatched name gives a new _UNKNOWN instance that keeps the name, not an
                // exception.
                return new evteto.appliance.networking.dns.ServersTypes.MessageStatus(name, Values._UNKNOWN);
            }



            /**
             * Returns {@code true} if this is an unknown enumeration value, {@code false} otherwise.
             *
             * @return true if this instance was created for an unknown enumeration value.
             */
            public bool IsUnknown() {
                // Only instances from the ValueOf fallback answer true.
                return enumValue == Values._UNKNOWN;
            }



            public Values GetEnumValue() {
                return enumValue;
            }



            private System.Object ReadResolve() {
                // Maps a known name back to its shared constant. Any other name becomes a new
                // unknown instance.
                return ValueOf(base.Name);
            }



            public enum Values {
                /// <summary>
                /// _UNKNOWN is 0 and matches default(Values), failure is 1 and success is 2.
                /// </summary>
                _UNKNOWN,
                failure,
                success,
                
            }



        }



        /**
         * 
         *Class representing a message and its status.
         */
        public sealed class Message : evteto.vapi.bindings.IStaticStructure {
            private System.String message;
            private evteto.appliance.networking.dns.ServersTypes.MessageStatus result;
            /// <summary>
            /// Backing value that _GetDataValue writes message and result into. It is the same
            /// object for the life of the instance.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;



            /**
             * Constructor for a default instance of the structure this class represents.
             * <p>
             * By default all fields will be initialized to zero values.
             */
            public Message() {
                __origStructValue = CreateEmptyStructValue();
            }



            /// <summary>
            /// Wraps an existing value. message and result are not read from it, so they start
            /// null.
            /// </summary>
            private Message(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }



            /**
             * 
             *Getter for member ``message``.
             */
            public System.String GetMessage() {
                return message;
            }



            /**
             * Setter for member ``message``.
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
            public void SetMessage(System.String message) {
                this.message = message;
            }



            /**
             * 
             *Getter for member ``result``.
             */
            public evteto.appliance.networking.dns.ServersTypes.MessageStatus GetResult() {
                return result;
            }



            /**
             * Setter for member ``result``.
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
            public void SetResult(evteto.appliance.networking.dns.ServersTypes.MessageStatus result) {
                this.result = result;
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
                return evteto.appliance.networking.dns.ServersDefinitions.message.Value;
            }



            /**
             * Get the {@code com.evteto.vapi.data.StructValue} value of this
             * structure.
             *
             * @return {@code com.evteto.vapi.data.StructValue} instance representing a
             *      struct value.
             */
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
                // Keys must match the field names of the message definition, since GetField finds
                // fields by name.
                __origStructValue.SetField("result", evteto.vapi.bindings.BindingsUtil.ToDataValue(result, _GetType().GetField("result")));
                // Returns the backing object itself, so earlier references see this overwrite.
                return __origStructValue;
            }



            /**
             * Validates the structure type with its values offline.
             *
             * @throws com.evteto.vapi.bindings.type.TypeValidation.ValidationException in case the structure is not valid for its type.
             */
            public void _Validate() {
                // Syncs the members into the backing value before validating it.
                _GetType().Validate(_GetDataValue());
            }



            /**
             * Checks whether the structure name is of a given structure.
             *
             * @param cls - class name representing the structure we want to check its name.
             * @return true if structure is of the given name, false otherwise.
             */
            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                // Uses the type name fixed at construction, so no sync is needed first.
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
                // Kept in step with Equals through BindingsUtil so equal instances hash alike.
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
                // The empty value takes the message definition name, which _HasTypeNameOf checks.
                return new evteto.vapi.data.StructValue(evteto.appliance.networking.dns.ServersDefinitions.message.Value.Name);
            }
            



        }



        /**
         * 
         *Class representing the result of a DNS server connectivity tests.
         */
        public sealed class TestStatusInfo : evteto.vapi.bindings.IStaticStructure {
            private evteto.appliance.networking.dns.ServersTypes.TestStatus status;
            /// <summary>
            /// A list of Message structures, held by reference like the list passed to SetMessages.
            /// </summary>
            private System.Collections.Generic.List<evteto.appliance.networking.dns.ServersTypes.Message> messages;
            /// <summary>
            /// Backing value that _GetDataValue writes status and messages into. It is fixed for
            /// the life of the instance.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;



            /**
             * Constructor for a default instance of the structure this class represents.
             * <p>
             * By default all fields will be initialized to zero values.
             */
            public TestStatusInfo() {
                __origStructValue = CreateEmptyStructValue();
            }



            /// <summary>
            /// Wraps an existing value. status and messages are not read from it, so they start
            /// null.
            /// </summary>
            private TestStatusInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }



            /**
             * 
             *Getter for member ``status``.
             */
            public evteto.appliance.networking.dns.ServersTypes.TestStatus GetStatus() {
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
            public void SetStatus(evteto.appliance.networking.dns.ServersTypes.TestStatus status) {
                this.status = status;
            }



            /**
             * 
             *Getter for member ``messages``.
             */
            public System.Collections.Generic.List<evteto.appliance.networking.dns.ServersTypes.Message> GetMessages() {
                // Returns the stored list itself, so adding or removing through it changes this
                // structure.
                return messages;
            }



            /**
             * Setter for member ``messages``.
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
            public void SetMessages(System.Collections.Generic.List<evteto.appliance.networking.dns.ServersTypes.Message> messages) {
                // Keeps the caller's list, not a copy. Later edits to it reach the next
                // _GetDataValue call.
                this.messages = messages;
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
                return evteto.appliance.networking.dns.ServersDefinitions.testStatusInfo.Value;
            }



            /**
             * Get the {@code com.evteto.vapi.data.StructValue} value of this
             * structure.
             *
             * @return {@code com.evteto.vapi.data.StructValue} instance representing a
             *      struct value.
             */
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                // Keys must match the testStatusInfo definition's field names, because GetField
                // resolves them by name.
                __origStructValue.SetField("messages", evteto.vapi.bindings.BindingsUtil.ToDataValue(messages, _GetType().GetField("messages")));
                // The same backing object is returned every call, so earlier references see these
                // writes.
                return __origStructValue;
            }



            /**
             * Validates the structure type with its values offline.
             *
             * @throws com.evteto.vapi.bindings.type.TypeValidation.ValidationException in case the structure is not valid for its type.
             */
            public void _Validate() {
                // Copies the current members in first, so validation checks what the setters last
                // stored.
                _GetType().Validate(_GetDataValue());
            }



            /**
             * Checks whether the structure name is of a given structure.
             *
             * @param cls - class name representing the structure we want to check its name.
             * @return true if structure is of the given name, false otherwise.
             */
            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                // Reads only the type name set at construction, so no sync is needed before the
                // check.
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
                // Paired with Equals through BindingsUtil so equal instances produce equal hash
                // codes.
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
                // The empty value takes the testStatusInfo definition name, which _HasTypeNameOf
                // compares against.
                return new evteto.vapi.data.StructValue(evteto.appliance.networking.dns.ServersDefinitions.testStatusInfo.Value.Name);
            }
            



        }



    }

}
