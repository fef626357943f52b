/*
 * Holds lazily built StructType descriptions for the library's item model, optimization info,
 * publish info, storage backing and subscription info. Each Lazy builds its field map on first
 * Value access, maps wire names to field types and passes the binding class. The bindings classes'
 * _GetType and CreateEmptyStructValue read these same objects. Every field here is wrapped in
 * OptionalType, and only storageBacking adds a constraint validator.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System;
using System.Collections.Generic;

namespace evteto.content.library
{

public class StructDefinitions {
    /// <summary>
    /// Item model is the only type here built with true and the list {id} as its last two
    /// arguments; the others pass false and null. Its id and source_id use the item resource type,
    /// while library_id uses the library type string.
    /// </summary>
    public static Lazy<StructType> itemModel = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        fields.Add("id", new OptionalType(new IdType(ItemTypes.RESOURCE_TYPE)));
        fields.Add("library_id", new OptionalType(new IdType("com.evteto.content.Library")));
        fields.Add("content_version", new OptionalType(new StringType()));
        fields.Add("creation_time", new OptionalType(new DateTimeType()));
        fields.Add("description", new OptionalType(new StringType()));
        fields.Add("last_modified_time", new OptionalType(new DateTimeType()));
        fields.Add("last_sync_time", new OptionalType(new DateTimeType()));
        fields.Add("metadata_version", new OptionalType(new StringType()));
        fields.Add("name", new OptionalType(new StringType()));
        fields.Add("cached", new OptionalType(new BooleanType()));
        fields.Add("size", new OptionalType(new IntegerType()));
        fields.Add("type", new OptionalType(new StringType()));
        fields.Add("version", new OptionalType(new StringType()));
        fields.Add("source_id", new OptionalType(new IdType(ItemTypes.RESOURCE_TYPE)));
        // No constraint validators are given for this type.
        List<ConstraintValidator> validators = null;

        return new StructType("com.evteto.content.library.item_model", fields, typeof(ItemModel), validators, true, new List<String>(){"id"});
    });

    public static Lazy<StructType> optimizationInfo = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        fields.Add("optimize_remote_publishing", new OptionalType(new BooleanType()));
        List<ConstraintValidator> validators = null;

        return new StructType("com.evteto.content.library.optimization_info", fields, typeof(OptimizationInfo), validators, false, null);
    });

    public static Lazy<StructType> publishInfo = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        fields.Add("authentication_method", new OptionalType(new EnumType(typeof(PublishInfo.AuthenticationMethod))));
        fields.Add("published", new OptionalType(new BooleanType()));
        fields.Add("publish_url", new OptionalType(new UriType()));
        fields.Add("user_name", new OptionalType(new StringType()));
        // password uses SecretType, matching the char[] field in PublishInfo.
        fields.Add("password", new OptionalType(new SecretType()));
        fields.Add("persist_json_enabled", new OptionalType(new BooleanType()));
        List<ConstraintValidator> validators = null;

        return new StructType("com.evteto.content.library.publish_info", fields, typeof(PublishInfo), validators, false, null);
    });

    public static Lazy<StructType> storageBacking = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        fields.Add("type", new OptionalType(new EnumType(typeof(StorageBacking.Type))));
        fields.Add("datastore_id", new OptionalType(new IdType("Datastore")));
        fields.Add("storage_uri", new OptionalType(new UriType()));
        List<ConstraintValidator> validators = null;
        // One union validator keyed on the type field pairs each tag with one field: DATASTORE
        // with datastore_id and OTHER with storage_uri, each given the flag true.
        validators = new List<ConstraintValidator>(1);
        var fieldMap = new Dictionary<String, List<UnionValidator.FieldData>>();
        // Keys come from the enum constants' Name, so they match the names
        // StorageBacking.Type.ValueOf looks up.
        fieldMap.Add(StorageBacking.Type.DATASTORE.Name, new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("datastore_id", true)});
        fieldMap.Add(StorageBacking.Type.OTHER.Name, new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("storage_uri", true)});
        validators.Add(new UnionValidator("type", fieldMap));

        return new StructType("com.evteto.content.library.storage_backing", fields, typeof(StorageBacking), validators, false, null);
    });

    /// <summary>
    /// Same shape as publishInfo but with sync flags, an SSL thumbprint string and subscription_url
    /// in place of the publish fields; password again uses SecretType.
    /// </summary>
    public static Lazy<StructType> subscriptionInfo = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>();
        fields.Add("authentication_method", new OptionalType(new EnumType(typeof(SubscriptionInfo.AuthenticationMethod))));
        fields.Add("automatic_sync_enabled", new OptionalType(new BooleanType()));
        fields.Add("on_demand", new OptionalType(new BooleanType()));
        fields.Add("password", new OptionalType(new SecretType()));
        fields.Add("ssl_thumbprint", new OptionalType(new StringType()));
        fields.Add("subscription_url", new OptionalType(new UriType()));
        fields.Add("user_name", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;

        return new StructType("com.evteto.content.library.subscription_info", fields, typeof(SubscriptionInfo), validators, false, null);
    });
}
}
