/*
 * Builds, on first access, the vAPI type descriptors for the datacenter service: four structure
 * types (create, filter, summary, info) and the input and output types of the create, delete, list
 * and get operations. Each field is a System.Lazy, so a descriptor is built once, on the first
 * read of Value, and then shared; the default Lazy mode makes that first build thread-safe.
 * Operation inputs are structures named "operation-input" that map to a raw StructValue rather
 * than a binding class. They reach the named structures only through lazy type references, so a
 * structure's descriptor is built only when one of those references is resolved.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vcenter {


/// <summary>
/// The <code>evteto.vcenter.DatacenterDefinitions</code> class
/// defines the operation input parameters and output types and structures that are
/// used in the operations declared in com.evteto.vcenter.datacenter.
/// </summary>
public class DatacenterDefinitions {
    /// <summary>
    /// Creation request shape: "name" is a required string, while "folder" is wrapped in
    /// OptionalType so that it may be left out; IdType("Folder") marks the value as a Folder
    /// identifier rather than plain text.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> createSpec =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Keys are the wire field names. Dictionary.Add throws on a repeated key, so each name
            // may appear only once per structure.
            var structNameToFieldsMap = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            structNameToFieldsMap.Add("name", new evteto.vapi.bindings.type.StringType());
            structNameToFieldsMap.Add("folder", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("Folder")));
            // Null means no constraint validators are attached beyond the per-field types.
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // The qualified name is the structure's wire name, and the typeof argument names the
            // binding class paired with this structure.
            return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.vcenter.datacenter.create_spec", structNameToFieldsMap,
                    typeof(evteto.vcenter.DatacenterTypes.CreateSpec), validators, false, null);
        });

    /// <summary>
    /// Every filter criterion is an optional set, so any of them may be omitted. Datacenters and
    /// folders hold identifiers, while names hold plain strings.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> filterSpec =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var structNameToFieldsMap = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            structNameToFieldsMap.Add("datacenters", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("Datacenter"))));
            structNameToFieldsMap.Add("names", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType())));
            structNameToFieldsMap.Add("folders", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("Folder"))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.vcenter.datacenter.filter_spec", structNameToFieldsMap,
                    typeof(evteto.vcenter.DatacenterTypes.FilterSpec), validators, false, null);
        });

    /// <summary>
    /// Summary is the per-item shape returned by list; neither of its fields is wrapped in
    /// OptionalType.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> summary =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var structNameToFieldsMap = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            structNameToFieldsMap.Add("datacenter", new evteto.vapi.bindings.type.IdType("Datacenter"));
            structNameToFieldsMap.Add("name", new evteto.vapi.bindings.type.StringType());
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.vcenter.datacenter.summary", structNameToFieldsMap,
                    typeof(evteto.vcenter.DatacenterTypes.Summary), validators, false, null);
        });

    /// <summary>
    /// Info is the shape returned by get. All four folder fields are Folder identifiers and none is
    /// wrapped in OptionalType.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> info =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var structNameToFieldsMap = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            structNameToFieldsMap.Add("name", new evteto.vapi.bindings.type.StringType());
            structNameToFieldsMap.Add("datastore_folder", new evteto.vapi.bindings.type.IdType("Folder"));
            structNameToFieldsMap.Add("host_folder", new evteto.vapi.bindings.type.IdType("Folder"));
            structNameToFieldsMap.Add("network_folder", new evteto.vapi.bindings.type.IdType("Folder"));
            structNameToFieldsMap.Add("vm_folder", new evteto.vapi.bindings.type.IdType("Folder"));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.vcenter.datacenter.info", structNameToFieldsMap,
                    typeof(evteto.vcenter.DatacenterTypes.Info), validators, false, null);
        });

    /// <summary>
    /// Operation input for create, with the single parameter "spec". TypeReferenceImpl receives a
    /// lambda, so createSpec.Value is read only when the reference is resolved, not when this input
    /// is built.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> createInput =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var structNameToFieldsMap = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            structNameToFieldsMap.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => createSpec.Value)));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", structNameToFieldsMap,
                    typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

    /// <summary>
    /// Create returns only the new datacenter's identifier, not a structure.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> createOutput =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return new evteto.vapi.bindings.type.IdType("Datacenter"); });

    /// <summary>
    /// Delete takes a required datacenter identifier and an optional boolean "force"; input that
    /// omits force still matches.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var structNameToFieldsMap = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            structNameToFieldsMap.Add("datacenter", new evteto.vapi.bindings.type.IdType("Datacenter"));
            structNameToFieldsMap.Add("force", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", structNameToFieldsMap,
                    typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

    /// <summary>
    /// Delete returns nothing.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return new evteto.vapi.bindings.type.VoidType(); });

    /// <summary>
    /// The whole filter is optional, so list may be called without one; when a filter is present,
    /// it is typed as filterSpec.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var structNameToFieldsMap = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            structNameToFieldsMap.Add("filter", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => filterSpec.Value))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", structNameToFieldsMap,
                    typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

    /// <summary>
    /// List returns a list of summary structures, reached through a lazy reference in the same way
    /// as the inputs.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return new evteto.vapi.bindings.type.ListType(
              new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => summary.Value))); });

    /// <summary>
    /// Get takes one required datacenter identifier.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input =
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var structNameToFieldsMap = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            structNameToFieldsMap.Add("datacenter", new evteto.vapi.bindings.type.IdType("Datacenter"));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", structNameToFieldsMap,
                    typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

    /// <summary>
    /// Get returns a single info structure rather than a list.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value)); });
}
}
