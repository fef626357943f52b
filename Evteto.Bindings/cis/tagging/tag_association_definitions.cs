//---------------------------------------------------------------------------
    // com.evteto.cis.tagging.TagAssociation. Includes abstractions for Tag Association service.

//---------------------------------------------------------------------------

namespace evteto.cis.tagging {

public class TagAssociationDefinitions {

    /// <summary>
    /// Describes the result of the batch attach and detach operations: a success flag plus a list
    /// of localizable messages. The .NET Lazy built with only a factory runs that factory at most
    /// once, even across threads, and caches the resulting StructType, so every later read of Value
    /// returns the same instance. If the factory throws, for example on a repeated field name, Lazy
    /// caches the exception as well and rethrows it on each later read.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> batchResult =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // The keys are the field names the struct is matched against. Dictionary.Add throws on a
        // repeated key, so each name can appear only once per struct, and that error would only
        // surface on the first read of Value.
        var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("success", new evteto.vapi.bindings.type.BooleanType());
        // The element type reaches the shared localizable-message definition through a lambda. Its
        // Value is not read while this struct is built; it is read only when the lambda runs, so
        // this field does not force that definition to be created first.
        fields.Add("error_messages", new evteto.vapi.bindings.type.ListType(
                 new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
        // A null list is passed, so no constraint validators are attached here. Every struct in
        // this class is built the same way.
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        // Unlike the operation inputs further down, this struct gets a qualified name and a
        // dedicated class from TagAssociationTypes rather than the generic StructValue. It is the
        // shape that callers receive as a typed result.
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.cis.tagging.tag_association.batch_result", fields,
            typeof(evteto.cis.tagging.TagAssociationTypes.BatchResult), validators, false, null);
    });

