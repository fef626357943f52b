/*
 * Lazily builds the get operation's type descriptions: an input structure named "operation-input"
 * with no fields, and an output enumeration over SwapTypes.HealthLevel. Each Lazy builds its type
 * on first Value access, and later reads return that same object.
 */
namespace evteto.appliance.health {
    using global::System;
    using global::System.Collections.Generic;
    using evteto.vapi.data;
    using evteto.vapi.core;
    using evteto.vapi.std;
    using evteto.vapi.std.errors;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.bindings.error;
    using evteto.vapi.bindings.stub;

    public class SwapDefinitions {
        public static readonly Lazy<StructType> get_Input =
            new Lazy<StructType>(() => {
                Dictionary<String, IType> fields = new Dictionary<String, IType>();
                List<ConstraintValidator> validators = null;
                // The empty fields map means the operation takes no arguments.
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });

        public static readonly Lazy<IType> get_Output =
            new Lazy<IType>(() => {
                return new EnumType(typeof(SwapTypes.HealthLevel));
            });
    }
}
