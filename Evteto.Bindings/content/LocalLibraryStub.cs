namespace evteto.content {
/// <summary>
/// Client stub for the "com.evteto.content.local_library" interface. Beyond get, list and update it
/// adds create and delete, and it also implements IService.
/// </summary>
public class LocalLibraryStub : evteto.vapi.bindings.Stub, evteto.content.LocalLibrary, evteto.vapi.bindings.IService {
/// <summary>
/// There is one static factory per operation and error, with separate copies for the sync and async
/// methods even where they return the same type. Each call wraps these in a fresh Lazy, so an error
/// definition is fetched only when that call's error list reads it.
/// </summary>
private static System.Func<evteto.vapi.bindings.type.IType> createInvalidArgumentErrorType = () => {
return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
};
private static System.Func<evteto.vapi.bindings.type.IType> createUnsupportedErrorType = () => {
return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
};
private static System.Func<evteto.vapi.bindings.type.IType> createAsyncInvalidArgumentErrorType = () => {
return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
};
private static System.Func<evteto.vapi.bindings.type.IType> createAsyncUnsupportedErrorType = () => {
return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
};
/// <summary>
/// delete declares invalidElementType and notFound, in that order in its error list.
/// </summary>
private static System.Func<evteto.vapi.bindings.type.IType> deleteInvalidElementTypeErrorType = () => {
return evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value;
};
private static System.Func<evteto.vapi.bindings.type.IType> deleteNotFoundErrorType = () => {
return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
};
private static System.Func<evteto.vapi.bindings.type.IType> deleteAsyncInvalidElementTypeErrorType = () => {
return evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value;
};
private static System.Func<evteto.vapi.bindings.type.IType> deleteAsyncNotFoundErrorType = () => {
return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
};
/// <summary>
/// get lists notFound before invalidElementType, which is the reverse of delete's order.
/// </summary>
private static System.Func<evteto.vapi.bindings.type.IType> getNotFoundErrorType = () => {
return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
};
private static System.Func<evteto.vapi.bindings.type.IType> getInvalidElementTypeErrorType = () => {
return evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value;
};
private static System.Func<evteto.vapi.bindings.type.IType> getAsyncNotFoundErrorType = () => {
return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
};
private static System.Func<evteto.vapi.bindings.type.IType> getAsyncInvalidElementTypeErrorType = () => {
return evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value;
};
/// <summary>
/// update is the only operation here with three declared errors.
/// </summary>
private static System.Func<evteto.vapi.bindings.type.IType> updateNotFoundErrorType = () => {
return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
};
private static System.Func<evteto.vapi.bindings.type.IType> updateInvalidElementTypeErrorType = () => {
return evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value;
};
private static System.Func<evteto.vapi.bindings.type.IType> updateInvalidArgumentErrorType = () => {
return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
};
private static System.Func<evteto.vapi.bindings.type.IType> updateAsyncNotFoundErrorType = () => {
return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
};
private static System.Func<evteto.vapi.bindings.type.IType> updateAsyncInvalidElementTypeErrorType = () => {
return evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value;
};
private static System.Func<evteto.vapi.bindings.type.IType> updateAsyncInvalidArgumentErrorType = () => {
return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
};

/**
 * Constructor for LocalLibraryStub
 * @param iApiProvider ApiProvider to be used to make the request
 * @param config Stub Configuration
 */
public LocalLibraryStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : base (iApiProvider, new evteto.vapi.core.InterfaceIdentifier("com.evteto.content.local_library"), config) {
}


/// <summary>
/// Short overload that passes null progress and null invocation config to the full Create.
/// </summary>
public string Create(string clientToken, evteto.content.LibraryModel createSpec) {
return Create(clientToken, createSpec, null, null);
}

/**
 * Creates a local library.
 * 
 * @param clientToken A unique token generated on the client for each creation request. The token should be a universally unique identifier (UUID), for example: <tt>b8a2a2e3-2314-43cd-a871-6ede0f429751</tt>. This token can be used to guarantee idempotent creation.
 * @param createSpec Specification for creating a new local library.
 * @return Identifier of the newly created library.<br>
 *          The return value will contain a generated string uniquely identifying the library.<br>
 *          The return value will be a string representing the static identifier {@link com.evteto.content.Library} that can be used in other API requests which require a library ID.
 * @throws evteto.vapi.std.errors.InvalidArgument if the create specification is invalid.
 * @throws evteto.vapi.std.errors.Unsupported if the service does not support local libraries.
 */
public string Create(string clientToken, evteto.content.LibraryModel createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    // "client_token" and "create_spec" are the field names defined by createInput, not the C#
    // parameter names. Any rename here must match that definition.
    evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(evteto.content.LocalLibraryDefinitions.createInput.Value, this.converter);
    // As the doc above states, reusing the same clientToken when retrying a create lets the
    // service treat the repeated requests as one creation.
    builder.AddStructField("client_token", clientToken);
    builder.AddStructField("create_spec", createSpec);

    string output = default(string);
    // Returns the generated library identifier. The declared errors are invalidArgument for a bad
    // createSpec and unsupported when the service has no local libraries.
    output = base.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), builder,
                                    evteto.content.LocalLibraryDefinitions.createInput.Value, evteto.content.LocalLibraryDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(createInvalidArgumentErrorType)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(createUnsupportedErrorType))}, _invocationConfig, _progress);
    return output;
}

