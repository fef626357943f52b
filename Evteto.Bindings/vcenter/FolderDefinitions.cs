/*
 * Builds lazily created descriptors that tie the folder filter and summary classes to their
 * generic struct values, and describe the input and output shapes of the list operation. Each
 * descriptor is built the first time its Value is read. listInput and listOutput reach filterSpec
 * and summary through an inner Lazy, so building them does not by itself read filterSpec.Value or
 * summary.Value.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter {


    public class FolderDefinitions {
        /// <summary>
        /// Every filter field is wrapped in OptionalType, so any of the five may be absent. The
        /// name given here is the type name FilterSpec's empty struct value is created with.
        /// </summary>
        public static Lazy<StructType> filterSpec =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("folders", new OptionalType(new SetType(new IdType(FolderTypes.RESOURCE_TYPE))));
                fields.Add("names", new OptionalType(new SetType(new StringType())));
                fields.Add("type", new OptionalType(new EnumType(typeof(FolderTypes.Type))));
                fields.Add("parent_folders", new OptionalType(new SetType(new IdType(FolderTypes.RESOURCE_TYPE))));
                fields.Add("datacenters", new OptionalType(new SetType(new IdType("Datacenter"))));
                var structValidators = default(List<ConstraintValidator>);
                return new StructType("com.evteto.vcenter.folder.filter_spec", fields, typeof(FolderTypes.FilterSpec), structValidators, false, null);
             });
        /// <summary>
        /// Unlike the filter, none of the three summary fields is wrapped in OptionalType.
        /// </summary>
        public static Lazy<StructType> summary =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("folder", new IdType(FolderTypes.RESOURCE_TYPE));
                fields.Add("name", new StringType());
                fields.Add("type", new EnumType(typeof(FolderTypes.Type)));
                var structValidators = default(List<ConstraintValidator>);
                return new StructType("com.evteto.vcenter.folder.summary", fields, typeof(FolderTypes.Summary), structValidators, false, null);
             });
        public static Lazy<StructType> listInput =
            new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType>();
                fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value))));
                var structValidators = default(List<ConstraintValidator>);
                return new StructType("operation-input", fields, typeof(StructValue), structValidators, false, null);
             });
        /// <summary>
        /// The output is a list of summaries whose element type points at summary through a
        /// deferred reference.
        /// </summary>
        public static Lazy<IType> listOutput =
            new Lazy<IType>(() =>  new ListType(new TypeReferenceImpl(new Lazy<IType>(() => summary.Value))));
    }
}
