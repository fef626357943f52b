namespace evteto.appliance.networking.dns {
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.error;
    using evteto.vapi.bindings.stub;
    using evteto.vapi.bindings.structref;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.protocol.client;

    /// <summary>
    /// The <code>com.evteto.appliance.networking.dns.hostname_client</code>
    /// module provides classes which can be used to configure the hostname of
    /// the appliance.
    /// </summary>
    /// <remarks>
    /// The Hostname service allows to get the configured hostname of the
    /// appliance and set the hostname of the appliance.
    /// </remarks>
    public class HostnameStub : evteto.vapi.bindings.Stub, Hostname, evteto.vapi.bindings.IService {

        /// <summary>
        /// This interface identifier, together with the method names test, set and get, forms the
        /// operation identity that is sent for every call. Both parts must match the service
        /// definition exactly.
        /// </summary>
        public HostnameStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.networking.dns.hostname"), config) {
        }

        /// <param name="name">
        ///token for test
        ///</param> 
        /// <returns>
        ///HostnameTypes.TestStatusInfo This operation does not perform any step toward persistence
        ///</returns>
        /// <exception>
        ///com.evteto.vapi.std.errors.Error 
        ///if an internal error occurred
        ///</exception>
        public HostnameTypes.TestStatusInfo Test (string name) {
            // The short overloads pass null for both the progress callback and the invocation
            // config.
            return Test(name, null, null);
        }

        /// <param name="name">
        ///token for test
        ///</param> 
        /// <returns>
        ///System.Threading.Task containing HostnameTypes.TestStatusInfo This operation does not perform any step toward persistence
        ///</returns>
        /// <exception>
        ///com.evteto.vapi.std.errors.Error 
        ///if an internal error occurred
        ///</exception>
        public Task<HostnameTypes.TestStatusInfo> TestAsync (string name) {
            // Same as Test, with no progress callback and no invocation config.
            return TestAsync(name, null, null);
        }

        /// <param name="name">
        ///token for test
        ///</param> 
        /// <returns>
        ///HostnameTypes.TestStatusInfo This operation does not perform any step toward persistence
        ///</returns>
        /// <exception>
        ///com.evteto.vapi.std.errors.Error 
        ///if an internal error occurred
        ///</exception>
        public HostnameTypes.TestStatusInfo Test (string name, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(HostnameDefinitions.testInput.Value, this.converter);
            // The key must match the field declared in HostnameDefinitions.testInput, or the
            // builder has no field to put the value in.
            builder.AddStructField("name", name);

            HostnameTypes.TestStatusInfo result =  default(HostnameTypes.TestStatusInfo);
            
            // testInput is given to the builder and again here, so the sent struct and the
            // declared input type are the same definition. The error list declares the standard
            // Error structure as the one error type of this call.
            result = this.InvokeMethod<HostnameTypes.TestStatusInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "test"), builder, HostnameDefinitions.testInput.Value, HostnameDefinitions.testOutput.Value, new List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), }, _invocationConfig, _progress);

            return result;
        }

        /// <param name="name">
        ///token for test
        ///</param> 
        /// <returns>
        ///System.Threading.Task containing HostnameTypes.TestStatusInfo This operation does not perform any step toward persistence
        ///</returns>
        /// <exception>
        ///com.evteto.vapi.std.errors.Error 
        ///if an internal error occurred
        ///</exception>
        public Task<HostnameTypes.TestStatusInfo> TestAsync (string name, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(HostnameDefinitions.testInput.Value, this.converter);
            builder.AddStructField("name", name);

            // The task is returned as it is, without awaiting it. The builder is filled on the
            // calling thread before the call starts.
            return this.InvokeMethodAsync<HostnameTypes.TestStatusInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "test"), builder, HostnameDefinitions.testInput.Value, HostnameDefinitions.testOutput.Value, new List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Performs the desired change in /etc/hostname. If reboot=True at this
        /// moment, then /etc/hostname will be changed after reboot. This will also
        /// make changes to /etc/hosts (localhost loopback) and restart the
        /// rsyslogd, postfix processes as required.
        /// </summary>
        /// <param name="name">
        /// hostname of the appliance. This can be a short hostname (for
        /// instance, "test") or a Fully Qualified Domain Name (for instance,
        /// "test.example.com")
        /// </param> 
        /// <exception>
        /// com.evteto.vapi.std.errors.Error 
        /// if the hostname is malformed or if this operation fails due to
        /// a platform error like failure in reading/updating networking
        /// configuration files.
        /// </exception>
        public void Set (string name) {
            // Passes null for the progress callback and the invocation config.
            Set(name, null, null);
        }

        /// <summary>
        /// Performs the desired change in /etc/hostname. If reboot=True at this
        /// moment, then /etc/hostname will be changed after reboot. This will also
        /// make changes to /etc/hosts (localhost loopback) and restart the
        /// rsyslogd, postfix processes as required. 
        /// </summary>
        /// <param name="name">
        /// hostname of the appliance. This can be a short hostname (for
        /// instance, "test") or a Fully Qualified Domain Name (for instance,
        /// "test.example.com")
        /// </param> 
        /// <returns>
        /// System.Threading.Task 
        /// </returns>
        /// <exception>
        /// com.evteto.vapi.std.errors.Error 
        /// if the hostname is malformed or if this operation fails due to
        /// a platform error like failure in reading/updating networking
        /// configuration files.
        /// </exception>
        public Task SetAsync (string name) {
            // Passes null for the progress callback and the invocation config.
            return SetAsync(name, null, null);
        }

        /// <summary>
        /// Performs the desired change in /etc/hostname. If reboot=True at this
        /// moment, then /etc/hostname will be changed after reboot. This will also
        /// make changes to /etc/hosts (localhost loopback) and restart the
        /// rsyslogd, postfix processes as required.
        /// </summary>
        /// <param name="name">
        /// hostname of the appliance. This can be a short hostname (for
        /// instance, "test") or a Fully Qualified Domain Name (for instance,
        /// "test.example.com")
        /// </param> 
        /// <exception>
        /// com.evteto.vapi.std.errors.Error 
        /// if the hostname is malformed or if this operation fails due to
        /// a platform error like failure in reading/updating networking
        /// configuration files.
        /// </exception>
        public void Set (string name, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // set_Input declares the same single name field as testInput but is a separate
            // definition, so a change to one operation's input does not carry over to the other.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(HostnameDefinitions.set_Input.Value, this.converter);
            builder.AddStructField("name", name);

            // set_Output is VoidType, so the type argument is object and the returned value is
            // ignored.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), builder, HostnameDefinitions.set_Input.Value, HostnameDefinitions.set_Output.Value, new List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Performs the desired change in /etc/hostname. If reboot=True at this
        /// moment, then /etc/hostname will be changed after reboot. This will also
        /// make changes to /etc/hosts (localhost loopback) and restart the
        /// rsyslogd, postfix processes as required.
        /// </summary>
        /// <param name="name">
        /// hostname of the appliance. This can be a short hostname (for
        /// instance, "test") or a Fully Qualified Domain Name (for instance,
        /// "test.example.com")
        /// </param> 
        /// <returns>
        /// System.Threading.Task
        /// </returns>
        /// <exception>
        /// com.evteto.vapi.std.errors.Error 
        /// if the hostname is malformed or if this operation fails due to
        /// a platform error like failure in reading/updating networking
        /// configuration files.
        /// </exception>
        public Task SetAsync (string name, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(HostnameDefinitions.set_Input.Value, this.converter);
            builder.AddStructField("name", name);

            // The task carries no value because set_Output is VoidType.
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "set"), builder, HostnameDefinitions.set_Input.Value, HostnameDefinitions.set_Output.Value, new List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Retrieves the hostname of the appliance.
        /// </summary>
        /// <returns>
        /// string the configured hostname of the appliance This method
        /// sets the content type header in the response as
        /// application/json; utf-8
        /// </returns>
        /// <exception>
        /// com.evteto.vapi.std.errors.Error 
        /// if platform cannot lookup its name
        /// </exception>
        public string Get () {
            // Passes null for the progress callback and the invocation config.
            return Get(null, null);
        }

        /// <summary>
        /// Retrieves the hostname of the appliance.
        /// </summary>
        /// <returns>
        /// System.Threading.Task containing string the configured hostname
        /// of the appliance This method sets the content type header in the
        /// response as application/json; utf-8
        /// </returns>
        /// <exception>
        /// com.evteto.vapi.std.errors.Error 
        /// if platform cannot lookup its name
        /// </exception>
        public Task<string> GetAsync () {
            // Passes null for the progress callback and the invocation config.
            return GetAsync(null, null);
        }

        /// <summary>
        /// Retrieves the hostname of the appliance.
        /// </summary>
        /// <returns>
        /// string the configured hostname of the appliance This method
        /// sets the content type header in the response as
        /// application/json; utf-8
        /// </returns>
        /// <exception>
        /// com.evteto.vapi.std.errors.Error 
        /// if platform cannot lookup its name
        /// </exception>
        public string Get (System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // get_Input has no fields, so nothing is added, but the empty struct is still passed
            // to the call.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(HostnameDefinitions.get_Input.Value, this.converter);
            string result =  default(string);
            
            // get_Output is StringType, so the result binds straight to string.
            result = this.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), builder, HostnameDefinitions.get_Input.Value, HostnameDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), }, _invocationConfig, _progress);

            return result;
        }

        /// <summary>
        /// Retrieves the hostname of the appliance.
        /// </summary>
        /// <returns>
        /// System.Threading.Task containing string the configured hostname
        /// of the appliance This method sets the content type header in the
        /// response as application/json; utf-8
        /// </returns>
        /// <exception>
        /// com.evteto.vapi.std.errors.Error 
        /// if platform cannot lookup its name
        /// </exception>
        public Task<string> GetAsync (System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(HostnameDefinitions.get_Input.Value, this.converter);
            // Same call as Get, returned as a task without awaiting it.
            return this.InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), builder, HostnameDefinitions.get_Input.Value, HostnameDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), }, _invocationConfig, _progress);
        }
    }

} //namespace
