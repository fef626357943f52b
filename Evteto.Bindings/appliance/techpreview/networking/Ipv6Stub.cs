/*
 * Turns each call on the ipv6 interface into a remote invocation through the inherited Stub
 * machinery. Every operation comes in four overloads: sync or async, each either short or full,
 * and the short ones forward null progress and invocation config to the full ones. A full overload
 * builds an argument struct shaped by that operation's input definition, using the inherited
 * converter. It then hands the operation name, the input and output definitions and a one-entry
 * list of declared error types to InvokeMethod or InvokeMethodAsync. The set operation sends
 * configurations and returns nothing, while list and get return read-only configurations; the
 * class adds no fields of its own.
 */
using System; /* for ArgumentException */
using System.Collections; /* for ArrayList */
using System.Collections.Generic; /* for List<> */
using System.Text; /* for StringBuilder */
using System.Threading.Tasks; /* for Task */

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.appliance.techpreview.networking {

    /// <remarks>
    /// The <code>evteto.appliance.techpreview.networking.Ipv6Stub</code> is the
    /// stub implementation for the Ipv6 interface.
    /// </remarks>
    public class Ipv6Stub : evteto.vapi.bindings.Stub, Ipv6 {


        /// <summary>
        /// The identifier string given to the base becomes the inherited interfaceId, which every
        /// MethodIdentifier below pairs with "set", "list" or "get", so changing it changes the
        /// target of every call.
        /// </summary>
        public Ipv6Stub(evteto.vapi.core.IApiProvider iApiProvider, 
                        evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, 
                   new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.techpreview.networking.ipv6"), 
                   config) {
        }

        public void Set(List<Ipv6Types.IPv6Config> config) {
            // Delegates to the full overload without a progress callback or per-call invocation
            // config.
            Set(config, null, null);
        }

        public void Set(List <Ipv6Types.IPv6Config > config, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is bound to the set_Input definition, so the fields added to it are
            // described by that definition; the inherited converter turns the caller's list of
            // IPv6Config objects into data values.
            StructValueBuilder _argsBuilder = 
                new StructValueBuilder(
                    evteto.appliance.techpreview.networking.Ipv6Definitions.set_Input.Value, converter);
            // The key "config" has to match the field name declared in set_Input for the argument
            // to line up with the definition.
            _argsBuilder.AddStructField(
                    "config", config);
            // The object type argument reflects that set yields no usable result, and the returned
            // value is discarded. The error list names only the standard error structure, wrapped
            // in a Lazy so its definition is resolved on first use rather than when the call is
            // built.
            InvokeMethod<object>(
                new MethodIdentifier(interfaceId, "set"), 
                _argsBuilder, 
                    evteto.appliance.techpreview.networking.Ipv6Definitions.set_Input.Value, 
                    evteto.appliance.techpreview.networking.Ipv6Definitions.set_Output.Value, 
                    new List <IType>(
                        new IType[] {
                                new TypeReferenceImpl(new Lazy <IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                        }
                    ), 
                    _invocationConfig, 
                    _progress);
        }

        public System.Threading.Tasks.Task  SetAsync(List <Ipv6Types.IPv6Config > config) {
            // Async short form: same delegation as the synchronous Set, without progress callback
            // or invocation config.
            return SetAsync(config, null, null);
        }

        /// <summary>
        /// Builds exactly the same argument struct as the synchronous overload; only the invocation
        /// call differs.
        /// </summary>
        public System.Threading.Tasks.Task  SetAsync(List <Ipv6Types.IPv6Config > config, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = 
                new StructValueBuilder(
                    evteto.appliance.techpreview.networking.Ipv6Definitions.set_Input.Value, converter);
            _argsBuilder.AddStructField(
                    "config", config);
            // The task from the base is returned directly without awaiting, so the caller observes
            // completion and any failure through that task.
            return InvokeMethodAsync<object>(
                new MethodIdentifier(interfaceId, "set"), 
                _argsBuilder, 
                    evteto.appliance.techpreview.networking.Ipv6Definitions.set_Input.Value, 
                    evteto.appliance.techpreview.networking.Ipv6Definitions.set_Output.Value, 
                    new List <IType>(
                        new IType[] {
                                new TypeReferenceImpl(new Lazy <IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                        }
                    ), 
                    _invocationConfig, 
                    _progress);
        }

        public List <Ipv6Types.IPv6ConfigReadOnly > List() {
            // Short form: forwards null progress and invocation config.
            return List(null, null);
        }

        /// <summary>
        /// list has no parameters, but a builder over listInput is still created because every
        /// invocation takes an argument struct and its input definition.
        /// </summary>
        public List <Ipv6Types.IPv6ConfigReadOnly > List(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = 
                new StructValueBuilder(
                    evteto.appliance.techpreview.networking.Ipv6Definitions.listInput.Value, converter);
            // The default value (null for a List) is overwritten straight away by the invocation
            // result, so only what InvokeMethod returns reaches the caller.
            List <evteto.appliance.techpreview.networking.Ipv6Types.IPv6ConfigReadOnly>  _result = 
                 default(List <evteto.appliance.techpreview.networking.Ipv6Types.IPv6ConfigReadOnly>);
            // listOutput describes the reply, and the generic argument tells the base to convert
            // it into a list of IPv6ConfigReadOnly.
            _result = InvokeMethod<List <evteto.appliance.techpreview.networking.Ipv6Types.IPv6ConfigReadOnly >>(
                new MethodIdentifier(interfaceId, "list"), 
                _argsBuilder, 
                    evteto.appliance.techpreview.networking.Ipv6Definitions.listInput.Value, 
                    evteto.appliance.techpreview.networking.Ipv6Definitions.listOutput.Value, 
                    new List <IType>(
                        new IType[] {
                                new TypeReferenceImpl(new Lazy <IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                        }
                    ), 
                    _invocationConfig, 
                    _progress);
            return _result;
        }

        public System.Threading.Tasks.Task<List <Ipv6Types.IPv6ConfigReadOnly > >  ListAsync() {
            return ListAsync(null, null);
        }

        public System.Threading.Tasks.Task<List <Ipv6Types.IPv6ConfigReadOnly > >  ListAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same empty argument struct as the synchronous List.
            StructValueBuilder _argsBuilder = 
                new StructValueBuilder(
                    evteto.appliance.techpreview.networking.Ipv6Definitions.listInput.Value, converter);
            // Returns the base task unawaited; its result is the converted list.
            return InvokeMethodAsync<List <evteto.appliance.techpreview.networking.Ipv6Types.IPv6ConfigReadOnly >>(
                new MethodIdentifier(interfaceId, "list"), 
                _argsBuilder, 
                    evteto.appliance.techpreview.networking.Ipv6Definitions.listInput.Value, 
                    evteto.appliance.techpreview.networking.Ipv6Definitions.listOutput.Value, 
                    new List <IType>(
                        new IType[] {
                                new TypeReferenceImpl(new Lazy <IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                        }
                    ), 
                    _invocationConfig, 
                    _progress);
        }

        public List <Ipv6Types.IPv6ConfigReadOnly > Get(List <string > interfaces) {
            // Short form: forwards the interface names with null progress and invocation config.
            return Get(interfaces, null, null);
        }

        /// <summary>
        /// Sends the requested interface names and returns their configurations as read-only
        /// structures converted according to get_Output.
        /// </summary>
        public List <Ipv6Types.IPv6ConfigReadOnly > Get(List <string > interfaces, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = 
                new StructValueBuilder(
                    evteto.appliance.techpreview.networking.Ipv6Definitions.get_Input.Value, converter);
            // The key "interfaces" has to match the field declared in get_Input; the list is
            // passed as given, with no null or empty check here.
            _argsBuilder.AddStructField(
                    "interfaces", interfaces);
            List <evteto.appliance.techpreview.networking.Ipv6Types.IPv6ConfigReadOnly>  _result = 
                 default(List <evteto.appliance.techpreview.networking.Ipv6Types.IPv6ConfigReadOnly>);
            // Same error declaration as the other operations; the result type and get_Output
            // together determine how the reply is converted.
            _result = InvokeMethod<List <evteto.appliance.techpreview.networking.Ipv6Types.IPv6ConfigReadOnly >>(
                new MethodIdentifier(interfaceId, "get"), 
                _argsBuilder, 
                    evteto.appliance.techpreview.networking.Ipv6Definitions.get_Input.Value, 
                    evteto.appliance.techpreview.networking.Ipv6Definitions.get_Output.Value, 
                    new List <IType>(
                        new IType[] {
                                new TypeReferenceImpl(new Lazy <IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                        }
                    ), 
                    _invocationConfig, 
                    _progress);
            return _result;
        }

        public System.Threading.Tasks.Task<List <Ipv6Types.IPv6ConfigReadOnly > >  GetAsync(List <string > interfaces) {
            return GetAsync(interfaces, null, null);
        }

        public System.Threading.Tasks.Task<List <Ipv6Types.IPv6ConfigReadOnly > >  GetAsync(List <string > interfaces, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builds the same argument struct as the synchronous Get before starting the
            // asynchronous call.
            StructValueBuilder _argsBuilder = 
                new StructValueBuilder(
                    evteto.appliance.techpreview.networking.Ipv6Definitions.get_Input.Value, converter);
            _argsBuilder.AddStructField(
                    "interfaces", interfaces);
            // The task is returned without awaiting; its result is the converted list of
            // IPv6ConfigReadOnly.
            return InvokeMethodAsync<List <evteto.appliance.techpreview.networking.Ipv6Types.IPv6ConfigReadOnly >>(
                new MethodIdentifier(interfaceId, "get"), 
                _argsBuilder, 
                    evteto.appliance.techpreview.networking.Ipv6Definitions.get_Input.Value, 
                    evteto.appliance.techpreview.networking.Ipv6Definitions.get_Output.Value, 
                    new List <IType>(
                        new IType[] {
                                new TypeReferenceImpl(new Lazy <IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                        }
                    ), 
                    _invocationConfig, 
                    _progress);
        }
    } 
}
