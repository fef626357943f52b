/*
 * Lazily built type descriptors for a services API: one service_info structure, plus input and
 * output types for the control, list, stop and restart operations. Each descriptor is built on the
 * first read of its Value and reused after that. Every operation input is a struct named
 * "operation-input" bound to a plain StructValue; control, stop and restart return void, and list
 * returns a list of service_info entries.
 */
using System;
using System.Collections.Generic;

namespace evteto.appliance.techpreview {
    public class ServicesDefinitions {
        /// <summary>
        /// service_info has a name, a description and a list of ServicesTypes.ServiceOps
        /// enumeration values, and binds to ServicesTypes.ServiceInfo.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> serviceInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>{
            var fieldDefinitions = new Dictionary<string, evteto.vapi.bindings.type.IType> {
                {"name", new evteto.vapi.bindings.type.StringType() },
                {"description", new evteto.vapi.bindings.type.StringType() },
                {"operations", new evteto.vapi.bindings.type.ListType(
                    new evteto.vapi.bindings.type.EnumType(
                        typeof(ServicesTypes.ServiceOps)))}
            };
            return new evteto.vapi.bindings.type.StructType(
                "com.evteto.appliance.techpreview.services.service_info",
                fieldDefinitions,
                typeof(ServicesTypes.ServiceInfo),
                null,
                false,
                null);
        });
        /// <summary>
        /// Input for control: the service name, a list of string arguments and an integer timeout.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> controlInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>{
            var fieldDefinitions = new Dictionary<string, evteto.vapi.bindings.type.IType> {
                {"args", new evteto.vapi.bindings.type.ListType(
                    new evteto.vapi.bindings.type.StringType())},
                {"name", new evteto.vapi.bindings.type.StringType() },
                {"timeout", new evteto.vapi.bindings.type.IntegerType() }
            };
            return new evteto.vapi.bindings.type.StructType(
                "operation-input",
                fieldDefinitions,
                typeof(evteto.vapi.data.StructValue),
                null,
                false,
                null);
        });
        public static System.Lazy<evteto.vapi.bindings.type.IType> controlOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType());
        /// <summary>
        /// The empty field map means the list operation takes no input fields.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>{
            var fieldDefinitions = new Dictionary<string, evteto.vapi.bindings.type.IType> {
            };
            return new evteto.vapi.bindings.type.StructType(
                "operation-input",
                fieldDefinitions,
                typeof(evteto.vapi.data.StructValue),
                null,
                false,
                null);
        });
        /// <summary>
        /// The element type is reached through a lazy reference, so serviceInfo is resolved only
        /// when the element type is first needed, not while listOutput is being built.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.ListType(
            new evteto.vapi.bindings.type.TypeReferenceImpl(
            new Lazy<evteto.vapi.bindings.type.IType>(() => serviceInfo.Value))));
        /// <summary>
        /// Stop and restart take the same two input fields, a service name and an integer timeout.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> stopInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>{
            var fieldDefinitions = new Dictionary<string, evteto.vapi.bindings.type.IType> {
                {"name", new evteto.vapi.bindings.type.StringType() },
                {"timeout", new evteto.vapi.bindings.type.IntegerType() }
            };
            return new evteto.vapi.bindings.type.StructType(
                "operation-input",
                fieldDefinitions,
                typeof(evteto.vapi.data.StructValue),
                null,
                false,
                null);
        });
        /// <summary>
        /// Void output: a successful stop returns no data.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> stopOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType());
        public static System.Lazy<evteto.vapi.bindings.type.StructType> restartInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() =>{
            var fieldDefinitions = new Dictionary<string, evteto.vapi.bindings.type.IType> {
                {"name", new evteto.vapi.bindings.type.StringType() },
                {"timeout", new evteto.vapi.bindings.type.IntegerType() }
            };
            return new evteto.vapi.bindings.type.StructType(
                "operation-input",
                fieldDefinitions,
                typeof(evteto.vapi.data.StructValue),
                null,
                false,
                null);
        });
        public static System.Lazy<evteto.vapi.bindings.type.IType> restartOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType());
    }
}
