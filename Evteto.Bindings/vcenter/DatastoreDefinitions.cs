/*
 * Defines, as lazily built binding types, the datastore structures and the input and output shapes
 * of Datastore.Get and Datastore.List. Each static Lazy runs its factory on the first read of
 * Value and caches the result. The operation types that take or return a structure reach it
 * through TypeReferenceImpl over another Lazy, so building get_Output, listInput or listOutput
 * does not itself build info, filterSpec or summary.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter {
/// <summary>
/// The <tt>DatastoreDefinitions</tt> class defines the types of the structures
/// and of the operations of com.evteto.vcenter.datastore.
/// </summary>
public class DatastoreDefinitions {
    /// <summary>
    /// Datastore details; only free_space is wrapped in OptionalType, while name, type and the
    /// three boolean flags are declared without it.
    /// </summary>
    public static Lazy<StructType> info = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("name", new StringType());
        // Bound to DatastoreTypes.Type, the same enum class used for summary's type field and
        // filterSpec's types set.
        fields.Add("type", new EnumType(typeof(DatastoreTypes.Type)));
        fields.Add("accessible", new BooleanType());
        fields.Add("free_space", new OptionalType(new IntegerType()));
        fields.Add("multiple_host_access", new BooleanType());
        fields.Add("thin_provisioning_supported", new BooleanType());
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.datastore.info", fields, typeof(DatastoreTypes.Info), validators, false, null);
    }); // info

    /// <summary>
    /// Each filter member is an optional set; the three identifier sets are tagged with the
    /// resource type names "Datastore", "Folder" and "Datacenter".
    /// </summary>
    public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("datastores", new OptionalType(new SetType(new IdType("Datastore"))));
        fields.Add("names", new OptionalType(new SetType(new StringType())));
        fields.Add("types", new OptionalType(new SetType(new EnumType(typeof(DatastoreTypes.Type)))));
        fields.Add("folders", new OptionalType(new SetType(new IdType("Folder"))));
        fields.Add("datacenters", new OptionalType(new SetType(new IdType("Datacenter"))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.datastore.filter_spec", fields, typeof(DatastoreTypes.FilterSpec), validators, false, null);
    }); // filterSpec

    public static Lazy<StructType> summary = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("datastore", new IdType("Datastore"));
        fields.Add("name", new StringType());
        fields.Add("type", new EnumType(typeof(DatastoreTypes.Type)));
        fields.Add("free_space", new OptionalType(new IntegerType()));
        fields.Add("capacity", new OptionalType(new IntegerType()));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.datastore.summary", fields, typeof(DatastoreTypes.Summary), validators, false, null);
    }); // summary

    /// <summary>
    /// Named "operation-input", as is listInput; the two differ only in their members, here one
    /// datastore identifier not wrapped in OptionalType.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("datastore", new IdType("Datastore"));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    }); // get_Input

    public static Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));

    /// <summary>
    /// filter is wrapped in OptionalType, unlike the datastore member of get_Input.
    /// </summary>
    public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value))));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    }); // listInput

    /// <summary>
    /// List returns a ListType whose elements refer to summary.
    /// </summary>
    public static Lazy<IType> listOutput = new Lazy<IType>(() => new ListType(new TypeReferenceImpl(new Lazy<IType>(() => summary.Value))));
} // DatastoreDefinitions
} // evteto.vcenter
