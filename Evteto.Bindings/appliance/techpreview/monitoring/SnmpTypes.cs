namespace evteto.appliance.techpreview.monitoring {

    /// <summary>
    /// Container for the nested enumerations and structures of the monitoring SNMP bindings. An
    /// instance of this outer class holds no state.
    /// </summary>
    public class SnmpTypes {
        /// <summary>
        /// No members of this outer class are instance members, so construction has no effect.
        /// </summary>
        public SnmpTypes() {
        }
        /// <summary>
        /// String-backed enumeration for the authentication protocol. Instances are compared
        /// through the three shared constants, plus _UNKNOWN instances built on demand for names
        /// outside that set.
        /// </summary>
        public sealed class SNMPAuthProto : evteto.vapi.bindings.ApiEnumeration<SNMPAuthProto>{
            public enum Values {
                /// <summary>
                /// _UNKNOWN comes first, so it takes ordinal 0 and default(Values) is _UNKNOWN. A
                /// zeroed or never-assigned Values therefore reads as unknown rather than as a real
                /// protocol. Here none is 1, SHA1 is 2 and MD5 is 3.
                /// </summary>
                _UNKNOWN, none, SHA1, MD5}
            ;
            /// <summary>
            /// The string passed here is the name ValueOf matches against. It must stay identical
            /// to the name used on the data side, or lookups for this constant fall through to
            /// _UNKNOWN.
            /// </summary>
            public readonly static SnmpTypes.SNMPAuthProto none = new SnmpTypes.SNMPAuthProto("none", Values.none);

            public readonly static SnmpTypes.SNMPAuthProto SHA1 = new SnmpTypes.SNMPAuthProto("SHA1", Values.SHA1);

            public readonly static SnmpTypes.SNMPAuthProto MD5 = new SnmpTypes.SNMPAuthProto("MD5", Values.MD5);

            /// <summary>
            /// Static field initializers run in textual order, so VALUES must stay below the three
            /// constants. If it were moved above them, it would capture null entries. _UNKNOWN is
            /// left out on purpose, so GetValues and the name map never yield it.
            /// </summary>
            private readonly static SnmpTypes.SNMPAuthProto[] VALUES = new SnmpTypes.SNMPAuthProto[] {none, SHA1, MD5};

            /// <summary>
            /// This initializer must stay below VALUES for the same reason. It builds the lookup
            /// from whatever VALUES holds when this line runs, so an empty or null-filled array
            /// would give a map that matches nothing.
            /// </summary>
            private readonly static System.Collections.Generic.Dictionary<string, SnmpTypes.SNMPAuthProto> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<SNMPAuthProto>.BuildNameMap<SNMPAuthProto>(VALUES);

            /// <summary>
            /// Fixed at construction and never changed afterwards. It is _UNKNOWN only for
            /// instances created by ValueOf for unmatched names.
            /// </summary>
            private readonly SnmpTypes.SNMPAuthProto.Values enumValue;

            /// <summary>
            /// The constructor is private, so the only instances are the static constants above and
            /// the unknown values built in ValueOf.
            /// </summary>
            private SNMPAuthProto(string name, SnmpTypes.SNMPAuthProto.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns a copy so callers cannot reorder or overwrite the shared array that the name
            /// map was built from. The copy is shallow: its elements are the same constant
            /// instances.
            /// </summary>
            public static SnmpTypes.SNMPAuthProto[] GetValues() {
                return ((SnmpTypes.SNMPAuthProto[] )VALUES.Clone());
            }

            /// <param name="name">Name of the enumerated constant.</param>
            /// <returns>The enumerated constant with the specified name, or an unknown constant if the name does not exist.</returns>
            /// <exception cref="System.NullReferenceException">if the specified name is null.</exception>
            public static SnmpTypes.SNMPAuthProto ValueOf(string name) {
                // The explicit null check fixes the failure as NullReferenceException, the type
                // documented above. Without it, Dictionary.ContainsKey would be reached with a
                // null key and throw ArgumentNullException instead. Callers that catch by type
                // depend on this.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // Matching is an exact key lookup in the map built from VALUES. It uses the same
                // names given to the constants above.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unmatched name is not an error. It yields a fresh _UNKNOWN instance that
                // keeps the given name, so the value can be passed back unchanged. The instance is
                // never cached: two calls with "other" return two distinct objects, both with
                // IsUnknown true and Name "other", and neither is reference-equal to any constant.
                return new SnmpTypes.SNMPAuthProto(name, Values._UNKNOWN);
            }

            /// <returns>True if the instance is '_UNKNOWN'. Otherwise returns false.</returns>
            public bool IsUnknown() {
                // True only for instances built by ValueOf from a name outside VALUES. It is never
                // true for the shared constants.
                return enumValue == Values._UNKNOWN;
            }

            /// <returns>The enumerated value of this instance.</returns>
            public SnmpTypes.SNMPAuthProto.Values GetEnumValue() {
                // Switches over this result need an arm for _UNKNOWN, because ValueOf can return
                // it for any unmatched name.
                return enumValue;
            }

            /// <summary>
            /// When called, this replaces the receiver with the canonical instance for its Name. A
            /// known name gives back the shared static constant, so reference comparison with the
            /// constants holds again. An unknown name gives a new _UNKNOWN instance.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(this.Name);
            }
        }

        /// <summary>
        /// String-backed enumeration for the privacy protocol. It follows the same rules as
        /// SNMPAuthProto: shared constants, plus _UNKNOWN instances built on demand.
        /// </summary>
        public sealed class SNMPPrivProto : evteto.vapi.bindings.ApiEnumeration<SNMPPrivProto>{
            public enum Values {
                /// <summary>
                /// Unlike the other enumerations in this file, none comes last here: _UNKNOWN is 0,
                /// AES128 is 1, none is 2. Ordinals of none therefore differ between enumerations,
                /// so compare by name or by constant, never by the numeric value across types.
                /// </summary>
                _UNKNOWN, AES128, none}
            ;
            /// <summary>
            /// This name string is what ValueOf matches. Changing it breaks the round trip from
            /// name to this constant.
            /// </summary>
            public readonly static SnmpTypes.SNMPPrivProto AES128 = new SnmpTypes.SNMPPrivProto("AES128", Values.AES128);

            public readonly static SnmpTypes.SNMPPrivProto none = new SnmpTypes.SNMPPrivProto("none", Values.none);

            /// <summary>
            /// Must stay below the two constants, because static initializers run in textual order.
            /// It excludes _UNKNOWN.
            /// </summary>
            private readonly static SnmpTypes.SNMPPrivProto[] VALUES = new SnmpTypes.SNMPPrivProto[] {AES128, none};

            /// <summary>
            /// Built from VALUES at type initialization, so it must stay below that array.
            /// </summary>
            private readonly static System.Collections.Generic.Dictionary<string, SnmpTypes.SNMPPrivProto> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<SNMPPrivProto>.BuildNameMap<SNMPPrivProto>(VALUES);

            private readonly SnmpTypes.SNMPPrivProto.Values enumValue;

            /// <summary>
            /// Private, so instances come only from the constants above and from ValueOf.
            /// </summary>
            private SNMPPrivProto(string name, SnmpTypes.SNMPPrivProto.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Shallow copy. The caller may change the array but not the shared one behind the name
            /// map.
            /// </summary>
            public static SnmpTypes.SNMPPrivProto[] GetValues() {
                return ((SnmpTypes.SNMPPrivProto[] )VALUES.Clone());
            }

            /// <param name="name">Name of the enumerated constant.</param>
            /// <returns>The enumerated constant with the specified name, or an unknown constant if the name does not exist.</returns>
            /// <exception cref="System.NullReferenceException">if the specified name is null.</exception>
            public static SnmpTypes.SNMPPrivProto ValueOf(string name) {
                // A null name throws NullReferenceException here, before the map lookup could
                // throw ArgumentNullException.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Each unmatched name gives a new, uncached _UNKNOWN instance that carries the
                // given name.
                return new SnmpTypes.SNMPPrivProto(name, Values._UNKNOWN);
            }

            /// <returns>True if the instance is '_UNKNOWN'. Otherwise returns false.</returns>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <returns>The enumerated value of this instance.</returns>
            public SnmpTypes.SNMPPrivProto.Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Maps the receiver back to the shared constant with the same Name, or to a new
            /// _UNKNOWN instance for an unmatched name.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(this.Name);
            }
        }

        /// <summary>
        /// String-backed enumeration for the security level: none, auth or priv. Unmatched names
        /// become _UNKNOWN.
        /// </summary>
        public sealed class SNMPSecLevel : evteto.vapi.bindings.ApiEnumeration<SNMPSecLevel>{
            public enum Values {
                /// <summary>
                /// _UNKNOWN is ordinal 0, so default(Values) reads as unknown. The values none,
                /// auth and priv are 1, 2 and 3.
                /// </summary>
                _UNKNOWN, none, auth, priv}
            ;
            public readonly static SnmpTypes.SNMPSecLevel none = new SnmpTypes.SNMPSecLevel("none", Values.none);

            public readonly static SnmpTypes.SNMPSecLevel auth = new SnmpTypes.SNMPSecLevel("auth", Values.auth);

            public readonly static SnmpTypes.SNMPSecLevel priv = new SnmpTypes.SNMPSecLevel("priv", Values.priv);

            /// <summary>
            /// Must follow the three constants in source order, or it would capture null entries
            /// during type initialization.
            /// </summary>
            private readonly static SnmpTypes.SNMPSecLevel[] VALUES = new SnmpTypes.SNMPSecLevel[] {none, auth, priv};

            /// <summary>
            /// Depends on VALUES being filled first, so keep this below it.
            /// </summary>
            private readonly static System.Collections.Generic.Dictionary<string, SnmpTypes.SNMPSecLevel> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<SNMPSecLevel>.BuildNameMap<SNMPSecLevel>(VALUES);

            private readonly SnmpTypes.SNMPSecLevel.Values enumValue;

            private SNMPSecLevel(string name, SnmpTypes.SNMPSecLevel.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns a fresh shallow copy on every call, so repeated calls allocate.
            /// </summary>
            public static SnmpTypes.SNMPSecLevel[] GetValues() {
                return ((SnmpTypes.SNMPSecLevel[] )VALUES.Clone());
            }

            /// <param name="name">Name of the enumerated constant.</param>
            /// <returns>The enumerated constant with the specified name, or an unknown constant if the name does not exist.</returns>
            /// <exception cref="System.NullReferenceException">if the specified name is null.</exception>
            public static SnmpTypes.SNMPSecLevel ValueOf(string name) {
                // Null input throws NullReferenceException, matching the documented contract.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A name outside none, auth and priv is kept as given inside a new _UNKNOWN
                // instance.
                return new SnmpTypes.SNMPSecLevel(name, Values._UNKNOWN);
            }

            /// <returns>True if the instance is '_UNKNOWN'. Otherwise returns false.</returns>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <returns>The enumerated value of this instance.</returns>
            public SnmpTypes.SNMPSecLevel.Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Returns the canonical constant for a known Name, so reference equality with none,
            /// auth and priv holds for the result.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(this.Name);
            }
        }

        /// <summary>
        /// String-backed enumeration for the notification kind of a v3 target: inform or trap.
        /// </summary>
        public sealed class SNMPv3Notfication : evteto.vapi.bindings.ApiEnumeration<SNMPv3Notfication>{
            public enum Values {
                /// <summary>
                /// _UNKNOWN is ordinal 0; inform is 1 and trap is 2.
                /// </summary>
                _UNKNOWN, inform, trap}
            ;
            public readonly static SnmpTypes.SNMPv3Notfication inform = new SnmpTypes.SNMPv3Notfication("inform", Values.inform);

            public readonly static SnmpTypes.SNMPv3Notfication trap = new SnmpTypes.SNMPv3Notfication("trap", Values.trap);

            /// <summary>
            /// Keep below inform and trap so that both are already assigned when this array is
            /// built.
            /// </summary>
            private readonly static SnmpTypes.SNMPv3Notfication[] VALUES = new SnmpTypes.SNMPv3Notfication[] {inform, trap};

            /// <summary>
            /// Built once from VALUES. Names not in it resolve to _UNKNOWN in ValueOf.
            /// </summary>
            private readonly static System.Collections.Generic.Dictionary<string, SnmpTypes.SNMPv3Notfication> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<SNMPv3Notfication>.BuildNameMap<SNMPv3Notfication>(VALUES);

            private readonly SnmpTypes.SNMPv3Notfication.Values enumValue;

            private SNMPv3Notfication(string name, SnmpTypes.SNMPv3Notfication.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static SnmpTypes.SNMPv3Notfication[] GetValues() {
                return ((SnmpTypes.SNMPv3Notfication[] )VALUES.Clone());
            }

            /// <param name="name">Name of the enumerated constant.</param>
            /// <returns>The enumerated constant with the specified name, or an unknown constant if the name does not exist.</returns>
            /// <exception cref="System.NullReferenceException">if the specified name is null.</exception>
            public static SnmpTypes.SNMPv3Notfication ValueOf(string name) {
                // A null name fails with NullReferenceException rather than yielding an unknown
                // value.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A fresh uncached instance per call. It compares unequal by reference even to
                // another unknown instance with the same name.
                return new SnmpTypes.SNMPv3Notfication(name, Values._UNKNOWN);
            }

            /// <returns>True if the instance is '_UNKNOWN'. Otherwise returns false.</returns>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <returns>The enumerated value of this instance.</returns>
            public SnmpTypes.SNMPv3Notfication.Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Restores the shared inform or trap instance for a known Name.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(this.Name);
            }
        }

        /// <summary>
        /// Mutable binding for the SNMP limit values. The typed fields are copied into the backing
        /// StructValue only when _GetDataValue runs.
        /// </summary>
        public sealed class SNMPLimits : evteto.vapi.bindings.IStaticStructure {
            private long maxCommunities;
            private long maxTrapDestinationsV1;
            private long maxDestinationsV3;
            private long maxNotificationFilters;
            private long maxCommunityLength;
            private long maxBufferSize;
            /// <summary>
            /// The reference is readonly, but the StructValue it points to is written on every
            /// _GetDataValue call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Initialize SNMPLimits structure.</summary>
            public SNMPLimits() {
                // Starts from an empty StructValue carrying the SNMPLimits type name. Every long
                // field is 0 until set.
                __origStructValue = CreateEmptyStructValue();
            }

            /// <summary>Initialize SNMPLimits structure.</summary>
            /// <param name="origStructValue">StructValue whose fields are used to initialize the corresponding fields of this structure.</param>
            private SNMPLimits(evteto.vapi.data.StructValue origStructValue) {
                // Rejects null at construction. Otherwise the failure would surface later, at the
                // first SetField in _GetDataValue.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // The given StructValue is kept by reference. Any field in it that _GetDataValue
                // does not write keeps its value through every later _GetDataValue call.
                __origStructValue = origStructValue;
            }

            /// <returns>the result of {@link #get_max_communities()}</returns>
            public long GetMaxCommunities() {
                return maxCommunities;
            }

            /// <param name="maxCommunities">the new value to be assigned to the field</param>
            public void SetMaxCommunities(long maxCommunities) {
                // The setters take any long, including negative values. Range checks happen only
                // through _Validate against the type definition.
                this.maxCommunities = maxCommunities;
            }

            /// <returns>the result of {@link #get_max_trap_destinations_v1()}</returns>
            public long GetMaxTrapDestinationsV1() {
                return maxTrapDestinationsV1;
            }

            /// <param name="maxTrapDestinationsV1">the new value to be assigned to the field</param>
            public void SetMaxTrapDestinationsV1(long maxTrapDestinationsV1) {
                this.maxTrapDestinationsV1 = maxTrapDestinationsV1;
            }

            /// <returns>the result of {@link #get_max_destinations_v3()}</returns>
            public long GetMaxDestinationsV3() {
                return maxDestinationsV3;
            }

            /// <param name="maxDestinationsV3">the new value to be assigned to the field</param>
            public void SetMaxDestinationsV3(long maxDestinationsV3) {
                this.maxDestinationsV3 = maxDestinationsV3;
            }

            /// <returns>the result of {@link #get_max_notification_filters()}</returns>
            public long GetMaxNotificationFilters() {
                return maxNotificationFilters;
            }

            /// <param name="maxNotificationFilters">the new value to be assigned to the field</param>
            public void SetMaxNotificationFilters(long maxNotificationFilters) {
                this.maxNotificationFilters = maxNotificationFilters;
            }

            /// <returns>the result of {@link #get_max_community_length()}</returns>
            public long GetMaxCommunityLength() {
                return maxCommunityLength;
            }

            /// <param name="maxCommunityLength">the new value to be assigned to the field</param>
            public void SetMaxCommunityLength(long maxCommunityLength) {
                this.maxCommunityLength = maxCommunityLength;
            }

            /// <returns>the result of {@link #get_max_buffer_size()}</returns>
            public long GetMaxBufferSize() {
                return maxBufferSize;
            }

            /// <param name="maxBufferSize">the new value to be assigned to the field</param>
            public void SetMaxBufferSize(long maxBufferSize) {
                this.maxBufferSize = maxBufferSize;
            }

            /// <return>Returns the <see cref="evteto.vapi.bindings.type.StructType"/> that represents this Structure.</return>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // The leading underscore keeps this apart from object.GetType. Each call returns
                // the shared definition from SnmpDefinitions, and _GetDataValue calls it once per
                // field to look up that field's type.
                return SnmpDefinitions.SNMPLimits.Value;
            }

            /// <return>Returns the <see cref="evteto.vapi.data.StructValue"/> instance that represents this Structure.</return>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each field-name string must match the name in the SnmpDefinitions type exactly,
                // since it is used both for the lookup and for the write. Every field is written
                // on each call, so an unset limit goes out as 0.
                __origStructValue.SetField("max_communities", evteto.vapi.bindings.BindingsUtil.ToDataValue(maxCommunities, _GetType().GetField("max_communities")));
                __origStructValue.SetField("max_trap_destinations_v1", evteto.vapi.bindings.BindingsUtil.ToDataValue(maxTrapDestinationsV1, _GetType().GetField("max_trap_destinations_v1")));
                __origStructValue.SetField("max_destinations_v3", evteto.vapi.bindings.BindingsUtil.ToDataValue(maxDestinationsV3, _GetType().GetField("max_destinations_v3")));
                __origStructValue.SetField("max_notification_filters", evteto.vapi.bindings.BindingsUtil.ToDataValue(maxNotificationFilters, _GetType().GetField("max_notification_filters")));
                __origStructValue.SetField("max_community_length", evteto.vapi.bindings.BindingsUtil.ToDataValue(maxCommunityLength, _GetType().GetField("max_community_length")));
                __origStructValue.SetField("max_buffer_size", evteto.vapi.bindings.BindingsUtil.ToDataValue(maxBufferSize, _GetType().GetField("max_buffer_size")));
                // The returned object is the backing StructValue itself, not a copy. A later call,
                // or a call to _Validate, overwrites the fields in the same object the caller
                // already holds.
                return __origStructValue;
            }

            /// <exception cref="System.ArgumentException">The current {@link Structure} contains invalid data.</exception>
            public void _Validate() {
                // Validation runs on the result of _GetDataValue, so calling it first writes every
                // current field into the backing StructValue. That write happens even when
                // validation then throws.
                _GetType().Validate(this._GetDataValue());
            }

            /// <return>true if the {@link evteto.vapi.data.StructValue} of this instance has the type name of <c>T</c>; false otherwise.</return>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the name stored in the backing StructValue. With the public constructor
                // that is always the SNMPLimits name.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <return>Corresponding <see cref="evteto.vapi.bindings.IStructure"/> object.</return>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <param name="obj">Object to be compared.</param>
            /// <return>Returns true if all the fields of the passed in <see cref="SNMPLimits"/> argument have values equal to the values of the corresponding fields of this instance; false otherwise.</return>
            public override bool Equals(object obj) {
                // Equals and GetHashCode both delegate to BindingsUtil, so equal instances hash
                // alike. Keep the two overrides paired if either changes.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <return>Hashcode for this instance computed using the hash codes of the fields.</return>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <return>String representation of this instance.</return>
            public override string ToString() {
                // The text comes from the backing StructValue, which holds the values written by
                // the last _GetDataValue call.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The type name comes from the definition, so _HasTypeNameOf on a new instance
                // matches SNMPLimits.
                return new evteto.vapi.data.StructValue(SnmpDefinitions.SNMPLimits.Value.Name);
            }
        }

        /// <summary>
        /// Result binding with a success flag and a message. Until set, success is false and
        /// message is null.
        /// </summary>
        public sealed class SNMPTestResults : evteto.vapi.bindings.IStaticStructure {
            private bool success;
            private string message;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Initialize SNMPTestResults structure.</summary>
            public SNMPTestResults() {
                // New instances get an empty StructValue typed with the SNMPTestResults name.
                __origStructValue = CreateEmptyStructValue();
            }

            /// <summary>Initialize SNMPTestResults structure.</summary>
            /// <param name="origStructValue">StructValue whose fields are used to initialize the corresponding fields of this structure.</param>
            private SNMPTestResults(evteto.vapi.data.StructValue origStructValue) {
                // Null is rejected here, so __origStructValue is never null afterwards.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // Kept by reference. Fields already present in it outlive later writes of success
                // and message.
                __origStructValue = origStructValue;
            }

            /// <returns>the result of {@link #get_success()}</returns>
            public bool GetSuccess() {
                return success;
            }

            /// <param name="success">the new value to be assigned to the field</param>
            public void SetSuccess(bool success) {
                this.success = success;
            }

            /// <returns>the result of {@link #get_message()}</returns>
            public string GetMessage() {
                return message;
            }

            /// <param name="message">the new value to be assigned to the field</param>
            public void SetMessage(string message) {
                this.message = message;
            }

            /// <return>Returns the <see cref="evteto.vapi.bindings.type.StructType"/> that represents this Structure.</return>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SnmpDefinitions.SNMPTestResults.Value;
            }

            /// <return>Returns the <see cref="evteto.vapi.data.StructValue"/> instance that represents this Structure.</return>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Both fields are written on every call. A default false success is sent as false,
                // not left out.
                __origStructValue.SetField("success", evteto.vapi.bindings.BindingsUtil.ToDataValue(success, _GetType().GetField("success")));
                __origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
                // Returns the shared backing object; callers see later overwrites.
                return __origStructValue;
            }

            /// <exception cref="System.ArgumentException">The current {@link Structure} contains invalid data.</exception>
            public void _Validate() {
                // Writes the current fields into the backing value before validating them.
                _GetType().Validate(this._GetDataValue());
            }

            /// <return>true if the {@link evteto.vapi.data.StructValue} of this instance has the type name of <c>T</c>; false otherwise.</return>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <return>Corresponding <see cref="evteto.vapi.bindings.IStructure"/> object.</return>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <param name="obj">Object to be compared.</param>
            /// <return>Returns true if all the fields of the passed in <see cref="SNMPTestResults"/> argument have values equal to the values of the corresponding fields of this instance; false otherwise.</return>
            public override bool Equals(object obj) {
                // Field-wise equality through BindingsUtil, consistent with the hash code below.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <return>Hashcode for this instance computed using the hash codes of the fields.</return>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <return>String representation of this instance.</return>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Uses the definition's type name so that type checks on the backing value
                // succeed.
                return new evteto.vapi.data.StructValue(SnmpDefinitions.SNMPTestResults.Value.Name);
            }
        }

        /// <summary>
        /// Statistics binding. The four timing fields are strings and every counter is a long; none
        /// is range-checked here.
        /// </summary>
        public sealed class SNMPStats : evteto.vapi.bindings.IStaticStructure {
            private string sysuptime;
            private string worstrtimelast;
            private string avgresponsetime;
            private string worstresponsetime;
            private long inpkts;
            private long outpkts;
            private long usmstatsnotintimewindows;
            private long usmstatsunknownusernames;
            private long usmstatsunknownengineids;
            private long usmstatswrongdigests;
            private long usmstatsdecryptionerrors;
            private long inbadversions;
            private long inbadcommunitynames;
            private long inbadcommunityuses;
            private long inasnparseerrs;
            private long intoobigs;
            private long innosuchnames;
            private long inbadvalues;
            private long ingenerrs;
            private long outtoobigs;
            private long outnosuchnames;
            private long outbadvalues;
            private long outgenerrs;
            private long outtraps;
            private long silentdrops;
            private long avgvarbinds;
            private long maxvarbinds;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Initialize SNMPStats structure.</summary>
            public SNMPStats() {
                // Counters start at 0 and the timing strings at null until assigned.
                __origStructValue = CreateEmptyStructValue();
            }

            /// <summary>Initialize SNMPStats structure.</summary>
            /// <param name="origStructValue">StructValue whose fields are used to initialize the corresponding fields of this structure.</param>
            private SNMPStats(evteto.vapi.data.StructValue origStructValue) {
                // Guards against a null backing value, which every later _GetDataValue call would
                // dereference.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // Kept by reference, so any field in it that is not written below is preserved.
                __origStructValue = origStructValue;
            }

            /// <returns>the result of {@link #get_sysuptime()}</returns>
            public string GetSysuptime() {
                return sysuptime;
            }

            /// <param name="sysuptime">the new value to be assigned to the field</param>
            public void SetSysuptime(string sysuptime) {
                // Stored as given; its format is not checked here.
                this.sysuptime = sysuptime;
            }

            /// <returns>the result of {@link #get_worstrtimelast()}</returns>
            public string GetWorstrtimelast() {
                return worstrtimelast;
            }

            /// <param name="worstrtimelast">the new value to be assigned to the field</param>
            public void SetWorstrtimelast(string worstrtimelast) {
                this.worstrtimelast = worstrtimelast;
            }

            /// <returns>the result of {@link #get_avgresponsetime()}</returns>
            public string GetAvgresponsetime() {
                return avgresponsetime;
            }

            /// <param name="avgresponsetime">the new value to be assigned to the field</param>
            public void SetAvgresponsetime(string avgresponsetime) {
                this.avgresponsetime = avgresponsetime;
            }

            /// <returns>the result of {@link #get_worstresponsetime()}</returns>
            public string GetWorstresponsetime() {
                return worstresponsetime;
            }

            /// <param name="worstresponsetime">the new value to be assigned to the field</param>
            public void SetWorstresponsetime(string worstresponsetime) {
                this.worstresponsetime = worstresponsetime;
            }

            /// <returns>the result of {@link #get_inpkts()}</returns>
            public long GetInpkts() {
                return inpkts;
            }

            /// <param name="inpkts">the new value to be assigned to the field</param>
            public void SetInpkts(long inpkts) {
                // Counters accept any long, negative included.
                this.inpkts = inpkts;
            }

            /// <returns>the result of {@link #get_outpkts()}</returns>
            public long GetOutpkts() {
                return outpkts;
            }

            /// <param name="outpkts">the new value to be assigned to the field</param>
            public void SetOutpkts(long outpkts) {
                this.outpkts = outpkts;
            }

            /// <returns>the result of {@link #get_usmstatsnotintimewindows()}</returns>
            public long GetUsmstatsnotintimewindows() {
                return usmstatsnotintimewindows;
            }

            /// <param name="usmstatsnotintimewindows">the new value to be assigned to the field</param>
            public void SetUsmstatsnotintimewindows(long usmstatsnotintimewindows) {
                this.usmstatsnotintimewindows = usmstatsnotintimewindows;
            }

            /// <returns>the result of {@link #get_usmstatsunknownusernames()}</returns>
            public long GetUsmstatsunknownusernames() {
                return usmstatsunknownusernames;
            }

            /// <param name="usmstatsunknownusernames">the new value to be assigned to the field</param>
            public void SetUsmstatsunknownusernames(long usmstatsunknownusernames) {
                this.usmstatsunknownusernames = usmstatsunknownusernames;
            }

            /// <returns>the result of {@link #get_usmstatsunknownengineids()}</returns>
            public long GetUsmstatsunknownengineids() {
                return usmstatsunknownengineids;
            }

            /// <param name="usmstatsunknownengineids">the new value to be assigned to the field</param>
            public void SetUsmstatsunknownengineids(long usmstatsunknownengineids) {
                this.usmstatsunknownengineids = usmstatsunknownengineids;
            }

            /// <returns>the result of {@link #get_usmstatswrongdigests()}</returns>
            public long GetUsmstatswrongdigests() {
                return usmstatswrongdigests;
            }

            /// <param name="usmstatswrongdigests">the new value to be assigned to the field</param>
            public void SetUsmstatswrongdigests(long usmstatswrongdigests) {
                this.usmstatswrongdigests = usmstatswrongdigests;
            }

            /// <returns>the result of {@link #get_usmstatsdecryptionerrors()}</returns>
            public long GetUsmstatsdecryptionerrors() {
                return usmstatsdecryptionerrors;
            }

            /// <param name="usmstatsdecryptionerrors">the new value to be assigned to the field</param>
            public void SetUsmstatsdecryptionerrors(long usmstatsdecryptionerrors) {
                this.usmstatsdecryptionerrors = usmstatsdecryptionerrors;
            }

            /// <returns>the result of {@link #get_inbadversions()}</returns>
            public long GetInbadversions() {
                return inbadversions;
            }

            /// <param name="inbadversions">the new value to be assigned to the field</param>
            public void SetInbadversions(long inbadversions) {
                this.inbadversions = inbadversions;
            }

            /// <returns>the result of {@link #get_inbadcommunitynames()}</returns>
            public long GetInbadcommunitynames() {
                return inbadcommunitynames;
            }

            /// <param name="inbadcommunitynames">the new value to be assigned to the field</param>
            public void SetInbadcommunitynames(long inbadcommunitynames) {
                this.inbadcommunitynames = inbadcommunitynames;
            }

            /// <returns>the result of {@link #get_inbadcommunityuses()}</returns>
            public long GetInbadcommunityuses() {
                return inbadcommunityuses;
            }

            /// <param name="inbadcommunityuses">the new value to be assigned to the field</param>
            public void SetInbadcommunityuses(long inbadcommunityuses) {
                this.inbadcommunityuses = inbadcommunityuses;
            }

            /// <returns>the result of {@link #get_inasnparseerrs()}</returns>
            public long GetInasnparseerrs() {
                return inasnparseerrs;
            }

            /// <param name="inasnparseerrs">the new value to be assigned to the field</param>
            public void SetInasnparseerrs(long inasnparseerrs) {
                this.inasnparseerrs = inasnparseerrs;
            }

            /// <returns>the result of {@link #get_intoobigs()}</returns>
            public long GetIntoobigs() {
                return intoobigs;
            }

            /// <param name="intoobigs">the new value to be assigned to the field</param>
            public void SetIntoobigs(long intoobigs) {
                this.intoobigs = intoobigs;
            }

            /// <returns>the result of {@link #get_innosuchnames()}</returns>
            public long GetInnosuchnames() {
                return innosuchnames;
            }

            /// <param name="innosuchnames">the new value to be assigned to the field</param>
            public void SetInnosuchnames(long innosuchnames) {
                this.innosuchnames = innosuchnames;
            }

            /// <returns>the result of {@link #get_inbadvalues()}</returns>
            public long GetInbadvalues() {
                return inbadvalues;
            }

            /// <param name="inbadvalues">the new value to be assigned to the field</param>
            public void SetInbadvalues(long inbadvalues) {
                this.inbadvalues = inbadvalues;
            }

            /// <returns>the result of {@link #get_ingenerrs()}</returns>
            public long GetIngenerrs() {
                return ingenerrs;
            }

            /// <param name="ingenerrs">the new value to be assigned to the field</param>
            public void SetIngenerrs(long ingenerrs) {
                this.ingenerrs = ingenerrs;
            }

            /// <returns>the result of {@link #get_outtoobigs()}</returns>
            public long GetOuttoobigs() {
                return outtoobigs;
            }

            /// <param name="outtoobigs">the new value to be assigned to the field</param>
            public void SetOuttoobigs(long outtoobigs) {
                this.outtoobigs = outtoobigs;
            }

            /// <returns>the result of {@link #get_outnosuchnames()}</returns>
            public long GetOutnosuchnames() {
                return outnosuchnames;
            }

            /// <param name="outnosuchnames">the new value to be assigned to the field</param>
            public void SetOutnosuchnames(long outnosuchnames) {
                this.outnosuchnames = outnosuchnames;
            }

            /// <returns>the result of {@link #get_outbadvalues()}</returns>
            public long GetOutbadvalues() {
                return outbadvalues;
            }

            /// <param name="outbadvalues">the new value to be assigned to the field</param>
            public void SetOutbadvalues(long outbadvalues) {
                this.outbadvalues = outbadvalues;
            }

            /// <returns>the result of {@link #get_outgenerrs()}</returns>
            public long GetOutgenerrs() {
                return outgenerrs;
            }

            /// <param name="outgenerrs">the new value to be assigned to the field</param>
            public void SetOutgenerrs(long outgenerrs) {
                this.outgenerrs = outgenerrs;
            }

            /// <returns>the result of {@link #get_outtraps()}</returns>
            public long GetOuttraps() {
                return outtraps;
            }

            /// <param name="outtraps">the new value to be assigned to the field</param>
            public void SetOuttraps(long outtraps) {
                this.outtraps = outtraps;
            }

            /// <returns>the result of {@link #get_silentdrops()}</returns>
            public long GetSilentdrops() {
                return silentdrops;
            }

            /// <param name="silentdrops">the new value to be assigned to the field</param>
            public void SetSilentdrops(long silentdrops) {
                this.silentdrops = silentdrops;
            }

            /// <returns>the result of {@link #get_avgvarbinds()}</returns>
            public long GetAvgvarbinds() {
                return avgvarbinds;
            }

            /// <param name="avgvarbinds">the new value to be assigned to the field</param>
            public void SetAvgvarbinds(long avgvarbinds) {
                this.avgvarbinds = avgvarbinds;
            }

            /// <returns>the result of {@link #get_maxvarbinds()}</returns>
            public long GetMaxvarbinds() {
                return maxvarbinds;
            }

            /// <param name="maxvarbinds">the new value to be assigned to the field</param>
            public void SetMaxvarbinds(long maxvarbinds) {
                this.maxvarbinds = maxvarbinds;
            }

            /// <return>Returns the <see cref="evteto.vapi.bindings.type.StructType"/> that represents this Structure.</return>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SnmpDefinitions.SNMPStats.Value;
            }

            /// <return>Returns the <see cref="evteto.vapi.data.StructValue"/> instance that represents this Structure.</return>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // All twenty-seven fields are written on each call. The strings passed to SetField
                // and GetField must match the definition names one for one.
                __origStructValue.SetField("sysuptime", evteto.vapi.bindings.BindingsUtil.ToDataValue(sysuptime, _GetType().GetField("sysuptime")));
                __origStructValue.SetField("worstrtimelast", evteto.vapi.bindings.BindingsUtil.ToDataValue(worstrtimelast, _GetType().GetField("worstrtimelast")));
                __origStructValue.SetField("avgresponsetime", evteto.vapi.bindings.BindingsUtil.ToDataValue(avgresponsetime, _GetType().GetField("avgresponsetime")));
                __origStructValue.SetField("worstresponsetime", evteto.vapi.bindings.BindingsUtil.ToDataValue(worstresponsetime, _GetType().GetField("worstresponsetime")));
                __origStructValue.SetField("inpkts", evteto.vapi.bindings.BindingsUtil.ToDataValue(inpkts, _GetType().GetField("inpkts")));
                __origStructValue.SetField("outpkts", evteto.vapi.bindings.BindingsUtil.ToDataValue(outpkts, _GetType().GetField("outpkts")));
                __origStructValue.SetField("usmstatsnotintimewindows", evteto.vapi.bindings.BindingsUtil.ToDataValue(usmstatsnotintimewindows, _GetType().GetField("usmstatsnotintimewindows")));
                __origStructValue.SetField("usmstatsunknownusernames", evteto.vapi.bindings.BindingsUtil.ToDataValue(usmstatsunknownusernames, _GetType().GetField("usmstatsunknownusernames")));
                __origStructValue.SetField("usmstatsunknownengineids", evteto.vapi.bindings.BindingsUtil.ToDataValue(usmstatsunknownengineids, _GetType().GetField("usmstatsunknownengineids")));
                __origStructValue.SetField("usmstatswrongdigests", evteto.vapi.bindings.BindingsUtil.ToDataValue(usmstatswrongdigests, _GetType().GetField("usmstatswrongdigests")));
                __origStructValue.SetField("usmstatsdecryptionerrors", evteto.vapi.bindings.BindingsUtil.ToDataValue(usmstatsdecryptionerrors, _GetType().GetField("usmstatsdecryptionerrors")));
                __origStructValue.SetField("inbadversions", evteto.vapi.bindings.BindingsUtil.ToDataValue(inbadversions, _GetType().GetField("inbadversions")));
                __origStructValue.SetField("inbadcommunitynames", evteto.vapi.bindings.BindingsUtil.ToDataValue(inbadcommunitynames, _GetType().GetField("inbadcommunitynames")));
                __origStructValue.SetField("inbadcommunityuses", evteto.vapi.bindings.BindingsUtil.ToDataValue(inbadcommunityuses, _GetType().GetField("inbadcommunityuses")));
                __origStructValue.SetField("inasnparseerrs", evteto.vapi.bindings.BindingsUtil.ToDataValue(inasnparseerrs, _GetType().GetField("inasnparseerrs")));
                __origStructValue.SetField("intoobigs", evteto.vapi.bindings.BindingsUtil.ToDataValue(intoobigs, _GetType().GetField("intoobigs")));
                __origStructValue.SetField("innosuchnames", evteto.vapi.bindings.BindingsUtil.ToDataValue(innosuchnames, _GetType().GetField("innosuchnames")));
                __origStructValue.SetField("inbadvalues", evteto.vapi.bindings.BindingsUtil.ToDataValue(inbadvalues, _GetType().GetField("inbadvalues")));
                __origStructValue.SetField("ingenerrs", evteto.vapi.bindings.BindingsUtil.ToDataValue(ingenerrs, _GetType().GetField("ingenerrs")));
                __origStructValue.SetField("outtoobigs", evteto.vapi.bindings.BindingsUtil.ToDataValue(outtoobigs, _GetType().GetField("outtoobigs")));
                __origStructValue.SetField("outnosuchnames", evteto.vapi.bindings.BindingsUtil.ToDataValue(outnosuchnames, _GetType().GetField("outnosuchnames")));
                __origStructValue.SetField("outbadvalues", evteto.vapi.bindings.BindingsUtil.ToDataValue(outbadvalues, _GetType().GetField("outbadvalues")));
                __origStructValue.SetField("outgenerrs", evteto.vapi.bindings.BindingsUtil.ToDataValue(outgenerrs, _GetType().GetField("outgenerrs")));
                __origStructValue.SetField("outtraps", evteto.vapi.bindings.BindingsUtil.ToDataValue(outtraps, _GetType().GetField("outtraps")));
                __origStructValue.SetField("silentdrops", evteto.vapi.bindings.BindingsUtil.ToDataValue(silentdrops, _GetType().GetField("silentdrops")));
                __origStructValue.SetField("avgvarbinds", evteto.vapi.bindings.BindingsUtil.ToDataValue(avgvarbinds, _GetType().GetField("avgvarbinds")));
                __origStructValue.SetField("maxvarbinds", evteto.vapi.bindings.BindingsUtil.ToDataValue(maxvarbinds, _GetType().GetField("maxvarbinds")));
                // Returns the same backing object each time, now holding the latest counter
                // values.
                return __origStructValue;
            }

            /// <exception cref="System.ArgumentException">The current {@link Structure} contains invalid data.</exception>
            public void _Validate() {
                // Has the side effect of writing all counters into the backing value.
                _GetType().Validate(this._GetDataValue());
            }

            /// <return>true if the {@link evteto.vapi.data.StructValue} of this instance has the type name of <c>T</c>; false otherwise.</return>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <return>Corresponding <see cref="evteto.vapi.bindings.IStructure"/> object.</return>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <param name="obj">Object to be compared.</param>
            /// <return>Returns true if all the fields of the passed in <see cref="SNMPStats"/> argument have values equal to the values of the corresponding fields of this instance; false otherwise.</return>
            public override bool Equals(object obj) {
                // Equals and GetHashCode share BindingsUtil, so equal statistics snapshots hash
                // alike.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <return>Hashcode for this instance computed using the hash codes of the fields.</return>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <return>String representation of this instance.</return>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Named after the SNMPStats definition, which _HasTypeNameOf compares against.
                return new evteto.vapi.data.StructValue(SnmpDefinitions.SNMPStats.Value.Name);
            }
        }

        /// <summary>
        /// Configuration binding in which communities, users, targets and the other collections are
        /// plain string lists. The read-only form holds structures instead.
        /// </summary>
        public sealed class SNMPConfig : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Null until set. It is then either a shared constant or an _UNKNOWN instance from
            /// ValueOf.
            /// </summary>
            private SnmpTypes.SNMPAuthProto authentication;
            private System.Collections.Generic.List<string> communities;
            private string engineid;
            private string loglevel;
            private System.Collections.Generic.List<string> notraps;
            private long port;
            private SnmpTypes.SNMPPrivProto privacy;
            private System.Collections.Generic.List<string> remoteusers;
            private string syscontact;
            private string syslocation;
            private System.Collections.Generic.List<string> targets;
            private System.Collections.Generic.List<string> users;
            private System.Collections.Generic.List<string> v3targets;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Initialize SNMPConfig structure.</summary>
            public SNMPConfig() {
                // Reference fields start null and port starts at 0 until assigned.
                __origStructValue = CreateEmptyStructValue();
            }

            /// <summary>Initialize SNMPConfig structure.</summary>
            /// <param name="origStructValue">StructValue whose fields are used to initialize the corresponding fields of this structure.</param>
            private SNMPConfig(evteto.vapi.data.StructValue origStructValue) {
                // A null backing value is refused here instead of failing inside _GetDataValue.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // Kept as given. Fields not written below are carried through unchanged.
                __origStructValue = origStructValue;
            }

            /// <returns>the result of {@link #get_authentication()}</returns>
            public SnmpTypes.SNMPAuthProto GetAuthentication() {
                return authentication;
            }

            /// <param name="authentication">the new value to be assigned to the field</param>
            public void SetAuthentication(SnmpTypes.SNMPAuthProto authentication) {
                this.authentication = authentication;
            }

            /// <returns>the result of {@link #get_communities()}</returns>
            public System.Collections.Generic.List<string> GetCommunities() {
                // Returns the stored list itself, so callers can change it in place.
                return communities;
            }

            /// <param name="communities">the new value to be assigned to the field</param>
            public void SetCommunities(System.Collections.Generic.List<string> communities) {
                // The list is stored by reference, not copied. Later changes through either
                // reference are seen by _GetDataValue.
                this.communities = communities;
            }

            /// <returns>the result of {@link #get_engineid()}</returns>
            public string GetEngineid() {
                return engineid;
            }

            /// <param name="engineid">the new value to be assigned to the field</param>
            public void SetEngineid(string engineid) {
                this.engineid = engineid;
            }

            /// <returns>the result of {@link #get_loglevel()}</returns>
            public string GetLoglevel() {
                return loglevel;
            }

            /// <param name="loglevel">the new value to be assigned to the field</param>
            public void SetLoglevel(string loglevel) {
                this.loglevel = loglevel;
            }

            /// <returns>the result of {@link #get_notraps()}</returns>
            public System.Collections.Generic.List<string> GetNotraps() {
                return notraps;
            }

            /// <param name="notraps">the new value to be assigned to the field</param>
            public void SetNotraps(System.Collections.Generic.List<string> notraps) {
                this.notraps = notraps;
            }

            /// <returns>the result of {@link #get_port()}</returns>
            public long GetPort() {
                return port;
            }

            /// <param name="port">the new value to be assigned to the field</param>
            public void SetPort(long port) {
                // Any long is accepted; bounds, if any, come from _Validate.
                this.port = port;
            }

            /// <returns>the result of {@link #get_privacy()}</returns>
            public SnmpTypes.SNMPPrivProto GetPrivacy() {
                return privacy;
            }

            /// <param name="privacy">the new value to be assigned to the field</param>
            public void SetPrivacy(SnmpTypes.SNMPPrivProto privacy) {
                this.privacy = privacy;
            }

            /// <returns>the result of {@link #get_remoteusers()}</returns>
            public System.Collections.Generic.List<string> GetRemoteusers() {
                return remoteusers;
            }

            /// <param name="remoteusers">the new value to be assigned to the field</param>
            public void SetRemoteusers(System.Collections.Generic.List<string> remoteusers) {
                this.remoteusers = remoteusers;
            }

            /// <returns>the result of {@link #get_syscontact()}</returns>
            public string GetSyscontact() {
                return syscontact;
            }

            /// <param name="syscontact">the new value to be assigned to the field</param>
            public void SetSyscontact(string syscontact) {
                this.syscontact = syscontact;
            }

            /// <returns>the result of {@link #get_syslocation()}</returns>
            public string GetSyslocation() {
                return syslocation;
            }

            /// <param name="syslocation">the new value to be assigned to the field</param>
            public void SetSyslocation(string syslocation) {
                this.syslocation = syslocation;
            }

            /// <returns>the result of {@link #get_targets()}</returns>
            public System.Collections.Generic.List<string> GetTargets() {
                return targets;
            }

            /// <param name="targets">the new value to be assigned to the field</param>
            public void SetTargets(System.Collections.Generic.List<string> targets) {
                this.targets = targets;
            }

            /// <returns>the result of {@link #get_users()}</returns>
            public System.Collections.Generic.List<string> GetUsers() {
                return users;
            }

            /// <param name="users">the new value to be assigned to the field</param>
            public void SetUsers(System.Collections.Generic.List<string> users) {
                this.users = users;
            }

            /// <returns>the result of {@link #get_v3targets()}</returns>
            public System.Collections.Generic.List<string> GetV3targets() {
                return v3targets;
            }

            /// <param name="v3targets">the new value to be assigned to the field</param>
            public void SetV3targets(System.Collections.Generic.List<string> v3targets) {
                this.v3targets = v3targets;
            }

            /// <return>Returns the <see cref="evteto.vapi.bindings.type.StructType"/> that represents this Structure.</return>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SnmpDefinitions.SNMPConfig.Value;
            }

            /// <return>Returns the <see cref="evteto.vapi.data.StructValue"/> instance that represents this Structure.</return>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // All thirteen fields are written every call, enums and lists included. The name
                // strings must match the SNMPConfig definition.
                __origStructValue.SetField("authentication", evteto.vapi.bindings.BindingsUtil.ToDataValue(authentication, _GetType().GetField("authentication")));
                __origStructValue.SetField("communities", evteto.vapi.bindings.BindingsUtil.ToDataValue(communities, _GetType().GetField("communities")));
                __origStructValue.SetField("engineid", evteto.vapi.bindings.BindingsUtil.ToDataValue(engineid, _GetType().GetField("engineid")));
                __origStructValue.SetField("loglevel", evteto.vapi.bindings.BindingsUtil.ToDataValue(loglevel, _GetType().GetField("loglevel")));
                __origStructValue.SetField("notraps", evteto.vapi.bindings.BindingsUtil.ToDataValue(notraps, _GetType().GetField("notraps")));
                __origStructValue.SetField("port", evteto.vapi.bindings.BindingsUtil.ToDataValue(port, _GetType().GetField("port")));
                __origStructValue.SetField("privacy", evteto.vapi.bindings.BindingsUtil.ToDataValue(privacy, _GetType().GetField("privacy")));
                __origStructValue.SetField("remoteusers", evteto.vapi.bindings.BindingsUtil.ToDataValue(remoteusers, _GetType().GetField("remoteusers")));
                __origStructValue.SetField("syscontact", evteto.vapi.bindings.BindingsUtil.ToDataValue(syscontact, _GetType().GetField("syscontact")));
                __origStructValue.SetField("syslocation", evteto.vapi.bindings.BindingsUtil.ToDataValue(syslocation, _GetType().GetField("syslocation")));
                __origStructValue.SetField("targets", evteto.vapi.bindings.BindingsUtil.ToDataValue(targets, _GetType().GetField("targets")));
                __origStructValue.SetField("users", evteto.vapi.bindings.BindingsUtil.ToDataValue(users, _GetType().GetField("users")));
                __origStructValue.SetField("v3targets", evteto.vapi.bindings.BindingsUtil.ToDataValue(v3targets, _GetType().GetField("v3targets")));
                // The caller gets the backing object, which later calls overwrite.
                return __origStructValue;
            }

            /// <exception cref="System.ArgumentException">The current {@link Structure} contains invalid data.</exception>
            public void _Validate() {
                // Validation first refreshes the backing value from the current fields.
                _GetType().Validate(this._GetDataValue());
            }

            /// <return>true if the {@link evteto.vapi.data.StructValue} of this instance has the type name of <c>T</c>; false otherwise.</return>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <return>Corresponding <see cref="evteto.vapi.bindings.IStructure"/> object.</return>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <param name="obj">Object to be compared.</param>
            /// <return>Returns true if all the fields of the passed in <see cref="SNMPConfig"/> argument have values equal to the values of the corresponding fields of this instance; false otherwise.</return>
            public override bool Equals(object obj) {
                // Equality is field-wise through BindingsUtil, with lists compared as BindingsUtil
                // defines.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <return>Hashcode for this instance computed using the hash codes of the fields.</return>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <return>String representation of this instance.</return>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Taken from the SNMPConfig definition so that type-name checks match.
                return new evteto.vapi.data.StructValue(SnmpDefinitions.SNMPConfig.Value.Name);
            }
        }

        /// <summary>
        /// Local user binding. Its field secLevel is written under the data name sec_level, and the
        /// keys under auth_key and priv_key.
        /// </summary>
        public sealed class SNMPUser : evteto.vapi.bindings.IStaticStructure {
            private string username;
            private SnmpTypes.SNMPSecLevel secLevel;
            private string authKey;
            private string privKey;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Initialize SNMPUser structure.</summary>
            public SNMPUser() {
                // secLevel stays null until set. The strings also start null.
                __origStructValue = CreateEmptyStructValue();
            }

            /// <summary>Initialize SNMPUser structure.</summary>
            /// <param name="origStructValue">StructValue whose fields are used to initialize the corresponding fields of this structure.</param>
            private SNMPUser(evteto.vapi.data.StructValue origStructValue) {
                // Rejects a null backing value at construction.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <returns>the result of {@link #get_username()}</returns>
            public string GetUsername() {
                return username;
            }

            /// <param name="username">the new value to be assigned to the field</param>
            public void SetUsername(string username) {
                this.username = username;
            }

            /// <returns>the result of {@link #get_secLevel()}</returns>
            public SnmpTypes.SNMPSecLevel GetSecLevel() {
                return secLevel;
            }

            /// <param name="secLevel">the new value to be assigned to the field</param>
            public void SetSecLevel(SnmpTypes.SNMPSecLevel secLevel) {
                // Any instance is accepted, including an _UNKNOWN one from ValueOf.
                this.secLevel = secLevel;
            }

            /// <returns>the result of {@link #get_authKey()}</returns>
            public string GetAuthKey() {
                return authKey;
            }

            /// <param name="authKey">the new value to be assigned to the field</param>
            public void SetAuthKey(string authKey) {
                this.authKey = authKey;
            }

            /// <returns>the result of {@link #get_privKey()}</returns>
            public string GetPrivKey() {
                return privKey;
            }

            /// <param name="privKey">the new value to be assigned to the field</param>
            public void SetPrivKey(string privKey) {
                this.privKey = privKey;
            }

            /// <return>Returns the <see cref="evteto.vapi.bindings.type.StructType"/> that represents this Structure.</return>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SnmpDefinitions.SNMPUser.Value;
            }

            /// <return>Returns the <see cref="evteto.vapi.data.StructValue"/> instance that represents this Structure.</return>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The data names use underscores (sec_level, auth_key, priv_key) while the C#
                // fields use camel case. Keep the string literals, not the field names, in step
                // with the definition.
                __origStructValue.SetField("username", evteto.vapi.bindings.BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
                __origStructValue.SetField("sec_level", evteto.vapi.bindings.BindingsUtil.ToDataValue(secLevel, _GetType().GetField("sec_level")));
                __origStructValue.SetField("auth_key", evteto.vapi.bindings.BindingsUtil.ToDataValue(authKey, _GetType().GetField("auth_key")));
                __origStructValue.SetField("priv_key", evteto.vapi.bindings.BindingsUtil.ToDataValue(privKey, _GetType().GetField("priv_key")));
                // Returns the backing object, which now holds the key strings as set.
                return __origStructValue;
            }

            /// <exception cref="System.ArgumentException">The current {@link Structure} contains invalid data.</exception>
            public void _Validate() {
                // Writes the fields before validating, even if validation fails.
                _GetType().Validate(this._GetDataValue());
            }

            /// <return>true if the {@link evteto.vapi.data.StructValue} of this instance has the type name of <c>T</c>; false otherwise.</return>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <return>Corresponding <see cref="evteto.vapi.bindings.IStructure"/> object.</return>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <param name="obj">Object to be compared.</param>
            /// <return>Returns true if all the fields of the passed in <see cref="SNMPUser"/> argument have values equal to the values of the corresponding fields of this instance; false otherwise.</return>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <return>Hashcode for this instance computed using the hash codes of the fields.</return>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <return>String representation of this instance.</return>
            public override string ToString() {
                // Formatting is built from the backing value, which holds auth_key and priv_key
                // after any _GetDataValue call.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Uses the SNMPUser definition name.
                return new evteto.vapi.data.StructValue(SnmpDefinitions.SNMPUser.Value.Name);
            }
        }

        /// <summary>
        /// Binding for one v3 notification destination: notification kind, security level, address,
        /// port and user.
        /// </summary>
        public sealed class SNMPv3Target : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Written under the data name type and exposed through Get_Type and SetType.
            /// </summary>
            private SnmpTypes.SNMPv3Notfication type;
            private SnmpTypes.SNMPSecLevel secLevel;
            private string ip;
            private long port;
            private string user;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Initialize SNMPv3Target structure.</summary>
            public SNMPv3Target() {
                // type and secLevel start null and port 0 until set.
                __origStructValue = CreateEmptyStructValue();
            }

            /// <summary>Initialize SNMPv3Target structure.</summary>
            /// <param name="origStructValue">StructValue whose fields are used to initialize the corresponding fields of this structure.</param>
            private SNMPv3Target(evteto.vapi.data.StructValue origStructValue) {
                // A null backing value is refused at construction.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <returns>the result of {@link #get_type()}</returns>
            public SnmpTypes.SNMPv3Notfication Get_Type() {
                // The getter is named Get_Type because a GetType method would hide object.GetType.
                // The setter has no such clash and keeps the plain SetType name.
                return type;
            }

            /// <param name="type">the new value to be assigned to the field</param>
            public void SetType(SnmpTypes.SNMPv3Notfication type) {
                this.type = type;
            }

            /// <returns>the result of {@link #get_secLevel()}</returns>
            public SnmpTypes.SNMPSecLevel GetSecLevel() {
                return secLevel;
            }

            /// <param name="secLevel">the new value to be assigned to the field</param>
            public void SetSecLevel(SnmpTypes.SNMPSecLevel secLevel) {
                this.secLevel = secLevel;
            }

            /// <returns>the result of {@link #get_ip()}</returns>
            public string GetIp() {
                return ip;
            }

            /// <param name="ip">the new value to be assigned to the field</param>
            public void SetIp(string ip) {
                this.ip = ip;
            }

            /// <returns>the result of {@link #get_port()}</returns>
            public long GetPort() {
                return port;
            }

            /// <param name="port">the new value to be assigned to the field</param>
            public void SetPort(long port) {
                // No port range check is made here; any long is stored.
                this.port = port;
            }

            /// <returns>the result of {@link #get_user()}</returns>
            public string GetUser() {
                return user;
            }

            /// <param name="user">the new value to be assigned to the field</param>
            public void SetUser(string user) {
                this.user = user;
            }

            /// <return>Returns the <see cref="evteto.vapi.bindings.type.StructType"/> that represents this Structure.</return>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SnmpDefinitions.SNMPv3Target.Value;
            }

            /// <return>Returns the <see cref="evteto.vapi.data.StructValue"/> instance that represents this Structure.</return>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each call writes all five fields; the strings must match the SNMPv3Target
                // definition.
                __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("sec_level", evteto.vapi.bindings.BindingsUtil.ToDataValue(secLevel, _GetType().GetField("sec_level")));
                __origStructValue.SetField("ip", evteto.vapi.bindings.BindingsUtil.ToDataValue(ip, _GetType().GetField("ip")));
                __origStructValue.SetField("port", evteto.vapi.bindings.BindingsUtil.ToDataValue(port, _GetType().GetField("port")));
                __origStructValue.SetField("user", evteto.vapi.bindings.BindingsUtil.ToDataValue(user, _GetType().GetField("user")));
                // Hands out the shared backing object.
                return __origStructValue;
            }

            /// <exception cref="System.ArgumentException">The current {@link Structure} contains invalid data.</exception>
            public void _Validate() {
                // Refreshes the backing value from the fields, then validates it.
                _GetType().Validate(this._GetDataValue());
            }

            /// <return>true if the {@link evteto.vapi.data.StructValue} of this instance has the type name of <c>T</c>; false otherwise.</return>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <return>Corresponding <see cref="evteto.vapi.bindings.IStructure"/> object.</return>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <param name="obj">Object to be compared.</param>
            /// <return>Returns true if all the fields of the passed in <see cref="SNMPv3Target"/> argument have values equal to the values of the corresponding fields of this instance; false otherwise.</return>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <return>Hashcode for this instance computed using the hash codes of the fields.</return>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <return>String representation of this instance.</return>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Uses the SNMPv3Target definition name for the empty value.
                return new evteto.vapi.data.StructValue(SnmpDefinitions.SNMPv3Target.Value.Name);
            }
        }

        /// <summary>
        /// Binding for one v1 trap destination: address, port and community string.
        /// </summary>
        public sealed class SNMPv1TrapTarget : evteto.vapi.bindings.IStaticStructure {
            private string ip;
            private long port;
            private string community;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Initialize SNMPv1TrapTarget structure.</summary>
            public SNMPv1TrapTarget() {
                // ip and community start null and port 0.
                __origStructValue = CreateEmptyStructValue();
            }

            /// <summary>Initialize SNMPv1TrapTarget structure.</summary>
            /// <param name="origStructValue">StructValue whose fields are used to initialize the corresponding fields of this structure.</param>
            private SNMPv1TrapTarget(evteto.vapi.data.StructValue origStructValue) {
                // Null is rejected before it can be stored.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <returns>the result of {@link #get_ip()}</returns>
            public string GetIp() {
                return ip;
            }

            /// <param name="ip">the new value to be assigned to the field</param>
            public void SetIp(string ip) {
                this.ip = ip;
            }

            /// <returns>the result of {@link #get_port()}</returns>
            public long GetPort() {
                return port;
            }

            /// <param name="port">the new value to be assigned to the field</param>
            public void SetPort(long port) {
                // Stored without range checks.
                this.port = port;
            }

            /// <returns>the result of {@link #get_community()}</returns>
            public string GetCommunity() {
                return community;
            }

            /// <param name="community">the new value to be assigned to the field</param>
            public void SetCommunity(string community) {
                this.community = community;
            }

            /// <return>Returns the <see cref="evteto.vapi.bindings.type.StructType"/> that represents this Structure.</return>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SnmpDefinitions.SNMPv1TrapTarget.Value;
            }

            /// <return>Returns the <see cref="evteto.vapi.data.StructValue"/> instance that represents this Structure.</return>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // All three fields are written every call under their definition names.
                __origStructValue.SetField("ip", evteto.vapi.bindings.BindingsUtil.ToDataValue(ip, _GetType().GetField("ip")));
                __origStructValue.SetField("port", evteto.vapi.bindings.BindingsUtil.ToDataValue(port, _GetType().GetField("port")));
                __origStructValue.SetField("community", evteto.vapi.bindings.BindingsUtil.ToDataValue(community, _GetType().GetField("community")));
                // Returns the backing object, not a copy.
                return __origStructValue;
            }

            /// <exception cref="System.ArgumentException">The current {@link Structure} contains invalid data.</exception>
            public void _Validate() {
                // Writes the fields into the backing value before validating.
                _GetType().Validate(this._GetDataValue());
            }

            /// <return>true if the {@link evteto.vapi.data.StructValue} of this instance has the type name of <c>T</c>; false otherwise.</return>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <return>Corresponding <see cref="evteto.vapi.bindings.IStructure"/> object.</return>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <param name="obj">Object to be compared.</param>
            /// <return>Returns true if all the fields of the passed in <see cref="SNMPv1TrapTarget"/> argument have values equal to the values of the corresponding fields of this instance; false otherwise.</return>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <return>Hashcode for this instance computed using the hash codes of the fields.</return>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <return>String representation of this instance.</return>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Named from the SNMPv1TrapTarget definition.
                return new evteto.vapi.data.StructValue(SnmpDefinitions.SNMPv1TrapTarget.Value.Name);
            }
        }

        /// <summary>
        /// Binding for a remote user. It holds the security level together with its protocol and
        /// key fields; the agreement between them is not checked in this class.
        /// </summary>
        public sealed class SNMPRemoteUser : evteto.vapi.bindings.IStaticStructure {
            private string username;
            private SnmpTypes.SNMPSecLevel secLevel;
            private SnmpTypes.SNMPAuthProto authentication;
            private string authKey;
            private SnmpTypes.SNMPPrivProto privacy;
            private string privKey;
            private string engineid;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Initialize SNMPRemoteUser structure.</summary>
            public SNMPRemoteUser() {
                // Enum fields start null and strings null until assigned.
                __origStructValue = CreateEmptyStructValue();
            }

            /// <summary>Initialize SNMPRemoteUser structure.</summary>
            /// <param name="origStructValue">StructValue whose fields are used to initialize the corresponding fields of this structure.</param>
            private SNMPRemoteUser(evteto.vapi.data.StructValue origStructValue) {
                // A null backing value is refused.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <returns>the result of {@link #get_username()}</returns>
            public string GetUsername() {
                return username;
            }

            /// <param name="username">the new value to be assigned to the field</param>
            public void SetUsername(string username) {
                this.username = username;
            }

            /// <returns>the result of {@link #get_secLevel()}</returns>
            public SnmpTypes.SNMPSecLevel GetSecLevel() {
                return secLevel;
            }

            /// <param name="secLevel">the new value to be assigned to the field</param>
            public void SetSecLevel(SnmpTypes.SNMPSecLevel secLevel) {
                // Stored as given; setting a level does not require or clear the protocol or key
                // fields.
                this.secLevel = secLevel;
            }

            /// <returns>the result of {@link #get_authentication()}</returns>
            public SnmpTypes.SNMPAuthProto GetAuthentication() {
                return authentication;
            }

            /// <param name="authentication">the new value to be assigned to the field</param>
            public void SetAuthentication(SnmpTypes.SNMPAuthProto authentication) {
                this.authentication = authentication;
            }

            /// <returns>the result of {@link #get_authKey()}</returns>
            public string GetAuthKey() {
                return authKey;
            }

            /// <param name="authKey">the new value to be assigned to the field</param>
            public void SetAuthKey(string authKey) {
                this.authKey = authKey;
            }

            /// <returns>the result of {@link #get_privacy()}</returns>
            public SnmpTypes.SNMPPrivProto GetPrivacy() {
                return privacy;
            }

            /// <param name="privacy">the new value to be assigned to the field</param>
            public void SetPrivacy(SnmpTypes.SNMPPrivProto privacy) {
                this.privacy = privacy;
            }

            /// <returns>the result of {@link #get_privKey()}</returns>
            public string GetPrivKey() {
                return privKey;
            }

            /// <param name="privKey">the new value to be assigned to the field</param>
            public void SetPrivKey(string privKey) {
                this.privKey = privKey;
            }

            /// <returns>the result of {@link #get_engineid()}</returns>
            public string GetEngineid() {
                return engineid;
            }

            /// <param name="engineid">the new value to be assigned to the field</param>
            public void SetEngineid(string engineid) {
                this.engineid = engineid;
            }

            /// <return>Returns the <see cref="evteto.vapi.bindings.type.StructType"/> that represents this Structure.</return>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SnmpDefinitions.SNMPRemoteUser.Value;
            }

            /// <return>Returns the <see cref="evteto.vapi.data.StructValue"/> instance that represents this Structure.</return>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // All seven fields are written every call, with the underscore data names for
                // sec_level, auth_key and priv_key.
                __origStructValue.SetField("username", evteto.vapi.bindings.BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
                __origStructValue.SetField("sec_level", evteto.vapi.bindings.BindingsUtil.ToDataValue(secLevel, _GetType().GetField("sec_level")));
                __origStructValue.SetField("authentication", evteto.vapi.bindings.BindingsUtil.ToDataValue(authentication, _GetType().GetField("authentication")));
                __origStructValue.SetField("auth_key", evteto.vapi.bindings.BindingsUtil.ToDataValue(authKey, _GetType().GetField("auth_key")));
                __origStructValue.SetField("privacy", evteto.vapi.bindings.BindingsUtil.ToDataValue(privacy, _GetType().GetField("privacy")));
                __origStructValue.SetField("priv_key", evteto.vapi.bindings.BindingsUtil.ToDataValue(privKey, _GetType().GetField("priv_key")));
                __origStructValue.SetField("engineid", evteto.vapi.bindings.BindingsUtil.ToDataValue(engineid, _GetType().GetField("engineid")));
                // The backing object returned here is shared with this instance.
                return __origStructValue;
            }

            /// <exception cref="System.ArgumentException">The current {@link Structure} contains invalid data.</exception>
            public void _Validate() {
                // Has the side effect of refreshing all seven fields in the backing value.
                _GetType().Validate(this._GetDataValue());
            }

            /// <return>true if the {@link evteto.vapi.data.StructValue} of this instance has the type name of <c>T</c>; false otherwise.</return>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <return>Corresponding <see cref="evteto.vapi.bindings.IStructure"/> object.</return>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <param name="obj">Object to be compared.</param>
            /// <return>Returns true if all the fields of the passed in <see cref="SNMPRemoteUser"/> argument have values equal to the values of the corresponding fields of this instance; false otherwise.</return>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <return>Hashcode for this instance computed using the hash codes of the fields.</return>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <return>String representation of this instance.</return>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Uses the SNMPRemoteUser definition name.
                return new evteto.vapi.data.StructValue(SnmpDefinitions.SNMPRemoteUser.Value.Name);
            }
        }

        /// <summary>
        /// Read form of the configuration. Unlike SNMPConfig, targets, users, remoteusers and
        /// v3targets hold structures rather than strings, and it adds enable and pid.
        /// </summary>
        public sealed class SNMPConfigReadOnly : evteto.vapi.bindings.IStaticStructure {
            private SnmpTypes.SNMPAuthProto authentication;
            private System.Collections.Generic.List<string> communities;
            /// <summary>
            /// A bool, so an unset value is indistinguishable from false and is written as false.
            /// </summary>
            private bool enable;
            private string engineid;
            private string loglevel;
            private System.Collections.Generic.List<string> notraps;
            private long port;
            private SnmpTypes.SNMPPrivProto privacy;
            private string syscontact;
            private string syslocation;
            private System.Collections.Generic.List<SnmpTypes.SNMPv1TrapTarget> targets;
            private System.Collections.Generic.List<SnmpTypes.SNMPUser> users;
            private System.Collections.Generic.List<SnmpTypes.SNMPRemoteUser> remoteusers;
            private System.Collections.Generic.List<SnmpTypes.SNMPv3Target> v3targets;
            private string pid;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Initialize SNMPConfigReadOnly structure.</summary>
            public SNMPConfigReadOnly() {
                // Lists and strings start null, enable false and port 0.
                __origStructValue = CreateEmptyStructValue();
            }

            /// <summary>Initialize SNMPConfigReadOnly structure.</summary>
            /// <param name="origStructValue">StructValue whose fields are used to initialize the corresponding fields of this structure.</param>
            private SNMPConfigReadOnly(evteto.vapi.data.StructValue origStructValue) {
                // Rejects a null backing value at construction.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // Kept by reference; fields not listed in _GetDataValue are preserved.
                __origStructValue = origStructValue;
            }

            /// <returns>the result of {@link #get_authentication()}</returns>
            public SnmpTypes.SNMPAuthProto GetAuthentication() {
                return authentication;
            }

            /// <param name="authentication">the new value to be assigned to the field</param>
            public void SetAuthentication(SnmpTypes.SNMPAuthProto authentication) {
                this.authentication = authentication;
            }

            /// <returns>the result of {@link #get_communities()}</returns>
            public System.Collections.Generic.List<string> GetCommunities() {
                return communities;
            }

            /// <param name="communities">the new value to be assigned to the field</param>
            public void SetCommunities(System.Collections.Generic.List<string> communities) {
                this.communities = communities;
            }

            /// <returns>the result of {@link #get_enable()}</returns>
            public bool GetEnable() {
                return enable;
            }

            /// <param name="enable">the new value to be assigned to the field</param>
            public void SetEnable(bool enable) {
                this.enable = enable;
            }

            /// <returns>the result of {@link #get_engineid()}</returns>
            public string GetEngineid() {
                return engineid;
            }

            /// <param name="engineid">the new value to be assigned to the field</param>
            public void SetEngineid(string engineid) {
                this.engineid = engineid;
            }

            /// <returns>the result of {@link #get_loglevel()}</returns>
            public string GetLoglevel() {
                return loglevel;
            }

            /// <param name="loglevel">the new value to be assigned to the field</param>
            public void SetLoglevel(string loglevel) {
                this.loglevel = loglevel;
            }

            /// <returns>the result of {@link #get_notraps()}</returns>
            public System.Collections.Generic.List<string> GetNotraps() {
                return notraps;
            }

            /// <param name="notraps">the new value to be assigned to the field</param>
            public void SetNotraps(System.Collections.Generic.List<string> notraps) {
                this.notraps = notraps;
            }

            /// <returns>the result of {@link #get_port()}</returns>
            public long GetPort() {
                return port;
            }

            /// <param name="port">the new value to be assigned to the field</param>
            public void SetPort(long port) {
                this.port = port;
            }

            /// <returns>the result of {@link #get_privacy()}</returns>
            public SnmpTypes.SNMPPrivProto GetPrivacy() {
                return privacy;
            }

            /// <param name="privacy">the new value to be assigned to the field</param>
            public void SetPrivacy(SnmpTypes.SNMPPrivProto privacy) {
                this.privacy = privacy;
            }

            /// <returns>the result of {@link #get_syscontact()}</returns>
            public string GetSyscontact() {
                return syscontact;
            }

            /// <param name="syscontact">the new value to be assigned to the field</param>
            public void SetSyscontact(string syscontact) {
                this.syscontact = syscontact;
            }

            /// <returns>the result of {@link #get_syslocation()}</returns>
            public string GetSyslocation() {
                return syslocation;
            }

            /// <param name="syslocation">the new value to be assigned to the field</param>
            public void SetSyslocation(string syslocation) {
                this.syslocation = syslocation;
            }

            /// <returns>the result of {@link #get_targets()}</returns>
            public System.Collections.Generic.List<SnmpTypes.SNMPv1TrapTarget> GetTargets() {
                return targets;
            }

            /// <param name="targets">the new value to be assigned to the field</param>
            public void SetTargets(System.Collections.Generic.List<SnmpTypes.SNMPv1TrapTarget> targets) {
                // The list and the structures in it are stored by reference. Edits to a contained
                // target after this call still show up at the next _GetDataValue.
                this.targets = targets;
            }

            /// <returns>the result of {@link #get_users()}</returns>
            public System.Collections.Generic.List<SnmpTypes.SNMPUser> GetUsers() {
                return users;
            }

            /// <param name="users">the new value to be assigned to the field</param>
            public void SetUsers(System.Collections.Generic.List<SnmpTypes.SNMPUser> users) {
                this.users = users;
            }

            /// <returns>the result of {@link #get_remoteusers()}</returns>
            public System.Collections.Generic.List<SnmpTypes.SNMPRemoteUser> GetRemoteusers() {
                return remoteusers;
            }

            /// <param name="remoteusers">the new value to be assigned to the field</param>
            public void SetRemoteusers(System.Collections.Generic.List<SnmpTypes.SNMPRemoteUser> remoteusers) {
                this.remoteusers = remoteusers;
            }

            /// <returns>the result of {@link #get_v3targets()}</returns>
            public System.Collections.Generic.List<SnmpTypes.SNMPv3Target> GetV3targets() {
                return v3targets;
            }

            /// <param name="v3targets">the new value to be assigned to the field</param>
            public void SetV3targets(System.Collections.Generic.List<SnmpTypes.SNMPv3Target> v3targets) {
                this.v3targets = v3targets;
            }

            /// <returns>the result of {@link #get_pid()}</returns>
            public string GetPid() {
                return pid;
            }

            /// <param name="pid">the new value to be assigned to the field</param>
            public void SetPid(string pid) {
                this.pid = pid;
            }

            /// <return>Returns the <see cref="evteto.vapi.bindings.type.StructType"/> that represents this Structure.</return>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SnmpDefinitions.SNMPConfigReadOnly.Value;
            }

            /// <return>Returns the <see cref="evteto.vapi.data.StructValue"/> instance that represents this Structure.</return>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // All fifteen fields are written every call. The nested lists are converted using
                // each field's definition type.
                __origStructValue.SetField("authentication", evteto.vapi.bindings.BindingsUtil.ToDataValue(authentication, _GetType().GetField("authentication")));
                __origStructValue.SetField("communities", evteto.vapi.bindings.BindingsUtil.ToDataValue(communities, _GetType().GetField("communities")));
                __origStructValue.SetField("enable", evteto.vapi.bindings.BindingsUtil.ToDataValue(enable, _GetType().GetField("enable")));
                __origStructValue.SetField("engineid", evteto.vapi.bindings.BindingsUtil.ToDataValue(engineid, _GetType().GetField("engineid")));
                __origStructValue.SetField("loglevel", evteto.vapi.bindings.BindingsUtil.ToDataValue(loglevel, _GetType().GetField("loglevel")));
                __origStructValue.SetField("notraps", evteto.vapi.bindings.BindingsUtil.ToDataValue(notraps, _GetType().GetField("notraps")));
                __origStructValue.SetField("port", evteto.vapi.bindings.BindingsUtil.ToDataValue(port, _GetType().GetField("port")));
                __origStructValue.SetField("privacy", evteto.vapi.bindings.BindingsUtil.ToDataValue(privacy, _GetType().GetField("privacy")));
                __origStructValue.SetField("syscontact", evteto.vapi.bindings.BindingsUtil.ToDataValue(syscontact, _GetType().GetField("syscontact")));
                __origStructValue.SetField("syslocation", evteto.vapi.bindings.BindingsUtil.ToDataValue(syslocation, _GetType().GetField("syslocation")));
                __origStructValue.SetField("targets", evteto.vapi.bindings.BindingsUtil.ToDataValue(targets, _GetType().GetField("targets")));
                __origStructValue.SetField("users", evteto.vapi.bindings.BindingsUtil.ToDataValue(users, _GetType().GetField("users")));
                __origStructValue.SetField("remoteusers", evteto.vapi.bindings.BindingsUtil.ToDataValue(remoteusers, _GetType().GetField("remoteusers")));
                __origStructValue.SetField("v3targets", evteto.vapi.bindings.BindingsUtil.ToDataValue(v3targets, _GetType().GetField("v3targets")));
                __origStructValue.SetField("pid", evteto.vapi.bindings.BindingsUtil.ToDataValue(pid, _GetType().GetField("pid")));
                // Returns the shared backing object with the nested values just written.
                return __origStructValue;
            }

            /// <exception cref="System.ArgumentException">The current {@link Structure} contains invalid data.</exception>
            public void _Validate() {
                // Refreshes the backing value from the fields, then validates it against the
                // definition.
                _GetType().Validate(this._GetDataValue());
            }

            /// <return>true if the {@link evteto.vapi.data.StructValue} of this instance has the type name of <c>T</c>; false otherwise.</return>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <return>Corresponding <see cref="evteto.vapi.bindings.IStructure"/> object.</return>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <param name="obj">Object to be compared.</param>
            /// <return>Returns true if all the fields of the passed in <see cref="SNMPConfigReadOnly"/> argument have values equal to the values of the corresponding fields of this instance; false otherwise.</return>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <return>Hashcode for this instance computed using the hash codes of the fields.</return>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <return>String representation of this instance.</return>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Uses the SNMPConfigReadOnly definition name.
                return new evteto.vapi.data.StructValue(SnmpDefinitions.SNMPConfigReadOnly.Value.Name);
            }
        }

        /// <summary>
        /// Binding with authHash and privHash strings and a rawSecret flag, written under
        /// auth_hash, priv_hash and raw_secret.
        /// </summary>
        public sealed class SNMPHashConfig : evteto.vapi.bindings.IStaticStructure {
            private string authHash;
            private string privHash;
            /// <summary>
            /// A bool, so leaving it unset sends false.
            /// </summary>
            private bool rawSecret;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Initialize SNMPHashConfig structure.</summary>
            public SNMPHashConfig() {
                // The hash strings start null and rawSecret starts false.
                __origStructValue = CreateEmptyStructValue();
            }

            /// <summary>Initialize SNMPHashConfig structure.</summary>
            /// <param name="origStructValue">StructValue whose fields are used to initialize the corresponding fields of this structure.</param>
            private SNMPHashConfig(evteto.vapi.data.StructValue origStructValue) {
                // A null backing value is refused.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <returns>the result of {@link #get_authHash()}</returns>
            public string GetAuthHash() {
                return authHash;
            }

            /// <param name="authHash">the new value to be assigned to the field</param>
            public void SetAuthHash(string authHash) {
                this.authHash = authHash;
            }

            /// <returns>the result of {@link #get_privHash()}</returns>
            public string GetPrivHash() {
                return privHash;
            }

            /// <param name="privHash">the new value to be assigned to the field</param>
            public void SetPrivHash(string privHash) {
                this.privHash = privHash;
            }

            /// <returns>the result of {@link #get_rawSecret()}</returns>
            public bool GetRawSecret() {
                return rawSecret;
            }

            /// <param name="rawSecret">the new value to be assigned to the field</param>
            public void SetRawSecret(bool rawSecret) {
                this.rawSecret = rawSecret;
            }

            /// <return>Returns the <see cref="evteto.vapi.bindings.type.StructType"/> that represents this Structure.</return>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SnmpDefinitions.SNMPHashConfig.Value;
            }

            /// <return>Returns the <see cref="evteto.vapi.data.StructValue"/> instance that represents this Structure.</return>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each call writes all three fields under their underscore data names.
                __origStructValue.SetField("auth_hash", evteto.vapi.bindings.BindingsUtil.ToDataValue(authHash, _GetType().GetField("auth_hash")));
                __origStructValue.SetField("priv_hash", evteto.vapi.bindings.BindingsUtil.ToDataValue(privHash, _GetType().GetField("priv_hash")));
                __origStructValue.SetField("raw_secret", evteto.vapi.bindings.BindingsUtil.ToDataValue(rawSecret, _GetType().GetField("raw_secret")));
                // Returns the backing object, not a copy.
                return __origStructValue;
            }

            /// <exception cref="System.ArgumentException">The current {@link Structure} contains invalid data.</exception>
            public void _Validate() {
                // Writes the fields before validating them.
                _GetType().Validate(this._GetDataValue());
            }

            /// <return>true if the {@link evteto.vapi.data.StructValue} of this instance has the type name of <c>T</c>; false otherwise.</return>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <return>Corresponding <see cref="evteto.vapi.bindings.IStructure"/> object.</return>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <param name="obj">Object to be compared.</param>
            /// <return>Returns true if all the fields of the passed in <see cref="SNMPHashConfig"/> argument have values equal to the values of the corresponding fields of this instance; false otherwise.</return>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <return>Hashcode for this instance computed using the hash codes of the fields.</return>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <return>String representation of this instance.</return>
            public override string ToString() {
                // Formatting uses the backing value, which holds the hash strings once
                // _GetDataValue has run.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Uses the SNMPHashConfig definition name.
                return new evteto.vapi.data.StructValue(SnmpDefinitions.SNMPHashConfig.Value.Name);
            }
        }

        /// <summary>
        /// Result binding holding authKey and privKey, written under auth_key and priv_key.
        /// </summary>
        public sealed class SNMPHashResults : evteto.vapi.bindings.IStaticStructure {
            private string authKey;
            private string privKey;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Initialize SNMPHashResults structure.</summary>
            public SNMPHashResults() {
                // Both strings start null.
                __origStructValue = CreateEmptyStructValue();
            }

            /// <summary>Initialize SNMPHashResults structure.</summary>
            /// <param name="origStructValue">StructValue whose fields are used to initialize the corresponding fields of this structure.</param>
            private SNMPHashResults(evteto.vapi.data.StructValue origStructValue) {
                // A null backing value is refused at construction.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <returns>the result of {@link #get_authKey()}</returns>
            public string GetAuthKey() {
                return authKey;
            }

            /// <param name="authKey">the new value to be assigned to the field</param>
            public void SetAuthKey(string authKey) {
                this.authKey = authKey;
            }

            /// <returns>the result of {@link #get_privKey()}</returns>
            public string GetPrivKey() {
                return privKey;
            }

            /// <param name="privKey">the new value to be assigned to the field</param>
            public void SetPrivKey(string privKey) {
                this.privKey = privKey;
            }

            /// <return>Returns the <see cref="evteto.vapi.bindings.type.StructType"/> that represents this Structure.</return>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SnmpDefinitions.SNMPHashResults.Value;
            }

            /// <return>Returns the <see cref="evteto.vapi.data.StructValue"/> instance that represents this Structure.</return>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Both keys are written on every call, null ones included.
                __origStructValue.SetField("auth_key", evteto.vapi.bindings.BindingsUtil.ToDataValue(authKey, _GetType().GetField("auth_key")));
                __origStructValue.SetField("priv_key", evteto.vapi.bindings.BindingsUtil.ToDataValue(privKey, _GetType().GetField("priv_key")));
                // Returns the shared backing object.
                return __origStructValue;
            }

            /// <exception cref="System.ArgumentException">The current {@link Structure} contains invalid data.</exception>
            public void _Validate() {
                // Refreshes the backing value before validation.
                _GetType().Validate(this._GetDataValue());
            }

            /// <return>true if the {@link evteto.vapi.data.StructValue} of this instance has the type name of <c>T</c>; false otherwise.</return>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <return>Corresponding <see cref="evteto.vapi.bindings.IStructure"/> object.</return>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <param name="obj">Object to be compared.</param>
            /// <return>Returns true if all the fields of the passed in <see cref="SNMPHashResults"/> argument have values equal to the values of the corresponding fields of this instance; false otherwise.</return>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <return>Hashcode for this instance computed using the hash codes of the fields.</return>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <return>String representation of this instance.</return>
            public override string ToString() {
                // The string form is built from the backing value, which holds both keys once
                // _GetDataValue has run.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Uses the SNMPHashResults definition name.
                return new evteto.vapi.data.StructValue(SnmpDefinitions.SNMPHashResults.Value.Name);
            }
        }
    }
}
