/*
 * Declares the wire schema for three records as lazily built struct types: download session model,
 * transfer endpoint and update session model. Each Lazy factory fills a dictionary that maps wire
 * field names to binding types, then wraps it with the type's qualified name and the C# class it
 * binds to. A factory runs on the first access to Value, and the result is reused afterwards. The
 * two session models share the same seven field names and differ only in their type name, the id
 * type of their id field, their state enum and their bound class.
 */
namespace evteto.content.library.item {
    public class StructDefinitions {
        public StructDefinitions() {
        }
        /// <summary>
        /// Each of the seven download session fields is wrapped in OptionalType.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> downloadSessionModel = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.content.library.item.DownloadSession")));
            fields.Add("library_item_id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.content.library.Item")));
            fields.Add("library_item_content_version", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            // The localizable message type is referenced through a Lazy, so its definition is not
            // built while this dictionary is filled but only when the reference's Value is read.
            fields.Add("error_message", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            // The integer type here carries no range validator, since validators is null for all
            // three types in this file.
            fields.Add("client_progress", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            // State values bind to the nested State enum of DownloadSessionModel through EnumType.
            fields.Add("state", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.content.library.item.DownloadSessionModel.State))));
            fields.Add("expiration_time", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType()));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.content.library.item.download_session_model", fields, typeof(evteto.content.library.item.DownloadSessionModel), validators, true, new System.Collections.Generic.List<string>() {
                "id"
            });
        });
        /// <summary>
        /// Of the fields in this file, uri is the only one not wrapped in OptionalType.
        /// TransferEndpoint._GetDataValue looks up both of these field names, so the keys here and
        /// there must match.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> transferEndpoint = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("uri", new evteto.vapi.bindings.type.UriType());
            fields.Add("ssl_certificate_thumbprint", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Passes false and null as the last two arguments, where the session models pass true
            // and a list naming "id".
            return new evteto.vapi.bindings.type.StructType("com.evteto.content.library.item.transfer_endpoint", fields, typeof(evteto.content.library.item.TransferEndpoint), validators, false, null);
        });
        /// <summary>
        /// Same layout as the download session model except for the id type, state enum, type name
        /// and bound class; a field added to one model is not added to the other.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> updateSessionModel = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.content.library.item.UpdateSession")));
            fields.Add("library_item_id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.content.library.Item")));
            fields.Add("library_item_content_version", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("error_message", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            fields.Add("client_progress", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            fields.Add("state", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(evteto.content.library.item.UpdateSessionModel.State))));
            fields.Add("expiration_time", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType()));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.content.library.item.update_session_model", fields, typeof(evteto.content.library.item.UpdateSessionModel), validators, true, new System.Collections.Generic.List<string>() {
                "id"
            });
        });
    }
}