public System.Threading.Tasks.Task<string> CreateAsync(string clientToken, evteto.content.LibraryModel createSpec) {
return CreateAsync(clientToken, createSpec, null, null);
}

public System.Threading.Tasks.Task<string> CreateAsync(string clientToken, evteto.content.LibraryModel createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    // Builds the same input as Create. Keep the two in step.
    evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(evteto.content.LocalLibraryDefinitions.createInput.Value, this.converter);
    builder.AddStructField("client_token", clientToken);
    builder.AddStructField("create_spec", createSpec);
    // Uses the createAsync factories, which yield the same error types as Create, in the same
    // order.
    return base.InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), builder,
                                    evteto.content.LocalLibraryDefinitions.createInput.Value, evteto.content.LocalLibraryDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(createAsyncInvalidArgumentErrorType)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(createAsyncUnsupportedErrorType))}, _invocationConfig, _progress);
}


 /**
  * Deletes a local library.
  * 
  * @param libraryId Identifier of the library to delete.<br>
  *          The parameter must be an identifier for the resource type: <tt>com.evteto.content.Library</tt>.
  * @throws evteto.vapi.std.errors.InvalidElementType if the type of the library identified by the <tt>library_id</tt> is not <tt>LOCAL_LIBRARY_TYPE</tt>
  * @throws evteto.vapi.std.errors.NotFound if the library identified by the <tt>library_id</tt> does not exist.
  */
public void Delete(string libraryId) {
Delete(libraryId, null, null);
}

/**
 * Deletes a local library.
 * 
 * @param libraryId Identifier of the library to delete.<br>
 *          
 * @throws evteto.vapi.std.errors.InvalidElementType if the type of the library identified by the <tt>library_id</tt> is not <tt>LOCAL_LIBRARY_TYPE</tt>
 * @throws evteto.vapi.std.errors.NotFound if the library identified by the <tt>library_id</tt> does not exist.
 */
public void Delete(string libraryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    // delete takes only the library identifier. The doc above says an identifier that does not
    // name a local library is rejected with InvalidElementType.
    evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(evteto.content.LocalLibraryDefinitions.deleteInput.Value, this.converter);
    builder.AddStructField("library_id", libraryId);

    object output = default(object);
    // delete has no result, so object is only a placeholder result type.
    output = base.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), builder,
                                    evteto.content.LocalLibraryDefinitions.deleteInput.Value, evteto.content.LocalLibraryDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(deleteInvalidElementTypeErrorType)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(deleteNotFoundErrorType))}, _invocationConfig, _progress);
}

public System.Threading.Tasks.Task DeleteAsync(string libraryId) {
return DeleteAsync(libraryId, null, null);
}

public System.Threading.Tasks.Task DeleteAsync(string libraryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    // Builds the same input as Delete. Keep the two in step.
    evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(evteto.content.LocalLibraryDefinitions.deleteInput.Value, this.converter);
    builder.AddStructField("library_id", libraryId);
    return base.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), builder,
                                    evteto.content.LocalLibraryDefinitions.deleteInput.Value, evteto.content.LocalLibraryDefinitions.deleteOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(deleteAsyncInvalidElementTypeErrorType)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(deleteAsyncNotFoundErrorType))}, _invocationConfig, _progress);
}


 /**
  * Retrieves the information about the local library specified
  * by the library identifier.
  * 
  * @param libraryId identifier of the library for which information
  *          should be retrieved.<br>
  *          The parameter must be an identifier for the resource type: <tt>com.evteto.content.Library</tt>.
  * @return LibraryModel class instance carrying all the properties
  *         marked for model øpersistence.<br>
  *          The return value will be a {@link com.evteto.content.LibraryModel} instance that specific the existing library information.
  * @throws evteto.vapi.std.errors.NotFound if the library identified by
  *            <tt>libraryId</tt> does not exist.
  * @throws evteto.vapi.std.errors.InvalidElementType if the type of the library identified by the <tt>library_id</tt> is not <tt>LOCAL_LIBRARY_TYPE</tt> or <tt>SUBSCRIBED_LIBRARY_TYPE</tt>
  */
