/*
 * Lazily builds the type descriptors for the list and get operations of the enumeration interface.
 * List gets an empty input struct and a list of enumeration ids as output. Get gets an input
 * struct with one enumeration_id field, and its output is a reference to the enumerationInfo
 * struct. Each descriptor is created on the first read of its Lazy's Value.
 */
using System;

using IdType = evteto.vapi.bindings.type.IdType;
using IType = evteto.vapi.bindings.type.IType;
using ListType = evteto.vapi.bindings.type.ListType;
using StructType = evteto.vapi.bindings.type.StructType;
using TypeReferenceImpl = evteto.vapi.bindings.type.TypeReferenceImpl;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vapi.metadata.metamodel {

    public class EnumerationDefinitions {
        
        /// <summary>
        /// Both input structs are named "operation-input" and have null validators; this field
        /// dictionary is empty because list takes no arguments.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>() {
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });

        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<IType>(() => {
            return new ListType(new IdType("com.evteto.vapi.enumeration"));
        });
        
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>() {
                {"enumeration_id", new IdType("com.evteto.vapi.enumeration")},
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });

        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<IType>(() => {
            // Wrapping enumerationInfo in a Lazy TypeReferenceImpl means StructDefinitions is read
            // only when the reference is resolved, not when get_Output is first built.
            return new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.metadata.metamodel.StructDefinitions.enumerationInfo.Value));
        });
    }
}
