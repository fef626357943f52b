/*
 * Lazily built type descriptors for the component operations list, get and fingerprint. Each input
 * is a struct named "operation-input" with no validators. Nothing is constructed until a field's
 * Value is first read, and Lazy returns that same instance afterwards.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings.type;

namespace evteto.vapi.metadata.metamodel {




public class ComponentDefinitions {
    /// <summary>
    /// The fields dictionary stays empty, so list takes no arguments. Its output is a list of
    /// identifiers of the component resource type.
    /// </summary>
    public static readonly Lazy<StructType> listInput = new Lazy<StructType>(
            new Func<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
            })
    );

    public static readonly Lazy<IType> listOutput = new Lazy<IType>(
            new Func<IType>(() => {
            return new ListType(new IdType("com.evteto.vapi.component"));
            })
    );

    public static readonly Lazy<StructType> get_Input = new Lazy<StructType>(
            new Func<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("component_id", new IdType("com.evteto.vapi.component"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
                })
    );

    public static readonly Lazy<IType> get_Output = new Lazy<IType>(
            new Func<IType>(() => {
                // The result is a reference, not the struct itself. The inner Lazy reads
                // StructDefinitions.componentData only when the reference is resolved, not when
                // get_Output is built.
                return new TypeReferenceImpl(
                new Lazy<IType>(() => StructDefinitions.componentData.Value));
            })
    );

    /// <summary>
    /// fingerprint takes the same single component_id argument as get, but returns a plain string.
    /// </summary>
    public static readonly Lazy<StructType> fingerprintInput = new Lazy<StructType>(
            new Func<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("component_id", new IdType("com.evteto.vapi.component"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
                })
    );

    public static readonly Lazy<IType> fingerprintOutput = new Lazy<IType>(
            new Func<IType>(() => {
            return new StringType();
            })
    );
}
} // namespace
