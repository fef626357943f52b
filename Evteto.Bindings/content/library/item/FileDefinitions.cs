/*
 * Builds, on first use, the type descriptions for file records and for the inputs and outputs of
 * the file service's get and list operations. Each member is a Lazy, so its StructType is built
 * once, when Value is first read. Record types point at each other through TypeReferenceImpl
 * wrapping another Lazy, so a referenced type is built only when that reference is resolved. The
 * two operation inputs share the name "operation-input" and bind to the untyped StructValue rather
 * than a generated class.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.content.library.item
{
    public class FileDefinitions
    {
        public static Lazy<StructType> checksumInfo = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The algorithm may be absent, but the checksum string is a required field.
            fields.Add("algorithm", new OptionalType(new EnumType(typeof(FileTypes.ChecksumAlgorithm))));
            fields.Add("checksum", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.content.library.item.file.checksum_info", fields, typeof(FileTypes.ChecksumInfo), validators, false, null);
        });

        public static Lazy<StructType> info = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The Lazy inside the reference keeps building info from forcing checksumInfo to be
            // built at the same moment.
            fields.Add("checksum_info", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => checksumInfo.Value))));
            fields.Add("name", new StringType());
            // The schema uses IntegerType for size, which FileTypes.Info stores as a long.
            fields.Add("size", new IntegerType());
            fields.Add("cached", new BooleanType());
            fields.Add("version", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.content.library.item.file.info", fields, typeof(FileTypes.Info), validators, false, null);
        });

        public static Lazy<StructType> get_Input = new Lazy<StructType>(() =>
        {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The identifier is tagged with the library item resource type, and list takes the
            // same tag.
            fields.Add("library_item_id", new IdType("com.evteto.content.library.Item"));
            fields.Add("name", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// The get operation returns a single info record, while list further down wraps the same
        /// reference in a ListType.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() =>
        {
            return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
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
