/*
 * Declares, as lazily built struct types, the field layout of two network structures: a filter
 * spec and a summary. Each Lazy runs its builder once, on the first read of Value, and later reads
 * share that StructType.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter {

    /// <summary>
    /// The <tt>NetworkDefinitions</tt> class defines the structures of
    /// com.evteto.vcenter.network that the vCenter structure map names. No
    /// binding class stands for them: they read back as structure values.
    /// </summary>
    public class NetworkDefinitions {

        /// <summary>
        /// Every filter field is an OptionalType around a set, so a filter spec with no field set
        /// still matches this type.
        /// </summary>
        public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("networks", new OptionalType(new SetType(new IdType("Network"))));
            fields.Add("names", new OptionalType(new SetType(new StringType())));
            fields.Add("types", new OptionalType(new SetType(new StringType())));
            fields.Add("folders", new OptionalType(new SetType(new IdType("Folder"))));
            fields.Add("datacenters", new OptionalType(new SetType(new IdType("Datacenter"))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.network.filter_spec", fields, typeof(StructValue), validators);
        });
        /// <summary>
        /// Unlike the filter spec, none of the three summary fields is optional.
        /// </summary>
        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
            var fields = new Dictionary<String, IType>();
            fields.Add("network", new IdType("Network"));
            fields.Add("name", new StringType());
            fields.Add("type", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.network.summary", fields, typeof(StructValue), validators);
        });
    }
}
