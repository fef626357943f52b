/*
 * Holds lazily built type descriptors for the health system's two operations; each is created on
 * first access to Value and reused after that. Both operations take an empty input struct named
 * operation-input; lastcheck yields a date-time and get yields a HealthLevel.
 */
namespace evteto.appliance.health
{
    using global::System;
    using global::System.Collections.Generic;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;


    public class SystemDefinitions {
        public static Lazy<StructType> lastcheckInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> standaloneValidators = null;
            return new StructType("operation-input", fields, typeof(StructValue), standaloneValidators);
        });

        public static Lazy<IType> lastcheckOutput = new Lazy<IType>(() => {
            return new DateTimeType();
        });

        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> standaloneValidators = null;
            return new StructType("operation-input", fields, typeof(StructValue), standaloneValidators);
        });

        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            // Binds the result to SystemTypes.HealthLevel, not to the like-named type nested in
            // SwapTypes.
            return new EnumType(typeof(SystemTypes.HealthLevel));
        });

    }
}
