using System.Collections.Generic;

namespace evteto.appliance.recovery.backup {
    /// <summary>
    /// Stub for the parts service: lists the parts that could be included in a backup
    /// and returns their backup size.
    /// </summary>
    public class PartsStub : vapi.bindings.Stub, Parts {

        #region constructor

        /// <summary>
        /// Initializes a new instance of the evteto.appliance.recovery.backup.PartsStub class.
        /// </summary>
        /// <param name="iApiProvider">API provider that can be used to make API requests.</param>
        /// <param name="config">common configuration for all the stubs.
        /// This configuration is shared, not copied.
        /// Changing this configuration after creating a stub, can
        /// lead to undefined behavior.</param>
        public PartsStub(vapi.core.IApiProvider iApiProvider, vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, new vapi.core.InterfaceIdentifier("com.evteto.appliance.recovery.backup.parts"),
                config) {
        }
        #endregion

        /// <summary>
        /// Returns the list of Parts that would be included in backup.
        /// </summary>
        /// <returns>List of available Parts of type  <see cref="PartsTypes.Part" /></returns>
        public List<PartsTypes.Part> List() {
            // Passes no progress callback and no per-call invocation configuration.
            return List(null, null);
        }

        /// <summary>
        /// Returns the list of Parts that would be included in backup.
        /// </summary>
        /// <returns>List of available Parts of type  <see cref="PartsTypes.Part" /></returns>
        public List<PartsTypes.Part> List(System.Action<vapi.std.Progress> _progress, 
                                   vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The list operation takes no parameters, so no fields are added to the input
            // structure.
            var _valueBuilder = new vapi.bindings.StructValueBuilder(PartsDefinitions.listInput.Value,
                converter);
            List<PartsTypes.Part> _result = default(List<PartsTypes.Part>);
            // The standard error structure is the only error type declared for this call. It is
            // wrapped in a lazy reference so its definition is built only when first needed.
            _result = this.InvokeMethod<List<PartsTypes.Part>>(new vapi.core.MethodIdentifier(this.interfaceId, "list"), _valueBuilder, PartsDefinitions.listInput.Value, PartsDefinitions.listOutput.Value, new List<vapi.bindings.type.IType>{
            	new vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vapi.bindings.type.IType>(() => { return vapi.std.errors.StructDefinitions.error.Value; })),
            }, _invocationConfig, _progress);
            return _result;

        }

        /// <summary>
        /// Returns the list of Parts that would be included in backup.
        /// </summary>
        /// <returns> Task that can be used to register completion callback or waiting for completion</returns>
        public System.Threading.Tasks.Task<List<PartsTypes.Part>> ListAsync() {
           // Passes no progress callback and no per-call invocation configuration.
           return ListAsync(null, null);
        }

        /// <summary>
        /// Returns the list of Parts that would be included in backup.
        /// </summary>
        /// <returns> Task that can be used to register completion callback or waiting for completion</returns>
        public System.Threading.Tasks.Task<List<PartsTypes.Part>> ListAsync(System.Action<vapi.std.Progress> _progress, 
                                   vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _valueBuilder = new vapi.bindings.StructValueBuilder(PartsDefinitions.listInput.Value,
                converter);
            // The task is returned without being awaited, so a failed call surfaces only when the
            // caller awaits or inspects the task.
            return this.InvokeMethodAsync<List<PartsTypes.Part>>(new vapi.core.MethodIdentifier(this.interfaceId, "list"), _valueBuilder, PartsDefinitions.listInput.Value, PartsDefinitions.listOutput.Value, new List<vapi.bindings.type.IType>{
            	new vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vapi.bindings.type.IType>(() => { return vapi.std.errors.StructDefinitions.error.Value; })),
            }, _invocationConfig, _progress);

        }

        /// <summary>
        /// Returns the total backup size in bytes for the selected Parts.
        /// </summary>
        /// <param name="id">part identifier. </param>
        /// <returns>size of the selected Parts in bytes.</returns>
        public long Get(string id) {
            // Passes no progress callback and no per-call invocation configuration.
            return Get(id, null, null);
        }

        /// <summary>
        /// Returns the total backup size in bytes for the selected Parts.
        /// </summary>
        /// <param name="id">part identifier. </param>
        /// <returns>size of the selected Parts in bytes.</returns>
        public long Get(string id, System.Action<vapi.std.Progress> _progress, 
                                   vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _valueBuilder = new vapi.bindings.StructValueBuilder(PartsDefinitions.get_Input.Value,
                converter);
            // The field name must match the parameter name declared in get_Input; a different
            // spelling would not reach the server under the expected name.
            _valueBuilder.AddStructField("id", id);
            // The result is held as a nullable long. Casting it back to long throws
            // InvalidOperationException if it is null.
            long? _result = default(long?);
            _result = this.InvokeMethod<long>(new vapi.core.MethodIdentifier(this.interfaceId, "get"), _valueBuilder, PartsDefinitions.get_Input.Value, PartsDefinitions.get_Output.Value, new List<vapi.bindings.type.IType>{
            	new vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vapi.bindings.type.IType>(() => { return vapi.std.errors.StructDefinitions.error.Value; })),
            }, _invocationConfig, _progress);
            return (long) _result;

        }

        /// <summary>
        /// Returns the total backup size in bytes for the selected Parts.
        /// </summary>
        /// <param name="id">part identifier. </param>
        /// <returns> Task that can be used to register completion callback or waiting for completion</returns>
        public System.Threading.Tasks.Task<long> GetAsync(string id) {
           return GetAsync(id, null, null);
        }

        /// <summary>
        /// Returns the total backup size in bytes for the selected Parts.
        /// </summary>
        /// <param name="id">part identifier. </param>
        /// <returns> Task that can be used to register completion callback or waiting for completion</returns>
        public System.Threading.Tasks.Task<long> GetAsync(string id, System.Action<vapi.std.Progress> _progress, 
                                   vapi.bindings.client.InvocationConfig _invocationConfig) {
            var _valueBuilder = new vapi.bindings.StructValueBuilder(PartsDefinitions.get_Input.Value,
                converter);
            // The field name must match the parameter name declared in get_Input, exactly as in
            // the synchronous overload.
            _valueBuilder.AddStructField("id", id);
            return this.InvokeMethodAsync<long>(new vapi.core.MethodIdentifier(this.interfaceId, "get"), _valueBuilder, PartsDefinitions.get_Input.Value, PartsDefinitions.get_Output.Value, new List<vapi.bindings.type.IType>{
            	new vapi.bindings.type.TypeReferenceImpl(new System.Lazy<vapi.bindings.type.IType>(() => { return vapi.std.errors.StructDefinitions.error.Value; })),
            }, _invocationConfig, _progress);

        }
    }
}
