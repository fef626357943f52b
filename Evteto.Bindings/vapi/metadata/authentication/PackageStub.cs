using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;

using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

using evteto.vapi.bindings;
using Type = evteto.vapi.bindings.type;

namespace evteto.vapi.metadata.authentication {
    /// <summary>
    /// Client stub for the authentication package interface. Each call packs its arguments into a
    /// struct value and passes it, with the matching input, output and error types from
    /// PackageDefinitions, to the base Stub invocation.
    /// </summary>
    public class PackageStub : Stub, Package, evteto.vapi.bindings.IService {

        /// <summary>
        /// Every method identifier below is built from this interface identifier through
        /// interfaceId, so changing it retargets all calls.
        /// </summary>
        public PackageStub(IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, new InterfaceIdentifier("com.evteto.vapi.metadata.authentication.package"), config) {
        }

        /// <summary>
        ///  Get identifiers for all packages in package registry. </summary>
        /// <returns> List&lt;System.String&gt;</returns>
        public System.Collections.Generic.List<string> List() {
            // Null for both means no progress is reported and a null context is used in the
            // authentication handshake.
            return List(null, null);
        }

        /// <summary>
        ///  Get identifiers for all packages in package registry. </summary>
        /// <param name="_progress"> An optional Action delegate that takes a evteto.vapi.std.Progress
        ///  instance and that gets called with the progress of an operation.
        ///  If no action delegate is supplied no progress will be reported</param>
        /// <param name="_invocationConfig"> An optional InvocationConfig instance that carries
        ///  ApplicationContext information. This enables the infrastructure to
        ///  perform authentication handshake without modifying the method arguments.
        ///  If no InvocationConfig instance is supplied, null value is used in the
        ///  authentication handshake.</param>
        /// <returns> List&lt;System.String&gt;</returns>
        public System.Collections.Generic.List<string> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // list takes no arguments, so the builder stays empty, but the input type must still
            // be passed to the invocation.
            Type.StructType inputValue = PackageDefinitions.listInput.Value;

            StructValueBuilder builder = new StructValueBuilder(inputValue, converter);

            System.Collections.Generic.List<string> _returnValue = default(System.Collections.Generic.List<string>);

            // The error list is null because list declares no specific error types, unlike get,
            // which declares not_found.
            _returnValue = this.InvokeMethod<System.Collections.Generic.List<string>>(new MethodIdentifier(interfaceId,"list"), builder, inputValue, PackageDefinitions.listOutput.Value, null, _invocationConfig, _progress);
            return _returnValue;
        }

