/// <summary>
/// This class defines the <code>evteto.vapi.bindings.Type</code> instances
/// used to represent various interface elements defined in the IDL files.
/// </summary>
namespace evteto.content.library.item.updatesession {
    /// <summary>
    /// Holds lazily built type descriptors for the file structures of an update session and for the
    /// inputs and outputs of its validate, add, remove, list and get operations. Each public static
    /// Lazy field builds its StructType or IType only on the first read of Value. Fields point at
    /// one another, and at descriptors in other classes, through TypeReferenceImpl wrapping a Lazy,
    /// so a descriptor can name another one (validationResult to validationError, add_Output to
    /// info) without building it then. The fields are public and not readonly, so assigning a new
    /// Lazy to one changes what every later reader gets.
    /// </summary>
    public class FileDefinitions {
        /// <summary>
        /// The constructor does nothing; every descriptor is static, so callers reach them through
        /// the class without creating an instance.
        /// </summary>
        public FileDefinitions() {
        }
        /// <summary>
        /// Data structure representing the {@link add#addSpec}.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> addSpec =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                // Keys are the snake_case field names used in the data values, such as
                // "source_type", not the C# member names. Each key maps to the descriptor the
                // bindings use to convert and check that field.
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("name", new evteto.vapi.bindings.type.StringType());
                // source_type is required, since it is not wrapped in OptionalType. It holds a
                // FileTypes.SourceType value, and the union validator added below chooses its case
                // from this field.
                fields.Add("source_type", new evteto.vapi.bindings.type.EnumType(typeof(FileTypes.SourceType)));
                // source_endpoint is optional at the type level; the union validator decides per
                // source_type whether it is tied to the value. The transferEndpoint descriptor in
                // the item namespace is fetched only when this reference is first resolved.
                fields.Add("source_endpoint", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.content.library.item.StructDefinitions.transferEndpoint.Value))));
                // size is optional, so an add_spec value may leave it out.
                fields.Add("size", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
                // checksum_info is optional and refers to the checksum descriptor of the item
                // namespace through a deferred reference.
                fields.Add("checksum_info", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.content.library.item.FileDefinitions.checksumInfo.Value))));
                // validators is set to null and then replaced at once; the capacity of 1 matches
                // the single union validator added below.
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
                // Maps each source_type case name to the list of FieldData entries for that case.
                // Trace: for "PULL" the list holds FieldData("source_endpoint", false), so
                // source_endpoint is tied to PULL. For "NONE" and "PUSH" the lists are empty, so
                // add_spec ties no field to those cases.
                System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> validators0 = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
                validators0.Add("PULL", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>(){new evteto.vapi.data.UnionValidator.FieldData("source_endpoint", false)});
                validators0.Add("NONE", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>());
                validators0.Add("PUSH", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>());
                // The union validator is keyed on "source_type" and receives the case table built
                // above.
                validators.Add(new evteto.vapi.data.UnionValidator("source_type", validators0));
                // The first argument is the struct's qualified type name, and
                // typeof(FileTypes.AddSpec) is the C# class it binds to. The two trailing
                // arguments are false and null here, as they are for every struct in this class.
                return new evteto.vapi.bindings.type.StructType("com.evteto.content.library.item.updatesession.file.add_spec", fields, typeof(FileTypes.AddSpec), validators, false, null);
            });
        /// <summary>
        /// Data structure representing the {@link info}.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                // info repeats the name, source_type, size, checksum_info and source_endpoint
                // fields of add_spec, in a different order. It adds upload_endpoint,
                // bytes_transferred, status and error_message.
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("name", new evteto.vapi.bindings.type.StringType());
                fields.Add("source_type", new evteto.vapi.bindings.type.EnumType(typeof(FileTypes.SourceType)));
                fields.Add("size", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
                fields.Add("checksum_info", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.content.library.item.FileDefinitions.checksumInfo.Value))));
                fields.Add("source_endpoint", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.content.library.item.StructDefinitions.transferEndpoint.Value))));
                // upload_endpoint uses the same transfer endpoint descriptor as source_endpoint.
                // It is optional here, and its presence is tied to the PUSH case below.
                fields.Add("upload_endpoint", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.content.library.item.StructDefinitions.transferEndpoint.Value))));
                // bytes_transferred and status are required fields. status takes TransferStatus
                // values, a type the code names without a namespace prefix.
                fields.Add("bytes_transferred", new evteto.vapi.bindings.type.IntegerType());
                fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(TransferStatus)));
                // error_message is optional and refers to the shared localizable message
                // descriptor.
                fields.Add("error_message", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
                // Unlike add_spec, PUSH has its own entry here. With source_type "PULL" the value
                // is tied to source_endpoint, and with "PUSH" it is tied to upload_endpoint.
                // "NONE" lists no field.
                System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> validators0 = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
                validators0.Add("PULL", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>(){new evteto.vapi.data.UnionValidator.FieldData("source_endpoint", false)});
                validators0.Add("PUSH", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>(){new evteto.vapi.data.UnionValidator.FieldData("upload_endpoint", false)});
                validators0.Add("NONE", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>());
                validators.Add(new evteto.vapi.data.UnionValidator("source_type", validators0));
                // Binds to FileTypes.Info of the update session namespace, which is a different
                // class from the download session's FileTypes.Info.
                return new evteto.vapi.bindings.type.StructType("com.evteto.content.library.item.updatesession.file.info", fields, typeof(FileTypes.Info), validators, false, null);
            });
        /// <summary>
        /// Data structure representing the {@link validationError}.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> validationError =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("name", new evteto.vapi.bindings.type.StringType());
                // error_message is a plain reference here, not wrapped in OptionalType, so a
                // validation_error needs it, whereas info may omit its error_message.
                fields.Add("error_message", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                // validators stays null, so no rule beyond the field types applies to
                // validation_error. The same holds for validation_result and for every operation
                // input below.
                return new evteto.vapi.bindings.type.StructType("com.evteto.content.library.item.updatesession.file.validation_error", fields, typeof(FileTypes.ValidationError), validators, false, null);
            });
        /// <summary>
        /// Data structure representing the {@link validationResult}.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> validationResult =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("has_errors", new evteto.vapi.bindings.type.BooleanType());
                // missing_files is a SetType of file names, while invalid_files is a ListType.
                // Values in the set are handled as a set, and entries in the list keep their
                // order.
                fields.Add("missing_files", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType()));
                // Each entry of invalid_files is a validation_error struct. The Lazy reference
                // defers building validationError until the reference is first resolved, even
                // after validationResult itself exists.
                fields.Add("invalid_files", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => validationError.Value))));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.content.library.item.updatesession.file.validation_result", fields, typeof(FileTypes.ValidationResult), validators, false, null);
            });
        /// <summary>
        /// Data structure representing the validate.Info#update_session_id of
        /// operation.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> validateInput =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // The operation's only parameter is an identifier typed with the resource type
                // string of an update session.
                fields.Add("update_session_id", new evteto.vapi.bindings.type.IdType("com.evteto.content.library.item.UpdateSession"));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                // Every operation input is named "operation-input" and binds to the generic
                // StructValue type instead of a structure class. Its fields are then read by name
                // from the data value.
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });
        /// <summary>
        /// Data structure representing the {@link validation.Info#_GetType}. of
        /// operation.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> validateOutput =
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                // validate returns a validation_result. The outer Lazy yields a reference wrapper,
                // not the StructType itself.
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => FileDefinitions.validationResult.Value));
            });
        /// <summary>
        /// Data structure representing the {@link add.Info#update_session_id},
        /// {@link add#addSpec}, add.Info#file_Spec of operation.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> add_Input =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("update_session_id", new evteto.vapi.bindings.type.IdType("com.evteto.content.library.item.UpdateSession"));
                // file_spec nests a full add_spec struct inside add's input, next to the session
                // id.
                fields.Add("file_spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => addSpec.Value)));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });
        /// <summary>
        /// Data structure representing the {@link add.Info#_GetType}. of operation
        /// .
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> add_Output =
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                // add returns a single info struct for the file.
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => FileDefinitions.info.Value));
            });
        /// <summary>
        /// Data structure representing the {@link remove.Info#update_session_id}
        /// remove.Info#file_name of operation.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> remove_Input =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("update_session_id", new evteto.vapi.bindings.type.IdType("com.evteto.content.library.item.UpdateSession"));
                // remove takes the session id and a plain string file name. get_Input below uses
                // the same two fields.
                fields.Add("file_name", new evteto.vapi.bindings.type.StringType());
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });
        /// <summary>
        /// Data structure representing the {@link remove.Info#_GetType}. of
        /// operation.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> remove_Output =
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                // remove's output is VoidType, so the operation returns no value.
                return new evteto.vapi.bindings.type.VoidType();
            });
        /// <summary>
        /// Data structure representing the {@link VapiStruct#listInput}
        /// listInput.Info#update_session_id of operation.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // list takes only the session id; no filter parameter is defined.
                fields.Add("update_session_id", new evteto.vapi.bindings.type.IdType("com.evteto.content.library.item.UpdateSession"));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });
        /// <summary>
        /// Data structure representing the {@link list.Info#_GetType}. of
        /// operation.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput =
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                // list returns a ListType of info references rather than one info, so callers
                // receive a sequence of file info structs.
                return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => FileDefinitions.info.Value)));
            });
        /// <summary>
        /// Data structure representing the {@link get.Info#update_session_id},
        /// get.Info#file_name of operation.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("update_session_id", new evteto.vapi.bindings.type.IdType("com.evteto.content.library.item.UpdateSession"));
                // get names the file by the same file_name string that remove uses.
                fields.Add("file_name", new evteto.vapi.bindings.type.StringType());
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });
        /// <summary>
        /// Data structure representing the {@link get.Info#_GetType}. of operation
        /// .
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output =
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                // get returns one info struct, built the same way as add_Output: a deferred
                // reference to info.
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => FileDefinitions.info.Value));
            });
    }
}
