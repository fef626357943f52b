/*
 * Client proxy for the backup job interface. Each of its four operations (cancel, create, list and
 * get) packs its arguments into a struct built against the matching JobDefinitions input. It then
 * hands the call to the base Stub's InvokeMethod or InvokeMethodAsync, together with the operation
 * name, the input and output types, and the error types that operation may raise. Every operation
 * comes in four forms: short synchronous and async forms that pass null progress and invocation
 * config, and full forms that take both. The base class supplies converter and interfaceId, and
 * the constructor fixes interfaceId to the job interface name.
 */
namespace evteto.appliance.recovery.backup {
using evteto.vapi.std;
using evteto.vapi.std.errors;

/// <summary>
/// Implements Job and IService on top of Stub and keeps no fields of its own, so all state lives in
/// the base.
/// </summary>
public class JobStub : evteto.vapi.bindings.Stub, evteto.appliance.recovery.backup.Job, evteto.vapi.bindings.IService {
/// <summary>
/// Passes both arguments to the base together with the job interface identifier; later
/// MethodIdentifier calls read that identifier back as this.interfaceId.
/// </summary>
public JobStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.recovery.backup.job"), config) {}
/// <summary>
/// Short form that forwards with a null progress callback and a null invocation config, leaving
/// their handling to the base invoke.
/// </summary>
public evteto.appliance.recovery.backup.JobTypes.ReturnResult Cancel(string id) {
 return Cancel(id, null, null);
}
/// <summary>
/// Builds the cancel input from cancelInput and adds id under the key id, which matches the field
/// declared in cancelInput; renaming either side alone would leave them out of step. The call then
/// declares notFound and error, in that order, as the errors cancel may report, and returns the
/// ReturnResult typed by cancelOutput.
/// </summary>
public evteto.appliance.recovery.backup.JobTypes.ReturnResult Cancel(string id, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
evteto.vapi.bindings.StructValueBuilder cancelInputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.appliance.recovery.backup.JobDefinitions.cancelInput.Value, this.converter);
cancelInputValue.AddStructField("id", id);
evteto.appliance.recovery.backup.JobTypes.ReturnResult _returnValue = default(evteto.appliance.recovery.backup.JobTypes.ReturnResult);
 // Each error entry is a lazy reference, so the standard error structures are built only when
 // something reads the reference's Lazy.
 _returnValue = base.InvokeMethod<evteto.appliance.recovery.backup.JobTypes.ReturnResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "cancel"), cancelInputValue, evteto.appliance.recovery.backup.JobDefinitions.cancelInput.Value, evteto.appliance.recovery.backup.JobDefinitions.cancelOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
return _returnValue;
}
/// <summary>
/// Short async form, forwarding with null progress and config.
/// </summary>
public System.Threading.Tasks.Task<evteto.appliance.recovery.backup.JobTypes.ReturnResult> CancelAsync(string id) {
 return CancelAsync(id, null, null);
}
/// <summary>
/// Async twin of the full Cancel: it builds the same input and error list, but returns the base
/// task without awaiting it, so no async state machine is added at this level.
/// </summary>
public System.Threading.Tasks.Task<evteto.appliance.recovery.backup.JobTypes.ReturnResult> CancelAsync(string id, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
evteto.vapi.bindings.StructValueBuilder cancelInputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.appliance.recovery.backup.JobDefinitions.cancelInput.Value, this.converter);
cancelInputValue.AddStructField("id", id);
return base.InvokeMethodAsync<evteto.appliance.recovery.backup.JobTypes.ReturnResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "cancel"), cancelInputValue, evteto.appliance.recovery.backup.JobDefinitions.cancelInput.Value, evteto.appliance.recovery.backup.JobDefinitions.cancelOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
}
/// <summary>
/// Short form of Create, forwarding with null progress and config.
/// </summary>
public evteto.appliance.recovery.backup.JobTypes.BackupJobStatus Create(evteto.appliance.recovery.backup.JobTypes.BackupRequest piece) {
 return Create(piece, null, null);
}
/// <summary>
/// Wraps the BackupRequest under piece, matching the field in createInput. Instead of notFound it
/// declares featureInUse and error. The output type createOutput resolves to backupJobStatus, so
/// the result is a BackupJobStatus.
/// </summary>
public evteto.appliance.recovery.backup.JobTypes.BackupJobStatus Create(evteto.appliance.recovery.backup.JobTypes.BackupRequest piece, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
evteto.vapi.bindings.StructValueBuilder createInputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.appliance.recovery.backup.JobDefinitions.createInput.Value, this.converter);
createInputValue.AddStructField("piece", piece);
evteto.appliance.recovery.backup.JobTypes.BackupJobStatus _returnValue = default(evteto.appliance.recovery.backup.JobTypes.BackupJobStatus);
 _returnValue = base.InvokeMethod<evteto.appliance.recovery.backup.JobTypes.BackupJobStatus>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), createInputValue, evteto.appliance.recovery.backup.JobDefinitions.createInput.Value, evteto.appliance.recovery.backup.JobDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.featureInUse.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
