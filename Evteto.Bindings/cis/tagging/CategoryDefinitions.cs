/*
 * Builds the type descriptions for the category operations. Each static Lazy field constructs, on
 * its first read, either a StructType for a spec or an operation's parameters, or an IType for an
 * operation's result. Every parameter structure is named "operation-input", is bound to the
 * generic StructValue and holds one field per parameter. Fields point at other definitions through
 * TypeReferenceImpl over a Lazy, so createSpec, updateSpec or StructDefinitions.categoryModel is
 * read only when that inner Lazy is read, not when the referring definition is built. Category
 * identifiers are typed as IdType with the resource type "com.evteto.cis.tagging.Category".
 */
namespace evteto.cis.tagging {


using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;

public class CategoryDefinitions {

    /// <summary>
    /// Create spec with four non-optional fields, bound to CategoryTypes.CreateSpec, so name,
    /// description, cardinality and associable_types are all expected when a category is created.
    /// </summary>
    public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        builder.Add(
 "name", new StringType() );
        builder.Add(
 "description", new StringType() );
        builder.Add(
 "cardinality", new EnumType(typeof(CategoryModel.Cardinality)) );
        builder.Add(
 "associable_types", new SetType(new StringType()) );
        List<ConstraintValidator> v = null;
        return new StructType(
            "com.evteto.cis.tagging.category.create_spec",
             builder,
             typeof(evteto.cis.tagging.CategoryTypes.CreateSpec),
             v,
             false,
             null);
        }
    );

    /// <summary>
    /// Same four keys as createSpec, but each is wrapped in OptionalType, so an update may carry
    /// any subset; for example, sending only description leaves the other three absent.
    /// </summary>
    public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        builder.Add(
 "name", new OptionalType(new StringType()) );
        builder.Add(
 "description", new OptionalType(new StringType()) );
        builder.Add(
 "cardinality", new OptionalType(new EnumType(typeof(CategoryModel.Cardinality))) );
        builder.Add(
 "associable_types", new OptionalType(new SetType(new StringType())) );
        List<ConstraintValidator> v = null;
        return new StructType(
            "com.evteto.cis.tagging.category.update_spec",
             builder,
             typeof(evteto.cis.tagging.CategoryTypes.UpdateSpec),
             v,
             false,
             null);
        }
    );

    public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        // The inner Lazy reads createSpec.Value only when this reference is resolved, not when
        // createInput itself is built.
        builder.Add(
 "create_spec",  new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value))  );
        List<ConstraintValidator> v = null;
        return new StructType(
            "operation-input",
             builder,
             typeof(evteto.vapi.data.StructValue),
             v,
             false,
             null);
        }
    );

    public static Lazy<IType> createOutput = new Lazy<IType>(() => {
        // The create result is a single category identifier rather than a full category structure.
        return new IdType("com.evteto.cis.tagging.Category");
        }
    );

    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        builder.Add(
 "category_id", new IdType("com.evteto.cis.tagging.Category") );
        List<ConstraintValidator> v = null;
        return new StructType(
            "operation-input",
             builder,
             typeof(evteto.vapi.data.StructValue),
             v,
             false,
             null);
        }
    );

    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        // Points at StructDefinitions.categoryModel, the same StructType that
        // CategoryModel._GetType returns, so a get result matches the CategoryModel binding.
        return new TypeReferenceImpl(new Lazy<IType>(() => evteto.cis.tagging.StructDefinitions.categoryModel.Value));
        }
    );

    public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        // The target category is passed separately from the optional update spec that follows.
        builder.Add(
 "category_id", new IdType("com.evteto.cis.tagging.Category") );
        builder.Add(
 "update_spec",  new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value))  );
        List<ConstraintValidator> v = null;
        return new StructType(
            "operation-input",
             builder,
             typeof(evteto.vapi.data.StructValue),
             v,
             false,
             null);
        }
    );

    public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
        // Update, delete, add, remove and revoke all declare VoidType, so only failure carries
        // information back.
        return new VoidType();
        }
    );

    public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        builder.Add(
 "category_id", new IdType("com.evteto.cis.tagging.Category") );
        List<ConstraintValidator> v = null;
        return new StructType(
            "operation-input",
             builder,
             typeof(evteto.vapi.data.StructValue),
             v,
             false,
             null);
        }
    );

    public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
        return new VoidType();
        }
    );

    public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
        // No fields are added: list takes no parameters but still has an empty input structure.
        var builder = new Dictionary<string, IType>();
        List<ConstraintValidator> v = null;
        return new StructType(
            "operation-input",
             builder,
             typeof(evteto.vapi.data.StructValue),
             v,
             false,
             null);
        }
    );

    public static Lazy<IType> listOutput = new Lazy<IType>(() => {
        // Returns identifiers only; full details need one get call per identifier.
        return new ListType(new IdType("com.evteto.cis.tagging.Category"));
        }
    );

    public static Lazy<StructType> listUsedCategoriesInput = new Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        // used_by_entity is a plain string, not an IdType, so no resource type is attached to it.
        builder.Add(
 "used_by_entity", new StringType() );
        List<ConstraintValidator> v = null;
        return new StructType(
            "operation-input",
             builder,
             typeof(evteto.vapi.data.StructValue),
             v,
             false,
             null);
        }
    );

    public static Lazy<IType> listUsedCategoriesOutput = new Lazy<IType>(() => {
        return new ListType(new IdType("com.evteto.cis.tagging.Category"));
        }
    );

    /// <summary>
    /// addToUsedByInput and removeFromUsedByInput have the same two fields, a category identifier
    /// and a used_by_entity string.
    /// </summary>
    public static Lazy<StructType> addToUsedByInput = new Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        builder.Add(
 "category_id", new IdType("com.evteto.cis.tagging.Category") );
        builder.Add(
 "used_by_entity", new StringType() );
        List<ConstraintValidator> v = null;
        return new StructType(
            "operation-input",
             builder,
             typeof(evteto.vapi.data.StructValue),
             v,
             false,
             null);
        }
    );

    public static Lazy<IType> addToUsedByOutput = new Lazy<IType>(() => {
        return new VoidType();
        }
    );

    public static Lazy<StructType> removeFromUsedByInput = new Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        builder.Add(
 "category_id", new IdType("com.evteto.cis.tagging.Category") );
        builder.Add(
 "used_by_entity", new StringType() );
        List<ConstraintValidator> v = null;
        return new StructType(
            "operation-input",
             builder,
             typeof(evteto.vapi.data.StructValue),
             v,
             false,
             null);
        }
    );

    public static Lazy<IType> removeFromUsedByOutput = new Lazy<IType>(() => {
        return new VoidType();
        }
    );

    /// <summary>
    /// Takes only the category identifier; no permission or entity is passed.
    /// </summary>
    public static Lazy<StructType> revokePropagatingPermissionsInput = new Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        builder.Add(
 "category_id", new IdType("com.evteto.cis.tagging.Category") );
        List<ConstraintValidator> v = null;
        return new StructType(
            "operation-input",
             builder,
             typeof(evteto.vapi.data.StructValue),
             v,
             false,
             null);
        }
    );

    public static Lazy<IType> revokePropagatingPermissionsOutput = new Lazy<IType>(() => {
        return new VoidType();
        }
    );
}
} // End of package evteto.cis.tagging