public evteto.content.LibraryModel Get(string libraryId) {
return Get(libraryId, null, null);
}

/**
 * Retrieves the information about the local library specified
 * by the library identifier.
 * 
 * @param libraryId identifier of the library for which information
 *          should be retrieved.<br>
 *          
 * @return LibraryModel class instance carrying all the properties
 *         marked for model øpersistence.<br>
 * @throws evteto.vapi.std.errors.NotFound if the library identified by
 *            <tt>libraryId</tt> does not exist.
 * @throws evteto.vapi.std.errors.InvalidElementType if the type of the library identified by the <tt>library_id</tt> is not <tt>LOCAL_LIBRARY_TYPE</tt> or <tt>SUBSCRIBED_LIBRARY_TYPE</tt>
 */
public evteto.content.LibraryModel Get(string libraryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    // The input type comes from LocalLibraryDefinitions, not LibraryDefinitions, even though the
    // field name is also "library_id".
    evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(evteto.content.LocalLibraryDefinitions.get_Input.Value, this.converter);
    builder.AddStructField("library_id", libraryId);

    evteto.content.LibraryModel output = default(evteto.content.LibraryModel);
    // Per the doc, get also accepts a subscribed library identifier. Other library types produce
    // InvalidElementType, and an unknown identifier produces NotFound.
    output = base.InvokeMethod<evteto.content.LibraryModel>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), builder,
                                    evteto.content.LocalLibraryDefinitions.get_Input.Value, evteto.content.LocalLibraryDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(getNotFoundErrorType)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(getInvalidElementTypeErrorType))}, _invocationConfig, _progress);
    return output;
}

public System.Threading.Tasks.Task<evteto.content.LibraryModel> GetAsync(string libraryId) {
return GetAsync(libraryId, null, null);
}

public System.Threading.Tasks.Task<evteto.content.LibraryModel> GetAsync(string libraryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    // Builds the same input as Get. Keep the two in step.
    evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(evteto.content.LocalLibraryDefinitions.get_Input.Value, this.converter);
    builder.AddStructField("library_id", libraryId);
    return base.InvokeMethodAsync<evteto.content.LibraryModel>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), builder,
                                    evteto.content.LocalLibraryDefinitions.get_Input.Value, evteto.content.LocalLibraryDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(getAsyncNotFoundErrorType)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(getAsyncInvalidElementTypeErrorType))}, _invocationConfig, _progress);
}


 /**
  * List the identifiers of the local and published libraries
  * available in the system.
  * 
  * @return The {@link System.Collections.Generic.List} of identifiers of
  *         the {@link com.evteto.content.LibraryModel}, not null.<br>
  *          The return value will contain identifiers for the resource type: <tt>com.evteto.content.Library</tt>.
  */
public System.Collections.Generic.List<string> List() {
return List(null, null);
}

/**
 * List the identifiers of the local and published libraries
 * available in the system.
 * 
 * @return The {@link System.Collections.Generic.List} of identifiers of
 *         the {@link com.evteto.content.LibraryModel}, not null.<br>
 *          
 */
public System.Collections.Generic.List<string> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    // list has no arguments, so the builder wraps the empty listInput struct.
    evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(evteto.content.LocalLibraryDefinitions.listInput.Value, this.converter);

    System.Collections.Generic.List<string> output = default(System.Collections.Generic.List<string>);
    // Null error list: list declares no operation-specific errors.
    output = base.InvokeMethod<System.Collections.Generic.List<string>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), builder,
                                    evteto.content.LocalLibraryDefinitions.listInput.Value, evteto.content.LocalLibraryDefinitions.listOutput.Value, null, _invocationConfig, _progress);
    return output;
}

public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync() {
return ListAsync(null, null);
}

