/*
 * Client-side calls to a remote restore-job interface. Each operation builds an argument struct
 * from its input definition in JobDefinitions. It then passes the operation name, the input and
 * output definitions and the error types the call may report to the inherited InvokeMethod or
 * InvokeMethodAsync. The parameterless overloads pass null for both the progress callback and the
 * invocation config. Each sync and async pair builds the same request; the sync form returns the
 * result, the async form returns the base class's Task.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto {
namespace appliance {
namespace recovery {
namespace restore {

    public class JobStub : Stub, Job, IService {

        /// <summary>
        /// The interface identifier given to the base constructor names the remote service. Each
        /// MethodIdentifier below pairs the inherited interfaceId with an operation name ("cancel",
        /// "create" or "get"), so this string decides where every call goes.
        /// </summary>
        public JobStub(IApiProvider iApiProvider, IStubConfiguration config) : base(iApiProvider, new InterfaceIdentifier("com.evteto.appliance.recovery.restore.job"), config) {

        }

        public JobTypes.ReturnResult Cancel() {
            return Cancel(null, null);
        }

        /// <summary>
        /// Cancel takes no arguments, so the builder is created from cancelInput and no fields are
        /// added. The only error type declared is the generic error struct, wrapped in a Lazy so
        /// its definition is resolved only when its Value is read.
        /// </summary>
        public JobTypes.ReturnResult Cancel(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argBuilder = new StructValueBuilder(JobDefinitions.cancelInput.Value, converter);
            JobTypes.ReturnResult _result = null;
            _result = this.InvokeMethod<JobTypes.ReturnResult>(new MethodIdentifier(this.interfaceId, "cancel"), _argBuilder, JobDefinitions.cancelInput.Value, JobDefinitions.cancelOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
            return _result;
        }

        public Task<JobTypes.ReturnResult> CancelAsync() {
            return CancelAsync(null, null);
        }

        /// <summary>
        /// Builds the same empty argument struct as the synchronous Cancel and returns the base
        /// class's task without awaiting it.
        /// </summary>
        public Task<JobTypes.ReturnResult> CancelAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argBuilder = new StructValueBuilder(JobDefinitions.cancelInput.Value, converter);
            return InvokeMethodAsync<JobTypes.ReturnResult>(new MethodIdentifier(this.interfaceId, "cancel"), _argBuilder, JobDefinitions.cancelInput.Value, JobDefinitions.cancelOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        public JobTypes.RestoreJobStatus Create(JobTypes.RestoreRequest piece) {
            return Create(piece, null, null);
        }

        /// <summary>
        /// The request is added under the field name "piece", which must match the field that
        /// createInput declares. Create declares three error types: featureInUse,
        /// notAllowedInCurrentState and the generic error. That is more than Cancel and Get, which
        /// declare only the generic error.
        /// </summary>
        public JobTypes.RestoreJobStatus Create(JobTypes.RestoreRequest piece, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argBuilder = new StructValueBuilder(JobDefinitions.createInput.Value, converter);
            _argBuilder.AddStructField("piece", piece);
            JobTypes.RestoreJobStatus _result = null;
            _result = this.InvokeMethod<JobTypes.RestoreJobStatus>(new MethodIdentifier(this.interfaceId, "create"), _argBuilder, JobDefinitions.createInput.Value, JobDefinitions.createOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.featureInUse.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
            return _result;
        }

        public Task<JobTypes.RestoreJobStatus> CreateAsync(JobTypes.RestoreRequest piece) {
            return CreateAsync(piece, null, null);
        }

        /// <summary>
        /// Mirrors the synchronous Create: same field name and same three error types. A change to
        /// either list or field name must be made in both overloads, or the sync and async calls
        /// will send or expect different shapes.
        /// </summary>
        public Task<JobTypes.RestoreJobStatus> CreateAsync(JobTypes.RestoreRequest piece, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argBuilder = new StructValueBuilder(JobDefinitions.createInput.Value, converter);
            _argBuilder.AddStructField("piece", piece);
            return InvokeMethodAsync<JobTypes.RestoreJobStatus>(new MethodIdentifier(this.interfaceId, "create"), _argBuilder, JobDefinitions.createInput.Value, JobDefinitions.createOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.featureInUse.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        public JobTypes.RestoreJobStatus Get() {
            return Get(null, null);
        }

        /// <summary>
        /// Like Cancel, Get sends an empty struct built from get_Input. It decodes the reply
        /// through get_Output into RestoreJobStatus, the same type that Create returns.
        /// </summary>
        public JobTypes.RestoreJobStatus Get(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argBuilder = new StructValueBuilder(JobDefinitions.get_Input.Value, converter);
            JobTypes.RestoreJobStatus _result = null;
            _result = this.InvokeMethod<JobTypes.RestoreJobStatus>(new MethodIdentifier(this.interfaceId, "get"), _argBuilder, JobDefinitions.get_Input.Value, JobDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
            return _result;
        }

        public Task<JobTypes.RestoreJobStatus> GetAsync() {
            return GetAsync(null, null);
        }

        /// <summary>
        /// Asynchronous Get: builds the same empty struct from get_Input and returns the base
        /// class's task directly.
        /// </summary>
        public Task<JobTypes.RestoreJobStatus> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argBuilder = new StructValueBuilder(JobDefinitions.get_Input.Value, converter);
            return InvokeMethodAsync<JobTypes.RestoreJobStatus>(new MethodIdentifier(this.interfaceId, "get"), _argBuilder, JobDefinitions.get_Input.Value, JobDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
    }
}
}
}
}
