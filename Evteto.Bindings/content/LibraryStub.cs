/*
 * Client-side proxy for the remote library interface, offering get, list, find and update in
 * synchronous and asynchronous forms. Each form has a short overload that passes a null progress
 * callback and a null invocation config to the full overload. A full overload packs its arguments
 * into a struct built against an input type from LibraryDefinitions. It then passes that struct to
 * the inherited InvokeMethod or InvokeMethodAsync, along with the operation name, the input and
 * output types, and the error types that call declares.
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


namespace evteto.content {

public class LibraryStub : evteto.vapi.bindings.Stub, evteto.content.Library {

    /// <summary>
    /// Passes a fixed interface identifier to the base stub; every MethodIdentifier below pairs the
    /// inherited interfaceId with an operation name, so changing this string redirects all four
    /// operations at once.
    /// </summary>
    public LibraryStub(
            IApiProvider iApiProvider,
            IStubConfiguration config
            ) : base(
            iApiProvider,
            new InterfaceIdentifier("com.evteto.content.library"),
            config
            ) {
    }

    public LibraryModel Get(string libraryId) {
        // Null progress and null invocation config leave both choices to the full overload and the
        // base stub.
        return Get(libraryId, null, null);
    }

    public LibraryModel Get(
            string libraryId,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig
    ) {
        // The builder is typed by the same input struct that is passed to InvokeMethod below, and
        // it uses the converter inherited from the base stub.
        StructValueBuilder inputValue = new StructValueBuilder(LibraryDefinitions.get_Input.Value, converter);
        // The identifier goes into the input struct under the key library_id.
        inputValue.AddStructField("library_id", libraryId);
        LibraryModel _taskResult = default(LibraryModel);
        // The error list declares notFound as the only error for get; wrapping it in a lazy
        // reference means that error definition is read only when the reference is resolved.
        _taskResult = InvokeMethod<LibraryModel> (
                new MethodIdentifier(interfaceId, "get"),
                inputValue,
                LibraryDefinitions.get_Input.Value,
                LibraryDefinitions.get_Output.Value,
                new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))},
                _invocationConfig,
                _progress);
        return _taskResult;
    }

    public Task<LibraryModel> GetAsync(string libraryId) {
        return GetAsync(libraryId, null, null);
    }

    public Task<LibraryModel> GetAsync(
            string libraryId,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig
    ) {
        // The input is built the same way as in the synchronous Get.
        StructValueBuilder inputValue = new StructValueBuilder(LibraryDefinitions.get_Input.Value, converter);
        inputValue.AddStructField("library_id", libraryId);
        // The task from InvokeMethodAsync is returned as is, with no await in this method.
        return InvokeMethodAsync<LibraryModel> (
                new MethodIdentifier(interfaceId, "get"),
                inputValue,
                LibraryDefinitions.get_Input.Value,
                LibraryDefinitions.get_Output.Value,
                new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))},
                _invocationConfig,
                _progress);
    }

    public List<string> List() {
        return List(null, null);
    }

    public List<string> List(
            Action<Progress> _progress,
            InvocationConfig _invocationConfig
    ) {
        // List takes no arguments, so the builder holds an empty struct of the list input type.
        StructValueBuilder inputValue = new StructValueBuilder(LibraryDefinitions.listInput.Value, converter);
        List<string> _taskResult = default(List<string>);
        // Passes null rather than a list for declared errors, unlike the other three operations.
        _taskResult = InvokeMethod<List<string>> (
                new MethodIdentifier(interfaceId, "list"),
                inputValue,
                LibraryDefinitions.listInput.Value,
                LibraryDefinitions.listOutput.Value,
                null,
                _invocationConfig,
                _progress);
        return _taskResult;
    }

    public Task<List<string>> ListAsync() {
        return ListAsync(null, null);
    }

    public Task<List<string>> ListAsync(
            Action<Progress> _progress,
            InvocationConfig _invocationConfig
    ) {
        StructValueBuilder inputValue = new StructValueBuilder(LibraryDefinitions.listInput.Value, converter);
        return InvokeMethodAsync<List<string>> (
                new MethodIdentifier(interfaceId, "list"),
                inputValue,
                LibraryDefinitions.listInput.Value,
                LibraryDefinitions.listOutput.Value,
                null,
                _invocationConfig,
                _progress);
    }

    public List<string> Find(LibraryTypes.FindSpec spec) {
        return Find(spec, null, null);
    }

    public List<string> Find(
            LibraryTypes.FindSpec spec,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig
    ) {
        StructValueBuilder inputValue = new StructValueBuilder(LibraryDefinitions.findInput.Value, converter);
        // The whole FindSpec goes in as one field named spec.
        inputValue.AddStructField("spec", spec);
        List<string> _taskResult = default(List<string>);
        // Declares invalidArgument as the only error for find.
        _taskResult = InvokeMethod<List<string>> (
                new MethodIdentifier(interfaceId, "find"),
                inputValue,
                LibraryDefinitions.findInput.Value,
                LibraryDefinitions.findOutput.Value,
                new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))},
                _invocationConfig,
                _progress);
        return _taskResult;
    }

    public Task<List<string>> FindAsync(LibraryTypes.FindSpec spec) {
        return FindAsync(spec, null, null);
    }

    public Task<List<string>> FindAsync(
            LibraryTypes.FindSpec spec,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig
    ) {
        StructValueBuilder inputValue = new StructValueBuilder(LibraryDefinitions.findInput.Value, converter);
        inputValue.AddStructField("spec", spec);
        return InvokeMethodAsync<List<string>> (
                new MethodIdentifier(interfaceId, "find"),
                inputValue,
                LibraryDefinitions.findInput.Value,
                LibraryDefinitions.findOutput.Value,
                new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))},
                _invocationConfig,
                _progress);
    }

    public void Update(
            string libraryId,
            LibraryModel updateSpec
    ) {
        Update(libraryId, updateSpec, null, null);
    }

    public void Update(
            string libraryId,
            LibraryModel updateSpec,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig
    ) {
        // Update sends two fields: the identifier of the target library and the model that carries
        // the new values.
        StructValueBuilder inputValue = new StructValueBuilder(LibraryDefinitions.updateInput.Value, converter);
        inputValue.AddStructField("library_id", libraryId);
        inputValue.AddStructField("update_spec", updateSpec);
        // Invoked with object as the result type and the result discarded, so the method returns
        // nothing; notFound and invalidArgument are both declared errors here.
        InvokeMethod<object> (
                new MethodIdentifier(interfaceId, "update"),
                inputValue,
                LibraryDefinitions.updateInput.Value,
                LibraryDefinitions.updateOutput.Value,
                new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))},
                _invocationConfig,
                _progress);
    }

    public Task UpdateAsync(
            string libraryId,
            LibraryModel updateSpec
    ) {
        return UpdateAsync(libraryId, updateSpec, null, null);
    }

    public Task UpdateAsync(
            string libraryId,
            LibraryModel updateSpec,
            Action<Progress> _progress,
            InvocationConfig _invocationConfig
    ) {
        StructValueBuilder inputValue = new StructValueBuilder(LibraryDefinitions.updateInput.Value, converter);
        inputValue.AddStructField("library_id", libraryId);
        inputValue.AddStructField("update_spec", updateSpec);
        // The Task<object> from InvokeMethodAsync is returned as a plain Task, so its result is
        // not visible to the caller.
        return InvokeMethodAsync<object> (
                new MethodIdentifier(interfaceId, "update"),
                inputValue,
                LibraryDefinitions.updateInput.Value,
                LibraryDefinitions.updateOutput.Value,
                new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value))},
                _invocationConfig,
                _progress);
    }
}
}
