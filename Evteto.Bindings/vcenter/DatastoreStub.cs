/*
 * Calls the remote interface "com.evteto.vcenter.datastore" for client code, with a "get"
 * operation that takes one datastore identifier and a "list" operation that takes a filter. Each
 * operation has a blocking and a task-returning variant, and each has a short overload that
 * forwards null for both the progress callback and the invocation config. The full overloads put
 * the argument into a StructValueBuilder shaped by the operation's input definition, using the
 * converter inherited from the base stub. They then pass it to the base invoker with a method
 * identifier built from the inherited interfaceId, the input and output definitions, and the error
 * types the call may report.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vcenter {
public class DatastoreStub : evteto.vapi.bindings.Stub, Datastore, IService {

    /// <summary>
    /// The identifier given to the base constructor becomes interfaceId, and every MethodIdentifier
    /// below is built from it, so the names "get" and "list" are resolved against this interface.
    /// </summary>
    public DatastoreStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.datastore"), config) {
    } // constructor

    public DatastoreTypes.Info Get(string datastore) {
        // Passes null for both the progress callback and the invocation config, so callers of this
        // overload get neither.
        return Get(datastore, null, null);
    } // Get

    public DatastoreTypes.Info Get(string datastore, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is shaped by get_Input, so the field name "datastore" added next must match
        // a field in that definition.
        StructValueBuilder _argumentsBuilder = new StructValueBuilder(DatastoreDefinitions.get_Input.Value, this.converter);
        _argumentsBuilder.AddStructField("datastore", datastore);
        DatastoreTypes.Info _result = null;
        // Each error type is wrapped in a Lazy reference, so its struct definition is built only
        // when that reference is evaluated. Get declares four errors: notFound,
        // serviceUnavailable, unauthenticated and unauthorized.
        _result = InvokeMethod<DatastoreTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), _argumentsBuilder, DatastoreDefinitions.get_Input.Value, DatastoreDefinitions.get_Output.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        return _result;
    } // Get

    public Task<DatastoreTypes.Info> GetAsync(string datastore) {
        return GetAsync(datastore, null, null);
    } // GetAsync

    public Task<DatastoreTypes.Info> GetAsync(string datastore, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder _argumentsBuilder = new StructValueBuilder(DatastoreDefinitions.get_Input.Value, this.converter);
        _argumentsBuilder.AddStructField("datastore", datastore);
        // The task is returned without being awaited. The definitions and error list repeat those
        // of the blocking Get, so a change to one must be copied to the other.
        return InvokeMethodAsync<DatastoreTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), _argumentsBuilder, DatastoreDefinitions.get_Input.Value, DatastoreDefinitions.get_Output.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
    } // GetAsync

    public List<DatastoreTypes.Summary> List(DatastoreTypes.FilterSpec filter) {
        return List(filter, null, null);
    } // List

    public List<DatastoreTypes.Summary> List(DatastoreTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The list operation uses listInput and listOutput, which are named differently from
        // get_Input and get_Output.
        StructValueBuilder _argumentsBuilder = new StructValueBuilder(DatastoreDefinitions.listInput.Value, this.converter);
        _argumentsBuilder.AddStructField("filter", filter);
        List<DatastoreTypes.Summary> _result = null;
        // List's error list differs from Get's: it adds invalidArgument and
        // unableToAllocateResource and has no notFound. The shared serviceUnavailable,
        // unauthenticated and unauthorized follow.
        _result = InvokeMethod<List<DatastoreTypes.Summary>>(new MethodIdentifier(this.interfaceId, "list"), _argumentsBuilder, DatastoreDefinitions.listInput.Value, DatastoreDefinitions.listOutput.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
        return _result;
    } // List

    public Task<List<DatastoreTypes.Summary>> ListAsync(DatastoreTypes.FilterSpec filter) {
        return ListAsync(filter, null, null);
    } // ListAsync

    public Task<List<DatastoreTypes.Summary>> ListAsync(DatastoreTypes.FilterSpec filter, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder _argumentsBuilder = new StructValueBuilder(DatastoreDefinitions.listInput.Value, this.converter);
        _argumentsBuilder.AddStructField("filter", filter);
        // This must stay in step with the blocking List, with the same definitions and the same
        // five error types.
        return InvokeMethodAsync<List<DatastoreTypes.Summary>>(new MethodIdentifier(this.interfaceId, "list"), _argumentsBuilder, DatastoreDefinitions.listInput.Value, DatastoreDefinitions.listOutput.Value, new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);
    } // ListAsync
} // DatastoreStub
} // evteto.vcenter
