/*
 * Builds lazily created binding type descriptors for a virtual machine's CPU settings. These are a
 * structure holding the current configuration, a structure of optional new values, and the input
 * and output shapes of a get and an update operation. Each public descriptor is a static Lazy, so
 * its field dictionary and type are built on the first read of Value and then reused. The
 * operation descriptors reach the info and update spec structures through type references wrapping
 * further lazies, so those structures are built only when a reference is resolved. Get takes a
 * virtual machine identifier and yields the info structure; update takes that identifier plus a
 * spec and yields nothing.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vcenter.vm.hardware {
public class CpuDefinitions {


private static System.Func<evteto.vapi.bindings.type.StructType> infoFactory;

private static System.Func<evteto.vapi.bindings.type.StructType> updateSpecFactory;

private static System.Func<evteto.vapi.bindings.type.StructType> getInputFactory;

private static System.Func<evteto.vapi.bindings.type.IType> getOutputFactory;

private static System.Func<evteto.vapi.bindings.type.StructType> updateInputFactory;

private static System.Func<evteto.vapi.bindings.type.IType> updateOutputFactory;

private static System.Func<evteto.vapi.bindings.type.IType> infoReferenceFactory;

private static System.Func<evteto.vapi.bindings.type.IType> updateSpecReferenceFactory;
/**
 * 
     *             Structure that holds information about the CPU configuration of a
     *             virtual machine.
     *         
 */
public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {

    var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
    // The keys are the field names of the structure; Dictionary.Add throws on a repeated key, so
    // each name may appear only once.
    fields.Add("count", new evteto.vapi.bindings.type.IntegerType());
    fields.Add("cores_per_socket", new evteto.vapi.bindings.type.IntegerType());
    fields.Add("hot_add_enabled", new evteto.vapi.bindings.type.BooleanType());
    fields.Add("hot_remove_enabled", new evteto.vapi.bindings.type.BooleanType());
    // No constraint validators are attached to this structure.
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    
    // The structure is named by its dotted identifier and bound to CpuTypes.Info as the class its
    // values map to.
    return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.cpu.info", fields, typeof(CpuTypes.Info), validators, false, null);}
);

/**
 * 
     *             Specification describing the new configuration values for the
     *             CPUs.
     *         
 */
public static System.Lazy<evteto.vapi.bindings.type.StructType> updateSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
    var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
    // Every field here is wrapped in OptionalType, so an update spec may leave any setting unset,
    // while the same four fields are plain, non-optional types in info.
    fields.Add("count", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
    fields.Add("cores_per_socket", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
    fields.Add("hot_add_enabled", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
    fields.Add("hot_remove_enabled", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
    List<evteto.vapi.data.ConstraintValidator> validators = null;


    return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.hardware.cpu.update_spec", fields, typeof(CpuTypes.UpdateSpec), validators, false, null);}
);
// argument definitions for get operation
public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType> (() => {
    var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
    // IdType with "VirtualMachine" marks the vm argument as an identifier of that resource type
    // rather than a free string.
    fields.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
    List<evteto.vapi.data.ConstraintValidator> validators = null;
    // Operation inputs carry the generic name "operation-input" and bind to StructValue instead of
    // a generated class.
    return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null); }
);

public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>( () => {
    // Wrapping info.Value in a new Lazy defers building the info structure until this reference is
    // resolved, not when get_Output is first read.
    return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value));}
);

// argument definitions for update operation
public static System.Lazy<evteto.vapi.bindings.type.StructType> updateInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
    var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
    fields.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
    // The spec argument uses the same deferred reference, so updateSpec is built only when this
    // field's type is resolved.
    fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => updateSpec.Value)));
    List<evteto.vapi.data.ConstraintValidator> validators = null;

    return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);}
);

public static System.Lazy<evteto.vapi.bindings.type.IType> updateOutput = new System.Lazy<evteto.vapi.bindings.type.IType>( () => {
    // The update operation returns no value.
    return new evteto.vapi.bindings.type.VoidType();}
);

}

}
