/*
 * Lazily builds the input and output type descriptors for the DNS domains operations add, set and
 * list. Each input is a struct named operation-input, and its field keys must match the names that
 * DomainsStub passes to AddStructField.
 */
namespace evteto.appliance.networking.dns
{
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;


    public class DomainsDefinitions {
        public static Lazy<StructType> add_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("domain", new StringType());
            List<ConstraintValidator> standaloneValidators = null;
            return new StructType("operation-input", fields, typeof(StructValue), standaloneValidators);
        });

        /// <summary>
        /// Both add and set declare VoidType results, so their stubs discard what InvokeMethod
        /// returns.
        /// </summary>
        public static Lazy<IType> add_Output = new Lazy<IType>(() => {
            return new VoidType();
        });

        public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // set sends the whole domain list in one field, domains, typed as a list of strings.
            fields.Add("domains", new ListType(new StringType()));
            List<ConstraintValidator> standaloneValidators = null;
            return new StructType("operation-input", fields, typeof(StructValue), standaloneValidators);
        });

        public static Lazy<IType> set_Output = new Lazy<IType>(() => {
            return new VoidType();
        });

        /// <summary>
        /// list takes no fields and returns a list of strings.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> standaloneValidators = null;
            return new StructType("operation-input", fields, typeof(StructValue), standaloneValidators);
        });

        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            return new ListType(new StringType());
        });

    }
}