public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(evteto.content.LocalLibraryDefinitions.listInput.Value, this.converter);
    return base.InvokeMethodAsync<System.Collections.Generic.List<string>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), builder,
                                    evteto.content.LocalLibraryDefinitions.listInput.Value, evteto.content.LocalLibraryDefinitions.listOutput.Value, null, _invocationConfig, _progress);
}


 /**
  * Updates the local library resource specified by the library
  * identifier.
  * 
  * @param libraryId Identifier of the library to be updated.<br>
  *          The parameter must be an identifier for the resource type: <tt>com.evteto.content.Library</tt>. The parameter must be an identifier for the resource type: <tt>com.evteto.content.Library</tt>.
  * @param updateSpec LibraryModel object containing the properties
  *            which need to be updated. Null attributes will be ignored,
  *            or reset to their default value for {@link
  *            com.evteto.content.LibraryModel#publishInfo}.<br>
  *          The resource type must be {@link com.evteto.content.LibraryModel}. The value for the updatable properties for the library will be used to update the library.<br>
  *          If instance level data within the <tt>updateSpec</tt> is not set and is not nullable, it will be ignored and unchanged.<br>
  *          If it's not set and is nullable, it's value will be reset to default.
  * @throws evteto.vapi.std.errors.NotFound if the library identified by
  *            <tt>libraryId</tt> does not exist.
  * @throws evteto.vapi.std.errors.InvalidElementType if the type of the library identified by the <tt>library_id</tt> is not <tt>LOCAL_LIBRARY_TYPE</tt> or <tt>SUBSCRIBED_LIBRARY_TYPE</tt>
  * @throws evteto.vapi.std.errors.InvalidArgument if <tt>updateSpec</tt>
  *         contains invalid arguments
  */
public void Update(string libraryId, evteto.content.LibraryModel updateSpec) {
Update(libraryId, updateSpec, null, null);
}

/**
 * Updates the local library resource specified by the library
 * identifier.
 * 
 * @param libraryId Identifier of the library to be updated.<br>
 *          
 * @param updateSpec LibraryModel object containing the properties
 *            which need to be updated. Null attributes will be ignored,
 *            or reset to their default value for {@link
 *            com.evteto.content.LibraryModel#publishInfo}.<br>
 *          
 * @throws evteto.vapi.std.errors.NotFound if the library identified by
 *            <tt>libraryId</tt> does not exist.
 * @throws evteto.vapi.std.errors.InvalidElementType if the type of the library identified by the <tt>library_id</tt> is not <tt>LOCAL_LIBRARY_TYPE</tt> or <tt>SUBSCRIBED_LIBRARY_TYPE</tt>
 * @throws evteto.vapi.std.errors.InvalidArgument if <tt>updateSpec</tt>
 *         contains invalid arguments
 */
public void Update(string libraryId, evteto.content.LibraryModel updateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    // Both fields are inputs of update. Per the doc, an unset nullable property in updateSpec is
    // reset to its default, while an unset non-nullable one is left unchanged. A spec should
    // therefore only leave nullable properties unset when resetting them is intended.
    evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(evteto.content.LocalLibraryDefinitions.updateInput.Value, this.converter);
    builder.AddStructField("library_id", libraryId);
    builder.AddStructField("update_spec", updateSpec);

    object output = default(object);
    // update declares notFound, invalidElementType and invalidArgument, listed in the same order
    // as their factories.
    output = base.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"), builder,
                                    evteto.content.LocalLibraryDefinitions.updateInput.Value, evteto.content.LocalLibraryDefinitions.updateOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(updateNotFoundErrorType)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(updateInvalidElementTypeErrorType)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(updateInvalidArgumentErrorType))}, _invocationConfig, _progress);
}

public System.Threading.Tasks.Task UpdateAsync(string libraryId, evteto.content.LibraryModel updateSpec) {
return UpdateAsync(libraryId, updateSpec, null, null);
}

public System.Threading.Tasks.Task UpdateAsync(string libraryId, evteto.content.LibraryModel updateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
    // Builds the same input as Update. Keep the two in step.
    evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(evteto.content.LocalLibraryDefinitions.updateInput.Value, this.converter);
    builder.AddStructField("library_id", libraryId);
    builder.AddStructField("update_spec", updateSpec);
    // The updateAsync factories give the same three error types as Update, in the same order.
    return base.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"), builder,
                                    evteto.content.LocalLibraryDefinitions.updateInput.Value, evteto.content.LocalLibraryDefinitions.updateOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(updateAsyncNotFoundErrorType)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(updateAsyncInvalidElementTypeErrorType)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(updateAsyncInvalidArgumentErrorType))}, _invocationConfig, _progress);
}

}
}
