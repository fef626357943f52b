/*
 * Describes the data shapes of a remote "file" interface for download sessions, used by FileStub
 * to build request values and read replies. info describes one file's state, and each operation
 * (list, prepare, get) gets an input struct and an output type. Every descriptor is a static
 * System.Lazy, so its factory runs once, on first use of Value. The outputs reach info through a
 * type reference over a Lazy rather than holding the built struct.
 */
namespace evteto.content.library.item.downloadsession {

public class FileDefinitions {

    public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(
        () => {
            var fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            fields.Add("name", new evteto.vapi.bindings.type.StringType());
            // The size field is wrapped in OptionalType, so a reply may leave it unset, while
            // bytes_transferred has no wrapper.
            fields.Add("size", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            fields.Add("bytes_transferred", new evteto.vapi.bindings.type.IntegerType());
            // The status values come from the FileTypes.PrepareStatus enum, so the set of allowed
            // states lives in that type, not in this file.
            fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(FileTypes.PrepareStatus)));
            // The endpoint, checksum and error message types belong to other classes; each is
            // reached through a Lazy inside a type reference instead of being read directly here.
            fields.Add("download_endpoint", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.content.library.item.StructDefinitions.transferEndpoint.Value))));
            fields.Add("checksum_info", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.content.library.item.FileDefinitions.checksumInfo.Value))));
            fields.Add("error_message", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            // There are no extra constraint checks, so the validator list passed on is null.
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // The qualified name identifies this struct, and typeof(FileTypes.Info) is the class
            // its values bind to, which FileStub receives as the result of prepare and get.
            return new evteto.vapi.bindings.type.StructType("com.evteto.content.library.item.downloadsession.file.info", fields, typeof(FileTypes.Info), validators, false, null);
        });

    public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(
        () => {
            var fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            fields.Add("download_session_id", new evteto.vapi.bindings.type.IdType("com.evteto.content.library.item.DownloadSession"));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;

            // Operation inputs all share the name "operation-input" and bind to a plain
            // StructValue, since FileStub fills them field by field through StructValueBuilder.
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

    public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(
        () => {
            // list replies with a list whose elements each refer back to info.
            return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value)));
        });

    public static System.Lazy<evteto.vapi.bindings.type.StructType> prepareInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(
        () => {
            var fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            fields.Add("download_session_id", new evteto.vapi.bindings.type.IdType("com.evteto.content.library.item.DownloadSession"));
            fields.Add("file_name", new evteto.vapi.bindings.type.StringType());
            // endpoint_type is optional here, though FileStub always adds the value it was given.
            fields.Add("endpoint_type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(FileTypes.EndpointType))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;

            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

    public static System.Lazy<evteto.vapi.bindings.type.IType> prepareOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(
        () => {
            // prepare replies with one info struct, the same output shape that get uses.
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value));
        });

    public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(
        () => {
            var fields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>();
            fields.Add("download_session_id", new evteto.vapi.bindings.type.IdType("com.evteto.content.library.item.DownloadSession"));
            fields.Add("file_name", new evteto.vapi.bindings.type.StringType());
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;

            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

    public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(
        () => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => info.Value));
        });

}

}
