/*
 * Describes the remote package service and a client stub that calls it. PackageDefinitions holds
 * lazily built type descriptors for the arguments and result of the list and get operations.
 * PackageStub builds an argument struct against the input descriptor, then hands the method
 * identifier, both descriptors and any declared error types to the inherited InvokeMethod or
 * InvokeMethodAsync. The overloads without progress or invocation config forward nulls to the full
 * overloads, so each operation performs the call in one place.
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
    public class PackageDefinitions {

        /// <summary>
        /// The input descriptor for list is a struct with no fields, so the call carries no
        /// arguments. Lazy defers construction until first use and, in its default mode, builds the
        /// value once even under concurrent access.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>() {};
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
        });

        /// <summary>
        /// The result of list is a list of identifiers of the package resource type, the same
        /// string as PackageTypes.RESOURCE_TYPE.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("com.evteto.vapi.package"));
        });

        /// <summary>
        /// The input for get has one field, package_id. Its key must equal the name the stub passes
        /// to AddStructField.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<string, evteto.vapi.bindings.type.IType>() {
                {"package_id", new evteto.vapi.bindings.type.IdType("com.evteto.vapi.package")},
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
        });

        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // The result type is a reference resolved through a nested Lazy, so packageInfo is
            // looked up only when the reference is first followed, not when this descriptor is
            // built.
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.packageInfo.Value));
        });
    }
    public interface Package {
        List<string> List();
        List<string> List(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<List<string>> ListAsync();
        Task<List<string>> ListAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        evteto.vapi.metadata.metamodel.PackageInfo Get(string packageId);
        evteto.vapi.metadata.metamodel.PackageInfo Get(string packageId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<evteto.vapi.metadata.metamodel.PackageInfo> GetAsync(string packageId);
        Task<evteto.vapi.metadata.metamodel.PackageInfo> GetAsync(string packageId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    public class PackageStub : evteto.vapi.bindings.Stub, evteto.vapi.bindings.IService, Package {
        /// <summary>
        /// Every call from this stub is addressed to this interface identifier, and the operation
        /// name, list or get, is added per call.
        /// </summary>
        public PackageStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config): base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vapi.metadata.metamodel.package"), config) {
        }
        public List<string> List() {
            return List(null, null);
        }
        public List<string> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder;
            // Each call gets its own builder, so no argument state is kept between calls.
            _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(PackageDefinitions.listInput.Value, converter);
            List<string> _result = default(List<string>);

            // No error types are declared for list, hence the null error list. This synchronous
            // overload returns whatever InvokeMethod returns.
            _result = InvokeMethod<List<string>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _argsBuilder, PackageDefinitions.listInput.Value, PackageDefinitions.listOutput.Value, null, _invocationConfig, _progress);

            return _result;
        }
        public Task<List<string>> ListAsync() {
            return ListAsync(null, null);
        }
        public Task<List<string>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder;
            _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(PackageDefinitions.listInput.Value, converter);

            // Sends the same request as List, but returns the inherited InvokeMethodAsync task
            // directly instead of awaiting it here.
            return InvokeMethodAsync<List<string>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _argsBuilder, PackageDefinitions.listInput.Value, PackageDefinitions.listOutput.Value, null, _invocationConfig, _progress);
        }
        public evteto.vapi.metadata.metamodel.PackageInfo Get(string packageId) {
            return Get(packageId, null, null);
        }
        public evteto.vapi.metadata.metamodel.PackageInfo Get(string packageId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder;
            _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(PackageDefinitions.get_Input.Value, converter);
            // packageId is passed through as-is; the stub makes no null or format check before the
            // call.
            _argsBuilder.AddStructField("package_id", packageId);
            evteto.vapi.metadata.metamodel.PackageInfo _result = default(evteto.vapi.metadata.metamodel.PackageInfo);

            // The declared error list holds only notFound, also behind a lazy reference, and is
            // handed to InvokeMethod alongside the normal result type.
            _result = InvokeMethod<evteto.vapi.metadata.metamodel.PackageInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argsBuilder, PackageDefinitions.get_Input.Value, PackageDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);

            return _result;
        }
        public Task<evteto.vapi.metadata.metamodel.PackageInfo> GetAsync(string packageId) {
            return GetAsync(packageId, null, null);
        }
        public Task<evteto.vapi.metadata.metamodel.PackageInfo> GetAsync(string packageId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder;
            _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(PackageDefinitions.get_Input.Value, converter);
            _argsBuilder.AddStructField("package_id", packageId);

            // Builds the same arguments and error list as Get but returns the pending task.
            return InvokeMethodAsync<evteto.vapi.metadata.metamodel.PackageInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _argsBuilder, PackageDefinitions.get_Input.Value, PackageDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))}, _invocationConfig, _progress);
        }
    }
}
