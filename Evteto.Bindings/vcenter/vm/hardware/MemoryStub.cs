/*
 * Client stub for the memory interface. Each call packs its arguments into a struct whose shape
 * comes from MemoryDefinitions. It then passes the method identifier, the input and output types,
 * and a list of error types to the base Stub's InvokeMethod or InvokeMethodAsync. The short
 * overloads only pass null for the progress callback and the invocation config. Get yields a
 * MemoryTypes.Info and Update yields nothing; Update also declares three more error types than
 * Get.
 */
namespace evteto.vcenter.vm.hardware {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings.rest.client.lib;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.converter;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.protocol.client;
    using System.Threading.Tasks;
    using evteto.vapi.bindings.client;
    using evteto.vapi.std;
    using evteto.vmodl.runtime.cis;
    using evteto.vapi.common;



    public class MemoryStub : Stub, Memory, IService {
        /// <summary>
        /// The interface identifier goes to the base class, whose interfaceId is combined with
        /// "get" or "update" below to name each operation.
        /// </summary>
        public MemoryStub(IApiProvider iApiProvider, IStubConfiguration config)
        : base(iApiProvider, new InterfaceIdentifier(@"com.evteto.vcenter.vm.hardware.memory"), config) {
        }
        public MemoryTypes.Info Get(String vm) {
            // Delegates with no progress callback and no per-call configuration.
            return Get(vm, null, null);
        }
        public MemoryTypes.Info Get(String vm, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder uses the get_Input shape and the inherited converter. The field name
            // "vm" must match the key declared in get_Input.
            StructValueBuilder _invocationBuilder = new StructValueBuilder(MemoryDefinitions.get_Input.Value, converter);
            _invocationBuilder.AddStructField("vm", vm);
            MemoryTypes.Info _result = null;
            // Six standard error structs are declared for this call, each behind a lazy reference
            // so its definition is resolved only when used. The list is rebuilt on every call.
            _result = base.InvokeMethod<MemoryTypes.Info>(new MethodIdentifier(interfaceId, "get"),
                                                          _invocationBuilder,
                                                          MemoryDefinitions.get_Input.Value, MemoryDefinitions.get_Output.Value,
                                                          new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                                                              }, _invocationConfig,
                                                          _progress);
            return _result;
        }

        /// <summary>
        /// Async counterpart of the two-argument Get, with the same null defaults.
        /// </summary>
        public System.Threading.Tasks.Task<MemoryTypes.Info> GetAsync(String vm) {
            return GetAsync(vm, null, null);
        }

        public System.Threading.Tasks.Task<MemoryTypes.Info> GetAsync(String vm, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _invocationBuilder = new StructValueBuilder(MemoryDefinitions.get_Input.Value, converter);
            _invocationBuilder.AddStructField("vm", vm);
            // The Task from the base is returned directly, without awaiting. Input shape, output
            // type and error list are the same as in the synchronous Get.
            return base.InvokeMethodAsync<MemoryTypes.Info>(new MethodIdentifier(interfaceId, "get"),
                                                            _invocationBuilder,
                                                            MemoryDefinitions.get_Input.Value, MemoryDefinitions.get_Output.Value,
                                                            new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                                                                }, _invocationConfig,
                                                            _progress);
        }
        /// <summary>
        /// Delegates with a null progress callback and a null invocation config.
        /// </summary>
        public void Update(String vm, MemoryTypes.UpdateSpec spec) {
            Update(vm, spec, null, null);
        }
        public void Update(String vm, MemoryTypes.UpdateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The input shape is updateInput, which holds both "vm" and the lazily referenced
            // update spec.
            StructValueBuilder _invocationBuilder = new StructValueBuilder(MemoryDefinitions.updateInput.Value, converter);
            _invocationBuilder.AddStructField("vm", vm);
            // The converter turns the UpdateSpec into a struct following updateSpec; fields left
            // unset fit because both are optional there.
            _invocationBuilder.AddStructField("spec", spec);
            // Invoked with object as the result type and VoidType as output, and the return value
            // is discarded. The error list has nine entries: Get's six plus invalidArgument,
            // notAllowedInCurrentState and resourceBusy.
            base.InvokeMethod<object>(new MethodIdentifier(interfaceId, "update"),
                              _invocationBuilder,
                              MemoryDefinitions.updateInput.Value, MemoryDefinitions.updateOutput.Value,
                              new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                              }, _invocationConfig,
                              _progress);
            return;
        }

        /// <summary>
        /// Async form of the two-argument Update, passing null for progress and config.
        /// </summary>
        public System.Threading.Tasks.Task UpdateAsync(String vm, MemoryTypes.UpdateSpec spec) {
            return UpdateAsync(vm, spec, null, null);
        }

        public System.Threading.Tasks.Task UpdateAsync(String vm, MemoryTypes.UpdateSpec spec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _invocationBuilder = new StructValueBuilder(MemoryDefinitions.updateInput.Value, converter);
            _invocationBuilder.AddStructField("vm", vm);
            _invocationBuilder.AddStructField("spec", spec);
            // Returns a Task with no result. It uses the same nine error types and input shape as
            // the synchronous Update.
            return base.InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "update"),
                                          _invocationBuilder,
                                          MemoryDefinitions.updateInput.Value, MemoryDefinitions.updateOutput.Value,
                                          new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))
                                  }, _invocationConfig,
                                          _progress);
        }
    }
}
