/*
 * Client-side proxy for a remote interface with two operations: "set" sends one boolean named
 * enabled, and "get" returns a boolean. Each call builds an input struct against the matching
 * schema in ConsolecliDefinitions. It then passes the method identifier, the built value, the
 * input and output types and a single declared error type to the inherited InvokeMethod or
 * InvokeMethodAsync. Synchronous and asynchronous variants build identical inputs and differ only
 * in which base call they use. The short overloads forward a null progress callback and a null
 * invocation config.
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
    public class ConsolecliStub : Stub, Consolecli  {



        /// <summary>
        /// The interface name given to the base constructor becomes this.interfaceId, which every
        /// MethodIdentifier below pairs with "set" or "get" to address an operation.
        /// </summary>
        public ConsolecliStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : base(iApiProvider, new InterfaceIdentifier("com.evteto.appliance.access.consolecli"), config) {
        }

        public void Set(bool enabled) {
            Set(enabled, null, null);
        }

        public void Set(bool enabled, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The key "enabled" is the one declared in ConsolecliDefinitions.set_Input, the schema
            // this builder is created from; the converter inherited from Stub turns the bool into
            // a data value.
            StructValueBuilder builder = new StructValueBuilder(ConsolecliDefinitions.set_Input.Value, this.converter);
            builder.AddStructField("enabled", enabled);
            // With Object as the type argument and VoidType as output, the return value is
            // discarded; the one-entry list declares the standard error struct, wrapped in a lazy
            // reference so it is resolved only when read. Here the invocation config comes before
            // the progress callback, the reverse of this method's parameter order.
            InvokeMethod<Object>(
                    new MethodIdentifier(this.interfaceId, "set"),
                    builder.GetStructValue(),
                    ConsolecliDefinitions.set_Input.Value,
                    ConsolecliDefinitions.set_Output.Value,
                    new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    },_invocationConfig, _progress);
        }

        public Task SetAsync(bool enabled) {
            return SetAsync(enabled, null, null);
        }

        /// <summary>
        /// Builds the same input as Set and returns the base task unawaited, so the caller observes
        /// completion through it.
        /// </summary>
        public Task SetAsync(bool enabled, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new StructValueBuilder(ConsolecliDefinitions.set_Input.Value, this.converter);
            builder.AddStructField("enabled", enabled);
            return InvokeMethodAsync<Object>(
                    new MethodIdentifier(this.interfaceId, "set"),
                    builder.GetStructValue(),
                    ConsolecliDefinitions.set_Input.Value,
                    ConsolecliDefinitions.set_Output.Value,
                    new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    },_invocationConfig, _progress);
        }


        public bool Get() {
            return Get(null, null);
        }

        public bool Get(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // get takes no arguments, so the builder comes from the empty get_Input schema and no
            // field is added.
            StructValueBuilder builder = new StructValueBuilder(ConsolecliDefinitions.get_Input.Value, this.converter);
            // The nullable local receives the bool from InvokeMethod and is unwrapped with Value
            // on return.
            bool? result = default(bool?);
            result =
                InvokeMethod<bool>(
                    new MethodIdentifier(this.interfaceId, "get"),
                    builder.GetStructValue(),
                    ConsolecliDefinitions.get_Input.Value,
                    ConsolecliDefinitions.get_Output.Value,
                    new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    },_invocationConfig, _progress);

            return result.Value;
        } 

        public Task<bool> GetAsync() {
            return GetAsync(null, null);
        }

        /// <summary>
        /// Same empty input as Get; the task yields a plain bool rather than a nullable.
        /// </summary>
        public Task<bool> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder builder = new StructValueBuilder(ConsolecliDefinitions.get_Input.Value, this.converter);
            return
                InvokeMethodAsync<bool>(
                    new MethodIdentifier(this.interfaceId, "get"),
                    builder.GetStructValue(),
                    ConsolecliDefinitions.get_Input.Value,
                    ConsolecliDefinitions.get_Output.Value,
                    new List<IType>() {
                        new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                    },_invocationConfig, _progress);
        } 
 
    }
}
