using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace  evteto.appliance.techpreview.networking{



/// <summary>
/// The <code>RoutesTypes</code> class defines structures that are used by CRUD
/// operation methods.
/// </summary>
public class RoutesTypes {
    /// <summary>
    /// RoutesTypes nested classes define enums.
    /// </summary>
    public sealed class TestStatus : ApiEnumeration<TestStatus> {
        /// <summary>
        /// Enumerated class containing values for the enum.    
        /// </summary>
        public enum Values {
            /// <summary>
            /// _UNKNOWN is listed first, so it is 0 and therefore default(Values). Keep it first so
            /// an uninitialized value reads as unknown.
            /// </summary>
            _UNKNOWN,
            orange,
            green,
            red,
        }

        /// <summary>
        /// Indicates the test did not fail, but did execute with warnings.
        /// Without the presence of other error messages, the destination should
        /// still be reachable, but there may be some DNS issues.
        /// </summary>
        public static readonly TestStatus orange = new TestStatus("orange", Values.orange);

        /// <summary>
        /// Indicates the test succeed.
        /// </summary>
        public static readonly TestStatus green = new TestStatus("green", Values.green);

        /// <summary>
        /// Indicates the test did not succeed.
        /// </summary>
        public static readonly TestStatus red = new TestStatus("red", Values.red);

        /// <summary>
        /// Static initializers run in textual order, so this array must stay below orange, green
        /// and red; declared above them it would hold three nulls.
        /// </summary>
        private static readonly TestStatus[] VALUES = new TestStatus[] { orange, green, red };

        /// <summary>
        /// Built from VALUES, so it must follow VALUES; placed earlier it would read a null array.
        /// Only the known names go in the map.
        /// </summary>
        private static readonly Dictionary<string, TestStatus> NAME_TO_VALUE_MAP =
                ApiEnumeration<TestStatus>.BuildNameMap<TestStatus>(VALUES);

        private readonly Values enumValue;
        private TestStatus(string name, Values enumValue)
            : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns the list of all known TestStatus instances.
        /// </summary>
        public static TestStatus[] GetValues() {
            // The shared array is cloned so callers cannot replace its entries. The copy is
            // shallow, so the instances themselves are the shared singletons.
            return (TestStatus[])VALUES.Clone();
        }

        /// <summary>
        /// Returns the TestStatus instance for the specified name or returns
        /// unknown TestStatus instance if the name is not known.
        /// </summary>
        public static TestStatus ValueOf(string name) {
            // Null is rejected explicitly with NullReferenceException. Otherwise
            // Dictionary.ContainsKey would throw ArgumentNullException instead.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            // A name not in the map yields a new instance tagged _UNKNOWN on every call. It is not
            // cached and never appears in GetValues, so callers can keep a value this client
            // version does not know, for example "blue".
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            } else return new TestStatus(name, Values._UNKNOWN);
        }

        /// <returns>
        /// True, if this instance was created from an unknown enum identifier
        /// in the ValueOf method, false otherwise.
        /// </returns>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        /// Returns the enum value for this instance.
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// This method ensures that the any resolved object during
        /// deserialization is not a new one but one of the defined versions
        /// above.
        /// </summary>
        /// <returns>
        /// enum instance of type  TestStatus.
        /// </returns>
        private Object ReadResolve() {
            // Resolves by Name, so a name outside the known set resolves to a fresh unknown
            // instance, not a singleton.
            return ValueOf(Name);
        }
    }

    /// <summary>
    /// RoutesTypes nested classes define enums.
    /// </summary>
    public sealed class MessageStatus : ApiEnumeration<MessageStatus> {
        /// <summary>
        /// Enumerated class containing values for the enum.    
        /// </summary>
        public enum Values {
            /// <summary>
            /// _UNKNOWN comes first so default(Values) is the unknown marker; new members go after
            /// it.
            /// </summary>
            _UNKNOWN,
            failure,
            success,
        }

        /// <summary>
        /// Indicates the operation failed.
        /// </summary>
        public static readonly MessageStatus failure = new MessageStatus("failure", Values.failure);

        /// <summary>
        /// Indicates the operation succeeded.
        /// </summary>
        public static readonly MessageStatus success = new MessageStatus("success", Values.success);

        /// <summary>
        /// Must stay below failure and success, because static initializers run top to bottom and
        /// earlier placement would capture nulls.
        /// </summary>
        private static readonly MessageStatus[] VALUES = new MessageStatus[] { failure, success };

        /// <summary>
        /// Depends on VALUES being initialized first; keep this declaration after it.
        /// </summary>
        private static readonly Dictionary<string, MessageStatus> NAME_TO_VALUE_MAP =
                ApiEnumeration<MessageStatus>.BuildNameMap<MessageStatus>(VALUES);

        private readonly Values enumValue;
        private MessageStatus(string name, Values enumValue)
            : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns the list of all known MessageStatus instances.
        /// </summary>
        public static MessageStatus[] GetValues() {
            return (MessageStatus[])VALUES.Clone();
        }

        /// <summary>
        /// Returns the MessageStatus instance for the specified name or returns
        /// unknown MessageStatus instance if the name is not known.
        /// </summary>
        public static MessageStatus ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            // Unknown names produce a new _UNKNOWN instance each time instead of throwing, so
            // newer server values still deserialize.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            } else return new MessageStatus(name, Values._UNKNOWN);
        }

        /// <returns>
        /// True, if this instance was created from an unknown enum identifier
        /// in the ValueOf method, false otherwise.
        /// </returns>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        /// Returns the enum value for this instance.
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// This method ensures that the any resolved object during
        /// deserialization is not a new one but one of the defined versions
        /// above.
        /// </summary>
        /// <returns>
        /// enum instance of type  MessageStatus.
        /// </returns>
        private Object ReadResolve() {
            return ValueOf(Name);
        }
    }

    /// <summary>
    /// RoutesTypes nested classes define structures to represent route specific information for
    /// read operation
    /// </summary>
    public sealed class RouteReadOnly : IStaticStructure {
        private string destination;
        /// <summary>
        /// A value type, so it is never absent: an unset prefix is sent as 0 and an unset isStatic
        /// as false. Only the string fields can be null.
        /// </summary>
        private long prefix;
        private string gateway;
        private string interfaceName;
        private bool isStatic;
        /// <summary>
        /// Created once per instance and never replaced. _GetDataValue writes into it and returns
        /// this same object, so an earlier returned value changes on later calls.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initialize an empty RouteReadOnly structure
        /// </summary>
        public RouteReadOnly() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// Initializes RouteReadOnly structure from corresponding StructValue
        private RouteReadOnly(StructValue origStructValue) {
            // Both constructors guarantee __origStructValue is non-null, which every other member
            // relies on.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetDestination()  {
            return destination;
        }

        public void SetDestination(string destination) {
            this.destination = destination;
        }

        public long GetPrefix()  {
            return prefix;
        }

        public void SetPrefix(long prefix) {
            this.prefix = prefix;
        }

        public string GetGateway()  {
            return gateway;
        }

        public void SetGateway(string gateway) {
            this.gateway = gateway;
        }

        public string GetInterfaceName()  {
            return interfaceName;
        }

        public void SetInterfaceName(string interfaceName) {
            this.interfaceName = interfaceName;
        }

        public bool GetIsStatic()  {
            return isStatic;
        }

        public void SetIsStatic(bool isStatic) {
            this.isStatic = isStatic;
        }


        public StructType _GetType() {
            // Differs from Route only by the extra is_static field. The definition is built lazily
            // on first access.
            return RoutesDefinitions.routeReadOnly.Value;
        }

        public StructValue _GetDataValue() {
            // Copies every C# field into the struct each time, so the result reflects the setters
            // at the moment of the call.
            __origStructValue.SetField("destination", BindingsUtil.ToDataValue(destination,
                    _GetType().GetField("destination")));
            __origStructValue.SetField("prefix", BindingsUtil.ToDataValue(prefix,
                    _GetType().GetField("prefix")));
            __origStructValue.SetField("gateway", BindingsUtil.ToDataValue(gateway,
                    _GetType().GetField("gateway")));
            // The wire names are snake_case and differ from the C# field names. They must match
            // the field names in RoutesDefinitions.routeReadOnly, or GetField finds nothing.
            __origStructValue.SetField("interface_name", BindingsUtil.ToDataValue(interfaceName,
                    _GetType().GetField("interface_name")));
            __origStructValue.SetField("is_static", BindingsUtil.ToDataValue(isStatic,
                    _GetType().GetField("is_static")));
            return __origStructValue;
        }

        public void _Validate() {
            // Refreshes the struct from the fields before validating, so validation sees current
            // setter values and not the state at construction.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Checks the stored struct directly without refreshing it first. Only its type name
            // matters here, not its field values.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode both delegate to BindingsUtil; change them together so equal
        /// objects keep equal hash codes.
        /// </summary>
        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <returns>
        /// String representation of this RouteReadOnly.
        /// </returns>
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <returns>
        /// StructValue with all fields unset.
        /// </returns>
        private static StructValue CreateEmptyStructValue() {
            // The empty struct carries only the type name from the definition; every field stays
            // unset until _GetDataValue fills it.
            return new StructValue(RoutesDefinitions.routeReadOnly.Value.Name);
        }
    }

    /// <summary>
    /// RoutesTypes nested classes define structures to represent route specific information.
    /// </summary>
    public sealed class Route : IStaticStructure {
        private string destination;
        private long prefix;
        private string gateway;
        private string interfaceName;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initialize an empty Route structure
        /// </summary>
        public Route() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// Initializes Route structure from corresponding StructValue
        private Route(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetDestination()  {
            return destination;
        }

        public void SetDestination(string destination) {
            this.destination = destination;
        }

        public long GetPrefix()  {
            return prefix;
        }

        public void SetPrefix(long prefix) {
            this.prefix = prefix;
        }

        public string GetGateway()  {
            return gateway;
        }

        public void SetGateway(string gateway) {
            this.gateway = gateway;
        }

        public string GetInterfaceName()  {
            return interfaceName;
        }

        public void SetInterfaceName(string interfaceName) {
            this.interfaceName = interfaceName;
        }


        public StructType _GetType() {
            return RoutesDefinitions.route.Value;
        }

        /// <summary>
        /// Same write-through as RouteReadOnly, without is_static. An unset prefix is written as 0.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("destination", BindingsUtil.ToDataValue(destination,
                    _GetType().GetField("destination")));
            __origStructValue.SetField("prefix", BindingsUtil.ToDataValue(prefix,
                    _GetType().GetField("prefix")));
            __origStructValue.SetField("gateway", BindingsUtil.ToDataValue(gateway,
                    _GetType().GetField("gateway")));
            // Wire name "interface_name" must match the field declared in RoutesDefinitions.route.
            __origStructValue.SetField("interface_name", BindingsUtil.ToDataValue(interfaceName,
                    _GetType().GetField("interface_name")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <returns>
        /// String representation of this Route.
        /// </returns>
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <returns>
        /// StructValue with all fields unset.
        /// </returns>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(RoutesDefinitions.route.Value.Name);
        }
    }

    /// <summary>
    /// RoutesTypes nested classes define a message with its result status.
    /// </summary>
    public sealed class Message : IStaticStructure {
        private string message;
        /// <summary>
        /// May hold an unknown MessageStatus produced by ValueOf; check IsUnknown before switching
        /// on GetEnumValue.
        /// </summary>
        private MessageStatus result;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initialize an empty Message structure
        /// </summary>
        public Message() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// Initializes Message structure from corresponding StructValue
        private Message(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetMessage()  {
            return message;
        }

        public void SetMessage(string message) {
            this.message = message;
        }

        public MessageStatus GetResult()  {
            return result;
        }

        public void SetResult(MessageStatus result) {
            this.result = result;
        }


        public StructType _GetType() {
            return RoutesDefinitions.message.Value;
        }

        public StructValue _GetDataValue() {
            __origStructValue.SetField("message", BindingsUtil.ToDataValue(message,
                    _GetType().GetField("message")));
            __origStructValue.SetField("result", BindingsUtil.ToDataValue(result,
                    _GetType().GetField("result")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <returns>
        /// String representation of this Message.
        /// </returns>
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <returns>
        /// StructValue with all fields unset.
        /// </returns>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(RoutesDefinitions.message.Value.Name);
        }
    }

    /// <summary>
    /// RoutesTypes nested classes define a test status with its messages.
    /// </summary>
    public sealed class TestStatusInfo : IStaticStructure {
        private TestStatus status;
        /// <summary>
        /// Stored by reference: the setter does not copy, and the getter returns the same list.
        /// Caller mutations therefore show up in the next _GetDataValue.
        /// </summary>
        private List<Message> messages;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initialize an empty TestStatusInfo structure
        /// </summary>
        public TestStatusInfo() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// Initializes TestStatusInfo structure from corresponding StructValue
        private TestStatusInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public TestStatus GetStatus()  {
            return status;
        }

        public void SetStatus(TestStatus status) {
            this.status = status;
        }

        public List<Message> GetMessages()  {
            return messages;
        }

        public void SetMessages(List<Message> messages) {
            this.messages = messages;
        }


        public StructType _GetType() {
            return RoutesDefinitions.testStatusInfo.Value;
        }

        public StructValue _GetDataValue() {
            __origStructValue.SetField("status", BindingsUtil.ToDataValue(status,
                    _GetType().GetField("status")));
            // The whole list is converted on each call, including every nested Message.
            __origStructValue.SetField("messages", BindingsUtil.ToDataValue(messages,
                    _GetType().GetField("messages")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <returns>
        /// String representation of this TestStatusInfo.
        /// </returns>
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <returns>
        /// StructValue with all fields unset.
        /// </returns>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(RoutesDefinitions.testStatusInfo.Value.Name);
        }
    }
}
}
