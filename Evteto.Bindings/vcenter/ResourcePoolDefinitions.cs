/*
 * Builds the type descriptions for resource pool structures and for the inputs and outputs of the
 * get and list operations, each as a Lazy so nothing is built until first use. The structure types
 * bind to the classes in ResourcePoolTypes, while operation inputs bind to plain StructValue.
 * Outputs and the list filter point at the structure types through TypeReferenceImpl over a
 * further Lazy, so building an operation type does not force the referenced structure type until
 * the reference itself is read.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter {
    #pragma warning disable 1591

    /// The ResourcePoolDefinitions class defines the types of the structures and
    /// of the operations of com.evteto.vcenter.resource_pool.
    public class ResourcePoolDefinitions {
        /// <summary>
        /// Both info fields are required; resource_pools is a set of ResourcePool identifiers.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("name", new StringType());
            fields.Add("resource_pools", new SetType(new IdType("ResourcePool")));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.resource_pool.info", fields, typeof(ResourcePoolTypes.Info), validators, false, null);
        });

        public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("resource_pools", new OptionalType(new SetType(new IdType("ResourcePool"))));
            fields.Add("names", new OptionalType(new SetType(new StringType())));
            fields.Add("parent_resource_pools", new OptionalType(new SetType(new IdType("ResourcePool"))));
            fields.Add("datacenters", new OptionalType(new SetType(new IdType("Datacenter"))));
            fields.Add("hosts", new OptionalType(new SetType(new IdType("HostSystem"))));
            fields.Add("clusters", new OptionalType(new SetType(new IdType("ClusterComputeResource"))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.resource_pool.filter_spec", fields, typeof(ResourcePoolTypes.FilterSpec), validators, false, null);
        });

        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("resource_pool", new IdType("ResourcePool"));
            fields.Add("name", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.resource_pool.summary", fields, typeof(ResourcePoolTypes.Summary), validators, false, null);
        });

        /// <summary>
        /// Input of get: one required resource_pool identifier; the struct name operation-input is
        /// shared with listInput, so the fields, not the name, tell the two apart.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("resource_pool", new IdType("ResourcePool"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));

        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // The filter is optional, so list can be called with no filter; when present it must
            // match filterSpec.
            fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// list returns a list of summaries, not full info structures.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => new ListType(new TypeReferenceImpl(new Lazy<IType>(() => summary.Value))));
    }

    #pragma warning restore 1591
} // evteto.vcenter
