/*
 * Data carrier for one storage entry of a library item, the record type that the storage get and
 * list calls return in their lists. Info keeps each value in a plain C# field with a get and set
 * method and writes them into a backing struct value only when _GetDataValue is called.
 * Validation, equality, hashing, type-name checks and string output all go through the binding
 * utilities, with the struct type taken from the info definition. StorageTypes itself only hosts
 * the nested type.
 */
namespace evteto.content.library.item {
    public class StorageTypes {
        public StorageTypes() {
        }
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private StorageBacking storageBacking;
            private System.Collections.Generic.List<System.Uri> storageUris;
            private evteto.content.library.item.FileTypes.ChecksumInfo checksumInfo;
            private string name;
            /// <summary>
            /// Size and cached are value types, so an Info whose setters were never called holds 0
            /// and false, and _GetDataValue passes those values to the conversion instead of an
            /// absent value.
            /// </summary>
            private long size;
            private bool cached;
            private string version;
            /// <summary>
            /// The struct value this instance was created with or around. _GetDataValue writes into
            /// this same object and returns it, so callers share it and do not get a copy. Readonly
            /// stops the reference from being replaced but not its fields from changing.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public Info() {
                this.__origStructValue = CreateEmptyStructValue();
            }
            /// <summary>
            /// Wraps an existing struct value; a null one is rejected with NullReferenceException.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public StorageBacking GetStorageBacking() {
                return this.storageBacking;
            }
            public void SetStorageBacking(StorageBacking storageBacking) {
                this.storageBacking = storageBacking;
            }
            public System.Collections.Generic.List<System.Uri> GetStorageUris() {
                return this.storageUris;
            }
            public void SetStorageUris(System.Collections.Generic.List<System.Uri> storageUris) {
                this.storageUris = storageUris;
            }
            public evteto.content.library.item.FileTypes.ChecksumInfo GetChecksumInfo() {
                return this.checksumInfo;
            }
            public void SetChecksumInfo(evteto.content.library.item.FileTypes.ChecksumInfo checksumInfo) {
                this.checksumInfo = checksumInfo;
            }
            public string GetName() {
                return this.name;
            }
            public void SetName(string name) {
                this.name = name;
            }
            public long GetSize() {
                return this.size;
            }
            public void SetSize(long size) {
                this.size = size;
            }
            public bool GetCached() {
                return this.cached;
            }
            public void SetCached(bool cached) {
                this.cached = cached;
            }
            public string GetVersion() {
                return this.version;
            }
            public void SetVersion(string version) {
                this.version = version;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return StorageDefinitions.info.Value;
            }
            /// <summary>
            /// Copies all seven fields into the backing struct, looking up each field's type by its
            /// wire name in the info struct type, so these names must stay in step with that type's
            /// declared fields. Each call overwrites the earlier values, so setter changes made
            /// after one call show up in the next.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("storage_backing", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.storageBacking, this._GetType().GetField("storage_backing")));
                this.__origStructValue.SetField("storage_uris", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.storageUris, this._GetType().GetField("storage_uris")));
                this.__origStructValue.SetField("checksum_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.checksumInfo, this._GetType().GetField("checksum_info")));
                this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
                this.__origStructValue.SetField("size", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.size, this._GetType().GetField("size")));
                this.__origStructValue.SetField("cached", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.cached, this._GetType().GetField("cached")));
                this.__origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.version, this._GetType().GetField("version")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Validation runs on the refreshed data value, so it checks the current field values
            /// and not those present at construction.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Reads the stored struct value directly without refreshing it from the fields
                // first.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            /// <summary>
            /// A new Info starts with an empty struct value that carries only the info type's name.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(StorageDefinitions.info.Value.Name);
            }
        }
    }
}
