/*
 * Builds lazily created type descriptors for virtual machine boot settings: one read shape, two
 * write shapes, and the input and output shapes of a get and an update operation. Each descriptor
 * is a static Lazy, so it is built once, on the first read of Value. The get output and the update
 * input point at the info and updateSpec descriptors through deferred references, which build the
 * referenced struct only when the reference is resolved.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.vm.hardware {
public class BootDefinitions {
 
    /// <summary>
    /// In the read shape, type, delay, retry, retry_delay and enter_setup_mode are non-optional,
    /// unlike in the two spec shapes below.
    /// </summary>
    public static Lazy<StructType> info = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("type", new EnumType(typeof(BootTypes.Type)));
        fields.Add("efi_legacy_boot", new OptionalType(new BooleanType()));
        fields.Add("network_protocol", new OptionalType(new EnumType(typeof(BootTypes.NetworkProtocol))));
        fields.Add("delay", new IntegerType());
        fields.Add("retry", new BooleanType());
        fields.Add("retry_delay", new IntegerType());
        fields.Add("enter_setup_mode", new BooleanType());

        // The union is keyed on the "type" field. The EFI case names efi_legacy_boot and
        // network_protocol, while the BIOS case names no fields. Every FieldData flag here is
        // false, whereas both spec shapes pass true.
        var unionCases = new Dictionary<string, List<UnionValidator.FieldData>>();
        unionCases.Add("EFI", new List<UnionValidator.FieldData> {
            new UnionValidator.FieldData("efi_legacy_boot", false),
            new UnionValidator.FieldData("network_protocol", false)
        });
        unionCases.Add("BIOS", new List<UnionValidator.FieldData>());
        // The capacity of 1 matches the single union validator added next.
        var validators = new List<ConstraintValidator>(1);
        validators.Add(new UnionValidator("type", unionCases));

        // The struct is bound to BootTypes.Info and carries the union validator. The final list
        // argument is passed as null.
        return new StructType("com.evteto.vcenter.vm.hardware.boot.info", fields, typeof(BootTypes.Info), validators, false, (List<string>)null);
    });

    public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        // Every field, including the union tag "type", is wrapped in OptionalType, so a create
        // request may leave any of them out.
        fields.Add("type", new OptionalType(new EnumType(typeof(BootTypes.Type))));
        fields.Add("efi_legacy_boot", new OptionalType(new BooleanType()));
        fields.Add("network_protocol", new OptionalType(new EnumType(typeof(BootTypes.NetworkProtocol))));
        fields.Add("delay", new OptionalType(new IntegerType()));
        fields.Add("retry", new OptionalType(new BooleanType()));
        fields.Add("retry_delay", new OptionalType(new IntegerType()));
        fields.Add("enter_setup_mode", new OptionalType(new BooleanType()));

        var unionCases = new Dictionary<string, List<UnionValidator.FieldData>>();
        // Same union cases as in info, but the EFI fields are flagged true instead of false.
        unionCases.Add("EFI", new List<UnionValidator.FieldData> {
            new UnionValidator.FieldData("efi_legacy_boot", true),
            new UnionValidator.FieldData("network_protocol", true)
        });
        unionCases.Add("BIOS", new List<UnionValidator.FieldData>());
        var validators = new List<ConstraintValidator>(1);
        validators.Add(new UnionValidator("type", unionCases));

        return new StructType("com.evteto.vcenter.vm.hardware.boot.create_spec", fields, typeof(BootTypes.CreateSpec), validators, false, (List<string>)null);
    });

    public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        // The field set and union cases match createSpec exactly. Only the struct name and the
        // bound type BootTypes.UpdateSpec differ.
        fields.Add("type", new OptionalType(new EnumType(typeof(BootTypes.Type))));
        fields.Add("efi_legacy_boot", new OptionalType(new BooleanType()));
        fields.Add("network_protocol", new OptionalType(new EnumType(typeof(BootTypes.NetworkProtocol))));
        fields.Add("delay", new OptionalType(new IntegerType()));
        fields.Add("retry", new OptionalType(new BooleanType()));
        fields.Add("retry_delay", new OptionalType(new IntegerType()));
        fields.Add("enter_setup_mode", new OptionalType(new BooleanType()));

        var unionCases = new Dictionary<string, List<UnionValidator.FieldData>>();
        unionCases.Add("EFI", new List<UnionValidator.FieldData> {
            new UnionValidator.FieldData("efi_legacy_boot", true),
            new UnionValidator.FieldData("network_protocol", true)
        });
        unionCases.Add("BIOS", new List<UnionValidator.FieldData>());
        var validators = new List<ConstraintValidator>(1);
        validators.Add(new UnionValidator("type", unionCases));

        return new StructType("com.evteto.vcenter.vm.hardware.boot.update_spec", fields, typeof(BootTypes.UpdateSpec), validators, false, (List<string>)null);
    });

    /// <summary>
    /// The get input holds only the VM identifier. It binds to the generic StructValue and has no
    /// validators.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("vm", new IdType("VirtualMachine"));
        return new StructType("operation-input", fields, typeof(StructValue), (List<ConstraintValidator>)null, false, (List<string>)null);
    });

    /// <summary>
    /// Wrapping info in a TypeReferenceImpl with its own Lazy means reading get_Output.Value does
    /// not force info to be built until the reference is resolved.
    /// </summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(() =>
        new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));

    public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("vm", new IdType("VirtualMachine"));
        // The spec field refers to updateSpec through the same kind of deferred reference, so
        // building updateInput does not build updateSpec.
        fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value)));
        return new StructType("operation-input", fields, typeof(StructValue), (List<ConstraintValidator>)null, false, (List<string>)null);
    });

    /// <summary>
    /// The update operation returns no value, which is modelled as VoidType.
    /// </summary>
    public static Lazy<IType> updateOutput = new Lazy<IType>(() => new VoidType());
}
}
