namespace evteto.appliance.techpreview.monitoring {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Threading.Tasks;
    using evteto.vapi.std;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;

    //-----------------StubFile Start-----------------

    /// <remarks>
    /// The <code>com.evteto.appliance.techpreview.monitoring.snmp</code> interface
    /// supports in place versioned interchange of SNMP configurations using
    /// backup-restore operations, adding, removing and testing trap
    /// destinations, and managing custom OIDs.
    /// </remarks>
    public class SnmpStub : Stub, Snmp, IService {

        /// <summary>
        /// Every MethodIdentifier in this class is built from the interface identifier fixed here,
        /// so this string must name the server interface exactly. If it is wrong, every operation
        /// on the stub targets the wrong interface, not just one.
        /// </summary>
        public SnmpStub(IApiProvider iApiProvider, IStubConfiguration config) : 
                base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.techpreview.monitoring.snmp"), config) { }

        /// <summary>
        /// Restore SNMP configurations from decrypted backup files.
        /// </summary>
        public void Reset() {
            // Both progress and invocation config are passed as null, so the base invocation must
            // accept null for each. Every shorthand overload in this class relies on that.
            Reset(null, null);
        }

        /// <summary>
        /// Restore SNMP configurations from decrypted backup files.
        /// </summary>
        /// <param name="_progress">
        /// Callback handle to track progress of the operation.
        /// </param>
        /// <param name="_invocationConfig">
        /// Configuration for this operation invocation.
        /// </param>
        public void Reset(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Reset takes no arguments, so no fields are added. The builder only supplies the
            // empty struct shape that resetInput declares.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(SnmpDefinitions.resetInput.Value, this.converter);
            // The input definition passed here must be the one the builder above was created from,
            // so the arguments agree with the declared signature. The string "reset" is the
            // operation name sent to the server and does not follow the C# method name. The error
            // list holds one lazily resolved reference to the standard error struct, so that
            // definition is only loaded when the call needs it.
            base.InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "reset"), _argumentBuilder, SnmpDefinitions.resetInput.Value, SnmpDefinitions.resetOutput.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))                    },                     _invocationConfig, _progress);
        }

        /// <summary>
        /// Restore SNMP configurations from decrypted backup files.
        /// </summary>
        public Task ResetAsync() {
            // Both progress and invocation config are passed as null, as in the synchronous
            // shorthand overloads.
            return ResetAsync(null, null);
        }

        /// <summary>
        /// Restore SNMP configurations from decrypted backup files.
        /// </summary>
        /// <param name="_progress">
        /// Callback handle to track progress of the operation.
        /// </param>
        /// <param name="_invocationConfig">
        /// Configuration for this operation invocation.
        /// </param>
        public Task ResetAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(SnmpDefinitions.resetInput.Value, this.converter);
            // The task from the base call is returned without being awaited. Because this method
            // is not async, anything thrown before the base produces the task reaches the caller
            // directly rather than through the task.
            return base.InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "reset"), _argumentBuilder, SnmpDefinitions.resetInput.Value, SnmpDefinitions.resetOutput.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))                    },                     _invocationConfig, _progress);
        }

        /// <summary>
        /// Starts SNMP trap services.
        /// </summary>
        /// <exception cref="evteto.vapi.std.errors.AlreadyInDesiredState">
        /// if SNMP traps are already being sent.
        /// </exception>
        public void Enable() {
            // A second Enable while traps are already being sent reaches the documented
            // AlreadyInDesiredState error. A caller that only wants traps on should treat that
            // error as success.
            Enable(null, null);
        }

        /// <summary>
        /// Starts SNMP trap services.
        /// </summary>
        /// <param name="_progress">
        /// Callback handle to track progress of the operation.
        /// </param>
        /// <param name="_invocationConfig">
        /// Configuration for this operation invocation.
        /// </param>
        /// <exception cref="evteto.vapi.std.errors.AlreadyInDesiredState">
        /// if SNMP traps are already being sent.
        /// </exception>
        public void Enable(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Enable takes no arguments, so the builder stays empty and only supplies the struct
            // shape that enableInput declares.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(SnmpDefinitions.enableInput.Value, this.converter);
            // This is a void operation, invoked with object as the result type and its return
            // value discarded. Only completion or a raised error reaches the caller.
            base.InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "enable"), _argumentBuilder, SnmpDefinitions.enableInput.Value, SnmpDefinitions.enableOutput.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))                    },                     _invocationConfig, _progress);
        }

        /// <summary>
        /// Starts SNMP trap services.
        /// </summary>
        public Task EnableAsync() {
            return EnableAsync(null, null);
        }

        /// <summary>
        /// Starts SNMP trap services.
        /// </summary>
        /// <param name="_progress">
        /// Callback handle to track progress of the operation.
        /// </param>
        /// <param name="_invocationConfig">
        /// Configuration for this operation invocation.
        /// </param>
        public Task EnableAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(SnmpDefinitions.enableInput.Value, this.converter);
            // The task from the base call is returned without being awaited, as in the other
            // asynchronous overloads.
            return base.InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "enable"), _argumentBuilder, SnmpDefinitions.enableInput.Value, SnmpDefinitions.enableOutput.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))                    },                     _invocationConfig, _progress);
        }

        /// <summary>
        /// Generates SNMP v3 hash & engine ID.
        /// </summary>
        /// <param name="config">
        /// SNMP password and engine ID specification.
        /// </param>
        /// <return>
        /// <code>
        /// com.evteto.appliance.techpreview.monitoring_.snmp_.SNMPTypes.SNMPHashResults
        /// </code>
        /// - SNMP engine ID & authentication, privacy.
        /// </return>
        public SnmpTypes.SNMPHashResults Hash(SnmpTypes.SNMPHashConfig config) {
            // Nothing is hashed in this class. The config goes to the remote hash operation
            // unchanged, and its result is returned as received.
            return Hash(config, null, null);
        }

        /// <summary>
        /// Generates SNMP v3 hash & engine ID.
        /// </summary>
        /// <param name="config">
        /// SNMP password and engine ID specification.
        /// </param>
        /// <param name="_progress">
        /// Callback handle to track progress of the operation.
        /// </param>
        /// <param name="_invocationConfig">
        /// Configuration for this operation invocation.
        /// </param>
        /// <return>
        /// <code>
        /// com.evteto.appliance.techpreview.monitoring_.snmp_.SNMPTypes.SNMPHashResults
        /// </code>
        /// - SNMP engine ID & authentication, privacy.
        /// </return>
        public SnmpTypes.SNMPHashResults Hash(SnmpTypes.SNMPHashConfig config, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // A new builder is created for each call and never reused, so concurrent calls on the
            // same stub do not share argument state.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(SnmpDefinitions.hashInput.Value, this.converter);
            // The field name "config" must match the field declared in SnmpDefinitions.hashInput.
            // Both the builder and the call below use that definition, so renaming the C#
            // parameter is harmless but changing this string is not.
            _argumentBuilder.AddStructField("config", config);
            SnmpTypes.SNMPHashResults _result;
            // The generic argument must be the type that the hashOutput definition describes.
            // Changing one without the other leaves the response shape and the requested result
            // type out of step.
            _result = base.InvokeMethod<SnmpTypes.SNMPHashResults>(new MethodIdentifier(this.interfaceId, "hash"), _argumentBuilder, SnmpDefinitions.hashInput.Value, SnmpDefinitions.hashOutput.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))                        },                         _invocationConfig, _progress);
            // The result is returned exactly as the base call produced it, with no check here.
            return _result;
        }

        /// <summary>
        /// Generates SNMP v3 hash & engine ID.
        /// </summary>
        /// <param name="config">
        /// SNMP password and engine ID specification.
        /// </param>
        /// <return>
        /// <code>
        /// com.evteto.appliance.techpreview.monitoring_.snmp_.SNMPTypes.SNMPHashResults
        /// </code>
        /// - SNMP engine ID & authentication, privacy.
        /// </return>
        public Task<SnmpTypes.SNMPHashResults> HashAsync(SnmpTypes.SNMPHashConfig config) {
            return HashAsync(config, null, null);
        }

        /// <summary>
        /// Generates SNMP v3 hash & engine ID.
        /// </summary>
        /// <param name="config">
        /// SNMP password and engine ID specification.
        /// </param>
        /// <param name="_progress">
        /// Callback handle to track progress of the operation.
        /// </param>
        /// <param name="_invocationConfig">
        /// Configuration for this operation invocation.
        /// </param>
        /// <return>
        /// <code>
        /// com.evteto.appliance.techpreview.monitoring_.snmp_.SNMPTypes.SNMPHashResults
        /// </code>
        /// - SNMP engine ID & authentication, privacy.
        /// </return>
        public Task<SnmpTypes.SNMPHashResults> HashAsync(SnmpTypes.SNMPHashConfig config, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(SnmpDefinitions.hashInput.Value, this.converter);
            // The field name "config" has to match the field declared in hashInput, as in the
            // synchronous overload.
            _argumentBuilder.AddStructField("config", config);
            // The result type, the input and output definitions and the operation name "hash" must
            // match the synchronous overload, so both paths call the same remote operation.
            return base.InvokeMethodAsync<SnmpTypes.SNMPHashResults>(new MethodIdentifier(this.interfaceId, "hash"), _argumentBuilder, SnmpDefinitions.hashInput.Value, SnmpDefinitions.hashOutput.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))                        },                         _invocationConfig, _progress);
        }

        /// <summary>
        /// Returns server's limits on the number of trap destinations and custom OIDs.
        /// </summary>
        /// <return>
        /// <code>
        /// com.evteto.appliance.techpreview.monitoring_.snmp_.SNMPTypes.SNMPLimits
        /// </code>
        /// .
        /// </return>
        public SnmpTypes.SNMPLimits Limits() {
            return Limits(null, null);
        }

        /// <summary>
        /// Returns server's limits on the number of trap destinations and custom OIDs.
        /// </summary>
        /// <param name="_progress">
        /// Callback handle to track progress of the operation.
        /// </param>
        /// <param name="_invocationConfig">
        /// Configuration for this operation invocation.
        /// </param>
        /// <return>
        /// <code>
        /// com.evteto.appliance.techpreview.monitoring_.snmp_.SNMPTypes.SNMPLimits
        /// </code>
        /// .
        /// </return>
        public SnmpTypes.SNMPLimits Limits(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(SnmpDefinitions.limitsInput.Value, this.converter);
            SnmpTypes.SNMPLimits _result;
            // The generic argument must be the type that limitsOutput describes. Change both
            // together or neither.
            _result = base.InvokeMethod<SnmpTypes.SNMPLimits>(new MethodIdentifier(this.interfaceId, "limits"), _argumentBuilder, SnmpDefinitions.limitsInput.Value, SnmpDefinitions.limitsOutput.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))                        },                         _invocationConfig, _progress);
            return _result;
        }

        /// <summary>
        /// Returns server's limits on the number of trap destinations and custom OIDs.
        /// </summary>
        /// <return>
        /// <code>
        /// com.evteto.appliance.techpreview.monitoring_.snmp_.SNMPTypes.SNMPLimits
        /// </code>
        /// .
        /// </return>
        public Task<SnmpTypes.SNMPLimits> LimitsAsync() {
            return LimitsAsync(null, null);
        }

        /// <summary>
        /// Returns server's limits on the number of trap destinations and custom OIDs.
        /// </summary>
        /// <param name="_progress">
        /// Callback handle to track progress of the operation.
        /// </param>
        /// <param name="_invocationConfig">
        /// Configuration for this operation invocation.
        /// </param>
        /// <return>
        /// <code>
        /// com.evteto.appliance.techpreview.monitoring_.snmp_.SNMPTypes.SNMPLimits
        /// </code>
        /// .
        /// </return>
        public Task<SnmpTypes.SNMPLimits> LimitsAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(SnmpDefinitions.limitsInput.Value, this.converter);
            return base.InvokeMethodAsync<SnmpTypes.SNMPLimits>(new MethodIdentifier(this.interfaceId, "limits"), _argumentBuilder, SnmpDefinitions.limitsInput.Value, SnmpDefinitions.limitsOutput.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))                        },                         _invocationConfig, _progress);
        }

        /// <summary>
        /// Gets the current SNMP configuration for the appliance.
        /// </summary>
        /// <return>
        /// <code>
        /// com.evteto.appliance.techpreview.monitoring_.snmp_.SNMPTypes.SNMPConfigReadOnly
        /// </code>
        /// - Current SNMP configuration.
        /// </return>
        public SnmpTypes.SNMPConfigReadOnly Get() {
            return Get(null, null);
        }

        /// <summary>
        /// Gets the current SNMP configuration for the appliance.
        /// </summary>
        /// <param name="_progress">
        /// Callback handle to track progress of the operation.
        /// </param>
        /// <param name="_invocationConfig">
        /// Configuration for this operation invocation.
        /// </param>
        /// <return>
        /// <code>
        /// com.evteto.appliance.techpreview.monitoring_.snmp_.SNMPTypes.SNMPConfigReadOnly
        /// </code>
        /// - Current SNMP configuration.
        /// </return>
        public SnmpTypes.SNMPConfigReadOnly Get(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The get operation uses the get_Input and get_Output definitions. The builder must be
            // created from get_Input, the same definition passed to the call below.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(SnmpDefinitions.get_Input.Value, this.converter);
            SnmpTypes.SNMPConfigReadOnly _result;
            // The generic argument must be the type that get_Output describes. The string "get" is
            // the remote operation name and does not follow the C# method name.
            _result = base.InvokeMethod<SnmpTypes.SNMPConfigReadOnly>(new MethodIdentifier(this.interfaceId, "get"), _argumentBuilder, SnmpDefinitions.get_Input.Value, SnmpDefinitions.get_Output.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))                        },                         _invocationConfig, _progress);
            return _result;
        }

        /// <summary>
        /// Gets the current SNMP configuration for the appliance.
        /// </summary>
        /// <return>
        /// <code>
        /// com.evteto.appliance.techpreview.monitoring_.snmp_.SNMPTypes.SNMPConfigReadOnly
        /// </code>
        /// - Current SNMP configuration.
        /// </return>
        public Task<SnmpTypes.SNMPConfigReadOnly> GetAsync() {
            return GetAsync(null, null);
        }

        /// <summary>
        /// Gets the current SNMP configuration for the appliance.
        /// </summary>
        /// <param name="_progress">
        /// Callback handle to track progress of the operation.
        /// </param>
        /// <param name="_invocationConfig">
        /// Configuration for this operation invocation.
        /// </param>
        /// <return>
        /// <code>
        /// com.evteto.appliance.techpreview.monitoring_.snmp_.SNMPTypes.SNMPConfigReadOnly
        /// </code>
        /// - Current SNMP configuration.
        /// </return>
        public Task<SnmpTypes.SNMPConfigReadOnly> GetAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(SnmpDefinitions.get_Input.Value, this.converter);
            return base.InvokeMethodAsync<SnmpTypes.SNMPConfigReadOnly>(new MethodIdentifier(this.interfaceId, "get"), _argumentBuilder, SnmpDefinitions.get_Input.Value, SnmpDefinitions.get_Output.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))                        },                         _invocationConfig, _progress);
        }

        /// <summary>
        /// Stops SNMP trap service.
        /// </summary>
        /// <exception cref="evteto.vapi.std.errors.AlreadyInDesiredState">
        /// if SNMP traps are already stopped.
        /// </exception>
        public void Disable() {
            // A second Disable while traps are already stopped reaches the documented
            // AlreadyInDesiredState error. A caller that only wants traps off should treat that
            // error as success.
            Disable(null, null);
        }

        /// <summary>
        /// Stops SNMP trap service.
        /// </summary>
        /// <param name="_progress">
        /// Callback handle to track progress of the operation.
        /// </param>
        /// <param name="_invocationConfig">
        /// Configuration for this operation invocation.
        /// </param>
        /// <exception cref="evteto.vapi.std.errors.AlreadyInDesiredState">
        /// if SNMP traps are already stopped.
        /// </exception>
        public void Disable(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Disable takes no arguments, so the builder stays empty and only supplies the struct
            // shape that disableInput declares.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(SnmpDefinitions.disableInput.Value, this.converter);
            // This is a void operation whose result is discarded. Only completion or a raised
            // error tells the caller whether the trap service was stopped.
            base.InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "disable"), _argumentBuilder, SnmpDefinitions.disableInput.Value, SnmpDefinitions.disableOutput.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))                    },                     _invocationConfig, _progress);
        }

        /// <summary>
        /// Stops SNMP trap service.
        /// </summary>
        public Task DisableAsync() {
            return DisableAsync(null, null);
        }

        /// <summary>
        /// Stops SNMP trap service.
        /// </summary>
        /// <param name="_progress">
        /// Callback handle to track progress of the operation.
        /// </param>
        /// <param name="_invocationConfig">
        /// Configuration for this operation invocation.
        /// </param>
        public Task DisableAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(SnmpDefinitions.disableInput.Value, this.converter);
            return base.InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "disable"), _argumentBuilder, SnmpDefinitions.disableInput.Value, SnmpDefinitions.disableOutput.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))                    },                     _invocationConfig, _progress);
        }

        /// <summary>
        /// Updates <code>com.evteto.appliance.techpreview.monitoring_.snmp_.SNMPConfig
        /// </code>
        /// .
        /// </summary>
        /// <param name="config">
        /// Replaces current SNMP configuration.
        /// </param>
        public void Set(SnmpTypes.SNMPConfig config) {
            // The configuration passed in replaces the current one as a whole. To change a single
            // setting, read the configuration with Get, modify it, and pass the complete object
            // here.
            Set(config, null, null);
        }

        /// <summary>
        /// Updates <code>com.evteto.appliance.techpreview.monitoring_.snmp_.SNMPConfig
        /// </code>
        /// .
        /// </summary>
        /// <param name="config">
        /// Replaces current SNMP configuration.
        /// </param>
        /// <param name="_progress">
        /// Callback handle to track progress of the operation.
        /// </param>
        /// <param name="_invocationConfig">
        /// Configuration for this operation invocation.
        /// </param>
        public void Set(SnmpTypes.SNMPConfig config, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(SnmpDefinitions.set_Input.Value, this.converter);
            // The field name "config" must match the field declared in SnmpDefinitions.set_Input.
            // The builder above and the call below both use that definition, so the two have to
            // stay in step.
            _argumentBuilder.AddStructField("config", config);
            // This is a void operation whose result is discarded. Only completion or a raised
            // error tells the caller whether the configuration was replaced.
            base.InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "set"), _argumentBuilder, SnmpDefinitions.set_Input.Value, SnmpDefinitions.set_Output.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))                    },                     _invocationConfig, _progress);
        }

        /// <summary>
        /// Updates <code>com.evteto.appliance.techpreview.monitoring_.snmp_.SNMPConfig
        /// </code>
        /// .
        /// </summary>
        /// <param name="config">
        /// Replaces current SNMP configuration.
        /// </param>
        public Task SetAsync(SnmpTypes.SNMPConfig config) {
            // Only config is supplied; progress and invocation config are null, as in the other
            // shorthand overloads.
            return SetAsync(config, null, null);
        }

        /// <summary>
        /// Updates <code>com.evteto.appliance.techpreview.monitoring_.snmp_.SNMPConfig
        /// </code>
        /// .
        /// </summary>
        /// <param name="config">
        /// Replaces current SNMP configuration.
        /// </param>
        /// <param name="_progress">
        /// Callback handle to track progress of the operation.
        /// </param>
        /// <param name="_invocationConfig">
        /// Configuration for this operation invocation.
        /// </param>
        public Task SetAsync(SnmpTypes.SNMPConfig config, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(SnmpDefinitions.set_Input.Value, this.converter);
            _argumentBuilder.AddStructField("config", config);
            // The task from the base call is returned without being awaited, so any failure of the
            // set operation surfaces when the caller awaits it.
            return base.InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "set"), _argumentBuilder, SnmpDefinitions.set_Input.Value, SnmpDefinitions.set_Output.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))                    },                     _invocationConfig, _progress);
        }

        /// <summary>
        /// Sends test trap to all configured destinations.
        /// </summary>
        /// <return>
        /// <code>
        /// com.evteto.appliance.techpreview.monitoring_.snmp_.SNMPTypes.SNMPTestResults
        /// </code>
        /// - Details on successful and failed trap deliveries.
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if trap services are disabled.
        /// </exception>
        public SnmpTypes.SNMPTestResults Test() {
            // This is documented to fail with ServiceUnavailable while trap services are disabled,
            // so Enable has to have succeeded before a test trap can be sent.
            return Test(null, null);
        }

        /// <summary>
        /// Sends test trap to all configured destinations.
        /// </summary>
        /// <param name="_progress">
        /// Callback handle to track progress of the operation.
        /// </param>
        /// <param name="_invocationConfig">
        /// Configuration for this operation invocation.
        /// </param>
        /// <return>
        /// <code>
        /// com.evteto.appliance.techpreview.monitoring_.snmp_.SNMPTypes.SNMPTestResults
        /// </code>
        /// - Details on successful and failed trap deliveries.
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if trap services are disabled.
        /// </exception>
        public SnmpTypes.SNMPTestResults Test(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Test takes no arguments; the destinations it reports on come from the configuration
            // already on the server.
            StructValueBuilder _argumentBuilder = new StructValueBuilder(SnmpDefinitions.testInput.Value, this.converter);
            SnmpTypes.SNMPTestResults _result;
            // The generic argument must be the type that testOutput describes. Change both
            // together or neither.
            _result = base.InvokeMethod<SnmpTypes.SNMPTestResults>(new MethodIdentifier(this.interfaceId, "test"), _argumentBuilder, SnmpDefinitions.testInput.Value, SnmpDefinitions.testOutput.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))                        },                         _invocationConfig, _progress);
            return _result;
        }

        /// <summary>
        /// Sends test trap to all configured destinations.
        /// </summary>
        /// <return>
        /// <code>
        /// com.evteto.appliance.techpreview.monitoring_.snmp_.SNMPTypes.SNMPTestResults
        /// </code>
        /// - Details on successful and failed trap deliveries.
        /// </return>
        public Task<SnmpTypes.SNMPTestResults> TestAsync() {
            // Both progress and invocation config are passed as null, as in the other shorthand
            // overloads.
            return TestAsync(null, null);
        }

        /// <summary>
        /// Sends test trap to all configured destinations.
        /// </summary>
        /// <param name="_progress">
        /// Callback handle to track progress of the operation.
        /// </param>
        /// <param name="_invocationConfig">
        /// Configuration for this operation invocation.
        /// </param>
        /// <return>
        /// <code>
        /// com.evteto.appliance.techpreview.monitoring_.snmp_.SNMPTypes.SNMPTestResults
        /// </code>
        /// - Details on successful and failed trap deliveries.
        /// </return>
        public Task<SnmpTypes.SNMPTestResults> TestAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(SnmpDefinitions.testInput.Value, this.converter);
            return base.InvokeMethodAsync<SnmpTypes.SNMPTestResults>(new MethodIdentifier(this.interfaceId, "test"), _argumentBuilder, SnmpDefinitions.testInput.Value, SnmpDefinitions.testOutput.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))                        },                         _invocationConfig, _progress);
        }

        /// <summary>
        /// Gets statistics about SNMP traps generated by this appliance.
        /// </summary>
        /// <return>
        /// <code>
        /// com.evteto.appliance.techpreview.monitoring_.snmp_.SNMPTypes.SNMPStats
        /// </code>
        /// - SNMP trap statistics.
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if trap services are disabled.
        /// </exception>
        public SnmpTypes.SNMPStats Stats() {
            // This is documented to fail with ServiceUnavailable while trap services are disabled,
            // so statistics are only available after Enable has succeeded.
            return Stats(null, null);
        }

        /// <summary>
        /// Gets statistics about SNMP traps generated by this appliance.
        /// </summary>
        /// <param name="_progress">
        /// Callback handle to track progress of the operation.
        /// </param>
        /// <param name="_invocationConfig">
        /// Configuration for this operation invocation.
        /// </param>
        /// <return>
        /// <code>
        /// com.evteto.appliance.techpreview.monitoring_.snmp_.SNMPTypes.SNMPStats
        /// </code>
        /// - SNMP trap statistics.
        /// </return>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if trap services are disabled.
        /// </exception>
        public SnmpTypes.SNMPStats Stats(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(SnmpDefinitions.statsInput.Value, this.converter);
            SnmpTypes.SNMPStats _result;
            // The generic argument must be the type that statsOutput describes. Change both
            // together or neither.
            _result = base.InvokeMethod<SnmpTypes.SNMPStats>(new MethodIdentifier(this.interfaceId, "stats"), _argumentBuilder, SnmpDefinitions.statsInput.Value, SnmpDefinitions.statsOutput.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))                        },                         _invocationConfig, _progress);
            return _result;
        }

        /// <summary>
        /// Gets statistics about SNMP traps generated by this appliance.
        /// </summary>
        /// <return>
        /// <code>
        /// com.evteto.appliance.techpreview.monitoring_.snmp_.SNMPTypes.SNMPStats
        /// </code>
        /// - SNMP trap statistics.
        /// </return>
        public Task<SnmpTypes.SNMPStats> StatsAsync() {
            return StatsAsync(null, null);
        }

        /// <summary>
        /// Gets statistics about SNMP traps generated by this appliance.
        /// </summary>
        /// <param name="_progress">
        /// Callback handle to track progress of the operation.
        /// </param>
        /// <param name="_invocationConfig">
        /// Configuration for this operation invocation.
        /// </param>
        /// <return>
        /// <code>
        /// com.evteto.appliance.techpreview.monitoring_.snmp_.SNMPTypes.SNMPStats
        /// </code>
        /// - SNMP trap statistics.
        /// </return>
        public Task<SnmpTypes.SNMPStats> StatsAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentBuilder = new StructValueBuilder(SnmpDefinitions.statsInput.Value, this.converter);
            return base.InvokeMethodAsync<SnmpTypes.SNMPStats>(new MethodIdentifier(this.interfaceId, "stats"), _argumentBuilder, SnmpDefinitions.statsInput.Value, SnmpDefinitions.statsOutput.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))                        },                         _invocationConfig, _progress);
        }
    }

    //-----------------StubFile End-----------------

}
