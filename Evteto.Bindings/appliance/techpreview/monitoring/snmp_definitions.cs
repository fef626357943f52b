/*
 * Describes, as lazily built binding type descriptors, the SNMP monitoring structures and the
 * input and output shapes of the operations that exchange them. Each struct descriptor is a
 * StructType made from a dictionary of wire field names and their ITypes, a canonical struct name,
 * and the matching SnmpTypes class. Operation inputs are anonymous "operation-input" structs bound
 * to StructValue. Outputs are either VoidType or a TypeReferenceImpl pointing at one of the struct
 * descriptors. Cross-references always go through an inner Lazy, so a descriptor is only built
 * when first read.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings.type;

namespace evteto.appliance.techpreview.monitoring {
    /// <summary>
    /// Static holder with no instance state; every member is a Lazy whose factory runs once, on the
    /// first read of Value, under the default thread-safe Lazy mode.
    /// </summary>
    public class SnmpDefinitions {
        /// <summary>
        /// Six integer-typed fields; this descriptor is reached through limitsOutput.
        /// </summary>
        public static Lazy<StructType> SNMPLimits = new Lazy<StructType>(() =>
        {
            // Keys are the exact wire field names; Dictionary.Add throws on a repeated key, so a
            // duplicated name here would fail on first Value, and the default Lazy mode would then
            // rethrow that same exception on every later read.
            Dictionary<String, IType> structFields = new Dictionary<String, IType>();
            structFields.Add("max_communities", new IntegerType());
            structFields.Add("max_trap_destinations_v1", new IntegerType());
            structFields.Add("max_destinations_v3", new IntegerType());
            structFields.Add("max_notification_filters", new IntegerType());
            structFields.Add("max_community_length", new IntegerType());
            structFields.Add("max_buffer_size", new IntegerType());
            // Null means no constraint validators are attached, so field values are checked only
            // against their declared ITypes.
            List<ConstraintValidator> structValidators = null;
            // The canonical name is the struct's identity and typeof ties it to the SnmpTypes
            // class that values are converted to and from; keep both in step when fields change.
            return new StructType("com.evteto.appliance.techpreview.monitoring.snmp.SNMP_limits", structFields,
                                         typeof(SnmpTypes.SNMPLimits), structValidators, false, null);
        });
        /// <summary>
        /// Boolean plus string pair, reached through testOutput.
        /// </summary>
        public static Lazy<StructType> SNMPTestResults = new Lazy<StructType>(() =>
        {
            // Two entries only, so a result carries a success flag and a message string and
            // nothing else.
            Dictionary<String, IType> structFields = new Dictionary<String, IType>();
            structFields.Add("success", new BooleanType());
            structFields.Add("message", new StringType());
            List<ConstraintValidator> structValidators = null;
            return new StructType("com.evteto.appliance.techpreview.monitoring.snmp.SNMP_test_results", structFields,
                                         typeof(SnmpTypes.SNMPTestResults), structValidators, false, null);
        });
        /// <summary>
        /// Four fields are typed as strings and the remaining twenty-three as integers, so the
        /// string-typed timing values are passed through as text rather than parsed as numbers.
        /// </summary>
        public static Lazy<StructType> SNMPStats = new Lazy<StructType>(() =>
        {
            // Adding a counter needs both a dictionary entry and a matching member on
            // SnmpTypes.SNMPStats, since the two are paired by the typeof argument below.
            Dictionary<String, IType> structFields = new Dictionary<String, IType>();
            structFields.Add("sysuptime", new StringType());
            structFields.Add("worstrtimelast", new StringType());
            structFields.Add("avgresponsetime", new StringType());
            structFields.Add("worstresponsetime", new StringType());
            structFields.Add("inpkts", new IntegerType());
            structFields.Add("outpkts", new IntegerType());
            structFields.Add("usmstatsnotintimewindows", new IntegerType());
            structFields.Add("usmstatsunknownusernames", new IntegerType());
            structFields.Add("usmstatsunknownengineids", new IntegerType());
            structFields.Add("usmstatswrongdigests", new IntegerType());
            structFields.Add("usmstatsdecryptionerrors", new IntegerType());
            structFields.Add("inbadversions", new IntegerType());
            structFields.Add("inbadcommunitynames", new IntegerType());
            structFields.Add("inbadcommunityuses", new IntegerType());
            structFields.Add("inasnparseerrs", new IntegerType());
            structFields.Add("intoobigs", new IntegerType());
            structFields.Add("innosuchnames", new IntegerType());
            structFields.Add("inbadvalues", new IntegerType());
            structFields.Add("ingenerrs", new IntegerType());
            structFields.Add("outtoobigs", new IntegerType());
            structFields.Add("outnosuchnames", new IntegerType());
            structFields.Add("outbadvalues", new IntegerType());
            structFields.Add("outgenerrs", new IntegerType());
            structFields.Add("outtraps", new IntegerType());
            structFields.Add("silentdrops", new IntegerType());
            structFields.Add("avgvarbinds", new IntegerType());
            structFields.Add("maxvarbinds", new IntegerType());
            List<ConstraintValidator> structValidators = null;
            return new StructType("com.evteto.appliance.techpreview.monitoring.snmp.SNMP_stats", structFields,
                                         typeof(SnmpTypes.SNMPStats), structValidators, false, null);
        });
        /// <summary>
        /// Writable configuration shape used by set_Input; unlike SNMPConfigReadOnly it has no
        /// enable or pid field and keeps every list as plain strings.
        /// </summary>
        public static Lazy<StructType> SNMPConfig = new Lazy<StructType>(() =>
        {
            Dictionary<String, IType> structFields = new Dictionary<String, IType>();
            // EnumType binds to the SnmpTypes enum, so only that enum's members are accepted for
            // the field.
            structFields.Add("authentication", new EnumType(typeof(SnmpTypes.SNMPAuthProto)));
            // List elements are plain StringType, so targets, users and similar entries are passed
            // as strings instead of the structured records used in the read-only form.
            structFields.Add("communities", new ListType(new StringType()));
            structFields.Add("engineid", new StringType());
            structFields.Add("loglevel", new StringType());
            structFields.Add("notraps", new ListType(new StringType()));
            structFields.Add("port", new IntegerType());
            structFields.Add("privacy", new EnumType(typeof(SnmpTypes.SNMPPrivProto)));
            structFields.Add("remoteusers", new ListType(new StringType()));
            structFields.Add("syscontact", new StringType());
            structFields.Add("syslocation", new StringType());
            structFields.Add("targets", new ListType(new StringType()));
            structFields.Add("users", new ListType(new StringType()));
            structFields.Add("v3targets", new ListType(new StringType()));
            List<ConstraintValidator> structValidators = null;
            return new StructType("com.evteto.appliance.techpreview.monitoring.snmp.SNMP_config", structFields,
                                         typeof(SnmpTypes.SNMPConfig), structValidators, false, null);
        });
        /// <summary>
        /// User record with a security-level enum and two key strings; it is the element type of
        /// the users list in SNMPConfigReadOnly.
        /// </summary>
        public static Lazy<StructType> SNMPUser = new Lazy<StructType>(() =>
        {
            Dictionary<String, IType> structFields = new Dictionary<String, IType>();
            structFields.Add("username", new StringType());
            structFields.Add("sec_level", new EnumType(typeof(SnmpTypes.SNMPSecLevel)));
            structFields.Add("auth_key", new StringType());
            structFields.Add("priv_key", new StringType());
            List<ConstraintValidator> structValidators = null;
            return new StructType("com.evteto.appliance.techpreview.monitoring.snmp.SNMP_user", structFields,
                                         typeof(SnmpTypes.SNMPUser), structValidators, false, null);
        });
        /// <summary>
        /// Target record combining a notification-type enum, a security-level enum, address, port
        /// and user name; element type of v3targets in SNMPConfigReadOnly.
        /// </summary>
        public static Lazy<StructType> SNMPv3Target = new Lazy<StructType>(() =>
        {
            Dictionary<String, IType> structFields = new Dictionary<String, IType>();
            structFields.Add("type", new EnumType(typeof(SnmpTypes.SNMPv3Notfication)));
            structFields.Add("sec_level", new EnumType(typeof(SnmpTypes.SNMPSecLevel)));
            structFields.Add("ip", new StringType());
            structFields.Add("port", new IntegerType());
            structFields.Add("user", new StringType());
            List<ConstraintValidator> structValidators = null;
            // The canonical name string is matched as given, so any edit to it changes which
            // struct this descriptor claims to be.
            return new StructType("com.evteto.appliance.techpreview.monitoring.snmp.SNM_pv3_target", structFields,
                                         typeof(SnmpTypes.SNMPv3Target), structValidators, false, null);
        });
        /// <summary>
        /// Address, port and community record; element type of the targets list in
        /// SNMPConfigReadOnly.
        /// </summary>
        public static Lazy<StructType> SNMPv1TrapTarget = new Lazy<StructType>(() =>
        {
            Dictionary<String, IType> structFields = new Dictionary<String, IType>();
            structFields.Add("ip", new StringType());
            structFields.Add("port", new IntegerType());
            structFields.Add("community", new StringType());
            List<ConstraintValidator> structValidators = null;
            return new StructType("com.evteto.appliance.techpreview.monitoring.snmp.SNM_pv1_trap_target", structFields,
                                         typeof(SnmpTypes.SNMPv1TrapTarget), structValidators, false, null);
        });
        /// <summary>
        /// Remote-user record that, unlike SNMPUser, also carries authentication and privacy enums
        /// and an engine id; element type of remoteusers in SNMPConfigReadOnly.
        /// </summary>
        public static Lazy<StructType> SNMPRemoteUser = new Lazy<StructType>(() =>
        {
            Dictionary<String, IType> structFields = new Dictionary<String, IType>();
            structFields.Add("username", new StringType());
            structFields.Add("sec_level", new EnumType(typeof(SnmpTypes.SNMPSecLevel)));
            structFields.Add("authentication", new EnumType(typeof(SnmpTypes.SNMPAuthProto)));
            structFields.Add("auth_key", new StringType());
            structFields.Add("privacy", new EnumType(typeof(SnmpTypes.SNMPPrivProto)));
            structFields.Add("priv_key", new StringType());
            structFields.Add("engineid", new StringType());
            List<ConstraintValidator> structValidators = null;
            return new StructType("com.evteto.appliance.techpreview.monitoring.snmp.SNMP_remote_user", structFields,
                                         typeof(SnmpTypes.SNMPRemoteUser), structValidators, false, null);
        });
        /// <summary>
        /// Read shape returned by get_Output; it adds enable and pid to the writable fields and
        /// replaces four string lists with lists of structured records.
        /// </summary>
        public static Lazy<StructType> SNMPConfigReadOnly = new Lazy<StructType>(() =>
        {
            Dictionary<String, IType> structFields = new Dictionary<String, IType>();
            structFields.Add("authentication", new EnumType(typeof(SnmpTypes.SNMPAuthProto)));
            structFields.Add("communities", new ListType(new StringType()));
            structFields.Add("enable", new BooleanType());
            structFields.Add("engineid", new StringType());
            structFields.Add("loglevel", new StringType());
            structFields.Add("notraps", new ListType(new StringType()));
            structFields.Add("port", new IntegerType());
            structFields.Add("privacy", new EnumType(typeof(SnmpTypes.SNMPPrivProto)));
            structFields.Add("syscontact", new StringType());
            structFields.Add("syslocation", new StringType());
            // The element type sits behind TypeReferenceImpl and an inner Lazy, so building this
            // struct does not force SNMPv1TrapTarget to be built until the reference is resolved.
            structFields.Add("targets", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => SNMPv1TrapTarget.Value))));
            // Same deferred pattern as the line above: the list holds SNMPUser records, resolved
            // through the inner Lazy only when needed.
            structFields.Add("users", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => SNMPUser.Value))));
            // Deferred reference again, here to the SNMPRemoteUser record.
            structFields.Add("remoteusers", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => SNMPRemoteUser.Value))));
            // Deferred reference to the SNMPv3Target record.
            structFields.Add("v3targets", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => SNMPv3Target.Value))));
            structFields.Add("pid", new StringType());
            List<ConstraintValidator> structValidators = null;
            return new StructType("com.evteto.appliance.techpreview.monitoring.snmp.SNMP_config_read_only", structFields,
                                         typeof(SnmpTypes.SNMPConfigReadOnly), structValidators, false, null);
        });
        /// <summary>
        /// Input record for the hash operation, reached through hashInput's single config field.
        /// </summary>
        public static Lazy<StructType> SNMPHashConfig = new Lazy<StructType>(() =>
        {
            Dictionary<String, IType> structFields = new Dictionary<String, IType>();
            structFields.Add("auth_hash", new StringType());
            structFields.Add("priv_hash", new StringType());
            structFields.Add("raw_secret", new BooleanType());
            List<ConstraintValidator> structValidators = null;
            return new StructType("com.evteto.appliance.techpreview.monitoring.snmp.SNMP_hash_config", structFields,
                                         typeof(SnmpTypes.SNMPHashConfig), structValidators, false, null);
        });
        /// <summary>
        /// Output record of the hash operation, returned through hashOutput.
        /// </summary>
        public static Lazy<StructType> SNMPHashResults = new Lazy<StructType>(() =>
        {
            Dictionary<String, IType> structFields = new Dictionary<String, IType>();
            structFields.Add("auth_key", new StringType());
            structFields.Add("priv_key", new StringType());
            List<ConstraintValidator> structValidators = null;
            return new StructType("com.evteto.appliance.techpreview.monitoring.snmp.SNMP_hash_results", structFields,
                                         typeof(SnmpTypes.SNMPHashResults), structValidators, false, null);
        });
        /// <summary>
        /// An empty field dictionary means the operation takes no parameters; every operation input
        /// shares the name "operation-input" and binds to the generic StructValue rather than a
        /// generated class.
        /// </summary>
        public static Lazy<StructType> resetInput = new Lazy<StructType>(() =>
        {
            Dictionary<String, IType> structFields = new Dictionary<String, IType>();
            List<ConstraintValidator> structValidators = null;
            return new StructType("operation-input", structFields, typeof(StructValue), structValidators, false, null);
        });
        /// <summary>
        /// VoidType marks an operation with no result value.
        /// </summary>
        public static Lazy<IType> resetOutput = new Lazy<IType>(() =>
        {
            return new VoidType();
        });
        /// <summary>
        /// Parameterless input, built the same way as resetInput.
        /// </summary>
        public static Lazy<StructType> enableInput = new Lazy<StructType>(() =>
        {
            Dictionary<String, IType> structFields = new Dictionary<String, IType>();
            List<ConstraintValidator> structValidators = null;
            return new StructType("operation-input", structFields, typeof(StructValue), structValidators, false, null);
        });
        /// <summary>
        /// No result value.
        /// </summary>
        public static Lazy<IType> enableOutput = new Lazy<IType>(() =>
        {
            return new VoidType();
        });
        /// <summary>
        /// The single parameter is named config; its value must match SNMPHashConfig, looked up
        /// lazily through the reference.
        /// </summary>
        public static Lazy<StructType> hashInput = new Lazy<StructType>(() =>
        {
            Dictionary<String, IType> structFields = new Dictionary<String, IType>();
            structFields.Add("config", new TypeReferenceImpl(new Lazy<IType>(() => SNMPHashConfig.Value)));
            List<ConstraintValidator> structValidators = null;
            return new StructType("operation-input", structFields, typeof(StructValue), structValidators, false, null);
        });
        /// <summary>
        /// Resolves to SNMPHashResults only when the reference is first followed.
        /// </summary>
        public static Lazy<IType> hashOutput = new Lazy<IType>(() =>
        {
            return new TypeReferenceImpl(new Lazy<IType>(() => SNMPHashResults.Value));
        });
        /// <summary>
        /// Parameterless input.
        /// </summary>
        public static Lazy<StructType> limitsInput = new Lazy<StructType>(() =>
        {
            Dictionary<String, IType> structFields = new Dictionary<String, IType>();
            List<ConstraintValidator> structValidators = null;
            return new StructType("operation-input", structFields, typeof(StructValue), structValidators, false, null);
        });
        /// <summary>
        /// Result is the SNMPLimits record.
        /// </summary>
        public static Lazy<IType> limitsOutput = new Lazy<IType>(() =>
        {
            return new TypeReferenceImpl(new Lazy<IType>(() => SNMPLimits.Value));
        });
        /// <summary>
        /// Parameterless input for the read operation.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() =>
        {
            Dictionary<String, IType> structFields = new Dictionary<String, IType>();
            List<ConstraintValidator> structValidators = null;
            return new StructType("operation-input", structFields, typeof(StructValue), structValidators, false, null);
        });
        /// <summary>
        /// Result is the full read-only configuration, which in turn pulls in the four record
        /// descriptors once it is resolved.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() =>
        {
            return new TypeReferenceImpl(new Lazy<IType>(() => SNMPConfigReadOnly.Value));
        });
        /// <summary>
        /// Parameterless input.
        /// </summary>
        public static Lazy<StructType> disableInput = new Lazy<StructType>(() =>
        {
            Dictionary<String, IType> structFields = new Dictionary<String, IType>();
            List<ConstraintValidator> structValidators = null;
            return new StructType("operation-input", structFields, typeof(StructValue), structValidators, false, null);
        });
        /// <summary>
        /// No result value.
        /// </summary>
        public static Lazy<IType> disableOutput = new Lazy<IType>(() =>
        {
            return new VoidType();
        });
        /// <summary>
        /// The single config parameter takes the writable SNMPConfig shape, not the read-only one
        /// returned by get_Output, so a value read back cannot be sent as is.
        /// </summary>
        public static Lazy<StructType> set_Input = new Lazy<StructType>(() =>
        {
            Dictionary<String, IType> structFields = new Dictionary<String, IType>();
            structFields.Add("config", new TypeReferenceImpl(new Lazy<IType>(() => SNMPConfig.Value)));
            List<ConstraintValidator> structValidators = null;
            return new StructType("operation-input", structFields, typeof(StructValue), structValidators, false, null);
        });
        /// <summary>
        /// No result value.
        /// </summary>
        public static Lazy<IType> set_Output = new Lazy<IType>(() =>
        {
            return new VoidType();
        });
        /// <summary>
        /// Parameterless input.
        /// </summary>
        public static Lazy<StructType> testInput = new Lazy<StructType>(() =>
        {
            Dictionary<String, IType> structFields = new Dictionary<String, IType>();
            List<ConstraintValidator> structValidators = null;
            return new StructType("operation-input", structFields, typeof(StructValue), structValidators, false, null);
        });
        /// <summary>
        /// Result is the SNMPTestResults record.
        /// </summary>
        public static Lazy<IType> testOutput = new Lazy<IType>(() =>
        {
            return new TypeReferenceImpl(new Lazy<IType>(() => SNMPTestResults.Value));
        });
        /// <summary>
        /// Parameterless input.
        /// </summary>
        public static Lazy<StructType> statsInput = new Lazy<StructType>(() =>
        {
            Dictionary<String, IType> structFields = new Dictionary<String, IType>();
            List<ConstraintValidator> structValidators = null;
            return new StructType("operation-input", structFields, typeof(StructValue), structValidators, false, null);
        });
        /// <summary>
        /// Result is the SNMPStats counter record.
        /// </summary>
        public static Lazy<IType> statsOutput = new Lazy<IType>(() =>
        {
            return new TypeReferenceImpl(new Lazy<IType>(() => SNMPStats.Value));
        });
    }
}
