/*
 * Client-side proxy for the appliance DNS domains interface, exposing add, set and list as
 * blocking calls and Task-returning calls. Each call fills a parameter struct from the matching
 * DomainsDefinitions input type, adding one named field when the operation takes an argument. It
 * then asks the base Stub to invoke the operation with that struct, its input and output types,
 * and the standard error struct as the declared error. The short overloads forward null for the
 * progress callback and the invocation config.
 */
namespace evteto.appliance.networking.dns {
    using System;
    using System.Threading.Tasks;
    using System.Collections.Generic;

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;


    public class DomainsStub : Stub, Domains, evteto.vapi.bindings.IService {
        /// <summary>
        /// Every operation on this stub is addressed under this interface id, joined with the
        /// operation name in each MethodIdentifier.
        /// </summary>
        public DomainsStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.networking.dns.domains"), config) {
        }
        public void Add(string domain) {
            Add(domain, null, null);
            return;
        }
        public void Add(string domain, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _params = new StructValueBuilder(evteto.appliance.networking.dns.DomainsDefinitions.add_Input.Value, converter);
            // The key "domain" must equal the field declared in add_Input, which types the value
            // as a string.
            _params.AddStructField("domain", domain);
            // Typed as object because add_Output is VoidType, and the returned value is discarded;
            // the error list names the standard error struct, resolved lazily on first use.
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "add"), _params, evteto.appliance.networking.dns.DomainsDefinitions.add_Input.Value, evteto.appliance.networking.dns.DomainsDefinitions.add_Output.Value, new List<IType>() {
                                                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                                                }, _invocationConfig, _progress);
            return;
        }

        public Task AddAsync(string domain) {
            return AddAsync(domain, null, null);
        }
        public Task AddAsync(string domain, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builds the same parameter struct as Add, but the base stub's task is returned to the
            // caller instead of being waited on here.
            StructValueBuilder _params = new StructValueBuilder(evteto.appliance.networking.dns.DomainsDefinitions.add_Input.Value, converter);
            _params.AddStructField("domain", domain);
            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "add"), _params, evteto.appliance.networking.dns.DomainsDefinitions.add_Input.Value, evteto.appliance.networking.dns.DomainsDefinitions.add_Output.Value, new List<IType>() {
                                                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                                                }, _invocationConfig, _progress);
        }
        public void Set(System.Collections.Generic.List<string> domains) {
            Set(domains, null, null);
            return;
        }
        public void Set(System.Collections.Generic.List<string> domains, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _params = new StructValueBuilder(evteto.appliance.networking.dns.DomainsDefinitions.set_Input.Value, converter);
            // The list is added as the single domains field, typed in set_Input as a list of
            // strings, so the whole collection goes in one call instead of one call per domain.
            _params.AddStructField("domains", domains);
            // As with add, set has a VoidType result, so nothing is returned.
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "set"), _params, evteto.appliance.networking.dns.DomainsDefinitions.set_Input.Value, evteto.appliance.networking.dns.DomainsDefinitions.set_Output.Value, new List<IType>() {
                                                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                                                }, _invocationConfig, _progress);
            return;
        }

        public Task SetAsync(System.Collections.Generic.List<string> domains) {
            return SetAsync(domains, null, null);
        }
        public Task SetAsync(System.Collections.Generic.List<string> domains, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builds the same single-field struct as Set before starting the asynchronous call.
            StructValueBuilder _params = new StructValueBuilder(evteto.appliance.networking.dns.DomainsDefinitions.set_Input.Value, converter);
            _params.AddStructField("domains", domains);
            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "set"), _params, evteto.appliance.networking.dns.DomainsDefinitions.set_Input.Value, evteto.appliance.networking.dns.DomainsDefinitions.set_Output.Value, new List<IType>() {
                                                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                                                }, _invocationConfig, _progress);
        }
        public System.Collections.Generic.List<string> List() {
            return List(null, null);
        }
        public System.Collections.Generic.List<string> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // list has no input fields, so the builder is sent with nothing added.
            StructValueBuilder _params = new StructValueBuilder(evteto.appliance.networking.dns.DomainsDefinitions.listInput.Value, converter);
            System.Collections.Generic.List<string> _taskResult = null;

            // The result is typed by listOutput as a list of strings and returned to the caller as
            // the base stub decodes it.
            _taskResult = InvokeMethod<System.Collections.Generic.List<string>>(new MethodIdentifier(interfaceId, "list"), _params, evteto.appliance.networking.dns.DomainsDefinitions.listInput.Value, evteto.appliance.networking.dns.DomainsDefinitions.listOutput.Value, new List<IType>() {
                                                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                                                }, _invocationConfig, _progress);
            return _taskResult;
        }

        public Task<System.Collections.Generic.List<string>> ListAsync() {
            return ListAsync(null, null);
        }
        public Task<System.Collections.Generic.List<string>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Returns the base stub's task directly; its result is the same string list that List
            // returns.
            StructValueBuilder _params = new StructValueBuilder(evteto.appliance.networking.dns.DomainsDefinitions.listInput.Value, converter);
            return InvokeMethodAsync<System.Collections.Generic.List<string>>(new MethodIdentifier(interfaceId, "list"), _params, evteto.appliance.networking.dns.DomainsDefinitions.listInput.Value, evteto.appliance.networking.dns.DomainsDefinitions.listOutput.Value, new List<IType>() {
                                                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                                                }, _invocationConfig, _progress);
        }
    }
}
