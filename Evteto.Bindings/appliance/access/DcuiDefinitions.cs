/*
 * Schemas for the dcui operations, each built on first read of its Lazy field and reused
 * afterward. set takes a struct named operation-input with one boolean field, enabled, and returns
 * void. get takes an empty operation-input struct and returns a boolean.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.std.errors;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;

namespace evteto.appliance.access {
    public class DcuiDefinitions {

        public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>() {
                {"enabled", new BooleanType()},
            };
            // A null validator list attaches no constraint checks to this input struct; get_Input
            // does the same.
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        public static Lazy<IType> set_Output = new Lazy<IType>(() => {
            return new VoidType();
        });
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>() {
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new BooleanType();
        });
    }
}