        /// <summary>
        ///  Get identifiers for all packages in package registry.</summary>
        /// <returns>Task&lt;List&lt;System.String&gt;&gt;</returns>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync() {
            // Same defaults as the synchronous overload: no progress reporting and a null
            // invocation context.
            return ListAsync(null, null);
        }

        /// <summary>
        ///  Get identifiers for all packages in package registry.</summary>
        /// <param name="_progress"> An optional Action delegate that takes a evteto.vapi.std.Progress
        ///  instance and that gets called with the progress of an operation.
        ///  If no action delegate is supplied no progress will be reported</param>
        /// <param name="_invocationConfig"> An optional InvocationConfig instance that carries
        ///  ApplicationContext information. This enables the infrastructure to
        ///  perform authentication handshake without modifying the method arguments.
        ///  If no InvocationConfig instance is supplied, null value is used in the
        ///  authentication handshake.</param>
        /// <returns>Task&lt;List&lt;System.String&gt;&gt;</returns>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same input as the synchronous List. Keep the two overloads in step when the
            // definitions change.
            Type.StructType inputValue = PackageDefinitions.listInput.Value;

            StructValueBuilder builder = new StructValueBuilder(inputValue, converter);

            // The task is returned unawaited, and the caller owns awaiting it and observing its
            // failure.
            return this.InvokeMethodAsync<System.Collections.Generic.List<string>>(new MethodIdentifier(interfaceId,"list"), builder, inputValue, PackageDefinitions.listOutput.Value, null, _invocationConfig, _progress);
        }

        /// <summary>
        ///  Get information about a package </summary>
        /// <param name="packageId">Identifier of the package. (required)</param>
        /// <returns> PackageInfo</returns>
        public PackageInfo Get(string packageId) {
            // Delegates with no progress callback and a null invocation context.
            return Get(packageId, null, null);
        }

        /// <summary>
        ///  Get information about a package </summary>
        /// <param name="packageId">Identifier of the package. (required)</param>
        /// <param name="_progress"> An optional Action delegate that takes a evteto.vapi.std.Progress
        ///  instance and that gets called with the progress of an operation.
        ///  If no action delegate is supplied no progress will be reported</param>
        /// <param name="_invocationConfig"> An optional InvocationConfig instance that carries
        ///  ApplicationContext information. This enables the infrastructure to
        ///  perform authentication handshake without modifying the method arguments.
        ///  If no InvocationConfig instance is supplied, null value is used in the
        ///  authentication handshake.</param>
        /// <returns> PackageInfo</returns>
        public PackageInfo Get(string packageId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // get_Input declares the single package_id field filled below.
            Type.StructType inputValue = PackageDefinitions.get_Input.Value;

            StructValueBuilder builder = new StructValueBuilder(inputValue, converter);
            // The field name must match the one declared in get_Input; a different spelling would
            // not fill the declared field.
            builder.AddStructField("package_id", packageId);

            // not_found is the only error type declared for get. It is passed so the invocation
            // can recognise that reply as a declared error.
            System.Collections.Generic.List<Type.IType> errors = new System.Collections.Generic.List<Type.IType>() {
                new Type.TypeReferenceImpl(new Lazy<Type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            };

            PackageInfo _returnValue = default(PackageInfo);
            // The output type comes from the same definitions as the input type, so both ends of
            // the call stay tied to one declared method.
            _returnValue = this.InvokeMethod<PackageInfo>(new MethodIdentifier(interfaceId,"get"), builder, inputValue, PackageDefinitions.get_Output.Value, errors, _invocationConfig, _progress);
            return _returnValue;
        }

        /// <summary>
        ///  Get information about a package </summary>
        /// <param name="packageId">Identifier of the package. (required)</param>
        /// <returns>Task&lt;PackageInfo&gt;</returns>
        public System.Threading.Tasks.Task<PackageInfo> GetAsync(string packageId) {
            return GetAsync(packageId, null, null);
        }

        /// <summary>
        ///  Get information about a package </summary>
        /// <param name="packageId">Identifier of the package. (required)</param>
        /// <param name="_progress"> An optional Action delegate that takes a evteto.vapi.std.Progress
        ///  instance and that gets called with the progress of an operation.
        ///  If no action delegate is supplied no progress will be reported</param>
        /// <param name="_invocationConfig"> An optional InvocationConfig instance that carries
        ///  ApplicationContext information. This enables the infrastructure to
        ///  perform authentication handshake without modifying the method arguments.
        ///  If no InvocationConfig instance is supplied, null value is used in the
        ///  authentication handshake.</param>
        /// <returns>Task&lt;PackageInfo&gt;</returns>
        public System.Threading.Tasks.Task<PackageInfo> GetAsync(string packageId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            Type.StructType inputValue = PackageDefinitions.get_Input.Value;

            // The argument packing must stay identical to the synchronous Get, since both invoke
            // the same "get" method.
            StructValueBuilder builder = new StructValueBuilder(inputValue, converter);
            builder.AddStructField("package_id", packageId);

            System.Collections.Generic.List<Type.IType> errors = new System.Collections.Generic.List<Type.IType>() {
                new Type.TypeReferenceImpl(new Lazy<Type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            };

            // Only the return path differs from Get: the task is handed back instead of awaited.
            return this.InvokeMethodAsync<PackageInfo>(new MethodIdentifier(interfaceId,"get"), builder, inputValue, PackageDefinitions.get_Output.Value, errors, _invocationConfig, _progress);
        }
    }
}
