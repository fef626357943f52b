/*
 * Builds, on first use, the type descriptions that the hostname bindings use to encode requests
 * and decode replies for three operations (test, set and get) and the two structures that test
 * returns. Each public static field wraps its construction in System.Lazy, so a StructType or
 * IType is created only when its Value is first read and is reused afterwards. HostnameStub reads
 * the input and output types of each operation when it calls InvokeMethod, while Message and
 * TestStatusInfo return message and testStatusInfo from _GetType. Nested references go through
 * TypeReferenceImpl over another Lazy, so the referenced type is read only when that reference is
 * resolved.
 */
namespace evteto.appliance.networking.dns {
    using System;
    using System.Collections.Generic;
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
    public class HostnameDefinitions {

        /// <summary>
        /// Message
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> message = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Keys here are the wire field names, and they must match the names
            // Message._GetDataValue passes to SetField and GetField.
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("message", new evteto.vapi.bindings.type.StringType());
            // The result field takes its allowed names from MessageStatus, whose ValueOf returns a
            // new _UNKNOWN instance for a name outside failure and success instead of throwing.
            fields.Add("result", 
                          new evteto.vapi.bindings.type.EnumType(typeof(HostnameTypes.MessageStatus)));
            // A null list attaches no constraint validators, so Message._Validate checks only what
            // the field types themselves enforce.
            List<evteto.vapi.data.ConstraintValidator> validators =  null;
            // This name is stored in every empty StructValue a new Message creates, so
            // _HasTypeNameOf and ToString see it.
            return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.appliance.networking.dns.hostname.message", fields, typeof(HostnameTypes.Message), validators, false, null);
        });

        /// <summary>
        /// TestStatusInfo
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> testStatusInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("status", 
                          new evteto.vapi.bindings.type.EnumType(typeof(HostnameTypes.TestStatus)));
            // Each list element refers to message through a deferred reference, which is resolved
            // only when the reference is used.
            fields.Add("messages", 
                          new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => message.Value))));
            List<evteto.vapi.data.ConstraintValidator> validators =  null;
            return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.appliance.networking.dns.hostname.test_status_info", fields, typeof(HostnameTypes.TestStatusInfo), validators, false, null);
        });

        /// <summary>
        /// InputType definition for Hostname.test operation
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> testInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("name", new evteto.vapi.bindings.type.StringType());
            List<evteto.vapi.data.ConstraintValidator> validators =  null;
            // Operation inputs are bound to the generic StructValue with the shared name
            // operation-input. The field "name" must match the key passed to AddStructField in
            // Test.
            return new evteto.vapi.bindings.type.StructType(
                    "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>
        /// OutputType definition for Hostname.test operation
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> testOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // Test decodes its reply through this reference into HostnameTypes.TestStatusInfo, so
            // the output follows any change to testStatusInfo.
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => testStatusInfo.Value));
        });

        /// <summary>
        /// InputType definition for Hostname.set operation
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> set_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Set adds its argument under this key, so renaming it here alone would break the
            // request.
            fields.Add("name", new evteto.vapi.bindings.type.StringType());
            List<evteto.vapi.data.ConstraintValidator> validators =  null;
            return new evteto.vapi.bindings.type.StructType(
                    "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>
        /// OutputType definition for Hostname.set operation
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> set_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // With a void output, Set calls InvokeMethod<object> and discards whatever it returns.
            return new evteto.vapi.bindings.type.VoidType();
        });

        /// <summary>
        /// InputType definition for Hostname.get operation
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // get takes no parameters, so its field dictionary stays empty and Get adds nothing to
            // its builder.
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            List<evteto.vapi.data.ConstraintValidator> validators =  null;
            return new evteto.vapi.bindings.type.StructType(
                    "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>
        /// OutputType definition for Hostname.get operation
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // A plain string output matches the InvokeMethod<string> call in Get, which returns
            // the decoded value directly.
            return new evteto.vapi.bindings.type.StringType();
        });

    }

} //namespace
