/*
 * Lazily built input and output types for the package list and get operations. They have the same
 * shape as the component definitions but are keyed on package identifiers.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.lib;
using evteto.vapi.core;
namespace evteto.vapi.metadata.authentication
{
public class PackageDefinitions {
    /// <summary>
    /// The list operation takes no arguments, so its input struct is empty.
    /// </summary>
    public static Lazy<StructType> listInput = new Lazy<StructType>(() =>  {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });
    public static Lazy<IType> listOutput = new Lazy<IType>(() =>  {
        return new ListType(new IdType("com.evteto.vapi.package"));
    });
    /// <summary>
    /// The get input carries a single package_id field of the package identifier type.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() =>  {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("package_id", new IdType("com.evteto.vapi.package"));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });
    /// <summary>
    /// The output reaches StructDefinitions.packageInfo through a nested Lazy, so that struct is
    /// read only when the reference is resolved.
    /// </summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(() =>  {
        return new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.packageInfo.Value));
    });
}
}
