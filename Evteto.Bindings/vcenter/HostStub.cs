/*
 * Client-side proxy for a remote host service: each public operation packs its argument into a
 * struct value and hands it to the inherited invoke machinery, which gets the method identifier,
 * the input and output type definitions, a list of error types, an optional invocation config and
 * an optional progress callback. Every operation has four forms (sync or async, each with or
 * without progress and config), and the short forms pass null for both extras to the long forms.
 * The input and output definitions come from HostDefinitions, and the error types come from the
 * shared std error StructDefinitions. Create returns a string, List returns summaries, and Delete,
 * Connect and Disconnect return nothing to the caller.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings.type;

namespace evteto.vcenter
{
    /// <summary>
    /// Implements the Host contract over the generic Stub base and also registers as an IService.
    /// The class keeps no state of its own; every call reads only the inherited converter and
    /// interfaceId plus static definitions, so concurrent calls share nothing here.
    /// </summary>
    public class HostStub : evteto.vapi.bindings.Stub, evteto.vcenter.Host, evteto.vapi.bindings.IService
    {

        /// <summary>
        /// Binds the stub to the interface named by this identifier. Each method below builds its
        /// MethodIdentifier from the inherited interfaceId, so this string and the per-method
        /// operation names together select the remote operation.
        /// </summary>
        public HostStub(vapi.core.IApiProvider iApiProvider, vapi.bindings.IStubConfiguration config) : base(iApiProvider,
                new vapi.core.InterfaceIdentifier("com.evteto.vcenter.host"), config)
        {
        }

        /// <summary>
        /// Short synchronous form of Create; passing null for progress and config leaves both to
        /// whatever defaults the invoke path applies.
        /// </summary>
        public string Create(HostTypes.CreateSpec spec)
        {
            return Create(spec, null, null);
        }

        /// <summary>
        /// Builds the argument struct against createInput and invokes the remote "create"
        /// operation, returning its string result. The same createInput definition is used both to
        /// build the argument and as the declared input type, so both places must change together
        /// if the operation's input changes.
        /// </summary>
        public string Create(HostTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder is shaped by the operation's input definition and uses the inherited
            // converter to turn the .NET spec object into a struct field value.
            evteto.vapi.bindings.StructValueBuilder argBuilder = new evteto.vapi.bindings.StructValueBuilder(HostDefinitions.createInput.Value, converter);
            // The key "spec" is the field name inside the createInput struct, not the C# parameter
            // name; renaming the parameter has no effect on the wire, but changing this string
            // would.
            argBuilder.AddStructField("spec", spec);
            var _returnValue = default(string);
            // Declares ten error types for create, among them alreadyExists, invalidElementType,
            // unsupported and unableToAllocateResource, which the other operations here do not
            // list. Each is wrapped in a Lazy so that the StructDefinitions value is not read
            // until the Lazy is evaluated, and a fresh list is built on every call.
            _returnValue = this.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), argBuilder, HostDefinitions.createInput.Value, HostDefinitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
            return _returnValue;
        }

        /// <summary>
        /// Short asynchronous form of Create with null progress and null invocation config.
        /// </summary>
        public Task<string> CreateAsync(HostTypes.CreateSpec spec)
        {
            return CreateAsync(spec, null, null);
        }

        /// <summary>
        /// Mirrors the synchronous Create but returns the Task from InvokeMethodAsync directly.
        /// Because the method is not marked async, an exception raised while building the arguments
        /// reaches the caller at call time instead of being stored in the returned Task.
        /// </summary>
        public Task<string> CreateAsync(HostTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder argBuilder = new evteto.vapi.bindings.StructValueBuilder(HostDefinitions.createInput.Value, converter);
            argBuilder.AddStructField("spec", spec);
            // Uses the same operation name, definitions and ten-entry error list as the
            // synchronous Create, so both forms report the same set of errors; keep the two lists
            // identical when editing either.
            return this.InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), argBuilder, HostDefinitions.createInput.Value, HostDefinitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short synchronous form of Delete with null progress and null invocation config.
        /// </summary>
        public void Delete(string host)
        {
            Delete(host, null, null);
        }

        /// <summary>
        /// Sends the host string as the "host" field of the deleteInput struct and invokes the
        /// remote "delete" operation. The call is typed as Object and its result is discarded, so
        /// the caller learns about failure only through an exception from the invoke path.
        /// </summary>
        public void Delete(string host, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder argBuilder = new evteto.vapi.bindings.StructValueBuilder(HostDefinitions.deleteInput.Value, converter);
            argBuilder.AddStructField("host", host);
            // Six error types are declared for delete, including notFound and resourceInUse;
            // unlike create, alreadyExists and invalidArgument are not among them.
            this.InvokeMethod<Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), argBuilder, HostDefinitions.deleteInput.Value, HostDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short asynchronous form of Delete with null progress and null invocation config.
        /// </summary>
        public Task DeleteAsync(string host)
        {
            return DeleteAsync(host, null, null);
        }

        /// <summary>
        /// Asynchronous Delete; the Task&lt;Object&gt; returned by InvokeMethodAsync is handed back
        /// as a plain Task, so the result value is dropped and only completion or fault is visible
        /// to the caller.
        /// </summary>
        public Task DeleteAsync(string host, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder argBuilder = new evteto.vapi.bindings.StructValueBuilder(HostDefinitions.deleteInput.Value, converter);
            argBuilder.AddStructField("host", host);
            // Same six error types as the synchronous Delete; keep both lists in step.
            return this.InvokeMethodAsync<Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), argBuilder, HostDefinitions.deleteInput.Value, HostDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInUse.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short synchronous form of List with null progress and null invocation config.
        /// </summary>
        public List<HostTypes.Summary> List(HostTypes.FilterSpec filter)
        {
            return List(filter, null, null);
        }

        /// <summary>
        /// Packs the filter into the "filter" field of listInput and invokes the remote "list"
        /// operation, returning the result converted to a list of Summary objects. What a null
        /// filter means is left to the converter and the service.
        /// </summary>
        public List<HostTypes.Summary> List(HostTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder argBuilder = new evteto.vapi.bindings.StructValueBuilder(HostDefinitions.listInput.Value, converter);
            argBuilder.AddStructField("filter", filter);
            var _returnValue = default(List<HostTypes.Summary>);
            // List declares only five error types: invalidArgument, unableToAllocateResource,
            // serviceUnavailable, unauthenticated and unauthorized. No notFound is listed, because
            // the operation takes a filter rather than naming one host.
            _returnValue = this.InvokeMethod<List<HostTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), argBuilder, HostDefinitions.listInput.Value, HostDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
            return _returnValue;
        }

        /// <summary>
        /// Short asynchronous form of List with null progress and null invocation config.
        /// </summary>
        public Task<List<HostTypes.Summary>> ListAsync(HostTypes.FilterSpec filter)
        {
            return ListAsync(filter, null, null);
        }

        /// <summary>
        /// Asynchronous List with the same argument building as the synchronous form; argument
        /// errors are thrown directly because the Task is returned without awaiting.
        /// </summary>
        public Task<List<HostTypes.Summary>> ListAsync(HostTypes.FilterSpec filter, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder argBuilder = new evteto.vapi.bindings.StructValueBuilder(HostDefinitions.listInput.Value, converter);
            argBuilder.AddStructField("filter", filter);
            // The type argument List<HostTypes.Summary> here must agree with the synchronous List
            // so that both forms decode the listOutput value into the same .NET type.
            return this.InvokeMethodAsync<List<HostTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), argBuilder, HostDefinitions.listInput.Value, HostDefinitions.listOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short synchronous form of Connect with null progress and null invocation config.
        /// </summary>
        public void Connect(string host)
        {
            Connect(host, null, null);
        }

        /// <summary>
        /// Sends the host string as the "host" field of connectInput and invokes the remote
        /// "connect" operation, discarding the Object result.
        /// </summary>
        public void Connect(string host, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder argBuilder = new evteto.vapi.bindings.StructValueBuilder(HostDefinitions.connectInput.Value, converter);
            argBuilder.AddStructField("host", host);
            // Connect is one of only two operations here that declare alreadyInDesiredState, next
            // to error, notFound, serviceUnavailable, unauthenticated and unauthorized. Callers
            // can therefore see a connect on an already connected host as a distinct error type.
            this.InvokeMethod<Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "connect"), argBuilder, HostDefinitions.connectInput.Value, HostDefinitions.connectOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short asynchronous form of Connect with null progress and null invocation config.
        /// </summary>
        public Task ConnectAsync(string host)
        {
            return ConnectAsync(host, null, null);
        }

        /// <summary>
        /// Asynchronous Connect; like the other async forms it builds the argument at call time and
        /// returns the invoke Task as a plain Task.
        /// </summary>
        public Task ConnectAsync(string host, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder argBuilder = new evteto.vapi.bindings.StructValueBuilder(HostDefinitions.connectInput.Value, converter);
            argBuilder.AddStructField("host", host);
            // Same six error types as the synchronous Connect, including alreadyInDesiredState.
            return this.InvokeMethodAsync<Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "connect"), argBuilder, HostDefinitions.connectInput.Value, HostDefinitions.connectOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short synchronous form of Disconnect with null progress and null invocation config.
        /// </summary>
        public void Disconnect(string host)
        {
            Disconnect(host, null, null);
        }

        /// <summary>
        /// Sends the host string as the "host" field of disconnectInput and invokes the remote
        /// "disconnect" operation, discarding the Object result. It has the same structure as
        /// Connect but uses the disconnect definitions and operation name.
        /// </summary>
        public void Disconnect(string host, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder argBuilder = new evteto.vapi.bindings.StructValueBuilder(HostDefinitions.disconnectInput.Value, converter);
            argBuilder.AddStructField("host", host);
            // Declares the same six error types as Connect, so a disconnect on an already
            // disconnected host also surfaces as alreadyInDesiredState.
            this.InvokeMethod<Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "disconnect"), argBuilder, HostDefinitions.disconnectInput.Value, HostDefinitions.disconnectOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Short asynchronous form of Disconnect with null progress and null invocation config.
        /// </summary>
        public Task DisconnectAsync(string host)
        {
            return DisconnectAsync(host, null, null);
        }

        /// <summary>
        /// Asynchronous Disconnect, built the same way as the synchronous form and returning the
        /// invoke Task without awaiting it.
        /// </summary>
        public Task DisconnectAsync(string host, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder argBuilder = new evteto.vapi.bindings.StructValueBuilder(HostDefinitions.disconnectInput.Value, converter);
            argBuilder.AddStructField("host", host);
            // Same six error types as the synchronous Disconnect; keep the sync and async lists
            // identical when editing either.
            return this.InvokeMethodAsync<Object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "disconnect"), argBuilder, HostDefinitions.disconnectInput.Value, HostDefinitions.disconnectOutput.Value, new List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyInDesiredState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        }
    }
}
