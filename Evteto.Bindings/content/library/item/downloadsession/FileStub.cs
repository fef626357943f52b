namespace evteto.content.library.item.downloadsession {

/// <summary>
/// <c>Stub</c> class implementation for &lt;see cref="File"/&gt;
/// </summary>
public class FileStub : evteto.vapi.bindings.Stub, File, evteto.vapi.bindings.IService {

    /// <summary>
    /// This is the interface identifier for per-file operations within a download session. The
    /// names "list" and "get" used here reach different operations than the same names in
    /// DownloadSessionStub, because each MethodIdentifier pairs the name with this stub's
    /// interfaceId.
    /// </summary>
    public FileStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier("com.evteto.content.library.item.downloadsession.file"), config) {
    }

    /// <summary>
    /// Provides information about new files added to the download session since the last call.
    /// </summary>
    /// <param name="downloadSessionId">Identifier of the download session being queried.
    /// The parameter must be an identifier for the resource type:
    /// <c>com.evteto.content.library.item.DownloadSession</c>. When methods return a
    /// value of this class as a return value, the attribute will be an
    /// identifier for the resource type:
    /// <c>com.evteto.content.library.item.DownloadSession</c>. When methods
    /// return a value of this class as a return value, the attribute will be
    /// an identifier for the resource type:
    /// <c>com.evteto.content.library.item.DownloadSession</c>.</param>
    /// <returns>List of &lt;see cref="evteto.content.library.item.downloadsession.FileTypes.Info"/&gt; instances for which the <see cref="FileTypes.PrepareStatus"/> is <see cref="FileTypes.PrepareStatus.PREPARED"/></returns>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// If the session associated with <c>downloadSessionId</c> does not exist.
    /// </exception>
    public System.Collections.Generic.List<FileTypes.Info> List(System.String downloadSessionId) {
        // This delegates with a null progress callback and a null invocation config, so no
        // progress is reported for calls made through this overload.
        return List(downloadSessionId, null, null);
    }

    /// <summary>
    /// Provides information about new files added to the download session since the last call.
    /// </summary>
    /// <param name="downloadSessionId">Identifier of the download session being queried.
    /// The parameter must be an identifier for the resource type:
    /// <c>com.evteto.content.library.item.DownloadSession</c>. When methods return a
    /// value of this class as a return value, the attribute will be an
    /// identifier for the resource type:
    /// <c>com.evteto.content.library.item.DownloadSession</c>. When methods
    /// return a value of this class as a return value, the attribute will be
    /// an identifier for the resource type:
    /// <c>com.evteto.content.library.item.DownloadSession</c>.</param>
    /// <param name="_progress">Callback to report progress</param>
    /// <param name="_invocationConfig"><c>InvocationConfig</c> to be used for this method</param>
    /// <returns>List of &lt;see cref="evteto.content.library.item.downloadsession.FileTypes.Info"/&gt; instances for which the <see cref="FileTypes.PrepareStatus"/> is <see cref="FileTypes.PrepareStatus.PREPARED"/></returns>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// If the session associated with <c>downloadSessionId</c> does not exist.
    /// </exception>
    public System.Collections.Generic.List<FileTypes.Info> List(System.String downloadSessionId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Initialize method input serializers
        var listInputValue = new evteto.vapi.bindings.StructValueBuilder(FileDefinitions.listInput.Value, converter);
        // The key "download_session_id" must match the field name in FileDefinitions.listInput.
        // The C# parameter name has no effect on the request.
        listInputValue.AddStructField("download_session_id", downloadSessionId);

        System.Collections.Generic.List<FileTypes.Info> result = null;
            // List declares only notFound, the one error its docs describe. Wrapping the
            // definition in a Lazy means StructDefinitions.notFound is not read until the
            // reference is resolved.
            result = InvokeMethod<System.Collections.Generic.List<FileTypes.Info>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), 
            listInputValue, FileDefinitions.listInput.Value, FileDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>
                {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}
                , _invocationConfig, _progress);

        // The documented behavior is that each call reports only files added since the previous
        // call. A caller that needs the full set must therefore keep what earlier calls returned.
        return result;
    }

    /// <summary>
    /// Provides information about new files added to the download session since the last call.
    /// </summary>
    /// <param name="downloadSessionId">Identifier of the download session being queried.
    /// The parameter must be an identifier for the resource type:
    /// <c>com.evteto.content.library.item.DownloadSession</c>. When methods return a
    /// value of this class as a return value, the attribute will be an
    /// identifier for the resource type:
    /// <c>com.evteto.content.library.item.DownloadSession</c>. When methods
    /// return a value of this class as a return value, the attribute will be
    /// an identifier for the resource type:
    /// <c>com.evteto.content.library.item.DownloadSession</c>.</param>
    /// <returns>Task that can be used to register a callback to receive the list of &lt;see cref="evteto.content.library.item.downloadsession.FileTypes.Info"/&gt; instances for which the <see cref="FileTypes.PrepareStatus"/> is <see cref="FileTypes.PrepareStatus.PREPARED"/></returns>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// If the session associated with <c>downloadSessionId</c> does not exist.
    /// </exception>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<FileTypes.Info>> ListAsync(System.String downloadSessionId) {
        // This has the same delegation as the sync List: both the progress callback and the
        // invocation config are null.
        return ListAsync(downloadSessionId, null, null);
    }

    /// <summary>
    /// Provides information about new files added to the download session since the last call.
    /// </summary>
    /// <param name="downloadSessionId">Identifier of the download session being queried.
    /// The parameter must be an identifier for the resource type:
    /// <c>com.evteto.content.library.item.DownloadSession</c>. When methods return a
    /// value of this class as a return value, the attribute will be an
    /// identifier for the resource type:
    /// <c>com.evteto.content.library.item.DownloadSession</c>. When methods
    /// return a value of this class as a return value, the attribute will be
    /// an identifier for the resource type:
    /// <c>com.evteto.content.library.item.DownloadSession</c>.</param>
    /// <param name="_progress">Callback to report progress</param>
    /// <param name="_invocationConfig"><c>InvocationConfig</c> to be used for this method</param>
    /// <returns>Task that can be used to register a callback to receive the list of &lt;see cref="evteto.content.library.item.downloadsession.FileTypes.Info"/&gt; instances for which the <see cref="FileTypes.PrepareStatus"/> is <see cref="FileTypes.PrepareStatus.PREPARED"/></returns>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// If the session associated with <c>downloadSessionId</c> does not exist.
    /// </exception>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<FileTypes.Info>> ListAsync(System.String downloadSessionId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Initialize method input serializers
        var listInputValue = new evteto.vapi.bindings.StructValueBuilder(FileDefinitions.listInput.Value, converter);
        // This method is not marked async, so the input struct is built on the caller's thread
        // before any Task exists. Anything thrown while building it reaches the caller directly.
        listInputValue.AddStructField("download_session_id", downloadSessionId);

        // The method name, input and output definitions and error list must stay identical to the
        // sync List. Otherwise the two forms decode results or map errors differently.
        return InvokeMethodAsync<System.Collections.Generic.List<FileTypes.Info>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), 
            listInputValue, FileDefinitions.listInput.Value, FileDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>
                {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}
                , _invocationConfig, _progress);
    }

    /// <summary>
    /// Prepare a file for download
    /// </summary>
    /// <param name="downloadSessionId">Identifier of the download session that should be used to prepare the file
    /// for download. The parameter must be an identifier for the resource type:
    /// <c>com.evteto.content.library.item.DownloadSession</c>.</param>
    /// <param name="fileName">Name of the file inside the library item to prepare. The parameter must be
    /// an identifier for the resource type: <c>com.evteto.content.library.item.downloadsession.File</c>.</param>
    /// <param name="endpointType">Type of the endpoint through which the file can be downloaded. If not
    /// specified, the <c>Info#downloadEndpoint</c> will not be set</param>
    /// <returns>&lt;see cref="evteto.content.library.item.downloadsession.FileTypes.Info"/&gt; instance that describes the current state of the file, including the download endpoint</returns>
    /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
    /// if any of the specified parameters are not valid.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the download tasks used in the preparation have been deleted.
    /// </exception>
    public FileTypes.Info Prepare(System.String downloadSessionId, System.String fileName, FileTypes.EndpointType endpointType) {
        // endpointType is passed through unchanged. According to the docs, leaving it unspecified
        // means the returned Info has no download endpoint set.
        return Prepare(downloadSessionId, fileName, endpointType, null, null);
    }

    /// <summary>
    /// Prepare a file for download
    /// </summary>
    /// <param name="downloadSessionId">Identifier of the download session that should be used to prepare the file
    /// for download. The parameter must be an identifier for the resource type:
    /// <c>com.evteto.content.library.item.DownloadSession</c>.</param>
    /// <param name="fileName">Name of the file inside the library item to prepare. The parameter must be
    /// an identifier for the resource type: <c>com.evteto.content.library.item.downloadsession.File</c>.</param>
    /// <param name="endpointType">Type of the endpoint through which the file can be downloaded. If not
    /// specified, the <c>Info#downloadEndpoint</c> will not be set</param>
    /// <param name="_progress">Callback to report progress</param>
    /// <param name="_invocationConfig"><c>InvocationConfig</c> to be used for this method</param>
    /// <returns>&lt;see cref="evteto.content.library.item.downloadsession.FileTypes.Info"/&gt; instance that describes the current state of the file, including the download endpoint</returns>
    /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
    /// if any of the specified parameters are not valid.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the download tasks used in the preparation have been deleted.
    /// </exception>
    public FileTypes.Info Prepare(System.String downloadSessionId, System.String fileName, FileTypes.EndpointType endpointType, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Initialize method input serializers
        var prepareInputValue = new evteto.vapi.bindings.StructValueBuilder(FileDefinitions.prepareInput.Value, converter);
        // All three keys must match the field names in FileDefinitions.prepareInput, and all of
        // them are added before the call is made.
        prepareInputValue.AddStructField("download_session_id", downloadSessionId);
        prepareInputValue.AddStructField("file_name", fileName);
        // The endpoint type is sent as its own field. Whether a download endpoint is set on the
        // result depends on this value.
        prepareInputValue.AddStructField("endpoint_type", endpointType);

        FileTypes.Info result = null;
            // Prepare declares three expected errors: notFound, invalidArgument and unauthorized.
            // The async form below must list the same three.
            result = InvokeMethod<FileTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "prepare"), 
            prepareInputValue, FileDefinitions.prepareInput.Value, FileDefinitions.prepareOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>
                {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}
                , _invocationConfig, _progress);

        // The Info returned here is a snapshot of the file's state when the call was made. Callers
        // polling for progress call Get afterwards instead of reusing this value.
        return result;
    }

    /// <summary>
    /// Prepare a file for download
    /// </summary>
    /// <param name="downloadSessionId">Identifier of the download session that should be used to prepare the file
    /// for download. The parameter must be an identifier for the resource type:
    /// <c>com.evteto.content.library.item.DownloadSession</c>.</param>
    /// <param name="fileName">Name of the file inside the library item to prepare. The parameter must be
    /// an identifier for the resource type: <c>com.evteto.content.library.item.downloadsession.File</c>.</param>
    /// <param name="endpointType">Type of the endpoint through which the file can be downloaded. If not
    /// specified, the <c>Info#downloadEndpoint</c> will not be set</param>
    /// <returns>Task that can be used to register a callback to receive the &lt;see cref="evteto.content.library.item.downloadsession.FileTypes.Info"/&gt; instance that describes the current state of the file, including the download endpoint</returns>
    /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
    /// if any of the specified parameters are not valid.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the download tasks used in the preparation have been deleted.
    /// </exception>
    public System.Threading.Tasks.Task<FileTypes.Info> PrepareAsync(System.String downloadSessionId, System.String fileName, FileTypes.EndpointType endpointType) {
        // This passes null for the progress callback and the invocation config, like the other
        // short overloads.
        return PrepareAsync(downloadSessionId, fileName, endpointType, null, null);
    }

    /// <summary>
    /// Prepare a file for download
    /// </summary>
    /// <param name="downloadSessionId">Identifier of the download session that should be used to prepare the file
    /// for download. The parameter must be an identifier for the resource type:
    /// <c>com.evteto.content.library.item.DownloadSession</c>.</param>
    /// <param name="fileName">Name of the file inside the library item to prepare. The parameter must be
    /// an identifier for the resource type: <c>com.evteto.content.library.item.downloadsession.File</c>.</param>
    /// <param name="endpointType">Type of the endpoint through which the file can be downloaded. If not
    /// specified, the <c>Info#downloadEndpoint</c> will not be set</param>
    /// <param name="_progress">Callback to report progress</param>
    /// <param name="_invocationConfig"><c>InvocationConfig</c> to be used for this method</param>
    /// <returns>Task that can be used to register a callback to receive the &lt;see cref="evteto.content.library.item.downloadsession.FileTypes.Info"/&gt; instance that describes the current state of the file, including the download endpoint</returns>
    /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
    /// if any of the specified parameters are not valid.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// if the download tasks used in the preparation have been deleted.
    /// </exception>
    public System.Threading.Tasks.Task<FileTypes.Info> PrepareAsync(System.String downloadSessionId, System.String fileName, FileTypes.EndpointType endpointType, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Initialize method input serializers
        var prepareInputValue = new evteto.vapi.bindings.StructValueBuilder(FileDefinitions.prepareInput.Value, converter);
        // This builds the same three fields as the sync Prepare and must stay in step with it.
        prepareInputValue.AddStructField("download_session_id", downloadSessionId);
        prepareInputValue.AddStructField("file_name", fileName);
        prepareInputValue.AddStructField("endpoint_type", endpointType);

        // The error list must match the sync Prepare, including unauthorized, so both forms report
        // the same set of errors.
        return InvokeMethodAsync<FileTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "prepare"), 
            prepareInputValue, FileDefinitions.prepareInput.Value, FileDefinitions.prepareOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>
                {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}
                , _invocationConfig, _progress);
    }

    /// <summary>
    /// Provides information about a file with a specified name.
    /// </summary>
    /// <param name="downloadSessionId">The download session being queried. The parameter must be an
    /// identifier for the resource type:
    /// <c>com.evteto.content.library.item.DownloadSession</c>. When methods return a
    /// value of this class as a return value, the attribute will be an
    /// identifier for the resource type:
    /// <c>com.evteto.content.library.item.DownloadSession</c>. When methods
    /// return a value of this class as a return value, the attribute will be
    /// an identifier for the resource type:
    /// <c>com.evteto.content.library.item.DownloadSession</c>.</param>
    /// <param name="fileName">Name of the file.</param>
    /// <returns>&lt;see cref="evteto.content.library.item.downloadsession.FileTypes.Info"/&gt; instance that describes the current state of the file</returns>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// If the session associated with <c>downloadSessionId</c> does not exist
    /// or if the download session does not have information for the file with
    /// name <c>fileName</c>.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
    /// if the specified <c>fileName</c> is not a valid file name.
    /// </exception>
    public FileTypes.Info Get(System.String downloadSessionId, System.String fileName) {
        // This passes null for the progress callback and the invocation config.
        return Get(downloadSessionId, fileName, null, null);
    }

    /// <summary>
    /// Provides information about a file with a specified name.
    /// </summary>
    /// <param name="downloadSessionId">The download session being queried. The parameter must be an
    /// identifier for the resource type:
    /// <c>com.evteto.content.library.item.DownloadSession</c>. When methods return a
    /// value of this class as a return value, the attribute will be an
    /// identifier for the resource type:
    /// <c>com.evteto.content.library.item.DownloadSession</c>. When methods
    /// return a value of this class as a return value, the attribute will be
    /// an identifier for the resource type:
    /// <c>com.evteto.content.library.item.DownloadSession</c>.</param>
    /// <param name="fileName">Name of the file.</param>
    /// <param name="_progress">Callback to report progress</param>
    /// <param name="_invocationConfig"><c>InvocationConfig</c> to be used for this method</param>
    /// <returns>&lt;see cref="evteto.content.library.item.downloadsession.FileTypes.Info"/&gt; instance that describes the current state of the file</returns>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// If the session associated with <c>downloadSessionId</c> does not exist
    /// or if the download session does not have information for the file with
    /// name <c>fileName</c>.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
    /// if the specified <c>fileName</c> is not a valid file name.
    /// </exception>
    public FileTypes.Info Get(System.String downloadSessionId, System.String fileName, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Initialize method input serializers
        var getInputValue = new evteto.vapi.bindings.StructValueBuilder(FileDefinitions.get_Input.Value, converter);
        // The input definition is get_Input, not getInput. The keys here must match its field
        // names.
        getInputValue.AddStructField("download_session_id", downloadSessionId);
        // The file name is sent as its own field next to the session identifier. Per the docs, a
        // file the session has no information for produces notFound rather than an empty result.
        getInputValue.AddStructField("file_name", fileName);

        FileTypes.Info result = null;
            // Get declares notFound and invalidArgument, matching the two exceptions its docs
            // describe. Unlike Prepare, unauthorized is not listed.
            result = InvokeMethod<FileTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), 
            getInputValue, FileDefinitions.get_Input.Value, FileDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>
                {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))}
                , _invocationConfig, _progress);

        return result;
    }

    /// <summary>
    /// Provides information about a file with a specified name.
    /// </summary>
    /// <param name="downloadSessionId">The download session being queried. The parameter must be an
    /// identifier for the resource type:
    /// <c>com.evteto.content.library.item.DownloadSession</c>. When methods return a
    /// value of this class as a return value, the attribute will be an
    /// identifier for the resource type:
    /// <c>com.evteto.content.library.item.DownloadSession</c>. When methods
    /// return a value of this class as a return value, the attribute will be
    /// an identifier for the resource type:
    /// <c>com.evteto.content.library.item.DownloadSession</c>.</param>
    /// <param name="fileName">Name of the file.</param>
    /// <returns>Task that can be used to register a callback to receive the &lt;see cref="evteto.content.library.item.downloadsession.FileTypes.Info"/&gt; instance that describes the current state of the file</returns>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// If the session associated with <c>downloadSessionId</c> does not exist
    /// or if the download session does not have information for the file with
    /// name <c>fileName</c>.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
    /// if the specified <c>fileName</c> is not a valid file name.
    /// </exception>
    public System.Threading.Tasks.Task<FileTypes.Info> GetAsync(System.String downloadSessionId, System.String fileName) {
        // This passes null for the progress callback and the invocation config.
        return GetAsync(downloadSessionId, fileName, null, null);
    }

    /// <summary>
    /// Provides information about a file with a specified name.
    /// </summary>
    /// <param name="downloadSessionId">The download session being queried. The parameter must be an
    /// identifier for the resource type:
    /// <c>com.evteto.content.library.item.DownloadSession</c>. When methods return a
    /// value of this class as a return value, the attribute will be an
    /// identifier for the resource type:
    /// <c>com.evteto.content.library.item.DownloadSession</c>. When methods
    /// return a value of this class as a return value, the attribute will be
    /// an identifier for the resource type:
    /// <c>com.evteto.content.library.item.DownloadSession</c>.</param>
    /// <param name="fileName">Name of the file.</param>
    /// <param name="_progress">Callback to report progress</param>
    /// <param name="_invocationConfig"><c>InvocationConfig</c> to be used for this method</param>
    /// <returns>Task that can be used to register a callback to receive the &lt;see cref="evteto.content.library.item.downloadsession.FileTypes.Info"/&gt; instance that describes the current state of the file</returns>
    /// <exception cref="evteto.vapi.std.errors.NotFound">
    /// If the session associated with <c>downloadSessionId</c> does not exist
    /// or if the download session does not have information for the file with
    /// name <c>fileName</c>.
    /// </exception>
    /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
    /// if the specified <c>fileName</c> is not a valid file name.
    /// </exception>
    public System.Threading.Tasks.Task<FileTypes.Info> GetAsync(System.String downloadSessionId, System.String fileName, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // Initialize method input serializers
        var getInputValue = new evteto.vapi.bindings.StructValueBuilder(FileDefinitions.get_Input.Value, converter);
        // This method is not marked async, so both fields are added on the caller's thread before
        // the Task is returned.
        getInputValue.AddStructField("download_session_id", downloadSessionId);
        getInputValue.AddStructField("file_name", fileName);

        // The method name, get_Input and get_Output, and the two-entry error list must match the
        // sync Get.
        return InvokeMethodAsync<FileTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), 
            getInputValue, FileDefinitions.get_Input.Value, FileDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>
                {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))}
                , _invocationConfig, _progress);
    }

}

}
