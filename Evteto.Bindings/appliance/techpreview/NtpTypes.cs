/*
 * Typed bindings for an NTP API: three string-backed enumerations and three structures that wrap a
 * wire-level StructValue. Each enumeration keeps a fixed set of shared instances, which ValueOf
 * finds by name; any other name becomes a new instance marked _UNKNOWN that keeps the name it was
 * given. Each structure keeps typed fields behind getters and setters and copies them into its
 * StructValue only when _GetDataValue or _Validate runs, using a type descriptor taken from
 * NtpDefinitions. TestStatusInfo holds a list of Message, and these two structures use the
 * TestStatus and MessageStatus enumerations.
 */
using System;
using System.Collections.Generic;

namespace evteto.appliance.techpreview {
    public class NtpTypes {
        /// <summary>
        /// Enumeration of NTP states, each carrying both its wire name (held by the base class) and
        /// a Values tag for switch statements.
        /// </summary>
        public sealed class NTPStatus : evteto.vapi.bindings.ApiEnumeration<NTPStatus> {
            /// <summary>
            /// Set to _UNKNOWN for instances that ValueOf creates from unrecognised names, and to
            /// the matching tag for the shared static instances.
            /// </summary>
            private readonly Values enumValue;

            private NTPStatus(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static NTPStatus[] GetValues() {
                // Returns a copy, so a caller that writes into the array cannot change the VALUES
                // array behind NAME_TO_VALUE_MAP.
                return (NTPStatus[])VALUES.Clone();
            }

            public static NTPStatus ValueOf(string name) {
                // A null name fails here with NullReferenceException before any dictionary lookup.
                if (name == null) {
                    throw new NullReferenceException();
                }
                NTPStatus known;
                // Example: ValueOf("Up") returns the shared Up instance, so comparing it by
                // reference with NTPStatus.Up succeeds.
                if (NAME_TO_VALUE_MAP.TryGetValue(name, out known)) {
                    return known;
                }
                // Example: ValueOf("Degraded") builds a new instance named "Degraded" tagged
                // _UNKNOWN, and every such call builds another separate instance.
                return new NTPStatus(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Only reports names missing from the known set; NTPStatus.Unknown is a real named
            /// value tagged Values.Unknown, so it returns false here.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Maps this instance back through ValueOf, giving the shared instance for a known name
            /// or a new _UNKNOWN instance otherwise.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }

            public static readonly NTPStatus Down = new NTPStatus("Down", Values.Down);
            public static readonly NTPStatus Unknown = new NTPStatus("Unknown", Values.Unknown);
            public static readonly NTPStatus Up = new NTPStatus("Up", Values.Up);
            /// <summary>
            /// C# runs static initializers in textual order, so the three instances must be
            /// declared above this array, and the array above the map built from it; moving them
            /// below would leave null entries.
            /// </summary>
            private static readonly NTPStatus[] VALUES = new NTPStatus[] { Down, Unknown, Up };
            private static readonly Dictionary<string, NTPStatus> NAME_TO_VALUE_MAP =
                evteto.vapi.bindings.ApiEnumeration<NTPStatus>.BuildNameMap<NTPStatus>(VALUES);

            public enum Values {
                /// <summary>
                /// Zero is the default of this enum, so an unassigned Values field reads as
                /// _UNKNOWN, not as a real state.
                /// </summary>
                _UNKNOWN = 0,
                Down = 1,
                Unknown = 2,
                Up = 3,
            }
        }

        /// <summary>
        /// Same enumeration pattern as NTPStatus, with the names orange, green and red; any other
        /// name gives an _UNKNOWN instance.
        /// </summary>
        public sealed class TestStatus : evteto.vapi.bindings.ApiEnumeration<TestStatus> {
            private readonly Values enumValue;

            private TestStatus(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static TestStatus[] GetValues() {
                return (TestStatus[])VALUES.Clone();
            }

            public static TestStatus ValueOf(string name) {
                if (name == null) {
                    throw new NullReferenceException();
                }
                TestStatus known;
                if (NAME_TO_VALUE_MAP.TryGetValue(name, out known)) {
                    return known;
                }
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

            public static readonly TestStatus orange = new TestStatus("orange", Values.orange);
            public static readonly TestStatus green = new TestStatus("green", Values.green);
            public static readonly TestStatus red = new TestStatus("red", Values.red);
            /// <summary>
            /// As with NTPStatus, the instances must stay above this array and the map below it,
            /// because of the order static initializers run in.
            /// </summary>
            private static readonly TestStatus[] VALUES = new TestStatus[] { orange, green, red };
            private static readonly Dictionary<string, TestStatus> NAME_TO_VALUE_MAP =
                evteto.vapi.bindings.ApiEnumeration<TestStatus>.BuildNameMap<TestStatus>(VALUES);

            public enum Values {
                _UNKNOWN = 0,
                orange = 1,
                green = 2,
                red = 3,
            }
        }

        /// <summary>
        /// Same enumeration pattern with the two names failure and success.
        /// </summary>
        public sealed class MessageStatus : evteto.vapi.bindings.ApiEnumeration<MessageStatus> {
            private readonly Values enumValue;

            private MessageStatus(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static MessageStatus[] GetValues() {
                return (MessageStatus[])VALUES.Clone();
            }

            public static MessageStatus ValueOf(string name) {
                if (name == null) {
                    throw new NullReferenceException();
                }
                MessageStatus known;
                if (NAME_TO_VALUE_MAP.TryGetValue(name, out known)) {
                    return known;
                }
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

            public static readonly MessageStatus failure = new MessageStatus("failure", Values.failure);
            public static readonly MessageStatus success = new MessageStatus("success", Values.success);
            /// <summary>
            /// Only two names are registered, so ValueOf maps every other non-null string to
            /// _UNKNOWN.
            /// </summary>
            private static readonly MessageStatus[] VALUES = new MessageStatus[] { failure, success };
            private static readonly Dictionary<string, MessageStatus> NAME_TO_VALUE_MAP =
                evteto.vapi.bindings.ApiEnumeration<MessageStatus>.BuildNameMap<MessageStatus>(VALUES);

            public enum Values {
                _UNKNOWN = 0,
                failure = 1,
                success = 2,
            }
        }

        /// <summary>
        /// Structure with an NTP status and a list of server names, kept in typed fields and
        /// written into __origStructValue when it is serialized.
        /// </summary>
        public sealed class NTPConfig : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private NTPStatus status;
            private List<string> servers;
            /// <summary>
            /// The data value that _GetDataValue fills in and returns; the same object is reused on
            /// every call, not rebuilt.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public NTPConfig() {
                // Starts from an empty StructValue that carries only the type name of
                // NtpDefinitions.NTPConfig.
                __origStructValue = CreateEmptyStructValue();
            }

            /// <summary>
            /// Wraps an existing StructValue; a null argument fails here at once instead of on a
            /// later field write.
            /// </summary>
            private NTPConfig(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public NTPStatus GetStatus() {
                return status;
            }

            public void SetStatus(NTPStatus status) {
                this.status = status;
            }

            /// <summary>
            /// Returns the stored list reference itself, so changes made to it through the getter
            /// show up in the next _GetDataValue.
            /// </summary>
            public List<string> GetServers() {
                return servers;
            }

            public void SetServers(List<string> servers) {
                this.servers = servers;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return NtpDefinitions.NTPConfig.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                var type = _GetType();
                // Each field is converted with the field type that the struct descriptor declares
                // under the same name, so these keys must match the definitions.
                __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, type.GetField("status")));
                __origStructValue.SetField("servers", evteto.vapi.bindings.BindingsUtil.ToDataValue(servers, type.GetField("servers")));
                // Returns the shared object after overwriting both fields, so a value obtained
                // earlier from this method also sees the new field values.
                return __origStructValue;
            }

            public void _Validate() {
                // Refreshes the data value from the current fields first, so validation checks
                // what a setter last stored.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the type name recorded in the wrapped StructValue, not the C# type of
                // this object.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                // Equality and hashing both go through BindingsUtil, so they have to change
                // together to keep equal objects hashing alike.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(NtpDefinitions.NTPConfig.Value.Name);
            }
        }

        /// <summary>
        /// Structure holding a text message and its MessageStatus result; it follows the same
        /// StructValue pattern as NTPConfig.
        /// </summary>
        public sealed class Message : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private string message;
            private MessageStatus result;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Message() {
                __origStructValue = CreateEmptyStructValue();
            }

            private Message(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetMessage() {
                return message;
            }

            public void SetMessage(string message) {
                this.message = message;
            }

            public MessageStatus GetResult() {
                return result;
            }

            public void SetResult(MessageStatus result) {
                this.result = result;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return NtpDefinitions.message.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                var type = _GetType();
                // The keys "message" and "result" must match the field names in
                // NtpDefinitions.message for the conversion to find their types.
                __origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(message, type.GetField("message")));
                __origStructValue.SetField("result", evteto.vapi.bindings.BindingsUtil.ToDataValue(result, type.GetField("result")));
                return __origStructValue;
            }

            public void _Validate() {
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
                return new evteto.vapi.data.StructValue(NtpDefinitions.message.Value.Name);
            }
        }

        /// <summary>
        /// Structure with a TestStatus and a list of Message entries, serialized the same way as
        /// NTPConfig.
        /// </summary>
        public sealed class TestStatusInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private TestStatus status;
            private List<Message> messages;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public TestStatusInfo() {
                __origStructValue = CreateEmptyStructValue();
            }

            private TestStatusInfo(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public TestStatus GetStatus() {
                return status;
            }

            public void SetStatus(TestStatus status) {
                this.status = status;
            }

            public List<Message> GetMessages() {
                return messages;
            }

            public void SetMessages(List<Message> messages) {
                this.messages = messages;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return NtpDefinitions.testStatusInfo.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                var type = _GetType();
                __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, type.GetField("status")));
                // The messages list is converted using the list field type from the descriptor,
                // which covers each nested Message.
                __origStructValue.SetField("messages", evteto.vapi.bindings.BindingsUtil.ToDataValue(messages, type.GetField("messages")));
                return __origStructValue;
            }

            public void _Validate() {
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
                return new evteto.vapi.data.StructValue(NtpDefinitions.testStatusInfo.Value.Name);
            }
        }
    }
}
