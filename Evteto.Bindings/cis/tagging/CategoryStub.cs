namespace evteto.cis.tagging {
    
    
    /// <remarks>
    /// The interface which represents the aggregate root object and is used to create, read,
    /// update and delete operations on a given category object.
    /// </remarks>
    public class CategoryStub : evteto.vapi.bindings.Stub, Category, evteto.vapi.bindings.IService {
        
        /// <summary>
        /// The interface identifier is fixed here for the whole stub. Every operation below pairs
        /// the inherited interfaceId with a literal operation name such as "create" or "get", so
        /// editing one of those strings changes which remote operation is invoked.
        /// </summary>
        public CategoryStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : 
                base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier("com.evteto.cis.tagging.category"), config) {
        }
        
        /// <summary>
        /// Creates a new category object.
        /// </summary>
        /// <param name="createSpec">
        /// The specification of the category object to be created including
        /// the following attributes: name, description, cardinality and associable entity types.
        /// </param>
        /// <return>
        /// The identifier of the newly created category object.
        /// </return>
        public string Create(CategoryTypes.CreateSpec  createSpec) {
            // The first null fills the progress callback and the second the invocation
            // configuration. The XML documentation of the longer overload lists only the
            // configuration parameter.
            return Create(createSpec, null, null);
        }
        
        /// <summary>
        /// Creates a new category object.
        /// </summary>
        /// <param name="createSpec">
        /// The specification of the category object to be created including
        /// the following attributes: name, description, cardinality and associable entity types.
        /// </param>
        /// <param name="_invocationConfig">Invocation specific configuration.</param>
        /// <return>
        /// System.String
        /// </return>
        public string Create(CategoryTypes.CreateSpec  createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder and the call below are given the same createInput definition and must
            // stay in step. If one is pointed at a different definition, the other has to follow.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(CategoryDefinitions.createInput.Value, converter);
            // "create_spec" is a plain string that the compiler does not check. It has to name a
            // field of createInput, and a misspelt name still compiles.
            inputValue.AddStructField("create_spec", createSpec);
            string _returnValue = null;
            // The error types listed here are the ones the create call declares: alreadyExists,
            // invalidArgument and unauthorized. Each is wrapped in a Lazy, so its definition is
            // read only when the reference is first resolved, not when this list is built.
            // CreateAsync declares the same three, so change both lists together.
            _returnValue = base.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"),inputValue, CategoryDefinitions.createInput.Value, CategoryDefinitions.createOutput.Value,
                       new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                             }, _invocationConfig, _progress);
            return _returnValue;
        }
        
        /// <summary>
        /// Asynchronously, creates a new category object.
        /// </summary>
        /// <param name="createSpec">
        /// The specification of the category object to be created including
        /// the following attributes: name, description, cardinality and associable entity types.
        /// </param>
        /// <return>
        /// The <see cref="System.Threading.Tasks.Task"/> instance representing the result of asynchronous operation."
        /// The task result contains identifier of the newly created category object.
        /// </return>
        public System.Threading.Tasks.Task<string> CreateAsync(CategoryTypes.CreateSpec  createSpec) {
            // Forwards with no progress callback and no per-call configuration, the same defaults
            // as Create.
            return CreateAsync(createSpec, null, null);
        }
        
        /// <summary>
        /// Asynchronously, creates a new category object.
        /// </summary>
        /// <param name="createSpec">
        /// The specification of the category object to be created including
        /// the following attributes: name, description, cardinality and associable entity types.
        /// </param>
        /// <param name="_invocationConfig">Invocation specific configuration.</param>
        /// <return>
        /// The <see cref="System.Threading.Tasks.Task"/> instance representing the result of asynchronous operation."
        /// The task result contains identifier of the newly created category object.
        /// </return>
        public System.Threading.Tasks.Task<string> CreateAsync(CategoryTypes.CreateSpec  createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(CategoryDefinitions.createInput.Value, converter);
            inputValue.AddStructField("create_spec", createSpec);
            // This method is not async and returns the task directly. An exception thrown while
            // the input is built on the two lines above reaches the caller at call time, before
            // any task exists.
            return base.InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"),inputValue, CategoryDefinitions.createInput.Value, CategoryDefinitions.createOutput.Value,
                       new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                             }, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Retrieves the requested category object.
        /// </summary>
        /// <param name="categoryId">
        /// The identifier of the category object to be returned.
        /// </param>
        /// <return>
        /// The <see cref="CategoryModel"/> instance that corresponds to the given unique category identifier.
        /// </return>
        public CategoryModel Get(string  categoryId) {
            // Uses the defaults of no progress callback and no invocation configuration.
            return Get(categoryId, null, null);
        }
        
        /// <summary>
        /// Retrieves the requested category object.
        /// </summary>
        /// <param name="categoryId">
        /// The identifier of the category object to be returned.
        /// </param>
        /// <param name="_invocationConfig">Invocation specific configuration.</param>
        /// <return>
        /// evteto.cis.tagging.CategoryModel
        /// </return>
        public CategoryModel Get(string  categoryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The "get" builder uses get_Input, the same definition passed to the call below.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(CategoryDefinitions.get_Input.Value, converter);
            inputValue.AddStructField("category_id", categoryId);
            CategoryModel _returnValue = null;
            // The get call declares only notFound and unauthorized, with no invalidArgument as
            // create has. GetAsync must declare the same pair.
            _returnValue = base.InvokeMethod<CategoryModel>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),inputValue, CategoryDefinitions.get_Input.Value, CategoryDefinitions.get_Output.Value,
                       new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                             }, _invocationConfig, _progress);
            return _returnValue;
        }
        
        /// <summary>
        /// Asynchronously, retrieves the requested category object.
        /// </summary>
        /// <param name="categoryId">
        /// The identifier of the category object to be returned.
        /// </param>
        /// <return>
        /// The <see cref="System.Threading.Tasks.Task"/> instance representing the result of asynchronous operation."
        /// The task result contains the <see cref="CategoryModel"/> instance that corresponds to the given unique category identifier.
        /// </return>
        public System.Threading.Tasks.Task<CategoryModel> GetAsync(string  categoryId) {
            // Forwards to GetAsync with a null progress callback and null configuration.
            return GetAsync(categoryId, null, null);
        }
        
        /// <summary>
        /// Asynchronously, retrieves the requested category object.
        /// </summary>
        /// <param name="categoryId">
        /// The identifier of the category object to be returned.
        /// </param>
        /// <param name="_invocationConfig">Invocation specific configuration.</param>
        /// <return>
        /// The <see cref="System.Threading.Tasks.Task"/> instance representing the result of asynchronous operation."
        /// The task result contains the <see cref="CategoryModel"/> instance that corresponds to the given unique category identifier.
        /// </return>
        public System.Threading.Tasks.Task<CategoryModel> GetAsync(string  categoryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The definition for this builder has to match the one passed to InvokeMethodAsync
            // below.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(CategoryDefinitions.get_Input.Value, converter);
            inputValue.AddStructField("category_id", categoryId);
            // As in CreateAsync, the task is returned without awaiting. An exception thrown while
            // filling in "category_id" is raised directly to the caller rather than through the
            // task.
            return base.InvokeMethodAsync<CategoryModel>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),inputValue, CategoryDefinitions.get_Input.Value, CategoryDefinitions.get_Output.Value,
                       new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                             }, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Updates the category object.
        /// Supports partial updates.
        /// </summary>
        /// <param name="categoryId">
        /// The identifier of the category object to be updated.
        /// </param>
        /// <param name="updateSpec">
        /// The specification of the category object to be updated.
        /// </param>
        public void Update(string  categoryId, CategoryTypes.UpdateSpec  updateSpec) {
            // Forwards with null progress and configuration. The identifier and the update spec
            // have different types, so a swap would not compile.
            Update(categoryId, updateSpec, null, null);
        }
        
        /// <summary>
        /// Updates the category object.
        /// Supports partial updates.
        /// </summary>
        /// <param name="categoryId">
        /// The identifier of the category object to be updated.
        /// </param>
        /// <param name="updateSpec">
        /// The specification of the category object to be updated.
        /// </param>
        /// <param name="_invocationConfig">Invocation specific configuration.</param>
        /// <return>
        /// System.Void
        /// </return>
        public void Update(string  categoryId, CategoryTypes.UpdateSpec  updateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Both fields go into one updateInput value: the identifier and the partial spec
            // travel as separate fields, "category_id" and "update_spec". Both names are unchecked
            // strings that must match that definition.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(CategoryDefinitions.updateInput.Value, converter);
            inputValue.AddStructField("category_id", categoryId);
            inputValue.AddStructField("update_spec", updateSpec);
            // Update declares the widest set here: alreadyExists, invalidArgument, notFound and
            // unauthorized. The call is typed object only so it can run, its result is dropped,
            // and the method returns nothing. UpdateAsync repeats the same four types.
            base.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"),inputValue, CategoryDefinitions.updateInput.Value, CategoryDefinitions.updateOutput.Value,
                       new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                             }, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Asynchronously, updates the category object.
        /// Supports partial updates.
        /// </summary>
        /// <param name="categoryId">
        /// The identifier of the category object to be updated.
        /// </param>
        /// <param name="updateSpec">
        /// The specification of the category object to be updated.
        /// </param>
        /// <return>
        /// The <see cref="System.Threading.Tasks.Task"/> instance representing the result of asynchronous operation."
        /// </return>
        public System.Threading.Tasks.Task UpdateAsync(string  categoryId, CategoryTypes.UpdateSpec  updateSpec) {
            // Forwards to UpdateAsync with null progress and configuration.
            return UpdateAsync(categoryId, updateSpec, null, null);
        }
        
        /// <summary>
        /// Asynchronously, updates the category object.
        /// Supports partial updates.
        /// </summary>
        /// <param name="categoryId">
        /// The identifier of the category object to be updated.
        /// </param>
        /// <param name="updateSpec">
        /// The specification of the category object to be updated.
        /// </param>
        /// <param name="_invocationConfig">Invocation specific configuration.</param>
        /// <return>
        /// The <see cref="System.Threading.Tasks.Task"/> instance representing the result of asynchronous operation.
        /// </return>
        public System.Threading.Tasks.Task UpdateAsync(string  categoryId, CategoryTypes.UpdateSpec  updateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The same two field names as the synchronous Update. Both overloads must change
            // together.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(CategoryDefinitions.updateInput.Value, converter);
            inputValue.AddStructField("category_id", categoryId);
            inputValue.AddStructField("update_spec", updateSpec);
            // This returns a non-generic Task. The object result of the underlying call is not
            // exposed, matching the void return of the synchronous Update.
            return base.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"),inputValue, CategoryDefinitions.updateInput.Value, CategoryDefinitions.updateOutput.Value,
                       new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                             }, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Deletes the requested category object.
        /// </summary>
        /// <param name="categoryId">
        /// The identifier of the category object to be deleted.
        /// </param>
        public void Delete(string  categoryId) {
            // Forwards with no progress callback and no per-call configuration.
            Delete(categoryId, null, null);
        }
        
        /// <summary>
        /// Deletes the requested category object.
        /// </summary>
        /// <param name="categoryId">
        /// The identifier of the category object to be deleted.
        /// </param>
        /// <param name="_invocationConfig">Invocation specific configuration.</param>
        /// <return>
        /// System.Void
        /// </return>
        public void Delete(string  categoryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(CategoryDefinitions.deleteInput.Value, converter);
            inputValue.AddStructField("category_id", categoryId);
            // Delete declares notFound and unauthorized. As with update, the object result is
            // ignored.
            base.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"),inputValue, CategoryDefinitions.deleteInput.Value, CategoryDefinitions.deleteOutput.Value,
                       new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                             }, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Asynchronously, deletes the requested category object.
        /// </summary>
        /// <param name="categoryId">
        /// The identifier of the category object to be deleted.
        /// </param>
        /// <return>
        /// The <see cref="System.Threading.Tasks.Task"/> instance representing the result of asynchronous operation."
        /// </return>
        public System.Threading.Tasks.Task DeleteAsync(string  categoryId) {
            // Forwards to DeleteAsync with both optional arguments null.
            return DeleteAsync(categoryId, null, null);
        }
        
        /// <summary>
        /// Asynchronously, deletes the requested category object.
        /// </summary>
        /// <param name="categoryId">
        /// The identifier of the category object to be deleted.
        /// </param>
        /// <param name="_invocationConfig">Invocation specific configuration.</param>
        /// <return>
        /// The <see cref="System.Threading.Tasks.Task"/> instance representing the result of asynchronous operation.
        /// </return>
        public System.Threading.Tasks.Task DeleteAsync(string  categoryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // This builder pairs with deleteInput in the call below.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(CategoryDefinitions.deleteInput.Value, converter);
            inputValue.AddStructField("category_id", categoryId);
            // The task is returned directly. Any exception from building the "category_id" input
            // is thrown synchronously, before a task is handed back.
            return base.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"),inputValue, CategoryDefinitions.deleteInput.Value, CategoryDefinitions.deleteOutput.Value,
                       new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                             }, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Returns the identifiers of all available category objects.
        /// </summary>
        /// <return>
        /// The <see cref="System.Collections.Generic.List`1"/> of unique category identifiers.
        /// </return>
        public System.Collections.Generic.List<string> List() {
            // Both arguments are optional ones, the progress callback and the invocation
            // configuration, because list takes no input of its own.
            return List(null, null);
        }
        
        /// <summary>
        /// Returns the identifiers of all available category objects.
        /// </summary>
        /// <param name="_invocationConfig">Invocation specific configuration.</param>
        /// <return>
        /// System.Collections.Generic.List`1[[System.String]]
        /// </return>
        public System.Collections.Generic.List<string> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // No fields are added to this builder. It still has to be built from listInput so the
            // call receives an input value of the expected definition.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(CategoryDefinitions.listInput.Value, converter);
            System.Collections.Generic.List<string> _returnValue = null;
            // Null is passed where the other operations pass a list of error types. List is the
            // only operation here, besides list_used_categories, that declares none.
            _returnValue = base.InvokeMethod<System.Collections.Generic.List<string>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),inputValue, CategoryDefinitions.listInput.Value, CategoryDefinitions.listOutput.Value, null, _invocationConfig, _progress);
            return _returnValue;
        }
        
        /// <summary>
        /// Asynchronously, returns the identifiers of all available category objects.
        /// </summary>
        /// <return>
        /// The <see cref="System.Threading.Tasks.Task"/> instance representing the result of asynchronous operation."
        /// The task result contains the <see cref="System.Collections.Generic.List`1"/> of unique category identifiers.
        /// </return>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync() {
            // Forwards to ListAsync with a null progress callback and null configuration.
            return ListAsync(null, null);
        }
        
        /// <summary>
        /// Asynchronously, returns the identifiers of all available category objects.
        /// </summary>
        /// <param name="_invocationConfig">Invocation specific configuration.</param>
        /// <return>
        /// The <see cref="System.Threading.Tasks.Task"/> instance representing the result of asynchronous operation."
        /// The task result contains the <see cref="System.Collections.Generic.List`1"/> of unique category identifiers.
        /// </return>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder takes no fields because the list input carries none from this side.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(CategoryDefinitions.listInput.Value, converter);
            // The same null error list as in the synchronous List. Keep the two calls matching if
            // error types are ever declared for this operation.
            return base.InvokeMethodAsync<System.Collections.Generic.List<string>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),inputValue, CategoryDefinitions.listInput.Value, CategoryDefinitions.listOutput.Value, null, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Returns the identifiers of all category objects used by an attachable entity.
        /// <p>
        /// <strong>Note: </strong>This operation is checking if the entity is used by the category.
        /// </summary>
        /// <param name="usedByEntity">
        /// The attachable entity specification.
        /// </param>
        /// <return>
        /// The <see cref="System.Collections.Generic.List`1"/> of unique category identifiers of categories used by the attachable entity.
        /// </return>
        public System.Collections.Generic.List<string> ListUsedCategories(string  usedByEntity) {
            // Forwards with null progress and configuration.
            return ListUsedCategories(usedByEntity, null, null);
        }
        
        /// <summary>
        /// Returns the identifiers of all category objects used by an attachable entity.
        /// <p>
        /// <strong>Note: </strong>This operation is checking if the entity is used by the category.
        /// </summary>
        /// <param name="usedByEntity">
        /// The attachable entity specification.
        /// </param>
        /// <param name="_invocationConfig">Invocation specific configuration.</param>
        /// <return>
        /// System.Collections.Generic.List`1[[System.String]]
        /// </return>
        public System.Collections.Generic.List<string> ListUsedCategories(string  usedByEntity, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The listUsedCategoriesInput definition is used both for the builder and for the
            // call, so both must change together.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(CategoryDefinitions.listUsedCategoriesInput.Value, converter);
            inputValue.AddStructField("used_by_entity", usedByEntity);
            System.Collections.Generic.List<string> _returnValue = null;
            // Like list, this operation passes null and declares no error types. Its single input
            // field, "used_by_entity", takes a plain string even though the documentation calls it
            // a specification.
            _returnValue = base.InvokeMethod<System.Collections.Generic.List<string>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list_used_categories"),inputValue, CategoryDefinitions.listUsedCategoriesInput.Value, CategoryDefinitions.listUsedCategoriesOutput.Value, null, _invocationConfig, _progress);
            return _returnValue;
        }
        
        /// <summary>
        /// Asynchronously, returns the identifiers of all category objects used by an attachable entity.
        /// <p>
        /// <strong>Note: </strong>This operation is checking if the entity is used by the category.
        /// </summary>
        /// <param name="usedByEntity">
        /// The attachable entity specification.
        /// </param>
        /// <return>
        /// The <see cref="System.Threading.Tasks.Task"/> instance representing the result of asynchronous operation."
        /// The task result contains the <see cref="System.Collections.Generic.List`1"/> of unique category identifiers of categories used by the attachable entity.
        /// </return>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListUsedCategoriesAsync(string  usedByEntity) {
            // Forwards to ListUsedCategoriesAsync with both optional arguments null.
            return ListUsedCategoriesAsync(usedByEntity, null, null);
        }
        
        /// <summary>
        /// Asynchronously, returns the identifiers of all category objects used by an attachable entity.
        /// <p>
        /// <strong>Note: </strong>This operation is checking if the entity is used by the category.
        /// </summary>
        /// <param name="usedByEntity">
        /// The attachable entity specification.
        /// </param>
        /// <param name="_invocationConfig">Invocation specific configuration.</param>
        /// <return>
        /// The <see cref="System.Threading.Tasks.Task"/> instance representing the result of asynchronous operation."
        /// The task result contains the <see cref="System.Collections.Generic.List`1"/> of unique category identifiers of categories used by the attachable entity.
        /// </return>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListUsedCategoriesAsync(string  usedByEntity, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The same single field as in the synchronous ListUsedCategories.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(CategoryDefinitions.listUsedCategoriesInput.Value, converter);
            inputValue.AddStructField("used_by_entity", usedByEntity);
            // The task is returned without awaiting. An exception from building the
            // "used_by_entity" field reaches the caller at call time.
            return base.InvokeMethodAsync<System.Collections.Generic.List<string>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list_used_categories"),inputValue, CategoryDefinitions.listUsedCategoriesInput.Value, CategoryDefinitions.listUsedCategoriesOutput.Value, null, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Provides the possibility of explicit registration of an entity as "used by" entity of a given category. By doing so, a lock
        /// will be placed on the category and it cannot be deleted until the "used by" entity is not removed with the appropriate
        /// its method. The "used by" registry will not prevent updates on the category one.
        /// </summary>
        /// <param name="categoryId">
        /// The identifier of the category which will be registered with the "used by" entity.
        /// </param>
        /// <param name="usedByEntity">
        /// The identifier of the "used by" entity to be added to the registry.
        /// </param>
        public void AddToUsedBy(string  categoryId, string  usedByEntity) {
            // Both parameters are strings, so swapping categoryId and usedByEntity here would
            // compile silently and target the wrong category or entity. Keep the order.
            AddToUsedBy(categoryId, usedByEntity, null, null);
        }
        
        /// <summary>
        /// Provides the possibility of explicit registration of an entity as "used by" entity of a given category. By doing so, a lock
        /// will be placed on the category and it cannot be deleted until the "used by" entity is not removed with the appropriate
        /// its method. The "used by" registry will not prevent updates on the category one.
        /// </summary>
        /// <param name="categoryId">
        /// The identifier of the category which will be registered with the "used by" entity.
        /// </param>
        /// <param name="usedByEntity">
        /// The identifier of the "used by" entity to be added to the registry.
        /// </param>
        /// <param name="_invocationConfig">Invocation specific configuration.</param>
        /// <return>
        /// System.Void
        /// </return>
        public void AddToUsedBy(string  categoryId, string  usedByEntity, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(CategoryDefinitions.addToUsedByInput.Value, converter);
            // Each value is paired with its field name explicitly. "category_id" and
            // "used_by_entity" must match addToUsedByInput, and putting the two values under each
            // other's names would still compile.
            inputValue.AddStructField("category_id", categoryId);
            inputValue.AddStructField("used_by_entity", usedByEntity);
            // add_to_used_by declares notFound and unauthorized. The object result is ignored, and
            // the method returns nothing.
            base.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "add_to_used_by"),inputValue, CategoryDefinitions.addToUsedByInput.Value, CategoryDefinitions.addToUsedByOutput.Value,
                       new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                             }, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Provides the possibility of explicit registration of an entity as "used by" entity of a given category. By doing so, a lock
        /// will be placed on the category and it cannot be deleted until the "used by" entity is not removed with the appropriate
        /// its method. The "used by" registry will not prevent updates on the category one.
        /// </summary>
        /// <param name="categoryId">
        /// The identifier of the category which will be registered with the "used by" entity.
        /// </param>
        /// <param name="usedByEntity">
        /// The identifier of the "used by" entity to be added to the registry.
        /// </param>
        /// <return>
        /// The <see cref="System.Threading.Tasks.Task"/> instance representing the result of asynchronous operation."
        /// </return>
        public System.Threading.Tasks.Task AddToUsedByAsync(string  categoryId, string  usedByEntity) {
            // As in AddToUsedBy, both arguments are strings and their order is not checked by the
            // compiler.
            return AddToUsedByAsync(categoryId, usedByEntity, null, null);
        }
        
        /// <summary>
        /// Provides the possibility of explicit registration of an entity as "used by" entity of a given category. By doing so, a lock
        /// will be placed on the category and it cannot be deleted until the "used by" entity is not removed with the appropriate
        /// its method. The "used by" registry will not prevent updates on the category one.
        /// </summary>
        /// <param name="categoryId">
        /// The identifier of the category which will be registered with the "used by" entity.
        /// </param>
        /// <param name="usedByEntity">
        /// The identifier of the "used by" entity to be added to the registry.
        /// </param>
        /// <param name="_invocationConfig">Invocation specific configuration.</param>
        /// <return>
        /// The <see cref="System.Threading.Tasks.Task"/> instance representing the result of asynchronous operation.
        /// </return>
        public System.Threading.Tasks.Task AddToUsedByAsync(string  categoryId, string  usedByEntity, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The same field names and definition as the synchronous AddToUsedBy.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(CategoryDefinitions.addToUsedByInput.Value, converter);
            inputValue.AddStructField("category_id", categoryId);
            inputValue.AddStructField("used_by_entity", usedByEntity);
            // AddToUsedByAsync declares the same two error types as AddToUsedBy. The task is
            // returned directly, so exceptions from building the input are thrown before it
            // exists.
            return base.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "add_to_used_by"),inputValue, CategoryDefinitions.addToUsedByInput.Value, CategoryDefinitions.addToUsedByOutput.Value,
                       new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                             }, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Provides the possibility of explicit un-registration of an entity as "used by" entity of a given category.
        /// </summary>
        /// <param name="categoryId">
        /// The identifier of the category which will be un-registered from the "used by" entity.
        /// </param>
        /// <param name="usedByEntity">
        /// The identifier of the "used by" entity to be removed from the registry.
        /// </param>
        public void RemoveFromUsedBy(string  categoryId, string  usedByEntity) {
            // Both arguments are strings, and the compiler cannot catch a swap of categoryId and
            // usedByEntity.
            RemoveFromUsedBy(categoryId, usedByEntity, null, null);
        }
        
        /// <summary>
        /// Provides the possibility of explicit un-registration of an entity as "used by" entity of a given category.
        /// </summary>
        /// <param name="categoryId">
        /// The identifier of the category which will be un-registered from the "used by" entity.
        /// </param>
        /// <param name="usedByEntity">
        /// The identifier of the "used by" entity to be removed from the registry.
        /// </param>
        /// <param name="_invocationConfig">Invocation specific configuration.</param>
        /// <return>
        /// System.Void
        /// </return>
        public void RemoveFromUsedBy(string  categoryId, string  usedByEntity, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(CategoryDefinitions.removeFromUsedByInput.Value, converter);
            // The field names match those used by add_to_used_by, but they are checked against
            // removeFromUsedByInput, a separate definition.
            inputValue.AddStructField("category_id", categoryId);
            inputValue.AddStructField("used_by_entity", usedByEntity);
            // remove_from_used_by declares notFound and unauthorized. Its object result is
            // dropped.
            base.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "remove_from_used_by"),inputValue, CategoryDefinitions.removeFromUsedByInput.Value, CategoryDefinitions.removeFromUsedByOutput.Value,
                       new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                             }, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Provides the possibility of explicit un-registration of an entity as "used by" entity of a given category.
        /// </summary>
        /// <param name="categoryId">
        /// The identifier of the category which will be un-registered from the "used by" entity.
        /// </param>
        /// <param name="usedByEntity">
        /// The identifier of the "used by" entity to be removed from the registry.
        /// </param>
        /// <return>
        /// The <see cref="System.Threading.Tasks.Task"/> instance representing the result of asynchronous operation."
        /// </return>
        public System.Threading.Tasks.Task RemoveFromUsedByAsync(string  categoryId, string  usedByEntity) {
            // The same argument-order rule as RemoveFromUsedBy applies: two strings, so a swap is
            // not caught by the compiler.
            return RemoveFromUsedByAsync(categoryId, usedByEntity, null, null);
        }
        
        /// <summary>
        /// Provides the possibility of explicit un-registration of an entity as "used by" entity of a given category.
        /// </summary>
        /// <param name="categoryId">
        /// The identifier of the category which will be un-registered from the "used by" entity.
        /// </param>
        /// <param name="usedByEntity">
        /// The identifier of the "used by" entity to be removed from the registry.
        /// </param>
        /// <param name="_invocationConfig">Invocation specific configuration.</param>
        /// <return>
        /// The <see cref="System.Threading.Tasks.Task"/> instance representing the result of asynchronous operation.
        /// </return>
        public System.Threading.Tasks.Task RemoveFromUsedByAsync(string  categoryId, string  usedByEntity, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The same field names and definition as the synchronous RemoveFromUsedBy.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(CategoryDefinitions.removeFromUsedByInput.Value, converter);
            inputValue.AddStructField("category_id", categoryId);
            inputValue.AddStructField("used_by_entity", usedByEntity);
            // The task is returned without awaiting, and its error types match the synchronous
            // RemoveFromUsedBy.
            return base.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "remove_from_used_by"),inputValue, CategoryDefinitions.removeFromUsedByInput.Value, CategoryDefinitions.removeFromUsedByOutput.Value,
                       new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                             }, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Provides the possibility to remove all propagating permissions assigned on tags in a certain category.
        /// <p>
        /// <strong>Note:</strong> This call requires the User to be an VC Admin as this will affect all users having permissions on
        /// the tags in the category. Another call we make has similar privileges requirements is  method for adding a "used by" entity which is already used by some
        /// another category.
        /// </summary>
        /// <param name="categoryId">
        /// The identifier of the category on which to revoke propagating permissions.
        /// </param>
        public void RevokePropagatingPermissions(string  categoryId) {
            // Forwards with null progress and configuration. The category identifier is the only
            // input.
            RevokePropagatingPermissions(categoryId, null, null);
        }
        
        /// <summary>
        /// Provides the possibility to remove all propagating permissions assigned on tags in a certain category.
        /// <p>
        /// <strong>Note:</strong> This call requires the User to be an VC Admin as this will affect all users having permissions on
        /// the tags in the category. Another call we make has similar privileges requirements is  method for adding a "used by" entity which is already used by some
        /// another category.
        /// </summary>
        /// <param name="categoryId">
        /// The identifier of the category on which to revoke propagating permissions.
        /// </param>
        /// <param name="_invocationConfig">Invocation specific configuration.</param>
        /// <return>
        /// System.Void
        /// </return>
        public void RevokePropagatingPermissions(string  categoryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder and the call both use revokePropagatingPermissionsInput.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(CategoryDefinitions.revokePropagatingPermissionsInput.Value, converter);
            inputValue.AddStructField("category_id", categoryId);
            // revoke_propagating_permissions declares notFound and unauthorized. The object result
            // is dropped, and the method returns nothing.
            base.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "revoke_propagating_permissions"),inputValue, CategoryDefinitions.revokePropagatingPermissionsInput.Value, CategoryDefinitions.revokePropagatingPermissionsOutput.Value,
                       new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                             }, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// Provides the possibility to remove all propagating permissions assigned on tags in a certain category.
        /// <p>
        /// <strong>Note:</strong> This call requires the User to be an VC Admin as this will affect all users having permissions on
        /// the tags in the category. Another call we make has similar privileges requirements is  method for adding a "used by" entity which is already used by some
        /// another category.
        /// </summary>
        /// <param name="categoryId">
        /// The identifier of the category on which to revoke propagating permissions.
        /// </param>
        /// <return>
        /// The <see cref="System.Threading.Tasks.Task"/> instance representing the result of asynchronous operation."
        /// </return>
        public System.Threading.Tasks.Task RevokePropagatingPermissionsAsync(string  categoryId) {
            // Forwards to RevokePropagatingPermissionsAsync with both optional arguments null.
            return RevokePropagatingPermissionsAsync(categoryId, null, null);
        }
        
        /// <summary>
        /// Provides the possibility to remove all propagating permissions assigned on tags in a certain category.
        /// <p>
        /// <strong>Note:</strong> This call requires the User to be an VC Admin as this will affect all users having permissions on
        /// the tags in the category. Another call we make has similar privileges requirements is  method for adding a "used by" entity which is already used by some
        /// another category.
        /// </summary>
        /// <param name="categoryId">
        /// The identifier of the category on which to revoke propagating permissions.
        /// </param>
        /// <param name="_invocationConfig">Invocation specific configuration.</param>
        /// <return>
        /// The <see cref="System.Threading.Tasks.Task"/> instance representing the result of asynchronous operation.
        /// </return>
        public System.Threading.Tasks.Task RevokePropagatingPermissionsAsync(string  categoryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The same input definition as the synchronous RevokePropagatingPermissions, so keep
            // the two in step.
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(CategoryDefinitions.revokePropagatingPermissionsInput.Value, converter);
            inputValue.AddStructField("category_id", categoryId);
            // The task is returned directly. An exception while adding "category_id" is raised at
            // call time rather than through the task.
            return base.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "revoke_propagating_permissions"),inputValue, CategoryDefinitions.revokePropagatingPermissionsInput.Value, CategoryDefinitions.revokePropagatingPermissionsOutput.Value,
                       new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                             }, _invocationConfig, _progress);
        }
    }
}
