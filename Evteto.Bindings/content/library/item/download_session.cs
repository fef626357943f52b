/*
 * Client-side proxy for a remote download-session interface. Each of the seven operations (create,
 * get, list, keep_alive, cancel, delete, fail) packs its arguments into a struct value keyed by
 * wire field names. It then hands that struct to the base stub's InvokeMethod or
 * InvokeMethodAsync, along with the operation's input and output definitions and the error types
 * the call may report. Every operation has four overloads: synchronous and asynchronous, each with
 * a short form that forwards a null progress callback and a null invocation config to the full
 * form. The class keeps no fields of its own; the converter and interfaceId it uses come from the
 * base stub.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;

namespace evteto.content.library.item
{
    /// <summary>
    /// Implements both the DownloadSession contract and IService on top of the shared Stub base.
    /// That base supplies the converter used to build argument structs and the interfaceId paired
    /// with each method name. Adding an operation means repeating the same pattern: a builder over
    /// the operation's input definition, named fields, and an invoke call with matching input,
    /// output and error definitions.
    /// </summary>
    public class DownloadSessionStub : evteto.vapi.bindings.Stub, DownloadSession, evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Binds every call from this instance to one fixed interface identifier string. The
        /// provider and configuration go straight to the base constructor unchecked, so null or
        /// invalid arguments are handled, or not, by the base.
        /// </summary>
        public DownloadSessionStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier("com.evteto.content.library.item.download_session"), config) {}

        /// <summary>
        /// Convenience form with no progress callback and no per-call invocation config; both are
        /// passed on as null.
        /// </summary>
        public string Create(string clientToken, DownloadSessionModel createSpec)
        {
            return Create(clientToken, createSpec, null, null);
        }

        /// <summary>
        /// Builds the argument struct from clientToken and createSpec, invokes the remote "create"
        /// method synchronously and returns the string it yields. Besides normal failures, the call
        /// declares two error types the remote side may raise: invalidArgument and notFound.
        /// </summary>
        public string Create(string clientToken, DownloadSessionModel createSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder is created against createInput, and that same definition is passed to
            // InvokeMethod below. If the input definition is ever swapped, both places must change
            // together.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(DownloadSessionDefinitions.createInput.Value, this.converter);
            // The string keys are the wire field names and are independent of the C# parameter
            // names. Renaming clientToken or createSpec changes nothing on the wire, but editing
            // these literals does.
            builder.AddStructField("client_token", clientToken);
            builder.AddStructField("create_spec", createSpec);
            // Initialising to default and then assigning is equivalent to returning the invoke
            // result directly; a null string comes back if InvokeMethod returns null.
            string result = default;
            // Each error type is wrapped in a Lazy, so its struct definition is read only when the
            // type reference's value is first requested, not while this list is built. A new list
            // and new Lazy objects are created on every call.
            result = base.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), builder, DownloadSessionDefinitions.createInput.Value, DownloadSessionDefinitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
            return result;
        }

        /// <summary>
        /// Asynchronous counterpart of the short Create overload; it returns the task from the full
        /// form without awaiting it.
        /// </summary>
        public Task<string> CreateAsync(string clientToken, DownloadSessionModel createSpec)
        {
            return CreateAsync(clientToken, createSpec, null, null);
        }

        /// <summary>
        /// Not declared async, so an exception thrown while creating the builder or adding fields
        /// escapes directly from this call rather than being stored in the returned Task. Callers
        /// that only observe the task would miss such failures.
        /// </summary>
        public Task<string> CreateAsync(string clientToken, DownloadSessionModel createSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(DownloadSessionDefinitions.createInput.Value, this.converter);
            builder.AddStructField("client_token", clientToken);
            builder.AddStructField("create_spec", createSpec);
            // The task is returned unawaited, so its completion, result and faults are exactly
            // those of InvokeMethodAsync.
            return base.InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), builder, DownloadSessionDefinitions.createInput.Value, DownloadSessionDefinitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of Get with null progress callback and null invocation config.
        /// </summary>
        public DownloadSessionModel Get(string downloadSessionId)
        {
            return Get(downloadSessionId, null, null);
        }

        /// <summary>
        /// Fetches a DownloadSessionModel for the given id through the remote "get" method. Unlike
        /// Create, only notFound is declared as an expected error.
        /// </summary>
        public DownloadSessionModel Get(string downloadSessionId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Get uses the get_Input and get_Output definitions, named with an underscore unlike
            // the other operations' definitions. Both the builder and the invoke call must
            // reference that same pair.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(DownloadSessionDefinitions.get_Input.Value, this.converter);
            builder.AddStructField("download_session_id", downloadSessionId);
            DownloadSessionModel result = default;
            result = base.InvokeMethod<DownloadSessionModel>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), builder, DownloadSessionDefinitions.get_Input.Value, DownloadSessionDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
            return result;
        }

        /// <summary>
        /// Asynchronous short form of Get; forwards nulls for callback and config.
        /// </summary>
        public Task<DownloadSessionModel> GetAsync(string downloadSessionId)
        {
            return GetAsync(downloadSessionId, null, null);
        }

        /// <summary>
        /// Same argument struct and error list as the synchronous Get. Building happens before the
        /// task is created, so argument-building errors surface synchronously.
        /// </summary>
        public Task<DownloadSessionModel> GetAsync(string downloadSessionId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(DownloadSessionDefinitions.get_Input.Value, this.converter);
            builder.AddStructField("download_session_id", downloadSessionId);
            return base.InvokeMethodAsync<DownloadSessionModel>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), builder, DownloadSessionDefinitions.get_Input.Value, DownloadSessionDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of List with null progress callback and null invocation config.
        /// </summary>
        public List<string> List(string libraryItemId)
        {
            return List(libraryItemId, null, null);
        }

        /// <summary>
        /// Sends a single library_item_id field to the remote "list" method and returns the list of
        /// strings it produces. notFound is the only declared error.
        /// </summary>
        public List<string> List(string libraryItemId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(DownloadSessionDefinitions.listInput.Value, this.converter);
            builder.AddStructField("library_item_id", libraryItemId);
            List<string> result = default;
            result = base.InvokeMethod<List<string>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), builder, DownloadSessionDefinitions.listInput.Value, DownloadSessionDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
            return result;
        }

        /// <summary>
        /// Asynchronous short form of List.
        /// </summary>
        public Task<List<string>> ListAsync(string libraryItemId)
        {
            return ListAsync(libraryItemId, null, null);
        }

        /// <summary>
        /// Mirrors the synchronous List; the returned task carries the List&lt;string&gt; result or
        /// the fault from InvokeMethodAsync.
        /// </summary>
        public Task<List<string>> ListAsync(string libraryItemId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(DownloadSessionDefinitions.listInput.Value, this.converter);
            builder.AddStructField("library_item_id", libraryItemId);
            return base.InvokeMethodAsync<List<string>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), builder, DownloadSessionDefinitions.listInput.Value, DownloadSessionDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of KeepAlive; the nullable progress value is passed on, and callback and
        /// config are null.
        /// </summary>
        public void KeepAlive(string downloadSessionId, long? progress)
        {
            KeepAlive(downloadSessionId, progress, null, null);
        }

        /// <summary>
        /// Two different progress parameters meet here. The nullable long progress is a wire field
        /// sent to the remote side, while _progress is a local callback handed to the base invoke
        /// call. Mixing them up when editing would compile, but would change what the server
        /// receives.
        /// </summary>
        public void KeepAlive(string downloadSessionId, long? progress, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(DownloadSessionDefinitions.keepAliveInput.Value, this.converter);
            builder.AddStructField("download_session_id", downloadSessionId);
            // A null progress is passed to the builder as is; how an absent value is encoded is
            // left to the builder and converter.
            builder.AddStructField("progress", progress);
            // The call is typed as object and its result discarded, since this operation returns
            // nothing to the caller. notFound and notAllowedInCurrentState are the declared
            // errors, the same pair used by Cancel and Fail.
            base.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "keep_alive"), builder, DownloadSessionDefinitions.keepAliveInput.Value, DownloadSessionDefinitions.keepAliveOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous short form of KeepAlive.
        /// </summary>
        public Task KeepAliveAsync(string downloadSessionId, long? progress)
        {
            return KeepAliveAsync(downloadSessionId, progress, null, null);
        }

        /// <summary>
        /// The Task&lt;object&gt; from InvokeMethodAsync is returned as a plain Task, so callers
        /// can await completion but cannot see any result value.
        /// </summary>
        public Task KeepAliveAsync(string downloadSessionId, long? progress, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(DownloadSessionDefinitions.keepAliveInput.Value, this.converter);
            builder.AddStructField("download_session_id", downloadSessionId);
            builder.AddStructField("progress", progress);
            return base.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "keep_alive"), builder, DownloadSessionDefinitions.keepAliveInput.Value, DownloadSessionDefinitions.keepAliveOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of Cancel with null callback and config.
        /// </summary>
        public void Cancel(string downloadSessionId)
        {
            Cancel(downloadSessionId, null, null);
        }

        /// <summary>
        /// Sends only the session id to the remote "cancel" method. It declares
        /// notAllowedInCurrentState alongside notFound, so the remote side may reject the call
        /// depending on the session's state.
        /// </summary>
        public void Cancel(string downloadSessionId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(DownloadSessionDefinitions.cancelInput.Value, this.converter);
            builder.AddStructField("download_session_id", downloadSessionId);
            base.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "cancel"), builder, DownloadSessionDefinitions.cancelInput.Value, DownloadSessionDefinitions.cancelOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous short form of Cancel.
        /// </summary>
        public Task CancelAsync(string downloadSessionId)
        {
            return CancelAsync(downloadSessionId, null, null);
        }

        /// <summary>
        /// Same struct and error list as the synchronous Cancel; the untyped task completes when
        /// InvokeMethodAsync does.
        /// </summary>
        public Task CancelAsync(string downloadSessionId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(DownloadSessionDefinitions.cancelInput.Value, this.converter);
            builder.AddStructField("download_session_id", downloadSessionId);
            return base.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "cancel"), builder, DownloadSessionDefinitions.cancelInput.Value, DownloadSessionDefinitions.cancelOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of Delete with null callback and config.
        /// </summary>
        public void Delete(string downloadSessionId)
        {
            Delete(downloadSessionId, null, null);
        }

        /// <summary>
        /// Sends the session id to the remote "delete" method. Unlike Cancel, it declares only
        /// notFound, with no state-related error type.
        /// </summary>
        public void Delete(string downloadSessionId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(DownloadSessionDefinitions.deleteInput.Value, this.converter);
            builder.AddStructField("download_session_id", downloadSessionId);
            base.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), builder, DownloadSessionDefinitions.deleteInput.Value, DownloadSessionDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous short form of Delete.
        /// </summary>
        public Task DeleteAsync(string downloadSessionId)
        {
            return DeleteAsync(downloadSessionId, null, null);
        }

        /// <summary>
        /// Mirrors the synchronous Delete; argument building runs synchronously before the task is
        /// returned.
        /// </summary>
        public Task DeleteAsync(string downloadSessionId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(DownloadSessionDefinitions.deleteInput.Value, this.converter);
            builder.AddStructField("download_session_id", downloadSessionId);
            return base.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), builder, DownloadSessionDefinitions.deleteInput.Value, DownloadSessionDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short form of Fail; passes the message through and uses null callback and config.
        /// </summary>
        public void Fail(string downloadSessionId, string clientErrorMessage)
        {
            Fail(downloadSessionId, clientErrorMessage, null, null);
        }

        /// <summary>
        /// Sends both the session id and a client-supplied error message to the remote "fail"
        /// method, declaring notFound and notAllowedInCurrentState. A null message is handed to the
        /// builder unchanged.
        /// </summary>
        public void Fail(string downloadSessionId, string clientErrorMessage, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(DownloadSessionDefinitions.failInput.Value, this.converter);
            builder.AddStructField("download_session_id", downloadSessionId);
            builder.AddStructField("client_error_message", clientErrorMessage);
            base.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "fail"), builder, DownloadSessionDefinitions.failInput.Value, DownloadSessionDefinitions.failOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))}, _invocationConfig, _progress);
        }

        /// <summary>
        /// Asynchronous short form of Fail.
        /// </summary>
        public Task FailAsync(string downloadSessionId, string clientErrorMessage)
        {
            return FailAsync(downloadSessionId, clientErrorMessage, null, null);
        }

        /// <summary>
        /// Same two fields and error types as the synchronous Fail; the returned task exposes only
        /// completion or fault.
        /// </summary>
        public Task FailAsync(string downloadSessionId, string clientErrorMessage, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(DownloadSessionDefinitions.failInput.Value, this.converter);
            builder.AddStructField("download_session_id", downloadSessionId);
            builder.AddStructField("client_error_message", clientErrorMessage);
            return base.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "fail"), builder, DownloadSessionDefinitions.failInput.Value, DownloadSessionDefinitions.failOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))}, _invocationConfig, _progress);
        }
    }
    /// <summary>
    /// Holds a resource type name that this stub does not use itself. Its dotted form differs from
    /// the interface identifier given in the constructor, so the two are not interchangeable.
    /// </summary>
    public class DownloadSessionTypes
    {
        /// <summary>
        /// Declared static readonly rather than const, so other assemblies read the value at run
        /// time instead of copying it into their own compiled code when they build.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.content.library.item.DownloadSession";
    }
}
