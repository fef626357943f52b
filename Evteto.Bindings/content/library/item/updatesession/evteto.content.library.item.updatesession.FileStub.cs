namespace evteto.content.library.item.updatesession {

/// <summary>
/// <c>Stub</c> class implementation for &lt;see cref="File"/&gt;
/// </summary>
public class FileStub : evteto.vapi.bindings.Stub, File, evteto.vapi.bindings.IService {

    /// <summary>
    /// The interface identifier is the name the service knows this interface by. Every method
    /// identifier below is built from it and a lowercase operation name such as "validate" or
    /// "add". Changing this one string redirects all five operations at once, so it must match the
    /// service-side interface name exactly.
    /// </summary>
    public FileStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier("com.evteto.content.library.item.updatesession.file"), config) {
    }

    /// <summary>
    /// Validates the files in the update session with the referenced identifier and ensures all
    /// necessary files are received. In the case where a file is missing, this method will return
    /// its identifier in the set of missing files. In the case where a file is invalid, this method
    /// will return its identifier in the set of invalid files.
    /// </summary>
    /// <param name="updateSessionId">Identifier of the update session to validate. The parameter must be an
    /// identifier for the resource type:
    /// <c>com.evteto.content.library.item.UpdateSession</c>.</param>
    /// <returns>&lt;see cref="evteto.content.library.item.updatesession.FileTypes.ValidationResult"/&gt; instance containing the missing files or the invalid files and the reason why they are invalid</returns>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if no update session with the given identifier exists.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
    /// if the update session is not in the <c>ACTIVE</c> state, or if some of the files
    /// that will be uploaded by the client aren't received correctly.
    /// </exception>
    public FileTypes.ValidationResult Validate(System.String updateSessionId) {
        // The short form passes null for both the progress callback and the invocation config, so
        // it relies on the full overload accepting null for each. It adds no behavior of its own,
        // and any change to the call belongs in the full overload.
        return Validate(updateSessionId, null, null);
    }

    /// <summary>
    /// Validates the files in the update session with the referenced identifier and ensures all
    /// necessary files are received. In the case where a file is missing, this method will return
    /// its identifier in the set of missing files. In the case where a file is invalid, this method
    /// will return its identifier in the set of invalid files.
    /// </summary>
    /// <param name="updateSessionId">Identifier of the update session to validate. The parameter must be an
    /// identifier for the resource type:
    /// <c>com.evteto.content.library.item.UpdateSession</c>.</param>
    /// <param name="_progress">Callback to report progress</param>
    /// <param name="_invocationConfig"><c>InvocationConfig</c> to be used for this method</param>
    /// <returns>&lt;see cref="evteto.content.library.item.updatesession.FileTypes.ValidationResult"/&gt; instance containing the missing files or the invalid files and the reason why they are invalid</returns>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if no update session with the given identifier exists.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
    /// if the update session is not in the <c>ACTIVE</c> state, or if some of the files
    /// that will be uploaded by the client aren't received correctly.
    /// </exception>
    public FileTypes.ValidationResult Validate(System.String updateSessionId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Initialize method input serializers
        var validateInputValue = new evteto.vapi.bindings.StructValueBuilder(FileDefinitions.validateInput.Value, converter);
        // The field name is the wire name defined by FileDefinitions.validateInput, not the C#
        // parameter name. It must stay identical, including case and underscores, to the field in
        // that definition, or the builder cannot place the value.
        validateInputValue.AddStructField("update_session_id", updateSessionId);

        // The null preset is always overwritten by the call below before the return. Whatever the
        // call yields is handed to the caller unchanged.
        FileTypes.ValidationResult result = null;
            // The same validateInput definition goes to the builder and to the call, and the two
            // must never diverge, or the built structure will not match what the call expects. The
            // error list names the structures this operation declares, in the same order as the
            // exception tags above: NotFound, then NotAllowedInCurrentState. Each entry wraps its
            // definition in a Lazy, so no StructDefinitions value is read while the list is built,
            // only when a reference is first resolved.
            result = InvokeMethod<FileTypes.ValidationResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "validate"), 
            validateInputValue, FileDefinitions.validateInput.Value, FileDefinitions.validateOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>
                {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))}
                , _invocationConfig, _progress);

        return result;
    }

    /// <summary>
    /// Validates the files in the update session with the referenced identifier and ensures all
    /// necessary files are received. In the case where a file is missing, this method will return
    /// its identifier in the set of missing files. In the case where a file is invalid, this method
    /// will return its identifier in the set of invalid files.
    /// </summary>
    /// <param name="updateSessionId">Identifier of the update session to validate. The parameter must be an
    /// identifier for the resource type:
    /// <c>com.evteto.content.library.item.UpdateSession</c>.</param>
    /// <returns>Task that can be used to register a callback to receive the &lt;see cref="evteto.content.library.item.updatesession.FileTypes.ValidationResult"/&gt; instance containing the missing files or the invalid files and the reason why they are invalid</returns>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if no update session with the given identifier exists.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
    /// if the update session is not in the <c>ACTIVE</c> state, or if some of the files
    /// that will be uploaded by the client aren't received correctly.
    /// </exception>
    public System.Threading.Tasks.Task<FileTypes.ValidationResult> ValidateAsync(System.String updateSessionId) {
        // The null progress callback and null invocation config are forwarded unchanged, as in the
        // synchronous short form.
        return ValidateAsync(updateSessionId, null, null);
    }

    /// <summary>
    /// Validates the files in the update session with the referenced identifier and ensures all
    /// necessary files are received. In the case where a file is missing, this method will return
    /// its identifier in the set of missing files. In the case where a file is invalid, this method
    /// will return its identifier in the set of invalid files.
    /// </summary>
    /// <param name="updateSessionId">Identifier of the update session to validate. The parameter must be an
    /// identifier for the resource type:
    /// <c>com.evteto.content.library.item.UpdateSession</c>.</param>
    /// <param name="_progress">Callback to report progress</param>
    /// <param name="_invocationConfig"><c>InvocationConfig</c> to be used for this method</param>
    /// <returns>Task that can be used to register a callback to receive the &lt;see cref="evteto.content.library.item.updatesession.FileTypes.ValidationResult"/&gt; instance containing the missing files or the invalid files and the reason why they are invalid</returns>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if no update session with the given identifier exists.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
    /// if the update session is not in the <c>ACTIVE</c> state, or if some of the files
    /// that will be uploaded by the client aren't received correctly.
    /// </exception>
    public System.Threading.Tasks.Task<FileTypes.ValidationResult> ValidateAsync(System.String updateSessionId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Initialize method input serializers
        var validateInputValue = new evteto.vapi.bindings.StructValueBuilder(FileDefinitions.validateInput.Value, converter);
        // The input structure is built on the calling thread before any task is created. Only the
        // remote call itself is deferred to the returned task.
        validateInputValue.AddStructField("update_session_id", updateSessionId);

        // This must mirror the synchronous Validate exactly: the same "validate" name, input and
        // output definitions, and error list. Unlike the synchronous form, no result is unwrapped
        // here; the task carries it.
        return InvokeMethodAsync<FileTypes.ValidationResult>(new evteto.vapi.core.MethodIdentifier(interfaceId, "validate"), 
            validateInputValue, FileDefinitions.validateInput.Value, FileDefinitions.validateOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>
                {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))}
                , _invocationConfig, _progress);
    }

    /// <summary>
    /// Requests file content to be changed (either created, or updated). Depending on the source type
    /// of the file, this method will either return an upload endpoint where the client can push the
    /// content, or the server will pull from the provided source endpoint. If a file with the same
    /// name already exists in this session, this method will be used to update such file.
    /// </summary>
    /// <param name="updateSessionId">Identifier of the update session to be modified. The parameter must be an
    /// identifier for the resource type:
    /// <c>com.evteto.content.library.item.UpdateSession</c>.</param>
    /// <param name="fileSpec">Specification for the file that needs to be added or updated. This includes
    /// whether the client wants to push the content or have the server pull it.</param>
    /// <returns>&lt;see cref="evteto.content.library.item.updatesession.FileTypes.Info"/&gt; instance containing the upload endpoint for the file, or the source endpoint the server will pull from</returns>
    /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
    /// if the file specification is not valid.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
    /// if the update session is not in the <c>ACTIVE</c> state.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the update session does not exist.
    /// </exception>
    public FileTypes.Info Add(System.String updateSessionId, FileTypes.AddSpec fileSpec) {
        // The short form forwards null for progress and invocation config, so the full overload
        // must accept null for both.
        return Add(updateSessionId, fileSpec, null, null);
    }

    /// <summary>
    /// Requests file content to be changed (either created, or updated). Depending on the source type
    /// of the file, this method will either return an upload endpoint where the client can push the
    /// content, or the server will pull from the provided source endpoint. If a file with the same
    /// name already exists in this session, this method will be used to update such file.
    /// </summary>
    /// <param name="updateSessionId">Identifier of the update session to be modified. The parameter must be an
    /// identifier for the resource type:
    /// <c>com.evteto.content.library.item.UpdateSession</c>.</param>
    /// <param name="fileSpec">Specification for the file that needs to be added or updated. This includes
    /// whether the client wants to push the content or have the server pull it.</param>
    /// <param name="_progress">Callback to report progress</param>
    /// <param name="_invocationConfig"><c>InvocationConfig</c> to be used for this method</param>
    /// <returns>&lt;see cref="evteto.content.library.item.updatesession.FileTypes.Info"/&gt; instance containing the upload endpoint for the file, or the source endpoint the server will pull from</returns>
    /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
    /// if the file specification is not valid.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
    /// if the update session is not in the <c>ACTIVE</c> state.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the update session does not exist.
    /// </exception>
    public FileTypes.Info Add(System.String updateSessionId, FileTypes.AddSpec fileSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Initialize method input serializers
        var addInputValue = new evteto.vapi.bindings.StructValueBuilder(FileDefinitions.add_Input.Value, converter);
        // Both field names must exist in FileDefinitions.add_Input under exactly these spellings.
        // They are the wire names of the add operation's input, not the C# parameter names.
        addInputValue.AddStructField("update_session_id", updateSessionId);
        // The whole AddSpec is handed over as a single field. Turning it into the wire structure
        // is left to the converter given to the builder, so this line does not change when AddSpec
        // gains members.
        addInputValue.AddStructField("file_spec", fileSpec);

        // The preset is overwritten by the call below before the return; no branch returns it
        // untouched.
        FileTypes.Info result = null;
            // The declared errors here are InvalidArgument, NotAllowedInCurrentState and NotFound,
            // in the order of Add's own exception tags. That differs from Validate, so keep each
            // list in step with its own method's tags rather than copying a list from a
            // neighbouring method.
            result = InvokeMethod<FileTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "add"), 
            addInputValue, FileDefinitions.add_Input.Value, FileDefinitions.add_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>
                {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}
                , _invocationConfig, _progress);

        return result;
    }

    /// <summary>
    /// Requests file content to be changed (either created, or updated). Depending on the source type
    /// of the file, this method will either return an upload endpoint where the client can push the
    /// content, or the server will pull from the provided source endpoint. If a file with the same
    /// name already exists in this session, this method will be used to update such file.
    /// </summary>
    /// <param name="updateSessionId">Identifier of the update session to be modified. The parameter must be an
    /// identifier for the resource type:
    /// <c>com.evteto.content.library.item.UpdateSession</c>.</param>
    /// <param name="fileSpec">Specification for the file that needs to be added or updated. This includes
    /// whether the client wants to push the content or have the server pull it.</param>
    /// <returns>Task that can be used to register a callback to receive the &lt;see cref="evteto.content.library.item.updatesession.FileTypes.Info"/&gt; instance containing the upload endpoint for the file, or the source endpoint the server will pull from</returns>
    /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
    /// if the file specification is not valid.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
    /// if the update session is not in the <c>ACTIVE</c> state.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the update session does not exist.
    /// </exception>
    public System.Threading.Tasks.Task<FileTypes.Info> AddAsync(System.String updateSessionId, FileTypes.AddSpec fileSpec) {
        // The asynchronous short form follows the same null-forwarding rule as the synchronous
        // Add.
        return AddAsync(updateSessionId, fileSpec, null, null);
    }

    /// <summary>
    /// Requests file content to be changed (either created, or updated). Depending on the source type
    /// of the file, this method will either return an upload endpoint where the client can push the
    /// content, or the server will pull from the provided source endpoint. If a file with the same
    /// name already exists in this session, this method will be used to update such file.
    /// </summary>
    /// <param name="updateSessionId">Identifier of the update session to be modified. The parameter must be an
    /// identifier for the resource type:
    /// <c>com.evteto.content.library.item.UpdateSession</c>.</param>
    /// <param name="fileSpec">Specification for the file that needs to be added or updated. This includes
    /// whether the client wants to push the content or have the server pull it.</param>
    /// <param name="_progress">Callback to report progress</param>
    /// <param name="_invocationConfig"><c>InvocationConfig</c> to be used for this method</param>
    /// <returns>Task that can be used to register a callback to receive the &lt;see cref="evteto.content.library.item.updatesession.FileTypes.Info"/&gt; instance containing the upload endpoint for the file, or the source endpoint the server will pull from</returns>
    /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
    /// if the file specification is not valid.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
    /// if the update session is not in the <c>ACTIVE</c> state.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the update session does not exist.
    /// </exception>
    public System.Threading.Tasks.Task<FileTypes.Info> AddAsync(System.String updateSessionId, FileTypes.AddSpec fileSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Initialize method input serializers
        var addInputValue = new evteto.vapi.bindings.StructValueBuilder(FileDefinitions.add_Input.Value, converter);
        // The input is built on the calling thread before the task exists. The field names must
        // match add_Input, as in the synchronous Add.
        addInputValue.AddStructField("update_session_id", updateSessionId);
        addInputValue.AddStructField("file_spec", fileSpec);

        // This must mirror the synchronous Add, including the three declared errors in the same
        // order. A change to one overload needs the same change in the other.
        return InvokeMethodAsync<FileTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "add"), 
            addInputValue, FileDefinitions.add_Input.Value, FileDefinitions.add_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>
                {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}
                , _invocationConfig, _progress);
    }

    /// <summary>
    /// Requests a file to be removed. The file will only be effectively removed when the update
    /// session is completed.
    /// </summary>
    /// <param name="updateSessionId">Identifier of the update session. The parameter must be an
    /// identifier for the resource type:
    /// <c>com.evteto.content.library.item.UpdateSession</c>.</param>
    /// <param name="fileName">Name of the file to be removed.</param>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the update session does not exist.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
    /// if the update session is not in the <c>ACTIVE</c> state.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
    /// if the file does not exist in the library item associated with the update
    /// session.
    /// </exception>
    public void Remove(System.String updateSessionId, System.String fileName) {
        // Forwards null for progress and invocation config to the full overload.
        Remove(updateSessionId, fileName, null, null);
    }

    /// <summary>
    /// Requests a file to be removed. The file will only be effectively removed when the update
    /// session is completed.
    /// </summary>
    /// <param name="updateSessionId">Identifier of the update session. The parameter must be an
    /// identifier for the resource type:
    /// <c>com.evteto.content.library.item.UpdateSession</c>.</param>
    /// <param name="fileName">Name of the file to be removed.</param>
    /// <param name="_progress">Callback to report progress</param>
    /// <param name="_invocationConfig"><c>InvocationConfig</c> to be used for this method</param>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the update session does not exist.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
    /// if the update session is not in the <c>ACTIVE</c> state.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
    /// if the file does not exist in the library item associated with the update
    /// session.
    /// </exception>
    public void Remove(System.String updateSessionId, System.String fileName, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Initialize method input serializers
        var removeInputValue = new evteto.vapi.bindings.StructValueBuilder(FileDefinitions.remove_Input.Value, converter);
        // The wire names update_session_id and file_name must match FileDefinitions.remove_Input
        // exactly.
        removeInputValue.AddStructField("update_session_id", updateSessionId);
        // Only the file name is sent, so the file is identified within the session by name alone.
        // The doc comment above states that removal takes effect when the session completes, not
        // when this call returns.
        removeInputValue.AddStructField("file_name", fileName);

        // The remove operation has no result, so the call is typed as System.Object and its return
        // value is discarded. Because this method returns void, callers learn of a failed removal
        // only through the exceptions listed above.
        InvokeMethod<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "remove"), 
            removeInputValue, FileDefinitions.remove_Input.Value, FileDefinitions.remove_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>
                {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))}
                , _invocationConfig, _progress);
    }

    /// <summary>
    /// Requests a file to be removed. The file will only be effectively removed when the update
    /// session is completed.
    /// </summary>
    /// <param name="updateSessionId">Identifier of the update session. The parameter must be an
    /// identifier for the resource type:
    /// <c>com.evteto.content.library.item.UpdateSession</c>.</param>
    /// <param name="fileName">Name of the file to be removed.</param>
    /// <returns>Task that can be used to register a callback to know when the method completes</returns>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the update session does not exist.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
    /// if the update session is not in the <c>ACTIVE</c> state.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
    /// if the file does not exist in the library item associated with the update
    /// session.
    /// </exception>
    public System.Threading.Tasks.Task RemoveAsync(System.String updateSessionId, System.String fileName) {
        // The asynchronous short form forwards the same two nulls as the synchronous Remove.
        return RemoveAsync(updateSessionId, fileName, null, null);
    }

    /// <summary>
    /// Requests a file to be removed. The file will only be effectively removed when the update
    /// session is completed.
    /// </summary>
    /// <param name="updateSessionId">Identifier of the update session. The parameter must be an
    /// identifier for the resource type:
    /// <c>com.evteto.content.library.item.UpdateSession</c>.</param>
    /// <param name="fileName">Name of the file to be removed.</param>
    /// <param name="_progress">Callback to report progress</param>
    /// <param name="_invocationConfig"><c>InvocationConfig</c> to be used for this method</param>
    /// <returns>Task that can be used to register a callback to know when the method completes</returns>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the update session does not exist.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
    /// if the update session is not in the <c>ACTIVE</c> state.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
    /// if the file does not exist in the library item associated with the update
    /// session.
    /// </exception>
    public System.Threading.Tasks.Task RemoveAsync(System.String updateSessionId, System.String fileName, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Initialize method input serializers
        var removeInputValue = new evteto.vapi.bindings.StructValueBuilder(FileDefinitions.remove_Input.Value, converter);
        // The input is built before the task is created, using the same wire names as the
        // synchronous Remove.
        removeInputValue.AddStructField("update_session_id", updateSessionId);
        removeInputValue.AddStructField("file_name", fileName);

        // The Task<System.Object> from the call is returned as a plain Task. Callers can await
        // completion and observe the declared exceptions, but they cannot reach the discarded
        // value. The method name, definitions and error list must match the synchronous Remove.
        return InvokeMethodAsync<System.Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "remove"), 
            removeInputValue, FileDefinitions.remove_Input.Value, FileDefinitions.remove_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>
                {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))}
                , _invocationConfig, _progress);
    }

    /// <summary>
    /// Lists all of the files that are stored within the update session.
    /// </summary>
    /// <param name="updateSessionId">Identifier of the update session. The parameter must be an
    /// identifier for the resource type:
    /// <c>com.evteto.content.library.item.UpdateSession</c>.</param>
    /// <returns>List of &lt;see cref="evteto.content.library.item.updatesession.FileTypes.Info"/&gt; instances for the files in the update session</returns>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the update session does not exist.
    /// </exception>
    public System.Collections.Generic.List<FileTypes.Info> List(System.String updateSessionId) {
        // Forwards null for progress and invocation config; the full overload performs the call.
        return List(updateSessionId, null, null);
    }

    /// <summary>
    /// Lists all of the files that are stored within the update session.
    /// </summary>
    /// <param name="updateSessionId">Identifier of the update session. The parameter must be an
    /// identifier for the resource type:
    /// <c>com.evteto.content.library.item.UpdateSession</c>.</param>
    /// <param name="_progress">Callback to report progress</param>
    /// <param name="_invocationConfig"><c>InvocationConfig</c> to be used for this method</param>
    /// <returns>List of &lt;see cref="evteto.content.library.item.updatesession.FileTypes.Info"/&gt; instances for the files in the update session</returns>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the update session does not exist.
    /// </exception>
    public System.Collections.Generic.List<FileTypes.Info> List(System.String updateSessionId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Initialize method input serializers
        var listInputValue = new evteto.vapi.bindings.StructValueBuilder(FileDefinitions.listInput.Value, converter);
        // The list input carries only the session identifier. No filter or paging field is sent,
        // so every file in the session is requested in one call.
        listInputValue.AddStructField("update_session_id", updateSessionId);

        // The preset is overwritten by the call below; whatever list the call yields is returned
        // unchanged.
        System.Collections.Generic.List<FileTypes.Info> result = null;
            // Only NotFound is declared for list. Unlike Validate, Add and Remove, a session
            // outside the ACTIVE state is not among the declared errors here. Do not widen this
            // list without also updating the exception tags above.
            result = InvokeMethod<System.Collections.Generic.List<FileTypes.Info>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), 
            listInputValue, FileDefinitions.listInput.Value, FileDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>
                {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}
                , _invocationConfig, _progress);

        return result;
    }

    /// <summary>
    /// Lists all of the files that are stored within the update session.
    /// </summary>
    /// <param name="updateSessionId">Identifier of the update session. The parameter must be an
    /// identifier for the resource type:
    /// <c>com.evteto.content.library.item.UpdateSession</c>.</param>
    /// <returns>Task that can be used to register a callback to receive the list of &lt;see cref="evteto.content.library.item.updatesession.FileTypes.Info"/&gt; instances for the files in the update session</returns>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the update session does not exist.
    /// </exception>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<FileTypes.Info>> ListAsync(System.String updateSessionId) {
        // The asynchronous short form follows the same null-forwarding rule as the synchronous
        // List.
        return ListAsync(updateSessionId, null, null);
    }

    /// <summary>
    /// Lists all of the files that are stored within the update session.
    /// </summary>
    /// <param name="updateSessionId">Identifier of the update session. The parameter must be an
    /// identifier for the resource type:
    /// <c>com.evteto.content.library.item.UpdateSession</c>.</param>
    /// <param name="_progress">Callback to report progress</param>
    /// <param name="_invocationConfig"><c>InvocationConfig</c> to be used for this method</param>
    /// <returns>Task that can be used to register a callback to receive the list of &lt;see cref="evteto.content.library.item.updatesession.FileTypes.Info"/&gt; instances for the files in the update session</returns>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the update session does not exist.
    /// </exception>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<FileTypes.Info>> ListAsync(System.String updateSessionId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Initialize method input serializers
        var listInputValue = new evteto.vapi.bindings.StructValueBuilder(FileDefinitions.listInput.Value, converter);
        listInputValue.AddStructField("update_session_id", updateSessionId);

        // This must mirror the synchronous List, with only NotFound declared. The task carries the
        // whole list once the call completes.
        return InvokeMethodAsync<System.Collections.Generic.List<FileTypes.Info>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), 
            listInputValue, FileDefinitions.listInput.Value, FileDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>
                {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}
                , _invocationConfig, _progress);
    }

    /// <summary>
    /// Retrieves information about a specific file in the snapshot of the library item at the time
    /// when the update session was created.
    /// </summary>
    /// <param name="updateSessionId">Identifier of the update session. The parameter must be an
    /// identifier for the resource type:
    /// <c>com.evteto.content.library.item.UpdateSession</c>.</param>
    /// <param name="fileName">Name of the file.</param>
    /// <returns>&lt;see cref="evteto.content.library.item.updatesession.FileTypes.Info"/&gt; instance that describes the file</returns>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the update session does not exist.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
    /// if the file does not exist in the library item associated with the update
    /// session.
    /// </exception>
    public FileTypes.Info Get(System.String updateSessionId, System.String fileName) {
        // Forwards null for progress and invocation config to the full overload.
        return Get(updateSessionId, fileName, null, null);
    }

    /// <summary>
    /// Retrieves information about a specific file in the snapshot of the library item at the time
    /// when the update session was created.
    /// </summary>
    /// <param name="updateSessionId">Identifier of the update session. The parameter must be an
    /// identifier for the resource type:
    /// <c>com.evteto.content.library.item.UpdateSession</c>.</param>
    /// <param name="fileName">Name of the file.</param>
    /// <param name="_progress">Callback to report progress</param>
    /// <param name="_invocationConfig"><c>InvocationConfig</c> to be used for this method</param>
    /// <returns>&lt;see cref="evteto.content.library.item.updatesession.FileTypes.Info"/&gt; instance that describes the file</returns>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the update session does not exist.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
    /// if the file does not exist in the library item associated with the update
    /// session.
    /// </exception>
    public FileTypes.Info Get(System.String updateSessionId, System.String fileName, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Initialize method input serializers
        var getInputValue = new evteto.vapi.bindings.StructValueBuilder(FileDefinitions.get_Input.Value, converter);
        // The wire names update_session_id and file_name must match FileDefinitions.get_Input
        // exactly. They are the same names the remove input uses, but each operation's definition
        // is separate.
        getInputValue.AddStructField("update_session_id", updateSessionId);
        getInputValue.AddStructField("file_name", fileName);

        // The preset is overwritten by the call below before the return.
        FileTypes.Info result = null;
            // The declared errors are NotFound, then InvalidArgument. Per the tags above,
            // InvalidArgument means the named file is absent from the library item, not that the
            // session identifier is malformed. Keep the order and meaning in step with GetAsync.
            result = InvokeMethod<FileTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), 
            getInputValue, FileDefinitions.get_Input.Value, FileDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>
                {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))}
                , _invocationConfig, _progress);

        return result;
    }

    /// <summary>
    /// Retrieves information about a specific file in the snapshot of the library item at the time
    /// when the update session was created.
    /// </summary>
    /// <param name="updateSessionId">Identifier of the update session. The parameter must be an
    /// identifier for the resource type:
    /// <c>com.evteto.content.library.item.UpdateSession</c>.</param>
    /// <param name="fileName">Name of the file.</param>
    /// <returns>Task that can be used to register a callback to receive the &lt;see cref="evteto.content.library.item.updatesession.FileTypes.Info"/&gt; instance that describes the file</returns>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the update session does not exist.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
    /// if the file does not exist in the library item associated with the update
    /// session.
    /// </exception>
    public System.Threading.Tasks.Task<FileTypes.Info> GetAsync(System.String updateSessionId, System.String fileName) {
        // The asynchronous short form follows the same null-forwarding rule as the synchronous
        // Get.
        return GetAsync(updateSessionId, fileName, null, null);
    }

    /// <summary>
    /// Retrieves information about a specific file in the snapshot of the library item at the time
    /// when the update session was created.
    /// </summary>
    /// <param name="updateSessionId">Identifier of the update session. The parameter must be an
    /// identifier for the resource type:
    /// <c>com.evteto.content.library.item.UpdateSession</c>.</param>
    /// <param name="fileName">Name of the file.</param>
    /// <param name="_progress">Callback to report progress</param>
    /// <param name="_invocationConfig"><c>InvocationConfig</c> to be used for this method</param>
    /// <returns>Task that can be used to register a callback to receive the &lt;see cref="evteto.content.library.item.updatesession.FileTypes.Info"/&gt; instance that describes the file</returns>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the update session does not exist.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
    /// if the file does not exist in the library item associated with the update
    /// session.
    /// </exception>
    public System.Threading.Tasks.Task<FileTypes.Info> GetAsync(System.String updateSessionId, System.String fileName, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Initialize method input serializers
        var getInputValue = new evteto.vapi.bindings.StructValueBuilder(FileDefinitions.get_Input.Value, converter);
        // The input is built on the calling thread before the task exists, with the same wire
        // names as the synchronous Get.
        getInputValue.AddStructField("update_session_id", updateSessionId);
        getInputValue.AddStructField("file_name", fileName);

        // This must mirror the synchronous Get: the "get" name, the get_Input and get_Output
        // definitions, and NotFound before InvalidArgument.
        return InvokeMethodAsync<FileTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), 
            getInputValue, FileDefinitions.get_Input.Value, FileDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>
                {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))}
                , _invocationConfig, _progress);
    }

}

}