return _returnValue;
}
/// <summary>
/// Short async form of Create.
/// </summary>
public System.Threading.Tasks.Task<evteto.appliance.recovery.backup.JobTypes.BackupJobStatus> CreateAsync(evteto.appliance.recovery.backup.JobTypes.BackupRequest piece) {
 return CreateAsync(piece, null, null);
}
/// <summary>
/// Same steps as the full Create, with the base task returned unawaited.
/// </summary>
public System.Threading.Tasks.Task<evteto.appliance.recovery.backup.JobTypes.BackupJobStatus> CreateAsync(evteto.appliance.recovery.backup.JobTypes.BackupRequest piece, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
evteto.vapi.bindings.StructValueBuilder createInputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.appliance.recovery.backup.JobDefinitions.createInput.Value, this.converter);
createInputValue.AddStructField("piece", piece);
return base.InvokeMethodAsync<evteto.appliance.recovery.backup.JobTypes.BackupJobStatus>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), createInputValue, evteto.appliance.recovery.backup.JobDefinitions.createInput.Value, evteto.appliance.recovery.backup.JobDefinitions.createOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.featureInUse.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
}
/// <summary>
/// Short form of List, passing null progress and config.
/// </summary>
public System.Collections.Generic.List<string> List() {
 return List(null, null);
}
/// <summary>
/// List has no parameters, so the builder gets no fields and is sent as the empty listInput
/// structure. Only the generic error is declared, and the job ids come back as a List&lt;string&gt;
/// typed by listOutput.
/// </summary>
public System.Collections.Generic.List<string> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
evteto.vapi.bindings.StructValueBuilder listInputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.appliance.recovery.backup.JobDefinitions.listInput.Value, this.converter);
System.Collections.Generic.List<string> _returnValue = default(System.Collections.Generic.List<string>);
 _returnValue = base.InvokeMethod<System.Collections.Generic.List<string>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), listInputValue, evteto.appliance.recovery.backup.JobDefinitions.listInput.Value, evteto.appliance.recovery.backup.JobDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
return _returnValue;
}
/// <summary>
/// Short async form of List.
/// </summary>
public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync() {
 return ListAsync(null, null);
}
/// <summary>
/// Same empty input and single error type as the full List, with the base task returned unawaited.
/// </summary>
public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
evteto.vapi.bindings.StructValueBuilder listInputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.appliance.recovery.backup.JobDefinitions.listInput.Value, this.converter);
return base.InvokeMethodAsync<System.Collections.Generic.List<string>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), listInputValue, evteto.appliance.recovery.backup.JobDefinitions.listInput.Value, evteto.appliance.recovery.backup.JobDefinitions.listOutput.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
}
/// <summary>
/// Short form of Get, passing null progress and config.
/// </summary>
public evteto.appliance.recovery.backup.JobTypes.BackupJobStatus Get(string id) {
 return Get(id, null, null);
}
/// <summary>
/// Mirrors Cancel's input and error list, with id under the key id and notFound before error, but
/// uses get_Input and get_Output, so the result is a BackupJobStatus rather than a ReturnResult.
/// </summary>
public evteto.appliance.recovery.backup.JobTypes.BackupJobStatus Get(string id, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
evteto.vapi.bindings.StructValueBuilder getInputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.appliance.recovery.backup.JobDefinitions.get_Input.Value, this.converter);
getInputValue.AddStructField("id", id);
evteto.appliance.recovery.backup.JobTypes.BackupJobStatus _returnValue = default(evteto.appliance.recovery.backup.JobTypes.BackupJobStatus);
 _returnValue = base.InvokeMethod<evteto.appliance.recovery.backup.JobTypes.BackupJobStatus>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), getInputValue, evteto.appliance.recovery.backup.JobDefinitions.get_Input.Value, evteto.appliance.recovery.backup.JobDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
return _returnValue;
}
/// <summary>
/// Short async form of Get.
/// </summary>
public System.Threading.Tasks.Task<evteto.appliance.recovery.backup.JobTypes.BackupJobStatus> GetAsync(string id) {
 return GetAsync(id, null, null);
}
/// <summary>
/// Same steps as the full Get, returning the base task unawaited.
/// </summary>
public System.Threading.Tasks.Task<evteto.appliance.recovery.backup.JobTypes.BackupJobStatus> GetAsync(string id, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
evteto.vapi.bindings.StructValueBuilder getInputValue = new evteto.vapi.bindings.StructValueBuilder(evteto.appliance.recovery.backup.JobDefinitions.get_Input.Value, this.converter);
getInputValue.AddStructField("id", id);
return base.InvokeMethodAsync<evteto.appliance.recovery.backup.JobTypes.BackupJobStatus>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), getInputValue, evteto.appliance.recovery.backup.JobDefinitions.get_Input.Value, evteto.appliance.recovery.backup.JobDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
}
}
}
