/*
 * Describes the power service's data shapes for the binding runtime: one Info struct plus an input
 * and output type per operation, each built on first .Value.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.vm {
#pragma warning disable 1591

/// The PowerDefinitions class defines the types of the structures and of the
/// operations of com.evteto.vcenter.vm.power.
public class PowerDefinitions {
    /// <summary>
    /// Info has a state enum tied to PowerTypes.State and an optional boolean clean_power_off; no
    /// validators are attached.
    /// </summary>
    public static Lazy<StructType> info = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("state", new EnumType(typeof(PowerTypes.State)));
        fields.Add("clean_power_off", new OptionalType(new BooleanType()));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.vm.power.info", fields, typeof(PowerTypes.Info), validators, false, null);
    });

    /// The input of each operation: the virtual machine.
    private static StructType VmInput() {
        var fields = new Dictionary<string, IType>();
        fields.Add("vm", new IdType("VirtualMachine"));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    }

    /// <summary>
    /// Each input Lazy calls VmInput on its own, so the five operations get separate StructType
    /// objects with the same vm field.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(VmInput);
    /// <summary>
    /// The lazy TypeReferenceImpl defers building info until the reference is resolved.
    /// </summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));
    public static Lazy<StructType> startInput = new Lazy<StructType>(VmInput);
    /// <summary>
    /// Start, stop, suspend and reset return nothing, hence VoidType.
    /// </summary>
    public static Lazy<IType> startOutput = new Lazy<IType>(() => new VoidType());
    public static Lazy<StructType> stopInput = new Lazy<StructType>(VmInput);
    public static Lazy<IType> stopOutput = new Lazy<IType>(() => new VoidType());
    public static Lazy<StructType> suspendInput = new Lazy<StructType>(VmInput);
    public static Lazy<IType> suspendOutput = new Lazy<IType>(() => new VoidType());
    public static Lazy<StructType> resetInput = new Lazy<StructType>(VmInput);
    public static Lazy<IType> resetOutput = new Lazy<IType>(() => new VoidType());
}
#pragma warning restore 1591
}
