/*
 * Lazily built type descriptors for the operation interface's list and get calls, which
 * OperationStub uses to build arguments and invoke "list" and "get". Each input is a struct named
 * "operation-input" with no validators.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings.type;

namespace evteto.vapi.metadata.metamodel.service {


    public class OperationDefinitions {

        /// <summary>
        /// list takes only service_id and returns a list of operation identifiers, which
        /// OperationStub receives as List&lt;string&gt;.
        /// </summary>
        public static readonly Lazy<StructType> listInput = new Lazy<StructType>(
                new Func<StructType>(() => {
                Dictionary<String, IType> fields = new Dictionary<String, IType>();
                fields.Add("service_id", new IdType("com.evteto.vapi.service"));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators);
                })
        );

        public static readonly Lazy<IType> listOutput = new Lazy<IType>(
                new Func<IType>(() => {
                return new ListType(new IdType("com.evteto.vapi.operation"));
                })
        );

        public static readonly Lazy<StructType> get_Input = new Lazy<StructType>(
                new Func<StructType>(() => {
                Dictionary<String, IType> fields = new Dictionary<String, IType>();
                fields.Add("service_id", new IdType("com.evteto.vapi.service"));
                fields.Add("operation_id", new IdType("com.evteto.vapi.operation"));
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators);
                    })
        );

        /// <summary>
        /// operationInfo is named in full because an unqualified StructDefinitions would resolve to
        /// the empty class in this namespace. The inner Lazy defers reading it until the reference
        /// is resolved.
        /// </summary>
        public static readonly Lazy<IType> get_Output = new Lazy<IType>(
                new Func<IType>(() => {
                    return new TypeReferenceImpl(
                    new Lazy<IType>(() => evteto.vapi.metadata.metamodel.StructDefinitions.operationInfo.Value));
                })
        );
    }
} // namespace
