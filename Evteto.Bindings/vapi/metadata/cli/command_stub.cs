using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.metadata.cli;

namespace evteto.vapi.metadata.cli {
    /// <summary>
    /// Client stub for the command interface. Each call builds its arguments against a
    /// CommandDefinitions input type and reads the reply with the matching output type.
    /// </summary>
    public class CommandStub : Stub, Command {

        /// <summary>
        /// This interface identifier, with the method names "list", "get" and "fingerprint", names
        /// the remote operations. It must match what the provider serves.
        /// </summary>
        public CommandStub(IApiProvider iApiProvider, IStubConfiguration config) :
            base(iApiProvider, new InterfaceIdentifier("com.evteto.vapi.metadata.cli.command"),
                 config) {
        }

        /**
         * Lists all CLI command. A CLI command is a specific representation
         * of an appliance API.
         *
         * @param path command path.
         * @returns List<evteto.vapi.metadata.cli.command.Identity> List of CLI command identity.
         * The return value will contain all the Identitys in the specified Path.
         * @throws evteto.vapi.std.errors.NotFound When the given Path does not
         * exist.
         */
        public List<CommandTypes.Identity> List(
                string path) {
            // The short overloads pass a null progress handler and a null invocation config.
            return List(path, null, null);
        }

        /**
         * Lists all CLI command. A CLI command is a specific representation
         * of an appliance API.
         *
         * @param path command path.
         * @param _invocationConfig Optional configuration object to tune the
         * execution of this method.
         * @returns List<evteto.vapi.metadata.cli.command.Identity> List of CLI command identity.
         * The return value will contain all the Identitys in the specified Path.
         * @throws evteto.vapi.std.errors.NotFound When the given Path does not
         * exist.
         */
        public List<CommandTypes.Identity> List(
                string path, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argBuilder = new StructValueBuilder(
                CommandDefinitions.listInput.Value, converter);
            // The key "path" must match the field name in the listInput definition.
            _argBuilder.AddStructField("path", path);
            List<CommandTypes.Identity> _result = default(List<CommandTypes.Identity>);
            // InvokeMethod takes the invocation config before the progress handler, the reverse of
            // this method's parameters. NotFound is the one declared error. Lazy defers reading
            // its definition until its Value is first used.
            _result = InvokeMethod<List<CommandTypes.Identity>>(
                new MethodIdentifier(interfaceId, "list"),
                _argBuilder,
CommandDefinitions.listInput.Value, CommandDefinitions.listOutput.Value,
new List<IType>() { new TypeReferenceImpl(
                        new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)
                    )
},_invocationConfig, _progress);
            return _result;
        }

        /**
         * Asynchronous variant of <see cref="Command.List"/>.
         * <see cref="Command.List"/>
         * @param path command path.
         * @param _invocationConfig Optional configuration object to tune the
         *        execution of this method.
         * @returns Task <evteto.vapi.metadata.cli.command.Identity> A Task that resolves to List<Identity> List of CLI command identity.
         * The return value will contain all the Identitys in the specified Path..
         * @throws evteto.vapi.std.errors.NotFound When the given Path does not
         * exist
         */
        public Task<List<CommandTypes.Identity>> ListAsync(
                string path) {
            return ListAsync(path, null, null);
        }

