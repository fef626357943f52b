/*
 * Defines the item resource type name and FindSpec, a mutable set of optional search fields for
 * items that maps to the generic StructValue form. Setters change only the private fields.
 * _GetDataValue copies all five into the held struct value, so that value reflects setter changes
 * only after that call. _Validate makes that call first. The struct type comes from
 * ItemDefinitions.findSpec, and equality, hashing, conversion and text form are handed to
 * BindingsUtil.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System;

namespace evteto.content.library
{
public class ItemTypes
{



    /// <summary>
    /// Resource type string that StructDefinitions and SubscribedItemDefinitions give to IdType for
    /// item ids such as id, source_id and library_item_id.
    /// </summary>
    public static readonly string RESOURCE_TYPE = "com.evteto.content.library.Item";

    public sealed class FindSpec : IStaticStructure {

        

        private string name;
        private string libraryId;
        private string sourceId;
        private string type;
        private System.Nullable<bool> cached;

        /// <summary>
        /// Backing struct value, created empty by the public constructor or taken as given by the
        /// private one, and written into in place by every _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initialize FindSpec to empty
        /// </summary>
        public FindSpec() {
            this.__origStructValue = CreateEmptyStructValue();

            
        }

        /// <summary>
        /// Initialize FindSpec with the given struct value
        /// </summary>
        private FindSpec(StructValue origStructValue) {
            // A null struct value is rejected at once, so the backing value that later SetField
            // calls use is never null.
            if(null == origStructValue) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;

            

        }

        /// <summary>
        /// Getter for Name.
        /// </summary>
        public string GetName() {
            return this.name;
        }

        /// <summary>
        /// Setter for Name.
        /// </summary>
        public void SetName(string name) {
            
            this.name = name;
        }

        /// <summary>
        /// Getter for LibraryId.
        /// </summary>
        public string GetLibraryId() {
            return this.libraryId;
        }

        /// <summary>
        /// Setter for LibraryId.
        /// </summary>
        public void SetLibraryId(string libraryId) {
            
            this.libraryId = libraryId;
        }

        /// <summary>
        /// Getter for SourceId.
        /// </summary>
        public string GetSourceId() {
            return this.sourceId;
        }

        /// <summary>
        /// Setter for SourceId.
        /// </summary>
        public void SetSourceId(string sourceId) {
            
            this.sourceId = sourceId;
        }

        /// <summary>
        /// Getter for Type.
        /// </summary>
        public string Get_Type() {
            return this.type;
        }

        /// <summary>
        /// Setter for Type.
        /// </summary>
        public void SetType(string type) {
            
            this.type = type;
        }

        /// <summary>
        /// Getter for Cached.
        /// </summary>
        public System.Nullable<bool> GetCached() {
            return this.cached;
        }

        /// <summary>
        /// Setter for Cached.
        /// </summary>
        public void SetCached(System.Nullable<bool> cached) {
            
            this.cached = cached;
        }



        public StructType _GetType() {
            return ItemDefinitions.findSpec.Value;
        }

        /// <summary>
        /// Overwrites only these five field names, using their wire names such as library_id and
        /// source_id. Any other fields already in a struct value passed to the private constructor
        /// stay as they were. The same held object is returned on each call.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            this.__origStructValue.SetField("library_id", BindingsUtil.ToDataValue(this.libraryId, _GetType().GetField("library_id")));
            this.__origStructValue.SetField("source_id", BindingsUtil.ToDataValue(this.sourceId, _GetType().GetField("source_id")));
            this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
            this.__origStructValue.SetField("cached", BindingsUtil.ToDataValue(this.cached, _GetType().GetField("cached")));

            return this.__origStructValue;
        }

        public void _Validate() {
            // Refreshes the struct value first so the check covers the current setter values, and
            // leaves those values written into the backing struct.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T:IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <exception cref="System.Exception">if type conversion is not possible.</exception>
        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The empty value takes the name of the findSpec struct type, the same type _GetType
            // returns.
            return new StructValue(ItemDefinitions.findSpec.Value.Name);

            
        }
    }
};
}
