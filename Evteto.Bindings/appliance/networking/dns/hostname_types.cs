namespace evteto.appliance.networking.dns {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.error;
    using evteto.vapi.bindings.stub;
    using evteto.vapi.bindings.structref;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.protocol.client;

    /// <summary>
    /// The
    /// <code>com.evteto.appliance.networking.dns.hostname_client</code>
    /// module provides classes which can be used to configure the hostname of
    /// the appliance.
    /// </summary>
    /// <remarks>
    /// The Hostname service allows to get the configured hostname of the
    /// appliance and set the hostname of the appliance.
    /// </remarks>
    public class HostnameTypes {

        public HostnameTypes() {
        }

        /// <summary>   
        /// Message severity.FAILURE will be part of the response if system failed to
        /// either resolve hostname or not able to ping to DNS server. SUCCESS will
        /// be part of the response if system is able to resolve hostname and able to
        /// ping to DNS server.
        /// </summary>
        /// <remarks>
        /// The <see cref="MessageStatus"/> class represents the
        /// {@link com.evteto.appliance.networking.dns.hostname_client.Message.MessageStatus}
        /// class in IDL. This class instances are immutable and can be shared. For
        /// better memory usage, a single instance per enumeration value is used.
        /// </remarks>
        public sealed class MessageStatus : evteto.vapi.bindings.ApiEnumeration<MessageStatus>
        {
            /// <summary>
            /// Enumeration of the possible kind of failures.
            /// </summary>
            public enum Values {
                /// <summary>
                /// _UNKNOWN is first, so default(Values) is _UNKNOWN. It marks names outside this
                /// list and must stay out of VALUES.
                /// </summary>
                _UNKNOWN,failure,success,}

            private readonly MessageStatus.Values enumValue;

            private MessageStatus(string name, MessageStatus.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static readonly MessageStatus failure = new MessageStatus("failure", Values.failure);
            public static readonly MessageStatus success = new MessageStatus("success", Values.success);

            /// <summary>
            /// Only the known values are listed, and in this order. GetValues returns them in the
            /// same order.
            /// </summary>
            private static readonly MessageStatus[] VALUES = new MessageStatus[] { failure,success };

            /// <summary>
            /// Static fields are initialized in textual order. The instances must come before
            /// VALUES, and VALUES before this map, or the array or the map is built from nulls.
            /// </summary>
            private static readonly Dictionary<string, MessageStatus> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<MessageStatus>.BuildNameMap<MessageStatus>(VALUES);

            public static MessageStatus[] GetValues() {
                // Returns a copy, so callers cannot replace or reorder the shared array. The copy
                // never includes an unknown value.
                return (MessageStatus[]) VALUES.Clone();
            }

            public static MessageStatus ValueOf(string name) {
                // A null name throws and is never mapped to _UNKNOWN.
                if (name == null) {
                    throw new NullReferenceException();
                }

                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                  return NAME_TO_VALUE_MAP[name];
                }

                // A name that is not known gives a new instance marked _UNKNOWN instead of
                // failing, so values this binding does not list can still be read. Such instances
                // are never the shared singletons, so compare them by name and not by reference.
                return new MessageStatus(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            private object ReadResolve() {
                return ValueOf(Name);
            }
        }

        /// <summary>   
        /// The <code>TestStatus</code> class defines the valid values for the
        /// {@link com.evteto.appliance.networking.dns.hostname_client.TestStatusInfo#status}
        /// attribute.
        /// </summary>
        /// <remarks>
        /// The <see cref="TestStatus"/> class represents the
        /// {@link com.evteto.appliance.networking.dns.hostname_client.TestStatus}
        /// class in IDL. This class instances are immutable and can be shared. For
        /// better memory usage, a single instance per enumeration value is used.
        /// </remarks>
        public sealed class TestStatus : evteto.vapi.bindings.ApiEnumeration<TestStatus>
        {
            /// <summary>
            /// Enumeration of the possible kind of status.
            /// </summary>
            public enum Values {
                /// <summary>
                /// The layout matches MessageStatus: _UNKNOWN stays first, so a default Values
                /// reads as unknown.
                /// </summary>
                _UNKNOWN,orange,green,red,}

            private readonly TestStatus.Values enumValue;

            private TestStatus(string name, TestStatus.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static readonly TestStatus orange = new TestStatus("orange", Values.orange);
            public static readonly TestStatus green = new TestStatus("green", Values.green);
            public static readonly TestStatus red = new TestStatus("red", Values.red);

            /// <summary>
            /// Must follow the three instances above, because static fields are initialized in
            /// textual order.
            /// </summary>
            private static readonly TestStatus[] VALUES = new TestStatus[] { orange,green,red };

            private static readonly Dictionary<string, TestStatus> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<TestStatus>.BuildNameMap<TestStatus>(VALUES);

            public static TestStatus[] GetValues() {
                return (TestStatus[]) VALUES.Clone();
            }

            public static TestStatus ValueOf(string name) {
                if (name == null) {
                    throw new NullReferenceException();
                }

                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                  return NAME_TO_VALUE_MAP[name];
                }

                // An unknown name gives a new non-shared instance with IsUnknown true. For
                // example, ValueOf("blue") is unknown, while ValueOf("red") returns the red
                // singleton.
                return new TestStatus(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            private object ReadResolve() {
                return ValueOf(Name);
            }
        }

        /// <summary>   
        /// The <code>Message</code> structure encapsulates messages which appliance
        /// generates while testing DNS/PTR records.
        /// </summary>
        public sealed class Message :
                                    IStaticStructure {

            private string message;
    
            private HostnameTypes.MessageStatus result;

            /// <summary>
            /// Holds the StructValue this object came from, or an empty one named after the type.
            /// _GetDataValue writes into it, so fields that this class does not model stay in it.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Initializes a newly created <see cref="Message"/> instance with default
            /// values for all the attributes defined in this struct class.
            /// </summary>
            public Message() {
                // Both fields are null until they are set.
                __origStructValue = CreateEmptyStructValue();
            }

            // The __origStructValue field is never null. This constructor is expected
            // to be used only within this class and is made private intentionally.
            
            private Message(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            
            /// <summary>
            /// Message string
            /// </summary>
            public string GetMessage() {
                return message;
            }

            /// <summary>
            /// Sets the value of Message string
            /// <seealso cref="string"/>.
            /// </summary>
            public void SetMessage(string message) {
                this.message = message;
            }
    
            /// <summary>
            /// Message severity.FAILURE will be part of the response if system failed to
            /// either resolve hostname or not able to ping to DNS server. SUCCESS will
            /// be part of the response if system is able to resolve hostname and able to
            /// ping to DNS server.
            /// </summary>
            public HostnameTypes.MessageStatus GetResult() {
                return result;
            }

            /// <summary>
            /// Sets the value of Message severity.FAILURE will be part of the response
            /// if system failed to either resolve hostname or not able to ping to DNS
            /// server. SUCCESS will be part of the response if system is able to resolve
            /// hostname and able to ping to DNS server. <seealso
            /// cref="HostnameTypes.MessageStatus"/>.
            /// </summary>
            public void SetResult(HostnameTypes.MessageStatus result) {
                this.result = result;
            }

            /// <summary>
            /// Returns the vAPI <code>Type</code> for this instance.
            /// </summary>
            /// <returns>
            /// StructType describing the fields in the same
            /// order as they are defined in the IDL.
            /// </returns>
            public StructType _GetType() {
                return HostnameDefinitions.message.Value;
            }

            public StructValue _GetDataValue() {
                // Each call writes the current fields into the same stored StructValue and returns
                // that instance. The returned value is therefore shared with this object and
                // changes on later calls. Other fields already in it are kept.
                __origStructValue.SetField("message", BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
                __origStructValue.SetField("result", BindingsUtil.ToDataValue(result, _GetType().GetField("result")));
                return __origStructValue;
            }

            /// <summary>
            /// Checks all the constraints specified in the IDL as part of this
            /// structure definition. Checking for not-null constraint should
            /// be performed explicitly by calling this method.
            /// </summary>
            /// <exception>
            /// if any of the constraints is violated.
            /// </exception>
            public void _Validate() {
                // Validation runs on the value that was just written, so it checks the current
                // field values.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if this structure has same typeName as the class
            /// parameter.
            /// </summary>
            /// <typeparam name="T">
            /// corresponding binding class for IDL structure
            /// </typeparam>
            /// <returns>
            /// true if the full indentifier of the struct in IDL is same as
            /// ID retrieved from T. false otherwise.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Returns an instance of instantiable Binding class corresponding to
            /// structure definition
            /// </summary>
            /// <typeparam name="T">
            /// corresponding binding class for IDL structure
            /// </typeparam>
            /// <returns>
            /// an instance of instantiable Binding class corresponding to
            /// structure definition
            /// </returns>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Tests this structure for equality with the specified object. The
            /// return value is <code>true</code> if the object is of same type
            /// and has equal fields.
            /// </summary>
            /// <param name="obj">
            /// object to be compared with this structure.
            /// </param>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // The empty value is named after the struct type, and _HasTypeNameOf reads its
                // name from this value.
                return new StructValue(HostnameDefinitions.message.Value.Name);
            }
        }
        /// <summary>   
        /// The <code>TestStatusInfo</code> structure encapsulates the status and
        /// messages which appliance generates while testing DNS/PTR records
        /// </summary>
        public sealed class TestStatusInfo :
                                    IStaticStructure {

            private HostnameTypes.TestStatus status;
    
            private List<HostnameTypes.Message> messages;

            private readonly StructValue __origStructValue;

            /// <summary>
            /// Initializes a newly created <see cref="TestStatusInfo"/> instance with
            /// default values for all the attributes defined in this struct class.
            /// </summary>
            public TestStatusInfo() {
                // Both fields are null until they are set.
                __origStructValue = CreateEmptyStructValue();
            }

            // The __origStructValue field is never null. This constructor is expected
            // to be used only within this class and is made private intentionally.
            
            private TestStatusInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            
            /// <summary>
            /// status of a test
            /// </summary>
            public HostnameTypes.TestStatus GetStatus() {
                return status;
            }

            /// <summary>
            /// Sets the value of status of a test <seealso
            /// cref="HostnameTypes.TestStatus"/>.
            /// </summary>
            public void SetStatus(HostnameTypes.TestStatus status) {
                this.status = status;
            }
    
            /// <summary>
            /// List of messages which appliance generates while testing DNS/PTR
            /// records
            /// </summary>
            public List<HostnameTypes.Message> GetMessages() {
                // Returns the stored list itself and not a copy, so changes to it show up in this
                // object and in the next _GetDataValue.
                return messages;
            }

            /// <summary>
            /// Sets the value of List of messages which appliance generates while
            /// testing DNS/PTR records <seealso cref="HostnameTypes.Message"/>.
            /// </summary>
            public void SetMessages(List<HostnameTypes.Message> messages) {
                // Keeps the caller's list reference without copying it.
                this.messages = messages;
            }

            /// <summary>
            /// Returns the vAPI <code>Type</code> for this instance.
            /// </summary>
            /// <returns>
            /// StructType describing the fields in the same
            /// order as they are defined in the IDL.
            /// </returns>
            public StructType _GetType() {
                return HostnameDefinitions.testStatusInfo.Value;
            }

            public StructValue _GetDataValue() {
                // Both fields are written on every call, including while they are still null.
                __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                __origStructValue.SetField("messages", BindingsUtil.ToDataValue(messages, _GetType().GetField("messages")));
                return __origStructValue;
            }

            /// <summary>
            /// Checks all the constraints specified in the IDL as part of this
            /// structure definition. Checking for not-null constraint should
            /// be performed explicitly by calling this method.
            /// </summary>
            /// <exception>
            /// if any of the constraints is violated.
            /// </exception>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if this structure has same typeName as the class
            /// parameter.
            /// </summary>
            /// <typeparam name="T">
            /// corresponding binding class for IDL structure
            /// </typeparam>
            /// <returns>
            /// true if the full indentifier of the struct in IDL is same as
            /// ID retrieved from T. false otherwise.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Returns an instance of instantiable Binding class corresponding to
            /// structure definition
            /// </summary>
            /// <typeparam name="T">
            /// corresponding binding class for IDL structure
            /// </typeparam>
            /// <returns>
            /// an instance of instantiable Binding class corresponding to
            /// structure definition
            /// </returns>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Tests this structure for equality with the specified object. The
            /// return value is <code>true</code> if the object is of same type
            /// and has equal fields.
            /// </summary>
            /// <param name="obj">
            /// object to be compared with this structure.
            /// </param>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // The empty value is named after the struct type, and _HasTypeNameOf reads its
                // name from this value.
                return new StructValue(HostnameDefinitions.testStatusInfo.Value.Name);
            }
        }
    }

} //namespace
