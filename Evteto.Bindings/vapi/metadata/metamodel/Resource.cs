/*
 * Describes the remote resource service, which has a single list operation, and a client stub that
 * invokes it. ResourceDefinitions lazily builds the empty input struct and the result type.
 * ResourceStub's overloads without progress or config forward nulls. The full overloads build an
 * empty argument struct and call the inherited InvokeMethod or InvokeMethodAsync under the
 * resource interface identifier.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.metadata.metamodel
{
    public class ResourceDefinitions {

        /// <summary>
        /// No fields, because list takes no arguments.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>() {};
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
        });

        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // The result is declared as a set of resource-type identifiers, which is why the stub
            // returns HashSet<string> rather than a list.
            return new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.vapi.resource"));
        });
    }
    public interface Resource {
        HashSet<string> List();
        HashSet<string> List(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<HashSet<string>> ListAsync();
        Task<HashSet<string>> ListAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    public class ResourceStub : evteto.vapi.bindings.Stub, evteto.vapi.bindings.IService, Resource {
        /// <summary>
        /// Calls are addressed to this interface identifier with the method name list.
        /// </summary>
        public ResourceStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config): base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vapi.metadata.metamodel.resource"), config) {
        }
        public HashSet<string> List() {
            return List(null, null);
        }
        public HashSet<string> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder;
            // A fresh builder is made per call, and since the input has no fields nothing is added
            // to it.
            _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ResourceDefinitions.listInput.Value, converter);
            HashSet<string> _result = default(HashSet<string>);

            // The null argument means no error types are declared for this operation.
            _result = InvokeMethod<HashSet<string>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _argsBuilder, ResourceDefinitions.listInput.Value, ResourceDefinitions.listOutput.Value, null, _invocationConfig, _progress);

            return _result;
        }
        public Task<HashSet<string>> ListAsync() {
            return ListAsync(null, null);
        }
        public Task<HashSet<string>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder;
            _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(ResourceDefinitions.listInput.Value, converter);

            // Returns the inherited task directly, for the caller to await.
            return InvokeMethodAsync<HashSet<string>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _argsBuilder, ResourceDefinitions.listInput.Value, ResourceDefinitions.listOutput.Value, null, _invocationConfig, _progress);
        }
    }
}
