/*
 * Client proxy for the import flag service's list operation, which takes a resource pool id. The
 * blocking form and the task-returning form both start a builder from the list input description
 * and set its rp field. They then pass the method identifier, the input and output descriptions
 * and a declared not-found error type to the base class, along with the caller's progress callback
 * and invocation settings.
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
    public class ImportFlagStub : evteto.vapi.bindings.Stub, evteto.vcenter.ovf.ImportFlag {
        /// <summary>
        /// On every call this interface identifier is joined with the method name "list".
        /// </summary>
        public ImportFlagStub(evteto.vapi.core.IApiProvider iApiProvider,evteto.vapi.bindings.IStubConfiguration config)
            : base( iApiProvider, new InterfaceIdentifier("com.evteto.vcenter.ovf.import_flag"), config) {

        }

        public System.Collections.Generic.List<evteto.vcenter.ovf.ImportFlagTypes.Info> List(string rp) {
            // Shorthand that supplies no progress callback and no invocation settings.
            return List(rp, null, null);
        }
        public System.Collections.Generic.List<evteto.vcenter.ovf.ImportFlagTypes.Info> List(string rp,System.Action<evteto.vapi.std.Progress> _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder inputValueBuilder = new StructValueBuilder( ImportFlagDefinitions.listInput.Value, converter);
            // This field name must match the "rp" entry in the list input description.
            inputValueBuilder.AddStructField("rp", rp);
            System.Collections.Generic.List<evteto.vcenter.ovf.ImportFlagTypes.Info> output = null;
            // The error list declares only the not-found error type, resolved through a deferred
            // reference; the export flag stub passes null here instead.
            output = InvokeMethod<System.Collections.Generic.List<evteto.vcenter.ovf.ImportFlagTypes.Info>>(new MethodIdentifier(interfaceId, "list"), inputValueBuilder, ImportFlagDefinitions.listInput.Value, ImportFlagDefinitions.listOutput.Value, new List<IType>(){ new TypeReferenceImpl( new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
            return output;
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.ovf.ImportFlagTypes.Info>> ListAsync(string rp) {
            return ListAsync(rp, null, null);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.vcenter.ovf.ImportFlagTypes.Info>> ListAsync(string rp,System.Action<evteto.vapi.std.Progress> _progress,evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder inputValueBuilder = new StructValueBuilder( ImportFlagDefinitions.listInput.Value,converter);
            inputValueBuilder.AddStructField("rp", rp);
            // Returns the base task directly; the input is built and rp is set before the call
            // starts.
            return InvokeMethodAsync<System.Collections.Generic.List<evteto.vcenter.ovf.ImportFlagTypes.Info>>(new MethodIdentifier(interfaceId, "list"), inputValueBuilder, ImportFlagDefinitions.listInput.Value, ImportFlagDefinitions.listOutput.Value, new List<IType>(){ new TypeReferenceImpl( new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
        }

    }
}
