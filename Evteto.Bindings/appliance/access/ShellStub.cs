/*
 * Client-side proxy for the shell interface, sending a ShellTypes.ShellConfig through "set" and
 * reading one back through "get". Each call builds its input from the schema in ShellDefinitions,
 * then passes the method identifier, that value, the input and output types and the single
 * declared error type to the inherited InvokeMethod or InvokeMethodAsync. Asynchronous variants
 * build identical inputs and return the base task. Overloads without extra arguments forward null
 * for both the progress callback and the invocation config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.std.errors;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;

namespace evteto.appliance.access {
    public class ShellStub : Stub, Shell  {



        /// <summary>
        /// This interface identifier is combined with "set" and "get" in every MethodIdentifier
        /// below.
        /// </summary>
        public ShellStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : base(iApiProvider, new InterfaceIdentifier("com.evteto.appliance.access.shell"), config) {
        }

        public void Set(ShellTypes.ShellConfig config) {
            Set(config, null, null);
        }

        public void Set(ShellTypes.ShellConfig config, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new StructValueBuilder(ShellDefinitions.set_Input.Value, this.converter);
            // The ShellConfig object goes under "config", the field set_Input declares as a
            // reference to the shell_config struct; the inherited converter turns it into a struct
            // value.
            builder.AddStructField("config", config);
            // VoidType output with Object as the type argument means the return value is
            // discarded; the error list holds one lazily resolved reference to the standard error
            // struct. Note the invocation config precedes the progress callback in this call.
            InvokeMethod<Object>(
                    new MethodIdentifier(this.interfaceId, "set"),
                    builder.GetStructValue(),
                    ShellDefinitions.set_Input.Value,
                    ShellDefinitions.set_Output.Value,
                    new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    },_invocationConfig, _progress);
        }

        public Task SetAsync(ShellTypes.ShellConfig config) {
            return SetAsync(config, null, null);
        }

        /// <summary>
        /// Same input as Set; the unawaited task from InvokeMethodAsync is returned for the caller
        /// to await.
        /// </summary>
        public Task SetAsync(ShellTypes.ShellConfig config, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new StructValueBuilder(ShellDefinitions.set_Input.Value, this.converter);
            builder.AddStructField("config", config);
            return InvokeMethodAsync<Object>(
                    new MethodIdentifier(this.interfaceId, "set"),
                    builder.GetStructValue(),
                    ShellDefinitions.set_Input.Value,
                    ShellDefinitions.set_Output.Value,
                    new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    },_invocationConfig, _progress);
        }


        public ShellTypes.ShellConfig Get() {
            return Get(null, null);
        }

        public ShellTypes.ShellConfig Get(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // No fields are added, since get_Input is empty.
            StructValueBuilder builder = new StructValueBuilder(ShellDefinitions.get_Input.Value, this.converter);
            // Unlike the boolean stubs, the result is a reference type, so it is returned as
            // received with no nullable unwrapping.
            ShellTypes.ShellConfig result = default(ShellTypes.ShellConfig);
            result =
                InvokeMethod<ShellTypes.ShellConfig>(
                    new MethodIdentifier(this.interfaceId, "get"),
                    builder.GetStructValue(),
                    ShellDefinitions.get_Input.Value,
                    ShellDefinitions.get_Output.Value,
                    new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    },_invocationConfig, _progress);

            return result;
        } 

        public Task<ShellTypes.ShellConfig> GetAsync() {
            return GetAsync(null, null);
        }

        /// <summary>
        /// Builds the same empty input as Get; the task yields the ShellConfig produced by the base
        /// call.
        /// </summary>
        public Task<ShellTypes.ShellConfig> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new StructValueBuilder(ShellDefinitions.get_Input.Value, this.converter);
            return
                InvokeMethodAsync<ShellTypes.ShellConfig>(
                    new MethodIdentifier(this.interfaceId, "get"),
                    builder.GetStructValue(),
                    ShellDefinitions.get_Input.Value,
                    ShellDefinitions.get_Output.Value,
                    new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    },_invocationConfig, _progress);
        } 
 
    }
}
