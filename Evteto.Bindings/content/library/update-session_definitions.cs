/*
 * Describes the data shapes used by library item operations and gives a mutable class for the item
 * model structure. ItemDefinitions holds one lazily built type description per operation input and
 * output (copy, create, delete, get, list, find, update), plus the find spec structure. Each
 * description is built on the first read of its Value. ItemModel keeps its properties in plain
 * private fields and writes them into one backing StructValue only when _GetDataValue runs.
 * _Validate runs _GetDataValue itself, so values set through the setters reach the StructValue on
 * either call.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.structref;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.core;
using evteto.vapi.bindings.type;


namespace evteto.content.library {
public class ItemDefinitions {
   /// <summary>
   /// The find spec struct has all five fields wrapped in OptionalType, so a spec with nothing set
   /// still matches the type. Unlike the operation inputs below, it binds to ItemTypes.FindSpec
   /// rather than to a plain StructValue.
   /// </summary>
   public static Lazy<StructType> findSpec =
             new Lazy<StructType>(() => {
       Dictionary<String, IType> fieldDef = new Dictionary<String, IType>();
         fieldDef.Add("name", new OptionalType(new StringType()));
         fieldDef.Add("library_id", new OptionalType(new IdType("com.evteto.content.Library")));
         fieldDef.Add("source_id", new OptionalType(new IdType("com.evteto.content.library.Item")));
         fieldDef.Add("type", new OptionalType(new StringType()));
         fieldDef.Add("cached", new OptionalType(new BooleanType()));
        
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.content.library.item.find_spec", fieldDef, typeof(ItemTypes.FindSpec), validators, false, null);
    }); // static Lazy<StructType> findSpec
   /// <summary>
   /// In copy input only source_library_item_id is required. client_token may be omitted, and
   /// destination_create_spec has the item model shape.
   /// </summary>
   public static Lazy<StructType> copyInput =
             new Lazy<StructType>(() => {
       Dictionary<String, IType> fieldDef = new Dictionary<String, IType>();
         fieldDef.Add("client_token", new OptionalType(new StringType()));
         fieldDef.Add("source_library_item_id", new IdType("com.evteto.content.library.Item"));
         // Wrapping the item model in TypeReferenceImpl over a Lazy means building this field does
         // not read StructDefinitions.itemModel.Value. That read waits until the reference itself
         // is resolved.
         fieldDef.Add("destination_create_spec", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.itemModel.Value)));
        
        List<ConstraintValidator> validators = null;
        // Every operation input here uses the name "operation-input" and binds to StructValue.
        // Callers therefore handle these inputs as generic structs rather than typed classes.
        return new StructType("operation-input", fieldDef, typeof(StructValue), validators, false, null);
    }); // static Lazy<StructType> copyInput
   /// <summary>
   /// Copy returns the identifier of an item, as create does below.
   /// </summary>
   public static Lazy<IType> copyOutput =
             new Lazy<IType>(() => {
        return new IdType("com.evteto.content.library.Item");
    }); // static Lazy<IType> copyOutput
   /// <summary>
   /// Create input needs create_spec in the item model shape, and client_token is optional.
   /// </summary>
   public static Lazy<StructType> createInput =
             new Lazy<StructType>(() => {
       Dictionary<String, IType> fieldDef = new Dictionary<String, IType>();
         fieldDef.Add("client_token", new OptionalType(new StringType()));
         fieldDef.Add("create_spec", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.itemModel.Value)));
        
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fieldDef, typeof(StructValue), validators, false, null);
    }); // static Lazy<StructType> createInput
   public static Lazy<IType> createOutput =
             new Lazy<IType>(() => {
        return new IdType("com.evteto.content.library.Item");
    }); // static Lazy<IType> createOutput
   /// <summary>
   /// Delete takes only the required item identifier. Its output is VoidType, so no value comes
   /// back.
   /// </summary>
   public static Lazy<StructType> deleteInput =
             new Lazy<StructType>(() => {
       Dictionary<String, IType> fieldDef = new Dictionary<String, IType>();
         fieldDef.Add("library_item_id", new IdType("com.evteto.content.library.Item"));
        
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fieldDef, typeof(StructValue), validators, false, null);
    }); // static Lazy<StructType> deleteInput
   public static Lazy<IType> deleteOutput =
             new Lazy<IType>(() => {
        return new VoidType();
    }); // static Lazy<IType> deleteOutput
   /// <summary>
   /// Get takes the item identifier, and its output is the item model reached through a lazy
   /// reference.
   /// </summary>
   public static Lazy<StructType> get_Input =
             new Lazy<StructType>(() => {
       Dictionary<String, IType> fieldDef = new Dictionary<String, IType>();
         fieldDef.Add("library_item_id", new IdType("com.evteto.content.library.Item"));
        
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fieldDef, typeof(StructValue), validators, false, null);
    }); // static Lazy<StructType> get_Input
   public static Lazy<IType> get_Output =
             new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.itemModel.Value));
    }); // static Lazy<IType> get_Output
   /// <summary>
   /// List requires a library identifier and returns a list of item identifiers. An empty list
   /// still matches this output type.
   /// </summary>
   public static Lazy<StructType> listInput =
             new Lazy<StructType>(() => {
       Dictionary<String, IType> fieldDef = new Dictionary<String, IType>();
         fieldDef.Add("library_id", new IdType("com.evteto.content.Library"));
        
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fieldDef, typeof(StructValue), validators, false, null);
    }); // static Lazy<StructType> listInput
   public static Lazy<IType> listOutput =
             new Lazy<IType>(() => {
        return new ListType(new IdType("com.evteto.content.library.Item"));
    }); // static Lazy<IType> listOutput
   /// <summary>
   /// Find takes a single spec field whose shape is findSpec in this same class.
   /// </summary>
   public static Lazy<StructType> findInput =
             new Lazy<StructType>(() => {
       Dictionary<String, IType> fieldDef = new Dictionary<String, IType>();
         // findSpec is read through a Lazy, so building findInput does not force findSpec to be
         // built at that moment.
         fieldDef.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => findSpec.Value)));
        
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fieldDef, typeof(StructValue), validators, false, null);
    }); // static Lazy<StructType> findInput
   public static Lazy<IType> findOutput =
             new Lazy<IType>(() => {
        return new ListType(new IdType("com.evteto.content.library.Item"));
    }); // static Lazy<IType> findOutput
   /// <summary>
   /// Update needs both the item identifier and an update_spec in the item model shape, and returns
   /// VoidType.
   /// </summary>
   public static Lazy<StructType> updateInput =
             new Lazy<StructType>(() => {
       Dictionary<String, IType> fieldDef = new Dictionary<String, IType>();
         fieldDef.Add("library_item_id", new IdType("com.evteto.content.library.Item"));
         fieldDef.Add("update_spec", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.itemModel.Value)));
        
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fieldDef, typeof(StructValue), validators, false, null);
    }); // static Lazy<StructType> updateInput
   public static Lazy<IType> updateOutput =
             new Lazy<IType>(() => {
        return new VoidType();
    }); // static Lazy<IType> updateOutput
} // ItemDefinitions

/// <summary>
/// Mutable item model structure. Each property is a nullable field: strings are reference types and
/// the rest are Nullable, so an unset property stays null.
/// </summary>
public sealed class ItemModel : IStaticStructure, IStructure {
    private String id;
   private String libraryId;
   private String contentVersion;
   private System.Nullable<System.DateTimeOffset> creationTime;
   private String description;
   private System.Nullable<System.DateTimeOffset> lastModifiedTime;
   private System.Nullable<System.DateTimeOffset> lastSyncTime;
   private String metadataVersion;
   private String name;
   private System.Nullable<Boolean> cached;
   private System.Nullable<Int64> size;
   private String type;
   private String version;
   private String sourceId;
   /// <summary>
   /// The readonly reference fixes which StructValue is used, but _GetDataValue rewrites its fields
   /// on every call. Fields of that value other than the fourteen written there are left as they
   /// were.
   /// </summary>
   private readonly StructValue __origStructValue;
/// <summary>
/// Starts from an empty StructValue carrying the item model struct name. Every property begins as
/// null.
/// </summary>
public ItemModel() {
        __origStructValue = CreateEmptyStructValue();
    }
    
    /// <summary>
    /// Wraps an existing StructValue and rejects null with a NullReferenceException. The private
    /// fields are not filled from that value here, so they start as null.
    /// </summary>
    private ItemModel(StructValue origStructValue) {
        if (origStructValue == null) {
        throw new System.NullReferenceException();
    }
    __origStructValue = origStructValue;
}
public String GetId() {
    return this.id;
}
public void SetId(String id) {
    this.id = id;
}
public String GetLibraryId() {
    return this.libraryId;
}
public void SetLibraryId(String libraryId) {
    this.libraryId = libraryId;
}
public String GetContentVersion() {
    return this.contentVersion;
}
public void SetContentVersion(String contentVersion) {
    this.contentVersion = contentVersion;
}
public System.Nullable<System.DateTimeOffset> GetCreationTime() {
    return this.creationTime;
}
public void SetCreationTime(System.Nullable<System.DateTimeOffset> creationTime) {
    this.creationTime = creationTime;
}
public String GetDescription() {
    return this.description;
}
public void SetDescription(String description) {
    this.description = description;
}
public System.Nullable<System.DateTimeOffset> GetLastModifiedTime() {
    return this.lastModifiedTime;
}
public void SetLastModifiedTime(System.Nullable<System.DateTimeOffset> lastModifiedTime) {
    this.lastModifiedTime = lastModifiedTime;
}
public System.Nullable<System.DateTimeOffset> GetLastSyncTime() {
    return this.lastSyncTime;
}
public void SetLastSyncTime(System.Nullable<System.DateTimeOffset> lastSyncTime) {
    this.lastSyncTime = lastSyncTime;
}
public String GetMetadataVersion() {
    return this.metadataVersion;
}
public void SetMetadataVersion(String metadataVersion) {
    this.metadataVersion = metadataVersion;
}
public String GetName() {
    return this.name;
}
public void SetName(String name) {
    this.name = name;
}
public System.Nullable<Boolean> GetCached() {
    return this.cached;
}
public void SetCached(System.Nullable<Boolean> cached) {
    this.cached = cached;
}
public System.Nullable<Int64> GetSize() {
    return this.size;
}
public void SetSize(System.Nullable<Int64> size) {
    this.size = size;
}
/// <summary>
/// A parameterless GetType would hide object.GetType, so this getter is Get_Type while the setter
/// keeps the name SetType.
/// </summary>
public String Get_Type() {
    return this.type;
}
public void SetType(String type) {
    this.type = type;
}
public String GetVersion() {
    return this.version;
}
public void SetVersion(String version) {
    this.version = version;
}
public String GetSourceId() {
    return this.sourceId;
}
public void SetSourceId(String sourceId) {
    this.sourceId = sourceId;
}
  /// <summary>
  /// Reads the shared item model struct type. Every conversion in _GetDataValue looks up its field
  /// type through this method.
  /// </summary>
  public StructType _GetType() {
    return StructDefinitions.itemModel.Value;
}

/// <summary>
/// Converts each private field with the field type of the same wire name and stores it, so unset
/// properties are written as converted nulls. The same StructValue instance is returned on every
/// call. A reference kept from an earlier call shows later setter changes only after this method
/// runs again.
/// </summary>
public StructValue _GetDataValue() {
    __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
    __origStructValue.SetField("library_id", BindingsUtil.ToDataValue(libraryId, _GetType().GetField("library_id")));
    __origStructValue.SetField("content_version", BindingsUtil.ToDataValue(contentVersion, _GetType().GetField("content_version")));
    __origStructValue.SetField("creation_time", BindingsUtil.ToDataValue(creationTime, _GetType().GetField("creation_time")));
    __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
    __origStructValue.SetField("last_modified_time", BindingsUtil.ToDataValue(lastModifiedTime, _GetType().GetField("last_modified_time")));
    __origStructValue.SetField("last_sync_time", BindingsUtil.ToDataValue(lastSyncTime, _GetType().GetField("last_sync_time")));
    __origStructValue.SetField("metadata_version", BindingsUtil.ToDataValue(metadataVersion, _GetType().GetField("metadata_version")));
    __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
    __origStructValue.SetField("cached", BindingsUtil.ToDataValue(cached, _GetType().GetField("cached")));
    __origStructValue.SetField("size", BindingsUtil.ToDataValue(size, _GetType().GetField("size")));
    __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
    __origStructValue.SetField("version", BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
    __origStructValue.SetField("source_id", BindingsUtil.ToDataValue(sourceId, _GetType().GetField("source_id")));
    return __origStructValue;
}

/// <summary>
/// Syncs the fields first, so validation sees the current setter values. Any failure raised by
/// Validate passes straight to the caller.
/// </summary>
public void _Validate() {
    _GetType().Validate(_GetDataValue());
}

/// <summary>
/// Reads __origStructValue without calling _GetDataValue, so no field values are written before the
/// check.
/// </summary>
public bool _HasTypeNameOf<T>() where T: IStructure {
    return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}

/// <summary>
/// Conversion starts from this object rather than from the backing StructValue.
/// </summary>
public T _ConvertTo<T>() where T: IStructure {
    return BindingsUtil.ConvertTo<T>(this);
}

    /// <summary>
    /// Equality and hashing both go through BindingsUtil, so the two stay consistent as long as
    /// those helpers agree.
    /// </summary>
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }
    
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }
    
    /// <summary>
    /// Passes both the object and its backing StructValue to the formatter.
    /// </summary>
    public override String ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }
    
    /// <summary>
    /// Builds the StructValue from the item model type's Name, which ties the empty value to that
    /// struct name.
    /// </summary>
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.itemModel.Value.Name);
    }
}  // ItemModel
} // library