    /// <summary>
    /// Pairs one tag id with the objects attached to it. In this class it is used only as the
    /// element type of listAttachedObjectsOnTagsOutput, through a lazy reference.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> tagToObjects =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        // IdType carries the resource type string, so the value is described as the identifier of
        // a Tag resource rather than an arbitrary string.
        fields.Add("tag_id", new evteto.vapi.bindings.type.IdType(
                         "com.evteto.cis.tagging.Tag"));
        // Objects are described by the standard dynamic ID struct. It is always reached through a
        // lazy reference, while tag ids are built directly as IdType.
        fields.Add("object_ids", new evteto.vapi.bindings.type.ListType(
                 new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value))));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.cis.tagging.tag_association.tag_to_objects", fields,
            typeof(evteto.cis.tagging.TagAssociationTypes.TagToObjects), validators, false, null);
    });

    /// <summary>
    /// Mirrors tagToObjects: one object together with the list of tag ids attached to it. In this
    /// class it is used only as the element type of listAttachedTagsOnObjectsOutput.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> objectToTags =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("object_id", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value)));
        fields.Add("tag_ids", new evteto.vapi.bindings.type.ListType(
                         new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag")));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.cis.tagging.tag_association.object_to_tags", fields,
            typeof(evteto.cis.tagging.TagAssociationTypes.ObjectToTags), validators, false, null);
    });

    /// <summary>
    /// Input for attaching one tag to one object. Each operation input in this class is named
    /// "operation-input" and bound to the generic StructValue, so its fields are read by name
    /// rather than through a dedicated class. Inputs that share a shape are separate Lazy fields,
    /// and each builds its own StructType.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> attachInput =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("tag_id", new evteto.vapi.bindings.type.IdType(
                         "com.evteto.cis.tagging.Tag"));
        fields.Add("object_id", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value)));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType(
            "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    /// <summary>
    /// The single attach is typed as void, so it carries no result value. The batch attach and
    /// detach operations below return batchResult instead.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> attachOutput =
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.VoidType();
    });

    /// <summary>
    /// Batch form in which one object receives several tags. The fields are the same as in
    /// objectToTags, but they are bound to StructValue instead of TagAssociationTypes.ObjectToTags.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> attachMultipleTagsToObjectInput =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("object_id", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value)));
        fields.Add("tag_ids", new evteto.vapi.bindings.type.ListType(
                         new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag")));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType(
            "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    public static System.Lazy<evteto.vapi.bindings.type.IType> attachMultipleTagsToObjectOutput =
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        // Returns a reference to batchResult rather than batchResult.Value, so building this
        // output type does not build batchResult. Once the reference is resolved, this output and
        // the three other batch outputs share the one cached batchResult instance.
        return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => batchResult.Value));
    });

    /// <summary>
    /// Batch form in which one tag is attached to several objects. It has the same fields as
    /// tagToObjects but is bound to StructValue.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> attachTagToMultipleObjectsInput =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("tag_id", new evteto.vapi.bindings.type.IdType(
                         "com.evteto.cis.tagging.Tag"));
        fields.Add("object_ids", new evteto.vapi.bindings.type.ListType(
                 new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value))));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType(
            "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    public static System.Lazy<evteto.vapi.bindings.type.IType> attachTagToMultipleObjectsOutput =
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        // Same lazy reference to batchResult as attachMultipleTagsToObjectOutput. Editing
        // batchResult changes the result type of all four batch operations at once.
        return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => batchResult.Value));
    });

    /// <summary>
    /// Has exactly the same fields as attachInput. The two definitions are independent, so a field
    /// added to one must be added to the other by hand if they are to stay alike.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> detachInput =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("tag_id", new evteto.vapi.bindings.type.IdType(
                         "com.evteto.cis.tagging.Tag"));
        fields.Add("object_id", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value)));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType(
            "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    /// <summary>
    /// Like attachOutput, the single detach is typed as void and returns no value.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> detachOutput =
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.VoidType();
    });

    /// <summary>
    /// Fields match attachMultipleTagsToObjectInput: one object id and a list of tag ids.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> detachMultipleTagsFromObjectInput =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("object_id", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value)));
        fields.Add("tag_ids", new evteto.vapi.bindings.type.ListType(
                         new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag")));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType(
            "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    public static System.Lazy<evteto.vapi.bindings.type.IType> detachMultipleTagsFromObjectOutput =
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => batchResult.Value));
    });

    /// <summary>
    /// Fields match attachTagToMultipleObjectsInput: one tag id and a list of object ids. The
    /// output is again batchResult.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> detachTagFromMultipleObjectsInput =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("tag_id", new evteto.vapi.bindings.type.IdType(
                         "com.evteto.cis.tagging.Tag"));
        fields.Add("object_ids", new evteto.vapi.bindings.type.ListType(
                 new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value))));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType(
            "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    public static System.Lazy<evteto.vapi.bindings.type.IType> detachTagFromMultipleObjectsOutput =
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => batchResult.Value));
    });

    /// <summary>
    /// Query keyed by a single tag id. The output is a bare list of dynamic IDs, because the caller
    /// already knows which tag it asked about.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> listAttachedObjectsInput =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("tag_id", new evteto.vapi.bindings.type.IdType(
                         "com.evteto.cis.tagging.Tag"));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType(
            "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    public static System.Lazy<evteto.vapi.bindings.type.IType> listAttachedObjectsOutput =
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        // Each element is a lazy reference to the dynamic ID struct, the same element shape as the
        // object_ids lists in the input structs.
        return new evteto.vapi.bindings.type.ListType(
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value)));
    });

    /// <summary>
    /// Query for several tags at once. Because the answer covers many tags, each output element is
    /// a tagToObjects that names its tag, not a bare ID.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> listAttachedObjectsOnTagsInput =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("tag_ids", new evteto.vapi.bindings.type.ListType(
                 new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag")));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType(
            "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    public static System.Lazy<evteto.vapi.bindings.type.IType> listAttachedObjectsOnTagsOutput =
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        // Wraps tagToObjects in a lazy reference, so reading this output's Value does not build
        // tagToObjects until the reference is resolved.
        return new evteto.vapi.bindings.type.ListType(
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => tagToObjects.Value)));
    });

    /// <summary>
    /// Reverse query: one object id goes in, and a list of Tag ids comes out.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> listAttachedTagsInput =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("object_id", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value)));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType(
            "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    public static System.Lazy<evteto.vapi.bindings.type.IType> listAttachedTagsOutput =
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.ListType(
            new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag"));
    });

    /// <summary>
    /// Several objects go in, and each output element is an objectToTags that pairs an object with
    /// its tag ids. This mirrors listAttachedObjectsOnTags.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> listAttachedTagsOnObjectsInput =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("object_ids", new evteto.vapi.bindings.type.ListType(
                 new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value))));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType(
            "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    public static System.Lazy<evteto.vapi.bindings.type.IType> listAttachedTagsOnObjectsOutput =
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        // Same lazy pattern as listAttachedObjectsOnTagsOutput, here pointing at objectToTags.
        return new evteto.vapi.bindings.type.ListType(
                new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => objectToTags.Value)));
    });

    /// <summary>
    /// Has the same input shape as listAttachedTagsInput, a single object id, but is defined
    /// separately, so changing one does not change the other.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> listAttachableTagsInput =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("object_id", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value)));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType(
            "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    /// <summary>
    /// Produces a list of Tag ids, as listAttachedTagsOutput does. The types alone do not tell
    /// attached tags from attachable ones; only the operation they belong to does.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> listAttachableTagsOutput =
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.ListType(
            new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag"));
    });

}
}
