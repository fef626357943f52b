/*
 * Client proxy for the local-accounts user service. Each call packs its arguments into a struct
 * described in UserDefinitions and hands it to the base Stub's InvokeMethod or InvokeMethodAsync,
 * together with the operation name, the input, output and error types, the progress callback and
 * the invocation config. Every operation has four overloads, and the two short ones forward null
 * progress and config to the full ones, which do all the work. The sync and async versions of an
 * operation build identical requests and differ only in which invoke method they call and in
 * returning a Task.
 */
using evteto.vapi.std;
using evteto.vapi.std.errors;
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.response;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.lib;
using evteto.vapi.protocol.client;
using System.Threading.Tasks;

namespace evteto.appliance.techpreview.localaccounts
{


    public class UserStub : evteto.vapi.bindings.Stub, User, IService {

        /// <summary>
        /// Names the "com.evteto.appliance.techpreview.localaccounts.user" interface; every method
        /// below builds its MethodIdentifier from interfaceId and an operation name.
        /// </summary>
        public UserStub(IApiProvider iApiProvider, IStubConfiguration config)
            : base(iApiProvider, new InterfaceIdentifier("com.evteto.appliance.techpreview.localaccounts.user"), config) {
        }

        /// <summary>
        /// Passes no progress callback and no invocation config; the full overload receives both as
        /// null.
        /// </summary>
        public void Delete(string username) {
            Delete(username, null, null);
        }

        /// <summary>
        /// The builder is created from deleteInput, so the name given to AddStructField has to
        /// equal that struct's "username" key. The error list names only the standard error struct,
        /// wrapped in a lazy reference.
        /// </summary>
        public void Delete(string username, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var builder = new StructValueBuilder(UserDefinitions.deleteInput.Value, converter);
            builder.AddStructField("username", username);
            // The type argument is object because deleteOutput is VoidType, and the returned value
            // is not used.
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "delete"), builder, UserDefinitions.deleteInput.Value, UserDefinitions.deleteOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        public Task DeleteAsync(string username) {
            return DeleteAsync(username, null, null);
        }

        /// <summary>
        /// Builds the same request as the synchronous Delete but returns the Task from
        /// InvokeMethodAsync instead of calling InvokeMethod.
        /// </summary>
        public Task DeleteAsync(string username, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var builder = new StructValueBuilder(UserDefinitions.deleteInput.Value, converter);
            builder.AddStructField("username", username);
            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "delete"), builder, UserDefinitions.deleteInput.Value, UserDefinitions.deleteOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        public void Add(UserTypes.NewUserConfig config) {
            Add(config, null, null);
        }

        /// <summary>
        /// The whole NewUserConfig goes in as one field, "config", which add_Input types as
        /// newUserConfig. The void output again calls for object as the type argument.
        /// </summary>
        public void Add(UserTypes.NewUserConfig config, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var builder = new StructValueBuilder(UserDefinitions.add_Input.Value, converter);
            builder.AddStructField("config", config);
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "add"), builder, UserDefinitions.add_Input.Value, UserDefinitions.add_Output.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        public Task AddAsync(UserTypes.NewUserConfig config) {
            return AddAsync(config, null, null);
        }

        public Task AddAsync(UserTypes.NewUserConfig config, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var builder = new StructValueBuilder(UserDefinitions.add_Input.Value, converter);
            builder.AddStructField("config", config);
            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "add"), builder, UserDefinitions.add_Input.Value, UserDefinitions.add_Output.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        public void Set(UserTypes.UserConfig config) {
            Set(config, null, null);
        }

        /// <summary>
        /// Works like Add, but the UserConfig it sends is typed by set_Input, which has no password
        /// field.
        /// </summary>
        public void Set(UserTypes.UserConfig config, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var builder = new StructValueBuilder(UserDefinitions.set_Input.Value, converter);
            builder.AddStructField("config", config);
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "set"), builder, UserDefinitions.set_Input.Value, UserDefinitions.set_Output.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        public Task SetAsync(UserTypes.UserConfig config) {
            return SetAsync(config, null, null);
        }

        public Task SetAsync(UserTypes.UserConfig config, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var builder = new StructValueBuilder(UserDefinitions.set_Input.Value, converter);
            builder.AddStructField("config", config);
            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "set"), builder, UserDefinitions.set_Input.Value, UserDefinitions.set_Output.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        public List<UserTypes.UserConfigGet> List() {
            return List(null, null);
        }

        /// <summary>
        /// No fields are added because listInput declares none. The result type is a List of
        /// UserConfigGet, which matches the element type of listOutput.
        /// </summary>
        public List<UserTypes.UserConfigGet> List(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var builder = new StructValueBuilder(UserDefinitions.listInput.Value, converter);
            List<UserTypes.UserConfigGet> result = null;
            result = InvokeMethod<List<UserTypes.UserConfigGet>>(new MethodIdentifier(interfaceId, "list"), builder, UserDefinitions.listInput.Value, UserDefinitions.listOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
            return result;
        }

        public Task<List<UserTypes.UserConfigGet>> ListAsync() {
            return ListAsync(null, null);
        }

        public Task<List<UserTypes.UserConfigGet>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var builder = new StructValueBuilder(UserDefinitions.listInput.Value, converter);
            return InvokeMethodAsync<List<UserTypes.UserConfigGet>>(new MethodIdentifier(interfaceId, "list"), builder, UserDefinitions.listInput.Value, UserDefinitions.listOutput.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }

        public UserTypes.UserConfigGet Get(string username) {
            return Get(username, null, null);
        }

        /// <summary>
        /// Returns the single UserConfigGet decoded through get_Output, which references
        /// userConfigGet.
        /// </summary>
        public UserTypes.UserConfigGet Get(string username, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var builder = new StructValueBuilder(UserDefinitions.get_Input.Value, converter);
            builder.AddStructField("username", username);
            UserTypes.UserConfigGet result = null;
            result = InvokeMethod<UserTypes.UserConfigGet>(new MethodIdentifier(interfaceId, "get"), builder, UserDefinitions.get_Input.Value, UserDefinitions.get_Output.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
            return result;
        }

        public Task<UserTypes.UserConfigGet> GetAsync(string username) {
            return GetAsync(username, null, null);
        }

        /// <summary>
        /// Async counterpart of Get, with the same request and result type, wrapped in a Task.
        /// </summary>
        public Task<UserTypes.UserConfigGet> GetAsync(string username, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var builder = new StructValueBuilder(UserDefinitions.get_Input.Value, converter);
            builder.AddStructField("username", username);
            return InvokeMethodAsync<UserTypes.UserConfigGet>(new MethodIdentifier(interfaceId, "get"), builder, UserDefinitions.get_Input.Value, UserDefinitions.get_Output.Value, new List<IType> {new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
    }
}
