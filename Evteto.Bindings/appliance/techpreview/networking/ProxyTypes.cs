/*
 * Defines client-side typed wrappers for proxy settings and proxy test results. There are four
 * open-ended string enumerations: ProxyProtocol, TestStatus, MessageStatus and ProxyStatus. There
 * are also five structure classes that keep their fields in plain members and copy them into a
 * StructValue on demand. Each structure reads its StructType from ProxyDefinitions, writes its
 * fields into its own stored StructValue in _GetDataValue, and checks that value in _Validate.
 * Callers therefore set fields first and then call _GetDataValue or _Validate. Equality, hashing,
 * conversion and ToString are handed to BindingsUtil, so those rules live outside this file.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.bindings.type;



namespace evteto.appliance.techpreview.networking {
    /// <summary>
    /// Acts only as a container for the nested enumeration and structure types below; it has no
    /// state or members of its own.
    /// </summary>
    public class ProxyTypes {





        /// <summary>
        /// Works as an enumeration that stays open to new names. The three known names map to
        /// shared static instances. Any other name still produces an object that carries that name
        /// but reports IsUnknown, so an unexpected protocol string does not make ValueOf fail.
        /// </summary>
        public sealed class ProxyProtocol : ApiEnumeration<ProxyProtocol> {
            public static readonly ProxyProtocol ftp = new ProxyProtocol("ftp", Values.ftp);
            public static readonly ProxyProtocol http = new ProxyProtocol("http", Values.http);
            public static readonly ProxyProtocol https = new ProxyProtocol("https", Values.https);
            /// <summary>
            /// Holds the tag for this instance. It is a real member for the three statics and
            /// _UNKNOWN for every instance that ValueOf creates for an unlisted name.
            /// </summary>
            private readonly Values enumValue;
            /// <summary>
            /// Must stay below the three static fields. Static initializers run in textual order,
            /// so moving this array above them would fill it with nulls, and NAME_TO_VALUE_MAP
            /// built from it would then be wrong too.
            /// </summary>
            private static readonly ProxyProtocol[] VALUES = new ProxyProtocol[] {ftp, http, https};
            /// <summary>
            /// Built once from VALUES, so it must be declared after VALUES. ValueOf uses it to turn
            /// a name back into the shared instance.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<String, ProxyProtocol> NAME_TO_VALUE_MAP = BuildNameMap<ProxyProtocol>(VALUES);

            /// <summary>
            /// _UNKNOWN comes first, so it has the numeric value 0 and is also default(Values).
            /// ftp, http and https follow as 1, 2 and 3.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                /// <summary>
                ///  ftp
                /// </summary>
                ftp,
                /// <summary>
                ///  http
                /// </summary>
                http,
                /// <summary>
                ///  https
                /// </summary>
                https,
            }

            /// <summary>
            /// Private, so instances come only from the three static fields and from ValueOf's
            /// unknown-name branch. The name goes to the base class and is later readable as Name.
            /// </summary>
            private ProxyProtocol(string name, Values enumValue) : base(name) {this.enumValue = enumValue;}


            /// <summary>
            /// Returns a fresh copy of the array in ftp, http, https order. Callers can reorder or
            /// overwrite entries without touching VALUES, although the elements are still the
            /// shared instances.
            /// </summary>
            public static ProxyProtocol[] GetValues() {return (ProxyProtocol[])VALUES.Clone();}


            /// <summary>
            /// Looks the name up in the map. ValueOf("https") returns the static https field
            /// itself. ValueOf("socks") returns a brand-new object with Name "socks" and tag
            /// _UNKNOWN on every call.
            /// </summary>
            public static ProxyProtocol ValueOf(string name) {
                // A null name is rejected before the dictionary lookup, which would otherwise
                // throw its own exception type.
                if(name == null) throw new System.NullReferenceException();
                return NAME_TO_VALUE_MAP.ContainsKey(name) ? NAME_TO_VALUE_MAP[name] : new ProxyProtocol(name, Values._UNKNOWN);
            }

            /// <summary>
            /// True only for instances that ValueOf created from a name outside the known set.
            /// </summary>
            public bool IsUnknown() { return enumValue == Values._UNKNOWN; }

            /// <summary>
            /// Lets callers switch over the nested Values enum. For unlisted names the result is
            /// _UNKNOWN, not an error.
            /// </summary>
            public Values GetEnumValue() { return enumValue;}

            #pragma warning disable 114
            private Object ReadResolve() {
                return ValueOf(Name);
            }
            #pragma warning restore 114
        }



        /// <summary>
        /// Follows the same open-enumeration pattern as ProxyProtocol. Per the Values summaries,
        /// orange means warnings, green success and red errors. VALUES keeps the declaration order
        /// orange, green, red, not a severity order.
        /// </summary>
        public sealed class TestStatus : ApiEnumeration<TestStatus> {
            public static readonly TestStatus orange = new TestStatus("orange", Values.orange);
            public static readonly TestStatus green = new TestStatus("green", Values.green);
            public static readonly TestStatus red = new TestStatus("red", Values.red);
            private readonly Values enumValue;
            /// <summary>
            /// Depends on orange, green and red already being initialized above it. The same
            /// textual-order rule as in ProxyProtocol applies.
            /// </summary>
            private static readonly TestStatus[] VALUES = new TestStatus[] {orange, green, red};
            private static readonly System.Collections.Generic.Dictionary<String, TestStatus> NAME_TO_VALUE_MAP = BuildNameMap<TestStatus>(VALUES);

            /// <summary>
            /// Numeric values are _UNKNOWN 0, orange 1, green 2 and red 3. Any ordering comparison
            /// on them follows this declaration order, not severity.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                /// <summary>
                ///  Warnings
                /// </summary>
                orange,
                /// <summary>
                ///  Success
                /// </summary>
                green,
                /// <summary>
                ///  Errors
                /// </summary>
                red,
            }

            private TestStatus(string name, Values enumValue) : base(name) {this.enumValue = enumValue;}


            public static TestStatus[] GetValues() {return (TestStatus[])VALUES.Clone();}


            /// <summary>
            /// An unlisted status such as "yellow" yields a new TestStatus with tag _UNKNOWN
            /// instead of throwing. Only a null name throws.
            /// </summary>
            public static TestStatus ValueOf(string name) {
                if(name == null) throw new System.NullReferenceException();
                return NAME_TO_VALUE_MAP.ContainsKey(name) ? NAME_TO_VALUE_MAP[name] : new TestStatus(name, Values._UNKNOWN);
            }

            public bool IsUnknown() { return enumValue == Values._UNKNOWN; }

            public Values GetEnumValue() { return enumValue;}

            #pragma warning disable 114
            /// <summary>
            /// Resolves by Name through ValueOf, so a known status maps back to its shared static
            /// instance.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(Name);
            }
            #pragma warning restore 114
        }



        /// <summary>
        /// Follows the same open-enumeration pattern with two known names, failure and success.
        /// Per-message results in Message use it.
        /// </summary>
        public sealed class MessageStatus : ApiEnumeration<MessageStatus> {
            public static readonly MessageStatus failure = new MessageStatus("failure", Values.failure);
            public static readonly MessageStatus success = new MessageStatus("success", Values.success);
            private readonly Values enumValue;
            /// <summary>
            /// Order is failure then success, which is also the order GetValues returns.
            /// </summary>
            private static readonly MessageStatus[] VALUES = new MessageStatus[] {failure, success};
            private static readonly System.Collections.Generic.Dictionary<String, MessageStatus> NAME_TO_VALUE_MAP = BuildNameMap<MessageStatus>(VALUES);

            public enum Values {
                _UNKNOWN,
                /// <summary>
                ///  failure
                /// </summary>
                failure,
                /// <summary>
                ///  success
                /// </summary>
                success,
            }

            private MessageStatus(string name, Values enumValue) : base(name) {this.enumValue = enumValue;}


            public static MessageStatus[] GetValues() {return (MessageStatus[])VALUES.Clone();}


            /// <summary>
            /// A null name throws. Any name other than failure or success gives a fresh _UNKNOWN
            /// instance.
            /// </summary>
            public static MessageStatus ValueOf(string name) {
                if(name == null) throw new System.NullReferenceException();
                return NAME_TO_VALUE_MAP.ContainsKey(name) ? NAME_TO_VALUE_MAP[name] : new MessageStatus(name, Values._UNKNOWN);
            }

            public bool IsUnknown() { return enumValue == Values._UNKNOWN; }

            public Values GetEnumValue() { return enumValue;}

            #pragma warning disable 114
            private Object ReadResolve() {
                return ValueOf(Name);
            }
            #pragma warning restore 114
        }



        /// <summary>
        /// Follows the same open-enumeration pattern with the two known names disabled and enabled.
        /// ProxyConfigMultiple uses it to say whether a proxy is in use.
        /// </summary>
        public sealed class ProxyStatus : ApiEnumeration<ProxyStatus> {
            public static readonly ProxyStatus disabled = new ProxyStatus("disabled", Values.disabled);
            public static readonly ProxyStatus enabled = new ProxyStatus("enabled", Values.enabled);
            private readonly Values enumValue;
            private static readonly ProxyStatus[] VALUES = new ProxyStatus[] {disabled, enabled};
            private static readonly System.Collections.Generic.Dictionary<String, ProxyStatus> NAME_TO_VALUE_MAP = BuildNameMap<ProxyStatus>(VALUES);

            /// <summary>
            /// disabled is 1 and enabled is 2. _UNKNOWN is 0, so an unset Values variable reads as
            /// _UNKNOWN, not disabled.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                /// <summary>
                ///  do not use a proxy
                /// </summary>
                disabled,
                /// <summary>
                ///  use a proxy
                /// </summary>
                enabled,
            }

            private ProxyStatus(string name, Values enumValue) : base(name) {this.enumValue = enumValue;}


            public static ProxyStatus[] GetValues() {return (ProxyStatus[])VALUES.Clone();}


            /// <summary>
            /// Any name other than disabled or enabled produces a new _UNKNOWN instance. Only null
            /// throws.
            /// </summary>
            public static ProxyStatus ValueOf(string name) {
                if(name == null) throw new System.NullReferenceException();
                return NAME_TO_VALUE_MAP.ContainsKey(name) ? NAME_TO_VALUE_MAP[name] : new ProxyStatus(name, Values._UNKNOWN);
            }

            public bool IsUnknown() { return enumValue == Values._UNKNOWN; }

            public Values GetEnumValue() { return enumValue;}

            #pragma warning disable 114
            private Object ReadResolve() {
                return ValueOf(Name);
            }
            #pragma warning restore 114
        }









        /// <summary>
        /// Pairs one text message with a MessageStatus result. Values live in the two private
        /// fields and reach the wire form only when _GetDataValue copies them into
        /// __origStructValue.
        /// </summary>
        public sealed class Message : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


            private string message;
            private MessageStatus result;




            /// <summary>
            /// This StructValue is the one object that _GetDataValue fills and returns. The
            /// reference is readonly, but its contents change on every _GetDataValue call. Fields
            /// in it other than message and result are never written by this class.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after the message type. Both fields stay null
            /// until their setters are called.
            /// </summary>
            public Message() {
                __origStructValue = CreateEmptyStructValue();
            }

            /// <summary>
            /// Adopts an existing StructValue instead of creating an empty one. A null argument
            /// throws at once, so __origStructValue is never null.
            /// </summary>
            private Message(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }



            /// <summary>
            /// String message
            /// </summary>

            public string GetMessage() {
                return message;
            }
            /// <summary>
            /// Stores the value as given. Null is accepted here, and nothing is checked until
            /// _Validate runs.
            /// </summary>
            public void SetMessage(string message) {
                this.message = message;
            }


            public MessageStatus GetResult() {
                return result;
            }
            public void SetResult(MessageStatus result) {
                this.result = result;
            }

            /// <summary>
            /// Reads the StructType from ProxyDefinitions.message. _GetDataValue and _Validate both
            /// call it to get field types.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.appliance.techpreview.networking.ProxyDefinitions.message.Value;
            }

            /// <summary>
            /// Converts each field with the field type from _GetType, writes it into
            /// __origStructValue and returns that same object, not a copy. A caller keeping the
            /// result will see it change when _GetDataValue runs again.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
                __origStructValue.SetField("result", evteto.vapi.bindings.BindingsUtil.ToDataValue(result, _GetType().GetField("result")));
                return __origStructValue;
            }

            public void _Validate() {
                // Refreshes the StructValue from the current fields before validating, so
                // validation always reflects the latest setter calls.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the stored StructValue as it is, without first copying the fields into
                // it.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Hands equality to BindingsUtil, and GetHashCode below does the same, so the two stay
            /// consistent with each other.
            /// </summary>
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // Passes both the object and the stored StructValue to BindingsUtil, which builds
                // the text.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Creates a StructValue that carries only the message type's name. Fields appear in it
            /// only after the first _GetDataValue.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.appliance.techpreview.networking.ProxyDefinitions.message.Value.Name);
            }

        }



        /// <summary>
        /// Pairs an overall TestStatus with a list of Message entries for one proxy test result.
        /// Serialization follows the same copy-into-stored-StructValue pattern as Message.
        /// </summary>
        public sealed class TestStatusInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


            private TestStatus status;
            /// <summary>
            /// Holds the caller's list by reference. Items added or removed after SetMessages show
            /// up in the next _GetDataValue.
            /// </summary>
            private System.Collections.Generic.List<evteto.appliance.techpreview.networking.ProxyTypes.Message> messages;




            private readonly StructValue __origStructValue;

            public TestStatusInfo() {
                __origStructValue = CreateEmptyStructValue();
            }

            private TestStatusInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }



            public TestStatus GetStatus() {
                return status;
            }
            public void SetStatus(TestStatus status) {
                this.status = status;
            }


            public System.Collections.Generic.List<evteto.appliance.techpreview.networking.ProxyTypes.Message> GetMessages() {
                return messages;
            }
            public void SetMessages(System.Collections.Generic.List<evteto.appliance.techpreview.networking.ProxyTypes.Message> messages) {
                // Stores the list reference itself, not a copy. A null list is accepted here.
                this.messages = messages;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.appliance.techpreview.networking.ProxyDefinitions.testStatusInfo.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // status and messages are each converted using their own field type from the
                // testStatusInfo StructType.
                __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                // Converts the whole list, including each nested Message, using the messages field
                // type.
                __origStructValue.SetField("messages", evteto.vapi.bindings.BindingsUtil.ToDataValue(messages, _GetType().GetField("messages")));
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

            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.appliance.techpreview.networking.ProxyDefinitions.testStatusInfo.Value.Name);
            }

        }



        /// <summary>
        /// Carries the settings for a proxy test: protocol, server, port, optional credentials and
        /// the host to test against. It has ProxyConfig's fields plus testhost and serializes the
        /// same way.
        /// </summary>
        public sealed class ProxyConfigTest : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


            private ProxyProtocol protocol;
            private string server;
            /// <summary>
            /// The setter accepts any long. Nothing in this class limits the range, so for example
            /// 70000 is stored and sent as is.
            /// </summary>
            private long port;
            private string username;
            /// <summary>
            /// Stores the password as a char array held by reference. Clearing or overwriting the
            /// caller's array after SetPassword changes what the next _GetDataValue sends.
            /// </summary>
            private System.Char[] password;
            private string testhost;




            private readonly StructValue __origStructValue;

            public ProxyConfigTest() {
                __origStructValue = CreateEmptyStructValue();
            }

            private ProxyConfigTest(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }



            /// <summary>
            /// Use this protocol
            /// </summary>

            public ProxyProtocol GetProtocol() {
                return protocol;
            }
            public void SetProtocol(ProxyProtocol protocol) {
                this.protocol = protocol;
            }


            /// <summary>
            /// The name of the server
            /// </summary>

            public string GetServer() {
                return server;
            }
            public void SetServer(string server) {
                this.server = server;
            }


            /// <summary>
            /// Port number
            /// </summary>

            public long GetPort() {
                return port;
            }
            public void SetPort(long port) {
                this.port = port;
            }


            /// <summary>
            /// Name of user for authentication
            /// </summary>

            public string GetUsername() {
                return username;
            }
            public void SetUsername(string username) {
                this.username = username;
            }


            /// <summary>
            /// Password for authentication. This attribute is optional.
            /// </summary>

            public System.Char[] GetPassword() {
                // Returns the same array object held in the field, so changes made through it
                // alter this instance's password.
                return password;
            }
            public void SetPassword(System.Char[] password) {
                this.password = password;
            }


            /// <summary>
            /// Host used in proxy test
            /// </summary>

            public string GetTesthost() {
                return testhost;
            }
            public void SetTesthost(string testhost) {
                this.testhost = testhost;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.appliance.techpreview.networking.ProxyDefinitions.proxyConfigTest.Value;
            }

            /// <summary>
            /// Writes all six fields into the stored StructValue in declaration order, each
            /// converted by its own field type, and returns that StructValue.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("protocol", evteto.vapi.bindings.BindingsUtil.ToDataValue(protocol, _GetType().GetField("protocol")));
                __origStructValue.SetField("server", evteto.vapi.bindings.BindingsUtil.ToDataValue(server, _GetType().GetField("server")));
                __origStructValue.SetField("port", evteto.vapi.bindings.BindingsUtil.ToDataValue(port, _GetType().GetField("port")));
                __origStructValue.SetField("username", evteto.vapi.bindings.BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
                // Unset, the password is null, and ToDataValue receives the password field type to
                // decide how it is written.
                __origStructValue.SetField("password", evteto.vapi.bindings.BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
                __origStructValue.SetField("testhost", evteto.vapi.bindings.BindingsUtil.ToDataValue(testhost, _GetType().GetField("testhost")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validates against the proxyConfigTest type after refreshing the fields, so
                // missing or null required fields surface here and not in the setters.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.appliance.techpreview.networking.ProxyDefinitions.proxyConfigTest.Value.Name);
            }

        }



        /// <summary>
        /// Holds one proxy setting: protocol, server, port, username and optional password. It is
        /// the same shape as ProxyConfigTest without testhost and serializes the same way.
        /// </summary>
        public sealed class ProxyConfig : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


            private ProxyProtocol protocol;
            private string server;
            private long port;
            private string username;
            /// <summary>
            /// Held by reference exactly as in ProxyConfigTest. GetPassword hands back the stored
            /// array itself.
            /// </summary>
            private System.Char[] password;




            private readonly StructValue __origStructValue;

            public ProxyConfig() {
                __origStructValue = CreateEmptyStructValue();
            }

            private ProxyConfig(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }



            /// <summary>
            /// Use this protocol
            /// </summary>

            public ProxyProtocol GetProtocol() {
                return protocol;
            }
            public void SetProtocol(ProxyProtocol protocol) {
                this.protocol = protocol;
            }


            /// <summary>
            /// The name of the server
            /// </summary>

            public string GetServer() {
                return server;
            }
            public void SetServer(string server) {
                this.server = server;
            }


            /// <summary>
            /// Port number
            /// </summary>

            public long GetPort() {
                return port;
            }
            public void SetPort(long port) {
                // Any long is stored without a range check in this class.
                this.port = port;
            }


            /// <summary>
            /// Name of user for authentication
            /// </summary>

            public string GetUsername() {
                return username;
            }
            public void SetUsername(string username) {
                this.username = username;
            }


            /// <summary>
            /// Password for authentication. This attribute is optional.
            /// </summary>

            public System.Char[] GetPassword() {
                return password;
            }
            public void SetPassword(System.Char[] password) {
                this.password = password;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.appliance.techpreview.networking.ProxyDefinitions.proxyConfig.Value;
            }

            /// <summary>
            /// Writes the five fields into the stored StructValue and returns that StructValue, not
            /// a copy. It is the proxyConfig counterpart of ProxyConfigTest's method without
            /// testhost.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("protocol", evteto.vapi.bindings.BindingsUtil.ToDataValue(protocol, _GetType().GetField("protocol")));
                __origStructValue.SetField("server", evteto.vapi.bindings.BindingsUtil.ToDataValue(server, _GetType().GetField("server")));
                __origStructValue.SetField("port", evteto.vapi.bindings.BindingsUtil.ToDataValue(port, _GetType().GetField("port")));
                __origStructValue.SetField("username", evteto.vapi.bindings.BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
                __origStructValue.SetField("password", evteto.vapi.bindings.BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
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

            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.appliance.techpreview.networking.ProxyDefinitions.proxyConfig.Value.Name);
            }

        }



        /// <summary>
        /// Combines a ProxyStatus with a list of ProxyConfig entries. Converting it to its data
        /// form also converts every nested ProxyConfig through the configlist field type.
        /// </summary>
        public sealed class ProxyConfigMultiple : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


            private ProxyStatus status;
            /// <summary>
            /// Holds the caller's list reference. Entries added, removed or changed later show up
            /// in the next _GetDataValue.
            /// </summary>
            private System.Collections.Generic.List<evteto.appliance.techpreview.networking.ProxyTypes.ProxyConfig> configlist;




            private readonly StructValue __origStructValue;

            public ProxyConfigMultiple() {
                __origStructValue = CreateEmptyStructValue();
            }

            private ProxyConfigMultiple(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }



            /// <summary>
            /// Proxy Status
            /// </summary>

            public ProxyStatus GetStatus() {
                return status;
            }
            public void SetStatus(ProxyStatus status) {
                this.status = status;
            }


            /// <summary>
            /// Proxy Settings
            /// </summary>

            public System.Collections.Generic.List<evteto.appliance.techpreview.networking.ProxyTypes.ProxyConfig> GetConfiglist() {
                return configlist;
            }
            public void SetConfiglist(System.Collections.Generic.List<evteto.appliance.techpreview.networking.ProxyTypes.ProxyConfig> configlist) {
                this.configlist = configlist;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.appliance.techpreview.networking.ProxyDefinitions.proxyConfigMultiple.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes status first and configlist second into the same stored StructValue, then
                // returns it.
                __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                __origStructValue.SetField("configlist", evteto.vapi.bindings.BindingsUtil.ToDataValue(configlist, _GetType().GetField("configlist")));
                return __origStructValue;
            }

            public void _Validate() {
                // Refreshes the data form from status and configlist, including every nested
                // ProxyConfig, and then validates it against the proxyConfigMultiple type.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // Creates a StructValue carrying only the proxyConfigMultiple type name. status
                // and configlist fields are added by _GetDataValue.
                return new StructValue(evteto.appliance.techpreview.networking.ProxyDefinitions.proxyConfigMultiple.Value.Name);
            }

        }

    }
}
