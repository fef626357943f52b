/*
 * Builds, on first use, the type descriptions for the storage records of a library item and for
 * the inputs and outputs of the storage get and list operations. The storage info record has the
 * same fields as file info, plus a storage backing and a list of storage URIs. It reuses
 * FileDefinitions.checksumInfo through a deferred reference instead of declaring its own. Unlike
 * the file service, get here returns a list of records, and its name field is called file_name.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.content.library.item
{
    public class StorageDefinitions
    {
        public static Lazy<StructType> info = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The backing type is defined at the library level and is resolved only when this
            // reference is first followed.
            fields.Add("storage_backing", new TypeReferenceImpl(new Lazy<IType>(() => evteto.content.library.StructDefinitions.storageBacking.Value)));
            // A file's storage may be reached at several URIs, so this field is a list rather than
            // a single URI.
            fields.Add("storage_uris", new ListType(new UriType()));
            fields.Add("checksum_info", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => FileDefinitions.checksumInfo.Value))));
            fields.Add("name", new StringType());
            fields.Add("size", new IntegerType());
            fields.Add("cached", new BooleanType());
            fields.Add("version", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.content.library.item.storage.info", fields, typeof(StorageTypes.Info), validators, false, null);
        });

        public static Lazy<StructType> get_Input = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("library_item_id", new IdType("com.evteto.content.library.Item"));
            // The key is file_name here, whereas the file service's get input uses name, so
            // request code must use the key of the matching definition.
            fields.Add("file_name", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> get_Output = new Lazy<IType>(() =>
        {
            // get yields a list of storage records for one file, built the same way as listOutput
            // below.
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));
        });

        public static Lazy<StructType> listInput = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("library_item_id", new IdType("com.evteto.content.library.Item"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> listOutput = new Lazy<IType>(() =>
        {
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));
        });
    }
}