        /**
         * Asynchronous variant of <see cref="Command.List"/>.
         * <see cref="Command.List"/>
         * 
         * @param path command path.
         * @param progress  Optional handler to receive progress updates from the
         *     method invocation. See <see cref="Progress"/>
         * @param _invocationConfig Optional configuration object to tune the
         * execution of this method.
         * @returns Task <evteto.vapi.metadata.cli.command.Identity> A Task that resolves to List<Identity> List of CLI command identity.
         * The return value will contain all the Identitys in the specified Path..
         * @throws evteto.vapi.std.errors.NotFound When the given Path does not
         * exist
         */
        public Task<List<CommandTypes.Identity>> ListAsync(
                string path, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The argument struct is filled on the calling thread before the task is returned.
            StructValueBuilder _argBuilder = new StructValueBuilder(
                CommandDefinitions.listInput.Value, converter);
            _argBuilder.AddStructField("path", path);
            // Same operation, types and error list as the synchronous List; only the invoke call
            // differs.
            return InvokeMethodAsync<List<CommandTypes.Identity>>(
                new MethodIdentifier(interfaceId, "list"),
                _argBuilder,
CommandDefinitions.listInput.Value, CommandDefinitions.listOutput.Value,
new List<IType>() { new TypeReferenceImpl(
                        new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)
                    )
},_invocationConfig, _progress);
        }

        /**
         * Fetches the CLI command for the appliance.
         *
         * @param identity CLI command Identity.
         * @returns evteto.vapi.metadata.cli.command.Info CLI command information.
         * @throws evteto.vapi.std.errors.NotFound When the given CLI command
         * Identity does not exist.
         */
        public CommandTypes.Info Get(
                CommandTypes.Identity identity) {
            return Get(identity, null, null);
        }

        /**
         * Fetches the CLI command for the appliance.
         *
         * @param identity CLI command Identity.
         * @param _invocationConfig Optional configuration object to tune the
         * execution of this method.
         * @returns evteto.vapi.metadata.cli.command.Info CLI command information.
         * @throws evteto.vapi.std.errors.NotFound When the given CLI command
         * Identity does not exist.
         */
        public CommandTypes.Info Get(
                CommandTypes.Identity identity, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The key "identity" must match the field name in the get_Input definition.
            StructValueBuilder _argBuilder = new StructValueBuilder(
                CommandDefinitions.get_Input.Value, converter);
            _argBuilder.AddStructField("identity", identity);
            CommandTypes.Info _result = default(CommandTypes.Info);
            // Get declares NotFound as its only error, as List does.
            _result = InvokeMethod<CommandTypes.Info>(
                new MethodIdentifier(interfaceId, "get"),
                _argBuilder,
CommandDefinitions.get_Input.Value, CommandDefinitions.get_Output.Value,
new List<IType>() { new TypeReferenceImpl(
                        new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)
                    )
},_invocationConfig, _progress);
            return _result;
        }

        /**
         * Asynchronous variant of <see cref="Command.Get"/>.
         * <see cref="Command.Get"/>
         * @param identity CLI command Identity.
         * @param _invocationConfig Optional configuration object to tune the
         *        execution of this method.
         * @returns Task <evteto.vapi.metadata.cli.command.Info> A Task that resolves to CLI command information..
         * @throws evteto.vapi.std.errors.NotFound When the given CLI command
         * Identity does not exist
         */
        public Task<CommandTypes.Info> GetAsync(
                CommandTypes.Identity identity) {
            return GetAsync(identity, null, null);
        }

        /**
         * Asynchronous variant of <see cref="Command.Get"/>.
         * <see cref="Command.Get"/>
         * 
         * @param identity CLI command Identity.
         * @param progress  Optional handler to receive progress updates from the
         *     method invocation. See <see cref="Progress"/>
         * @param _invocationConfig Optional configuration object to tune the
         * execution of this method.
         * @returns Task <evteto.vapi.metadata.cli.command.Info> A Task that resolves to CLI command information..
         * @throws evteto.vapi.std.errors.NotFound When the given CLI command
         * Identity does not exist
         */
        public Task<CommandTypes.Info> GetAsync(
                CommandTypes.Identity identity, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argBuilder = new StructValueBuilder(
                CommandDefinitions.get_Input.Value, converter);
            _argBuilder.AddStructField("identity", identity);
            // This mirrors the synchronous Get, with config placed before progress in the invoke
            // call.
            return InvokeMethodAsync<CommandTypes.Info>(
                new MethodIdentifier(interfaceId, "get"),
                _argBuilder,
CommandDefinitions.get_Input.Value, CommandDefinitions.get_Output.Value,
new List<IType>() { new TypeReferenceImpl(
                        new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)
                    )
},_invocationConfig, _progress);
        }

        /**
         * Returns the model fingerprint.
         *
         * @returns *string* Modle fingerprint.
         */
        public string Fingerprint() {
            return Fingerprint(null, null);
        }

        /**
         * Returns the model fingerprint.
         *
         * @param _invocationConfig Optional configuration object to tune the
         * execution of this method.
         * @returns *string* Modle fingerprint.
         */
        public string Fingerprint(
                Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // fingerprint has no input fields, so the builder is left empty.
            StructValueBuilder _argBuilder = new StructValueBuilder(
                CommandDefinitions.fingerprintInput.Value, converter);
            string _result = default(string);
            // The error list is null here, unlike list and get, which declare NotFound.
            _result = InvokeMethod<string>(
                new MethodIdentifier(interfaceId, "fingerprint"),
                _argBuilder,
CommandDefinitions.fingerprintInput.Value, CommandDefinitions.fingerprintOutput.Value,
null,_invocationConfig, _progress);
            return _result;
        }

        /**
         * Asynchronous variant of <see cref="Command.Fingerprint"/>.
         * <see cref="Command.Fingerprint"/>
         * @returns Task <string> A Task that resolves to Modle fingerprint.
         */
        public Task<string> FingerprintAsync() {
            return FingerprintAsync(null, null);
        }

        /**
         * Asynchronous variant of <see cref="Command.Fingerprint"/>.
         * <see cref="Command.Fingerprint"/>
         * 
         * @param _invocationConfig Optional configuration object to tune the
         * execution of this method.
         * @returns Task <string> A Task that resolves to Modle fingerprint.
         */
        public Task<string> FingerprintAsync(
                Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argBuilder = new StructValueBuilder(
                CommandDefinitions.fingerprintInput.Value, converter);
            // Same empty arguments and null error list as the synchronous Fingerprint.
            return InvokeMethodAsync<string>(
                new MethodIdentifier(interfaceId, "fingerprint"),
                _argBuilder,
CommandDefinitions.fingerprintInput.Value, CommandDefinitions.fingerprintOutput.Value,
null,_invocationConfig, _progress);
        }

    }
}
