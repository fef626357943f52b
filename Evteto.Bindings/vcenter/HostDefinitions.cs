using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.vcenter {
    /// <summary>
    /// Binding types for host structures and operations. Each one sits behind a Lazy, so it is
    /// built on first access to Value and then reused. Lazy's default mode is thread-safe, so
    /// concurrent first reads still build each type only once.
    /// </summary>
    public class HostDefinitions {


        /**
         * Returns the type binding for createSpec structure type.
         *
         * @return The binding type for the createSpec structure type.
         */
        public static Lazy<evteto.vapi.bindings.type.StructType> createSpec = new Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
            // Field keys are the names this structure carries. Dictionary.Add throws
            // ArgumentException on a duplicate key, so a repeated name fails on first access to
            // createSpec.Value.
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("hostname", new evteto.vapi.bindings.type.StringType());
                fields.Add("port", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
                fields.Add("user_name", new evteto.vapi.bindings.type.StringType());
                fields.Add("password", new evteto.vapi.bindings.type.SecretType());
                fields.Add("folder", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("Folder")));
                // This field is not optional, because the union validator below keys on its value.
                fields.Add("thumbprint_verification", new evteto.vapi.bindings.type.EnumType(typeof(HostTypes.CreateSpec.ThumbprintVerification)));
                fields.Add("thumbprint", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                fields.Add("force_add", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            
            List<evteto.vapi.data.ConstraintValidator> validators = null;
    // Capacity 1 matches the single union validator added below.
    validators = new List<evteto.vapi.data.ConstraintValidator>(1);
    Dictionary<string, List<UnionValidator.FieldData>> validParamsThumbprintVerification = new Dictionary<string, List<UnionValidator.FieldData>>();
    // The union validator is keyed by the value of thumbprint_verification, written as a string.
    // Each list names the fields tied to that case. Here only the THUMBPRINT case is tied to the
    // thumbprint field.
    validParamsThumbprintVerification.Add("THUMBPRINT", new List<UnionValidator.FieldData>() {
    new UnionValidator.FieldData("thumbprint", false),
    
            });
    // The NONE case has an empty list, so no field is tied to it.
    validParamsThumbprintVerification.Add("NONE", new List<UnionValidator.FieldData>() {
    
            });
    validators.Add(new UnionValidator("thumbprint_verification", validParamsThumbprintVerification));
                // The structure name and the field keys above identify this type. The struct is
                // bound to HostTypes.CreateSpec, so those names and that class must be changed
                // together.
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.host.create_spec", fields, typeof(HostTypes.CreateSpec), validators, false, null);
            }
            );


        /**
         * Returns the type binding for filterSpec structure type.
         *
         * @return The binding type for the filterSpec structure type.
         */
        public static Lazy<evteto.vapi.bindings.type.StructType> filterSpec = new Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
            // Each filter field is an optional set, so any subset of criteria can be given.
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("hosts", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("HostSystem"))));
                fields.Add("names", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType())));
                fields.Add("folders", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("Folder"))));
                fields.Add("datacenters", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("Datacenter"))));
                fields.Add("standalone", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
                fields.Add("clusters", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("ClusterComputeResource"))));
                fields.Add("connection_states", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.EnumType(typeof(HostTypes.ConnectionState)))));
            
            // Every filter field is optional and no cross-field rule applies, so the validator
            // list stays null.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
    
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.host.filter_spec", fields, typeof(HostTypes.FilterSpec), validators, false, null);
            }
            );


        /**
         * Returns the type binding for summary structure type.
         *
         * @return The binding type for the summary structure type.
         */
        public static Lazy<evteto.vapi.bindings.type.StructType> summary = new Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("host", new evteto.vapi.bindings.type.IdType("HostSystem"));
                fields.Add("name", new evteto.vapi.bindings.type.StringType());
                fields.Add("connection_state", new evteto.vapi.bindings.type.EnumType(typeof(HostTypes.ConnectionState)));
                // Optional, because the validator below ties this field to only one connection
                // state.
                fields.Add("power_state", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(HostTypes.PowerState))));
            
            List<evteto.vapi.data.ConstraintValidator> validators = null;
    validators = new List<evteto.vapi.data.ConstraintValidator>(1);
    // As with the create spec, power_state is tied only to the CONNECTED case of connection_state.
    Dictionary<string, List<UnionValidator.FieldData>> validParamsConnectionState = new Dictionary<string, List<UnionValidator.FieldData>>();
    validParamsConnectionState.Add("CONNECTED", new List<UnionValidator.FieldData>() {
    new UnionValidator.FieldData("power_state", false),
    
            });
    // DISCONNECTED and NOT_RESPONDING have empty lists, so power_state is tied to neither of them.
    validParamsConnectionState.Add("DISCONNECTED", new List<UnionValidator.FieldData>() {
    
            });
    validParamsConnectionState.Add("NOT_RESPONDING", new List<UnionValidator.FieldData>() {
    
            });
    validators.Add(new UnionValidator("connection_state", validParamsConnectionState));
                return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.host.summary", fields, typeof(HostTypes.Summary), validators, false, null);
            }
            );



        /**
         * Returns the input binding type for Create operation.
         *
         * @return The {@link StructType} representing the input type for the operation.
         */
        public static Lazy<evteto.vapi.bindings.type.StructType> createInput = new Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
            // The operation input has a single spec field that holds the whole create structure.
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // The type reference wraps its own Lazy over createSpec.Value. Building this
                // operation input therefore does not force the spec to be built; that happens only
                // when the reference is resolved.
                fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => createSpec.Value)));
            
            List<evteto.vapi.data.ConstraintValidator> validators = null;
    
                // All operation inputs in this class share the name "operation-input". They are
                // bound to the generic StructValue rather than to a generated class.
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            }
            );


        /**
         * Returns the Output binding type for Create operation.
         *
         * @return The {@link IType} representing the output type for the operation.
         */
        public static Lazy<evteto.vapi.bindings.type.IType> createOutput = new Lazy<evteto.vapi.bindings.type.IType>(
            () => {
                // Create yields the identifier of the new HostSystem, not a structure.
                return new evteto.vapi.bindings.type.IdType("HostSystem");
            }
            );



        /**
         * Returns the input binding type for Delete operation.
         *
         * @return The {@link StructType} representing the input type for the operation.
         */
        public static Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
            // Delete, connect and disconnect each take only the host identifier.
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("host", new evteto.vapi.bindings.type.IdType("HostSystem"));
            
            List<evteto.vapi.data.ConstraintValidator> validators = null;
    
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            }
            );


        /**
         * Returns the Output binding type for Delete operation.
         *
         * @return The {@link IType} representing the output type for the operation.
         */
        public static Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new Lazy<evteto.vapi.bindings.type.IType>(
            () => {
                // Delete returns no value.
                return new evteto.vapi.bindings.type.VoidType();
            }
            );



        /**
         * Returns the input binding type for List operation.
         *
         * @return The {@link StructType} representing the input type for the operation.
         */
        public static Lazy<evteto.vapi.bindings.type.StructType> listInput = new Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // The filter is optional as a whole, and it reaches filterSpec through a lazy
                // reference in the same way the create input reaches createSpec.
                fields.Add("filter", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => filterSpec.Value))));
            
            List<evteto.vapi.data.ConstraintValidator> validators = null;
    
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            }
            );


        /**
         * Returns the Output binding type for List operation.
         *
         * @return The {@link IType} representing the output type for the operation.
         */
        public static Lazy<evteto.vapi.bindings.type.IType> listOutput = new Lazy<evteto.vapi.bindings.type.IType>(
            () => {
                // List returns a list of summary structures. The element type is resolved lazily
                // through summary.Value.
                return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => summary.Value)));
            }
            );



        /**
         * Returns the input binding type for Connect operation.
         *
         * @return The {@link StructType} representing the input type for the operation.
         */
        public static Lazy<evteto.vapi.bindings.type.StructType> connectInput = new Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("host", new evteto.vapi.bindings.type.IdType("HostSystem"));
            
            List<evteto.vapi.data.ConstraintValidator> validators = null;
    
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            }
            );


        /**
         * Returns the Output binding type for Connect operation.
         *
         * @return The {@link IType} representing the output type for the operation.
         */
        public static Lazy<evteto.vapi.bindings.type.IType> connectOutput = new Lazy<evteto.vapi.bindings.type.IType>(
            () => {
                // Connect returns no value.
                return new evteto.vapi.bindings.type.VoidType();
            }
            );



        /**
         * Returns the input binding type for Disconnect operation.
         *
         * @return The {@link StructType} representing the input type for the operation.
         */
        public static Lazy<evteto.vapi.bindings.type.StructType> disconnectInput = new Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("host", new evteto.vapi.bindings.type.IdType("HostSystem"));
            
            List<evteto.vapi.data.ConstraintValidator> validators = null;
    
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            }
            );


        /**
         * Returns the Output binding type for Disconnect operation.
         *
         * @return The {@link IType} representing the output type for the operation.
         */
        public static Lazy<evteto.vapi.bindings.type.IType> disconnectOutput = new Lazy<evteto.vapi.bindings.type.IType>(
            () => {
                // Disconnect returns no value.
                return new evteto.vapi.bindings.type.VoidType();
            }
            );
   }
}
