/*
 * Client proxy for the export flag service's list operation, with a blocking form and a
 * task-returning form. Each call starts a builder from the empty list input description. It then
 * passes the builder, the method identifier and the input and output descriptions to the base
 * class, along with the caller's progress callback and invocation settings. The base class returns
 * the decoded list of Info records.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;


namespace evteto.vcenter.ovf {
    public class ExportFlagStub : evteto.vapi.bindings.Stub, evteto.vcenter.ovf.ExportFlag {
        /// <summary>
        /// On every call this interface identifier is joined with the method name "list", so both
        /// must match the service.
        /// </summary>
        public ExportFlagStub(evteto.vapi.core.IApiProvider iApiProvider,evteto.vapi.bindings.IStubConfiguration config)
            : base( iApiProvider, new InterfaceIdentifier("com.evteto.vcenter.ovf.export_flag"), config) {

        }

        public System.Collections.Generic.List<evteto.vcenter.ovf.ExportFlagTypes.Info> List() {
            // Shorthand that supplies no progress callback and no invocation settings.
            return List(null, null);
        }
        public System.Collections.Generic.List<evteto.vcenter.ovf.ExportFlagTypes.Info> List(System.Action<evteto.vapi.std.Progress> _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder inputValueBuilder = new StructValueBuilder( ExportFlagDefinitions.listInput.Value, converter);
            System.Collections.Generic.List<evteto.vcenter.ovf.ExportFlagTypes.Info> output = null;
            // No error types are declared for this operation, so null goes in the error slot,
            // unlike the import flag stub, which lists not-found.
            output = InvokeMethod<System.Collections.Generic.List<evteto.vcenter.ovf.ExportFlagTypes.Info>>(new MethodIdentifier(interfaceId, "list"), inputValueBuilder, ExportFlagDefinitions.listInput.Value, ExportFlagDefinitions.listOutput.Value, null, _invocationConfig, _progress);
            return output;
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.ovf.ExportFlagTypes.Info>> ListAsync() {
            return ListAsync(null, null);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.ovf.ExportFlagTypes.Info>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder inputValueBuilder = new StructValueBuilder( ExportFlagDefinitions.listInput.Value,converter);
            // The base task is returned without awaiting; only the input builder is created before
            // the call starts.
            return InvokeMethodAsync<System.Collections.Generic.List<evteto.vcenter.ovf.ExportFlagTypes.Info>>(new MethodIdentifier(interfaceId, "list"), inputValueBuilder, ExportFlagDefinitions.listInput.Value, ExportFlagDefinitions.listOutput.Value, null, _invocationConfig, _progress);
        }

    }
}
