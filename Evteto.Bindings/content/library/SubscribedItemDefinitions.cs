/*
 * Describes the inputs and outputs of the evict and sync operations on subscribed items. Each
 * input is an operation-input struct whose fields are not wrapped in OptionalType, unlike those in
 * StructDefinitions, and each output is void.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System;
using System.Collections.Generic;

namespace evteto.content.library
{

public class SubscribedItemDefinitions {
    public static Lazy<StructType> evictInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        fields.Add("library_item_id", new IdType(ItemTypes.RESOURCE_TYPE));
        List<ConstraintValidator> validators = null;

        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });

    public static Lazy<IType> evictOutput = new Lazy<IType>(() => {
        return new VoidType();
    });

    public static Lazy<StructType> syncInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        fields.Add("library_item_id", new IdType(ItemTypes.RESOURCE_TYPE));
        // Sync takes a force_sync_content flag besides the item id; evict takes only the id.
        fields.Add("force_sync_content", new BooleanType());
        List<ConstraintValidator> validators = null;

        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });

    public static Lazy<IType> syncOutput = new Lazy<IType>(() => {
        return new VoidType();
    });
}
}
