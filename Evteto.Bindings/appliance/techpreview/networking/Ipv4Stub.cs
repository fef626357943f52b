/*
 * Client proxy for the ipv4 interface. Each of renew, set, list and get is exposed as a blocking
 * method and as a Task-returning one, and each of those has a short overload that forwards null
 * for the progress callback and the invocation config. The full overloads share one path: they
 * build a StructValueBuilder from the operation's input descriptor in Ipv4Definitions and the
 * stub's converter, then add the arguments under their definition keys. They then pass the
 * builder, the input and output descriptors and a one-element error list to the base Stub's
 * InvokeMethod or InvokeMethodAsync, under a MethodIdentifier that joins this interface's id with
 * the operation name.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.std;

using System.Threading.Tasks;

namespace evteto.appliance.techpreview.networking {
    using Definitions = Ipv4Definitions;
    /// <summary>
    /// interfaceId and converter, used by every method below, come from the Stub base class.
    /// </summary>
    public class Ipv4Stub : Stub, Ipv4, IService {
        /// <summary>
        /// This interface id is combined with an operation name in every MethodIdentifier below, so
        /// it has to name the same service the descriptors describe.
        /// </summary>
        public Ipv4Stub(IApiProvider iApiProvider, IStubConfiguration config) : base(iApiProvider, new InterfaceIdentifier("com.evteto.appliance.techpreview.networking.ipv4"), config){
        }

        /// <param name="interfaces"> (required)
        public void Renew(List<String> interfaces) {
            // Convenience overload: both progress and invocation config are passed as null.
            Renew(interfaces, null, null);
        }
        /// <param name="interfaces"> (required)
        public void Renew(List<String> interfaces, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is created against renewInput, the struct that declares interfaces as a
            // list of strings.
            StructValueBuilder _renewInputValue = new StructValueBuilder(Definitions.renewInput.Value, this.converter);
            // The key must equal the field name in renewInput exactly.
            _renewInputValue.AddStructField("interfaces", interfaces);
            // renewOutput is VoidType, so the result type argument is object and the return value
            // is ignored. The error list names the standard error struct as the only declared
            // error type.
            InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "renew"), _renewInputValue, Definitions.renewInput.Value, Definitions.renewOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
        /// <param name="interfaces"> (required)
        public Task RenewAsync(List<String> interfaces) {
            return RenewAsync(interfaces, null, null);
        }
        /// <param name="interfaces"> (required)
        public Task RenewAsync(List<String> interfaces, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The input is encoded exactly as in the blocking Renew; only the invoke call differs.
            StructValueBuilder _renewInputValue = new StructValueBuilder(Definitions.renewInput.Value, this.converter);
            _renewInputValue.AddStructField("interfaces", interfaces);
            // The builder is filled before this call, and the base task is returned as is, without
            // awaiting it here.
            return InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "renew"), _renewInputValue, Definitions.renewInput.Value, Definitions.renewOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
        /// <param name="config"> (required)
        public void Set(List<Ipv4Types.IPv4Config> config) {
            Set(config, null, null);
        }
        /// <param name="config"> (required)
        public void Set(List<Ipv4Types.IPv4Config> config, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Built against set_Input, whose config field is a list of IPv4Config.
            StructValueBuilder _setInputValue = new StructValueBuilder(Definitions.set_Input.Value, this.converter);
            // The IPv4Config objects are handed to the builder, which holds the stub's converter
            // for turning them into that list field.
            _setInputValue.AddStructField("config", config);
            // set_Output is VoidType, so nothing is returned.
            InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "set"), _setInputValue, Definitions.set_Input.Value, Definitions.set_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
        /// <param name="config"> (required)
        public Task SetAsync(List<Ipv4Types.IPv4Config> config) {
            return SetAsync(config, null, null);
        }
        /// <param name="config"> (required)
        public Task SetAsync(List<Ipv4Types.IPv4Config> config, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Same encoding as Set; the invocation task is returned to the caller.
            StructValueBuilder _setInputValue = new StructValueBuilder(Definitions.set_Input.Value, this.converter);
            _setInputValue.AddStructField("config", config);
            return InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "set"), _setInputValue, Definitions.set_Input.Value, Definitions.set_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
        public List<Ipv4Types.IPv4ConfigReadOnly> List() {
            return List(null, null);
        }
        public List<Ipv4Types.IPv4ConfigReadOnly> List(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // listInput has no fields, so the builder is sent with nothing added.
            StructValueBuilder _listInputValue = new StructValueBuilder(Definitions.listInput.Value, this.converter);
            List<Ipv4Types.IPv4ConfigReadOnly> _returnValue = default(List<Ipv4Types.IPv4ConfigReadOnly>);
            // The generic argument matches listOutput, a list of IPv4ConfigReadOnly.
            _returnValue = InvokeMethod<List<Ipv4Types.IPv4ConfigReadOnly>>(new MethodIdentifier(this.interfaceId, "list"), _listInputValue, Definitions.listInput.Value, Definitions.listOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
            return _returnValue;
        }
        public Task<List<Ipv4Types.IPv4ConfigReadOnly>> ListAsync() {
            return ListAsync(null, null);
        }
        public Task<List<Ipv4Types.IPv4ConfigReadOnly>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _listInputValue = new StructValueBuilder(Definitions.listInput.Value, this.converter);
            // Same call as List, but the result arrives through the returned task.
            return InvokeMethodAsync<List<Ipv4Types.IPv4ConfigReadOnly>>(new MethodIdentifier(this.interfaceId, "list"), _listInputValue, Definitions.listInput.Value, Definitions.listOutput.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
        ///<param name="interfaces"> (required)
        public List<Ipv4Types.IPv4ConfigReadOnly> Get(List<String> interfaces) {
            return Get(interfaces, null, null);
        }
        ///<param name="interfaces"> (required)
        public List<Ipv4Types.IPv4ConfigReadOnly> Get(List<String> interfaces, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Same input shape as Renew: interface names under the key interfaces.
            StructValueBuilder _getInputValue = new StructValueBuilder(Definitions.get_Input.Value, this.converter);
            _getInputValue.AddStructField("interfaces", interfaces);
            List<Ipv4Types.IPv4ConfigReadOnly> _returnValue = default(List<Ipv4Types.IPv4ConfigReadOnly>);
            // The result is typed by get_Output, which matches the list of IPv4ConfigReadOnly that
            // list returns.
            _returnValue = InvokeMethod<List<Ipv4Types.IPv4ConfigReadOnly>>(new MethodIdentifier(this.interfaceId, "get"), _getInputValue, Definitions.get_Input.Value, Definitions.get_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
            return _returnValue;
        }
        ///<param name="interfaces"> (required)
        public Task<List<Ipv4Types.IPv4ConfigReadOnly>> GetAsync(List<String> interfaces) {
            return GetAsync(interfaces, null, null);
        }
        ///<param name="interfaces"> (required)
        public Task<List<Ipv4Types.IPv4ConfigReadOnly>> GetAsync(List<String> interfaces, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _getInputValue = new StructValueBuilder(Definitions.get_Input.Value, this.converter);
            // The builder is filled before the task is created.
            _getInputValue.AddStructField("interfaces", interfaces);
            // The base task is returned directly, and it carries the same result type as the
            // blocking Get.
            return InvokeMethodAsync<List<Ipv4Types.IPv4ConfigReadOnly>>(new MethodIdentifier(this.interfaceId, "get"), _getInputValue, Definitions.get_Input.Value, Definitions.get_Output.Value, new List<IType>{new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
    }
}
