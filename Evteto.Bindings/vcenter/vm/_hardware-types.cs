/*
 * Holds the value types of the hardware service: three open enumerations and two structures. Each
 * enumeration keeps shared named instances and a name-to-instance map, and ValueOf turns a name
 * into a shared instance or, for a name it doesn't know, into a fresh instance marked _UNKNOWN
 * that still carries the name. Info and UpdateSpec keep their fields as C# values and copy them
 * into one StructValue per instance, typed by HardwareDefinitions, whenever _GetDataValue or
 * _Validate runs.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.vm {
    /// <summary>
    /// Only a container for the nested types; it has no members of its own.
    /// </summary>
    public class HardwareTypes {
        /// <summary>
        /// Ten named versions; any other name given to ValueOf becomes an unknown instance instead
        /// of an error.
        /// </summary>
        public sealed class Version : ApiEnumeration<Version> {
            public static readonly Version VMX_03 = new Version("VMX_03", Values.VMX_03);
            public static readonly Version VMX_04 = new Version("VMX_04", Values.VMX_04);
            public static readonly Version VMX_06 = new Version("VMX_06", Values.VMX_06);
            public static readonly Version VMX_07 = new Version("VMX_07", Values.VMX_07);
            public static readonly Version VMX_08 = new Version("VMX_08", Values.VMX_08);
            public static readonly Version VMX_09 = new Version("VMX_09", Values.VMX_09);
            public static readonly Version VMX_10 = new Version("VMX_10", Values.VMX_10);
            public static readonly Version VMX_11 = new Version("VMX_11", Values.VMX_11);
            public static readonly Version VMX_12 = new Version("VMX_12", Values.VMX_12);
            public static readonly Version VMX_13 = new Version("VMX_13", Values.VMX_13);

            /// <summary>
            /// The C# enum member behind this instance; it is _UNKNOWN for every instance ValueOf
            /// makes from an unrecognised name.
            /// </summary>
            private readonly Values enumValue;

            private Version(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Static field initializers run in textual order, so this array must stay below the
            /// named instances; moved above them it would hold nulls.
            /// </summary>
            private static readonly Version[] VALUES = new Version[] {VMX_03, VMX_04, VMX_06, VMX_07, VMX_08, VMX_09, VMX_10, VMX_11, VMX_12, VMX_13};
            /// <summary>
            /// Built from VALUES, so it must come after that array for the same ordering reason.
            /// </summary>
            private static readonly Dictionary<string, Version> NAME_TO_VALUE_MAP = BuildNameMap<Version>(VALUES);

            public static Version[] GetValues() {
                // Hands out a copy, so a caller who writes into the returned array leaves VALUES
                // unchanged.
                return (Version[])VALUES.Clone();
            }

            /// <summary>
            /// Example: ValueOf("VMX_10") returns the shared VMX_10, while ValueOf("VMX_99")
            /// returns a new Version whose IsUnknown is true; null throws NullReferenceException.
            /// </summary>
            public static Version ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // The key is known to be present when the indexer runs, so the indexer cannot
                // throw here.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Not cached: two calls with the same unknown name yield two distinct objects, so
                // reference comparison between them fails.
                return new Version(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// _UNKNOWN comes first and so has the value 0, which is also default(Values).
            /// </summary>
            public enum Values {
                _UNKNOWN, VMX_03, VMX_04, VMX_06, VMX_07, VMX_08, VMX_09, VMX_10, VMX_11, VMX_12, VMX_13
            }
        }

        /// <summary>
        /// Same pattern as Version with three named policies; the same ordering rule for VALUES and
        /// the map holds.
        /// </summary>
        public sealed class UpgradePolicy : ApiEnumeration<UpgradePolicy> {
            public static readonly UpgradePolicy NEVER = new UpgradePolicy("NEVER", Values.NEVER);
            public static readonly UpgradePolicy AFTER_CLEAN_SHUTDOWN = new UpgradePolicy("AFTER_CLEAN_SHUTDOWN", Values.AFTER_CLEAN_SHUTDOWN);
            public static readonly UpgradePolicy ALWAYS = new UpgradePolicy("ALWAYS", Values.ALWAYS);

            private readonly Values enumValue;

            private UpgradePolicy(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            private static readonly UpgradePolicy[] VALUES = new UpgradePolicy[] {NEVER, AFTER_CLEAN_SHUTDOWN, ALWAYS};
            private static readonly Dictionary<string, UpgradePolicy> NAME_TO_VALUE_MAP = BuildNameMap<UpgradePolicy>(VALUES);

            public static UpgradePolicy[] GetValues() {
                return (UpgradePolicy[])VALUES.Clone();
            }

            /// <summary>
            /// Null throws; NEVER, AFTER_CLEAN_SHUTDOWN and ALWAYS map to their shared instances,
            /// and any other name gives a new _UNKNOWN instance.
            /// </summary>
            public static UpgradePolicy ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new UpgradePolicy(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Member order sets the numbers: _UNKNOWN 0, NEVER 1, AFTER_CLEAN_SHUTDOWN 2, ALWAYS
            /// 3.
            /// </summary>
            public enum Values {
                _UNKNOWN, NEVER, AFTER_CLEAN_SHUTDOWN, ALWAYS
            }
        }

        /// <summary>
        /// Four named statuses, following the same lookup and unknown-value rules as Version.
        /// </summary>
        public sealed class UpgradeStatus : ApiEnumeration<UpgradeStatus> {
            public static readonly UpgradeStatus NONE = new UpgradeStatus("NONE", Values.NONE);
            public static readonly UpgradeStatus PENDING = new UpgradeStatus("PENDING", Values.PENDING);
            public static readonly UpgradeStatus SUCCESS = new UpgradeStatus("SUCCESS", Values.SUCCESS);
            public static readonly UpgradeStatus FAILED = new UpgradeStatus("FAILED", Values.FAILED);

            private readonly Values enumValue;

            private UpgradeStatus(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            private static readonly UpgradeStatus[] VALUES = new UpgradeStatus[] {NONE, PENDING, SUCCESS, FAILED};
            private static readonly Dictionary<string, UpgradeStatus> NAME_TO_VALUE_MAP = BuildNameMap<UpgradeStatus>(VALUES);

            public static UpgradeStatus[] GetValues() {
                return (UpgradeStatus[])VALUES.Clone();
            }

            public static UpgradeStatus ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognised status name is kept as an _UNKNOWN instance rather than
                // rejected.
                return new UpgradeStatus(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            public enum Values {
                _UNKNOWN, NONE, PENDING, SUCCESS, FAILED
            }
        }

        /// <summary>
        /// Binding for HardwareDefinitions.info with five fields; version and upgradeVersion both
        /// use the Version enumeration.
        /// </summary>
        public sealed class Info : IStaticStructure {
            private Version version;
            private UpgradePolicy upgradePolicy;
            private Version upgradeVersion;
            private UpgradeStatus upgradeStatus;
            /// <summary>
            /// Converted in _GetDataValue like the other fields, using the declared type of
            /// upgrade_error.
            /// </summary>
            private evteto.vapi.std.errors.Error upgradeError;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Fields start as null and the StructValue starts empty, named after
            /// HardwareDefinitions.info.
            /// </summary>
            public Info() {
                __origStructValue = CreateEmptyStructValue();
            }

            /// <summary>
            /// Rejects null with NullReferenceException, so __origStructValue is never null.
            /// </summary>
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public Version GetVersion() {
                return version;
            }

            public void SetVersion(Version version) {
                this.version = version;
            }

            public UpgradePolicy GetUpgradePolicy() {
                return upgradePolicy;
            }

            public void SetUpgradePolicy(UpgradePolicy upgradePolicy) {
                this.upgradePolicy = upgradePolicy;
            }

            public Version GetUpgradeVersion() {
                return upgradeVersion;
            }

            public void SetUpgradeVersion(Version upgradeVersion) {
                this.upgradeVersion = upgradeVersion;
            }

            public UpgradeStatus GetUpgradeStatus() {
                return upgradeStatus;
            }

            public void SetUpgradeStatus(UpgradeStatus upgradeStatus) {
                this.upgradeStatus = upgradeStatus;
            }

            public evteto.vapi.std.errors.Error GetUpgradeError() {
                return upgradeError;
            }

            public void SetUpgradeError(evteto.vapi.std.errors.Error upgradeError) {
                this.upgradeError = upgradeError;
            }

            public StructType _GetType() {
                return HardwareDefinitions.info.Value;
            }

            /// <summary>
            /// Overwrites the five fields of the one stored StructValue and returns that object,
            /// not a copy; keys such as upgrade_policy must match the field names of
            /// HardwareDefinitions.info.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("version", BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
                __origStructValue.SetField("upgrade_policy", BindingsUtil.ToDataValue(upgradePolicy, _GetType().GetField("upgrade_policy")));
                __origStructValue.SetField("upgrade_version", BindingsUtil.ToDataValue(upgradeVersion, _GetType().GetField("upgrade_version")));
                __origStructValue.SetField("upgrade_status", BindingsUtil.ToDataValue(upgradeStatus, _GetType().GetField("upgrade_status")));
                __origStructValue.SetField("upgrade_error", BindingsUtil.ToDataValue(upgradeError, _GetType().GetField("upgrade_error")));
                return __origStructValue;
            }

            /// <summary>
            /// Calls _GetDataValue first, so the check runs on the current field values and leaves
            /// them stored.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Reads __origStructValue as last stored, without writing the current fields into it.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Reads HardwareDefinitions.info.Value, so the lazy type is built no later than the
            /// first Info construction.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(HardwareDefinitions.info.Value.Name);
            }
        }

        /// <summary>
        /// Carries only the upgrade policy and upgrade version, with the same StructValue handling
        /// as Info.
        /// </summary>
        public sealed class UpdateSpec : IStaticStructure {
            private UpgradePolicy upgradePolicy;
            private Version upgradeVersion;
            private readonly StructValue __origStructValue;

            public UpdateSpec() {
                __origStructValue = CreateEmptyStructValue();
            }

            private UpdateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public UpgradePolicy GetUpgradePolicy() {
                return upgradePolicy;
            }

            public void SetUpgradePolicy(UpgradePolicy upgradePolicy) {
                this.upgradePolicy = upgradePolicy;
            }

            public Version GetUpgradeVersion() {
                return upgradeVersion;
            }

            public void SetUpgradeVersion(Version upgradeVersion) {
                this.upgradeVersion = upgradeVersion;
            }

            public StructType _GetType() {
                return HardwareDefinitions.updateSpec.Value;
            }

            /// <summary>
            /// Writes both fields on every call, null ones included, each converted with its
            /// declared type.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("upgrade_policy", BindingsUtil.ToDataValue(upgradePolicy, _GetType().GetField("upgrade_policy")));
                __origStructValue.SetField("upgrade_version", BindingsUtil.ToDataValue(upgradeVersion, _GetType().GetField("upgrade_version")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes the stored value and then validates it against
            /// HardwareDefinitions.updateSpec.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(HardwareDefinitions.updateSpec.Value.Name);
            }
        }
    }
}
