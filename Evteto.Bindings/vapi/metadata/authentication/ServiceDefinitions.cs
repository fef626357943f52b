/*
 * Describes the list and get operations as lazily built type objects: ServiceStub reads each input
 * and output Value and passes the pair to InvokeMethod or InvokeMethodAsync. Each Lazy builds its
 * type once, on first Value access.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;

using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

using evteto.vapi.bindings;
using Type = evteto.vapi.bindings.type;

namespace evteto.vapi.metadata.authentication {
    /// <summary>
    /// type definitions for the com.evteto.vapi.metadata.authentication.service
    /// service.
    /// </summary>
    public class ServiceDefinitions {

        /// <summary>
        /// The field dictionary is empty because list takes no arguments, matching
        /// ServiceStub.List, which adds nothing to its builder.
        /// </summary>
        public static System.Lazy<Type.StructType> listInput = new System.Lazy<Type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, Type.IType> fields = new System.Collections.Generic.Dictionary<string, Type.IType>() {
            };
            System.Collections.Generic.List<ConstraintValidator> validators = null;
            return new Type.StructType("operation-input", fields, typeof(StructValue), validators);
        });

        public static System.Lazy<Type.IType> listOutput = new System.Lazy<Type.IType>(() => {
            // Items are identifiers tagged with ServiceTypes.RESOURCE_TYPE, which ServiceStub
            // receives as List<string>.
            return new Type.ListType(new Type.IdType(ServiceTypes.RESOURCE_TYPE));
        });

        public static System.Lazy<Type.StructType> get_Input = new System.Lazy<Type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, Type.IType> fields = new System.Collections.Generic.Dictionary<string, Type.IType>() {
                { "service_id", new Type.IdType(ServiceTypes.RESOURCE_TYPE) },
            };
            System.Collections.Generic.List<ConstraintValidator> validators = null;
            return new Type.StructType("operation-input", fields, typeof(StructValue), validators);
        });

        public static System.Lazy<Type.IType> get_Output = new System.Lazy<Type.IType>(() => {
            // The inner Lazy defers resolving serviceInfo until this reference is first followed,
            // not when get_Output is built.
            return new Type.TypeReferenceImpl(new Lazy<Type.IType>(() => StructDefinitions.serviceInfo.Value));
        });
    }
}
