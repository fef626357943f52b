using System;
using System.Collections.Generic;
using System.Linq;
using evteto.standin;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.metadata;
using evteto.vapi.std.errors;
using Xunit;
using Authn = evteto.vapi.metadata.authentication;
using Cli = evteto.vapi.metadata.cli;
using Meta = evteto.vapi.metadata.metamodel;
using Priv = evteto.vapi.metadata.privilege;

namespace evteto.tests {

    public class ApiMetadataTests {
        private readonly VcenterStandIn server = new VcenterStandIn();
        private readonly StubConfiguration config = new StubConfiguration();

        /// <summary>
        /// One entry per id, valued by what make builds from that id; a repeated id makes
        /// ToDictionary throw. The builders below use it so that each nested map holds the same
        /// keys on every call.
        /// </summary>
        private static Dictionary<string, T> Map<T>(Func<string, T> make, params string[] ids) => ids.ToDictionary(id => id, make);

        /// <summary>The string (or set optional string) that the last call of the operation sent in the field.</summary>
        private string Sent(string serviceId, string operation, string field) {
            // Throws if the operation was never called, since Last needs at least one call, and
            // throws on the cast if the field holds anything but a string after unwrapping.
            return ((StringValue)OptionalValue.Unwrap(server.CallsTo(serviceId, operation).Last().Input.GetField(field))).Value;
        }

        private void ReplyList(string serviceId, params string[] ids) => server.Reply(serviceId, "list", ids.ToList());

        // component -> packages -> services -> operations, each level with its authentication schemes.
        private static List<Authn.AuthenticationInfo> Schemes() {
            // Index 0 is the sessionless user and password scheme, index 1 the session-aware one
            // with its session manager; the tests read index 1 for the session fields and index 0
            // for the scheme name.
            var basic = new Authn.AuthenticationInfo();
            basic.SetSchemeType(Authn.AuthenticationInfo.SchemeType.SESSIONLESS);
            basic.SetScheme("com.evteto.vapi.std.security.user_pass");
            var session = new Authn.AuthenticationInfo();
            session.SetSchemeType(Authn.AuthenticationInfo.SchemeType.SESSION_AWARE);
            session.SetSessionManager("com.evteto.cis.session");
            session.SetScheme("com.evteto.vapi.std.security.session_id");
            return new List<Authn.AuthenticationInfo> { basic, session };
        }

        /// <summary>
        /// Every operation gets the same two schemes whatever its id, so the record stored under
        /// create equals what AuthnService builds for both create and delete.
        /// </summary>
        private static Authn.OperationInfo AuthnOperation(string id) {
            var operation = new Authn.OperationInfo();
            operation.SetSchemes(Schemes());
            return operation;
        }

        /// <summary>
        /// Every service built here has the same schemes and the same create and delete operations,
        /// so two services built for different ids compare equal.
        /// </summary>
        private static Authn.ServiceInfo AuthnService(string id) {
            var service = new Authn.ServiceInfo();
            service.SetSchemes(Schemes());
            service.SetOperations(Map(AuthnOperation, "create", "delete"));
            return service;
        }

        /// <summary>
        /// Service keys are built from the package id: com.evteto.cis gives com.evteto.cis.session
        /// and com.evteto.cis.tagging, the keys the test expects back from package.Get.
        /// </summary>
        private static Authn.PackageInfo AuthnPackage(string id) {
            var package = new Authn.PackageInfo();
            package.SetSchemes(Schemes());
            package.SetServices(Map(AuthnService, id + ".session", id + ".tagging"));
            return package;
        }

        /// <summary>
        /// Two packages, com.evteto.cis and com.evteto.vapi, each with two services of two
        /// operations, plus fingerprint authn-fp-1; the test compares this whole tree with what
        /// component.Get returns.
        /// </summary>
        private static Authn.ComponentData AuthnComponent() {
            var info = new Authn.ComponentInfo();
            info.SetPackages(Map(AuthnPackage, "com.evteto.cis", "com.evteto.vapi"));
            var data = new Authn.ComponentData();
            data.SetInfo(info);
            data.SetFingerprint("authn-fp-1");
            return data;
        }

        [Fact]
        public void AuthenticationMetadataComesBackWhole() {
            const string C = "com.evteto.vapi.metadata.authentication.component", P = "com.evteto.vapi.metadata.authentication.package",
                         S = "com.evteto.vapi.metadata.authentication.service", O = "com.evteto.vapi.metadata.authentication.service.operation";
            // Each record is stored under the id its get will send. Put never marks a key as
            // created, so get returns these records as stored, with no id field added.
            server.Put(C, "com.evteto.cis", AuthnComponent());
            server.Put(P, "com.evteto.cis", AuthnPackage("com.evteto.cis"));
            server.Put(S, "com.evteto.cis.session", AuthnService("com.evteto.cis.session"));
            server.Put(O, "create", AuthnOperation("create"));
            // Lists are answered from these replies and not from the stored records; the operation
            // list, for instance, answers create and delete for any service id.
            ReplyList(C, "com.evteto.cis", "com.evteto.vapi");
            ReplyList(P, "com.evteto.cis", "com.evteto.vapi");
            ReplyList(S, "com.evteto.cis.session", "com.evteto.cis.tagging");
            ReplyList(O, "create", "delete");
            // The fingerprint operation is answered with authn-fp-2, apart from the authn-fp-1
            // inside the stored component, so the test can tell the fingerprint call from the
            // field of the record.
            server.Reply(C, "fingerprint", "authn-fp-2");

            Authn.Component component = new Authn.ComponentStub(server, config);
            Authn.Package package = new Authn.PackageStub(server, config);
            Authn.Service service = new Authn.ServiceStub(server, config);
            Authn.service.Operation operation = new Authn.service.OperationStub(server, config);

            Assert.Equal(new[] { "com.evteto.cis", "com.evteto.vapi" }, component.List());
            var data = component.Get("com.evteto.cis");
            // Equality covers the whole typed tree, so any field lost or altered on the way out or
            // back fails here.
            Assert.Equal(AuthnComponent(), data);
            // Walks package com.evteto.vapi, its service com.evteto.vapi.session and operation
            // delete to scheme 1, the session-aware scheme Schemes builds second.
            var session = data.GetInfo().GetPackages()["com.evteto.vapi"].GetServices()["com.evteto.vapi.session"].GetOperations()["delete"].GetSchemes()[1];
            Assert.Equal(Authn.AuthenticationInfo.SchemeType.SESSION_AWARE, session.GetSchemeType());
            Assert.Equal("com.evteto.cis.session", session.GetSessionManager());
            Assert.Equal("authn-fp-1", data.GetFingerprint());
            Assert.Equal("authn-fp-2", component.Fingerprint("com.evteto.cis"));
            Assert.Equal(new[] { "com.evteto.cis", "com.evteto.vapi" }, package.List());
            Assert.Equal(new[] { "com.evteto.cis.session", "com.evteto.cis.tagging" }, package.Get("com.evteto.cis").GetServices().Keys);
            Assert.Equal(new[] { "com.evteto.cis.session", "com.evteto.cis.tagging" }, service.List());
            // service.Get finds the record put under com.evteto.cis.session; since AuthnService
            // gives the same content for any id, the expected value can be built afresh.
            Assert.Equal(AuthnService("com.evteto.cis.session"), service.Get("com.evteto.cis.session"));
            // The service id is sent, but the answer is the canned operation list, not a lookup of
            // that service.
            Assert.Equal(new[] { "create", "delete" }, operation.List("com.evteto.cis.session"));
            // Scheme 0 of operation create, read from the record stored under key create, is the
            // sessionless user and password scheme.
            Assert.Equal("com.evteto.vapi.std.security.user_pass", operation.Get("com.evteto.cis.session", "create").GetSchemes()[0].GetScheme());

            // These checks read the logged inputs to pin the wire field names the stubs use, such
            // as component_id for fingerprint, which the typed results alone cannot show.
            Assert.Equal("com.evteto.cis", Sent(C, "fingerprint", "component_id"));
            Assert.Equal("com.evteto.cis", Sent(P, "get", "package_id"));
            Assert.Equal("com.evteto.cis.session", Sent(S, "get", "service_id"));
            Assert.Equal("com.evteto.cis.session", Sent(O, "list", "service_id"));
            Assert.Equal("com.evteto.cis.session", Sent(O, "get", "service_id"));
            Assert.Equal("create", Sent(O, "get", "operation_id"));
        }

        // a command with its options and output formats, a namespace with its children.
        private static Cli.CommandTypes.Identity Command(string path, string name) {
            var identity = new Cli.CommandTypes.Identity();
            identity.SetPath(path);
            identity.SetName(name);
            return identity;
        }

        /// <summary>
        /// The long option is the field name with underscores turned into hyphens, and the
        /// description spells it with spaces: show_hidden gives show-hidden and The show hidden.
        /// The short option is stored as given, null included.
        /// </summary>
        private static Cli.CommandTypes.OptionInfo Option(string name, string shortOption, string type, Cli.CommandTypes.GenericType generic) {
            var option = new Cli.CommandTypes.OptionInfo();
            option.SetLongOption(name.Replace('_', '-'));
            option.SetShortOption(shortOption);
            option.SetFieldName(name);
            option.SetDescription("The " + name.Replace('_', ' ') + ".");
            option.SetType(type);
            option.SetGeneric(generic);
            return option;
        }

        private static Cli.CommandTypes.OutputInfo Output(string structureId, params string[] fields) {
            var output = new Cli.CommandTypes.OutputInfo();
            output.SetStructureId(structureId);
            output.SetOutputFields(fields.Select(field => {
                var info = new Cli.CommandTypes.OutputFieldInfo();
                info.SetFieldName(field);
                // Only the first letter is raised: formatter becomes Formatter, which the test
                // reads back. An empty field name would throw on field[0].
                info.SetDisplayName(char.ToUpperInvariant(field[0]) + field.Substring(1));
                return info;
            }).ToList());
            return output;
        }

        /// <summary>
        /// One identity under com.evteto.vapi.metadata.cli, two options (an optional string with
        /// short option p, a boolean with none), a table formatter and two output structures of two
        /// fields each.
        /// </summary>
        private static Cli.CommandTypes.Info CommandInfo() {
            var info = new Cli.CommandTypes.Info();
            info.SetIdentity(Command("com.evteto.vapi.metadata.cli", "list"));
            info.SetDescription("Lists the CLI commands of a path.");
            info.SetServiceId("com.evteto.vapi.metadata.cli.command");
            info.SetOperationId("list");
            info.SetOptions(new List<Cli.CommandTypes.OptionInfo> {
                Option("path", "p", "string", Cli.CommandTypes.GenericType.OPTIONAL),
                Option("show_hidden", null, "boolean", Cli.CommandTypes.GenericType.NONE),
            });
            info.SetFormatter(Cli.CommandTypes.FormatterType.TABLE);
            info.SetOutputFieldList(new List<Cli.CommandTypes.OutputInfo> {
                Output("com.evteto.vapi.metadata.cli.command.identity", "path", "name"),
                Output("com.evteto.vapi.metadata.cli.command.info", "description", "formatter"),
            });
            return info;
        }

        private static Cli.NamespaceTypes.Identity Namespace(string path, string name) {
            var identity = new Cli.NamespaceTypes.Identity();
            identity.SetPath(path);
            identity.SetName(name);
            return identity;
        }

        [Fact]
        public void CliMetadataComesBackWhole() {
            const string Cmd = "com.evteto.vapi.metadata.cli.command", Ns = "com.evteto.vapi.metadata.cli.namespace";
            // A null key sets the service's singleton instead of a keyed record; a get whose input
            // holds no string field is answered with the singleton.
            server.Put(Cmd, null, CommandInfo());
            server.Reply(Cmd, "list", new List<Cli.CommandTypes.Identity> { Command("com.evteto.vapi.metadata.cli", "list"), Command("com.evteto.vapi.metadata.cli", "get") });
            server.Reply(Cmd, "fingerprint", "cli-command-fp");
            // The namespace info becomes the singleton of the namespace service, with two children
            // under com.evteto.vapi.metadata.cli.
            var namespaceInfo = new Cli.NamespaceTypes.Info();
            namespaceInfo.SetIdentity(Namespace("com.evteto.vapi.metadata", "cli"));
            namespaceInfo.SetDescription("CLI metadata.");
            namespaceInfo.SetChildren(new List<Cli.NamespaceTypes.Identity> { Namespace("com.evteto.vapi.metadata.cli", "command"), Namespace("com.evteto.vapi.metadata.cli", "namespace") });
            server.Put(Ns, null, namespaceInfo);
            server.Reply(Ns, "list", new List<Cli.NamespaceTypes.Identity> { Namespace("com.evteto.vapi", "metadata"), Namespace("com.evteto.vapi.metadata", "cli") });
            server.Reply(Ns, "fingerprint", "cli-namespace-fp");

            Cli.Command command = new Cli.CommandStub(server, config);
            Cli.Namespace ns = new Cli.NamespaceStub(server, config);

            // command.List sends the path; the names come from the reply, in its order.
            Assert.Equal(new[] { "list", "get" }, command.List("com.evteto.vapi.metadata.cli").ConvertAll(identity => identity.GetName()));
            // The identity is sent as a structure, so the input has no string field, the key is
            // null, and get falls back to the singleton. Any identity would bring CommandInfo
            // back, so this check covers the round trip of the record, not the lookup.
            var info = command.Get(Command("com.evteto.vapi.metadata.cli", "list"));
            Assert.Equal(CommandInfo(), info);
            Assert.Equal(Cli.CommandTypes.FormatterType.TABLE, info.GetFormatter());
            Assert.Equal(Cli.CommandTypes.GenericType.OPTIONAL, info.GetOptions()[0].GetGeneric());
            // The second option was built with a null short option, and it comes back null.
            Assert.Null(info.GetOptions()[1].GetShortOption());
            // Output structure 1 is the command info, and its field 1 is formatter, capitalised by
            // Output.
            Assert.Equal("Formatter", info.GetOutputFieldList()[1].GetOutputFields()[1].GetDisplayName());
            Assert.Equal("cli-command-fp", command.Fingerprint());
            // The reply order is metadata, then cli.
            Assert.Equal(new[] { "metadata", "cli" }, ns.List().ConvertAll(identity => identity.GetName()));
            // As with the command, the namespace identity is a structure, so the singleton
            // namespaceInfo is what comes back.
            var read = ns.Get(Namespace("com.evteto.vapi.metadata", "cli"));
            Assert.Equal(new[] { "command", "namespace" }, read.GetChildren().ConvertAll(child => child.GetName()));
            Assert.Equal("com.evteto.vapi.metadata", read.GetIdentity().GetPath());
            Assert.Equal("cli-namespace-fp", ns.Fingerprint());

            // command.List puts its path in the field named path.
            Assert.Equal("com.evteto.vapi.metadata.cli", Sent(Cmd, "list", "path"));
            // Single demands exactly one get call on the command service. The identity is cast
            // without unwrapping, so it must arrive as a plain structure and not as a set
            // optional.
            var sent = (StructValue)server.CallsTo(Cmd, "get").Single().Input.GetField("identity");
            Assert.Equal(new StringValue("list"), sent.GetField("name"));
            // The namespace get sends its identity the same way, carrying the path it was built
            // with.
            sent = (StructValue)server.CallsTo(Ns, "get").Single().Input.GetField("identity");
            Assert.Equal(new StringValue("com.evteto.vapi.metadata"), sent.GetField("path"));
        }

        // component -> packages -> services -> operations, with structures, enumerations, constants, types and metadata.
        private static Meta.Type Builtin(Meta.Type.BuiltinType builtin) {
            var type = new Meta.Type();
            type.SetCategory(Meta.Type.Category.BUILTIN);
            type.SetBuiltinType(builtin);
            return type;
        }

        /// <summary>
        /// A GENERIC type whose OPTIONAL instantiation wraps a USER_DEFINED element that points at
        /// the structure id, with resource type com.evteto.vapi.structure. The test walks this
        /// chain back from the spec parameter to the resource id.
        /// </summary>
        private static Meta.Type OptionalStructure(string structureId) {
            var reference = new Meta.UserDefinedType();
            reference.SetResourceType("com.evteto.vapi.structure");
            reference.SetResourceId(structureId);
            var element = new Meta.Type();
            element.SetCategory(Meta.Type.Category.USER_DEFINED);
            element.SetUserDefinedType(reference);
            var generic = new Meta.GenericInstantiation();
            generic.SetGenericType(Meta.GenericInstantiation.GenericType.OPTIONAL);
            generic.SetElementType(element);
            var type = new Meta.Type();
            type.SetCategory(Meta.Type.Category.GENERIC);
            type.SetGenericInstantiation(generic);
            return type;
        }

        private static Meta.FieldInfo Field(string name, Meta.Type type) {
            var field = new Meta.FieldInfo();
            field.SetName(name);
            field.SetType(type);
            field.SetDocumentation("The " + name + ".");
            return field;
        }

        private static Meta.ErrorInfo Error(string structureId) {
            var error = new Meta.ErrorInfo();
            error.SetStructureId(structureId);
            error.SetDocumentation("Reported as " + structureId + ".");
            return error;
        }

        /// <summary>
        /// Every operation has parameters id and spec in that order, a string output and errors
        /// not_found then unauthorized; only the name and the documentation depend on name. The
        /// test reads params[1], errors[1] and the output type from it.
        /// </summary>
        private static Meta.OperationInfo MetaOperation(string name) {
            var output = new Meta.OperationResultInfo();
            output.SetType(Builtin(Meta.Type.BuiltinType.STRING));
            output.SetDocumentation("The identifier.");
            var operation = new Meta.OperationInfo();
            operation.SetName(name);
            operation.SetParams(new List<Meta.FieldInfo> { Field("id", Builtin(Meta.Type.BuiltinType.ID)), Field("spec", OptionalStructure("com.evteto.cis.session.spec")) });
            operation.SetOutput(output);
            operation.SetErrors(new List<Meta.ErrorInfo> { Error("com.evteto.vapi.std.errors.not_found"), Error("com.evteto.vapi.std.errors.unauthorized") });
            operation.SetDocumentation("The " + name + " operation.");
            return operation;
        }

        /// <summary>
        /// Constant MAX_SESSIONS has a LONG builtin type and a PRIMITIVE value holding the long 10;
        /// the test reads it back through GetValue, GetPrimitiveValue and GetLongValue and compares
        /// it with 10L.
        /// </summary>
        private static Meta.ServiceInfo MetaService(string id) {
            var value = new Meta.PrimitiveValue();
            value.SetType(Meta.PrimitiveValue.Type.LONG);
            value.SetLongValue(10);
            var constantValue = new Meta.ConstantValue();
            constantValue.SetCategory(Meta.ConstantValue.Category.PRIMITIVE);
            constantValue.SetPrimitiveValue(value);
            var constant = new Meta.ConstantInfo();
            constant.SetType(Builtin(Meta.Type.BuiltinType.LONG));
            constant.SetValue(constantValue);
            var service = new Meta.ServiceInfo();
            service.SetName(id);
            service.SetOperations(Map(MetaOperation, "create", "get"));
            service.SetConstants(new Dictionary<string, Meta.ConstantInfo> { { "MAX_SESSIONS", constant } });
            service.SetDocumentation("The " + id + " service.");
            return service;
        }

        /// <summary>
        /// Field 0 is user, a string; field 1 is created, a DATE_TIME, which the test checks.
        /// </summary>
        private static Meta.StructureInfo MetaStructure(string id) {
            var structure = new Meta.StructureInfo();
            structure.SetName(id);
            structure.SetType(Meta.StructureInfo.Type.STRUCTURE);
            structure.SetFields(new List<Meta.FieldInfo> { Field("user", Builtin(Meta.Type.BuiltinType.STRING)), Field("created", Builtin(Meta.Type.BuiltinType.DATE_TIME)) });
            return structure;
        }

        /// <summary>
        /// Values ACTIVE then EXPIRED, each documented with the name in lower case, as in The
        /// session is expired.
        /// </summary>
        private static Meta.EnumerationInfo MetaEnumeration(string id) {
            var enumeration = new Meta.EnumerationInfo();
            enumeration.SetName(id);
            enumeration.SetValues(new[] { "ACTIVE", "EXPIRED" }.Select(name => {
                var value = new Meta.EnumerationValueInfo();
                value.SetValue(name);
                value.SetDocumentation("The session is " + name.ToLowerInvariant() + ".");
                return value;
            }).ToList());
            return enumeration;
        }

        /// <summary>
        /// Keys are built from the package id: com.evteto.vapi gives structure
        /// com.evteto.vapi.session.info, enumeration com.evteto.vapi.session.state, and services
        /// com.evteto.vapi.session and com.evteto.vapi.tagging.
        /// </summary>
        private static Meta.PackageInfo MetaPackage(string id) {
            var package = new Meta.PackageInfo();
            package.SetName(id);
            package.SetStructures(Map(MetaStructure, id + ".session.info"));
            package.SetEnumerations(Map(MetaEnumeration, id + ".session.state"));
            package.SetServices(Map(MetaService, id + ".session", id + ".tagging"));
            return package;
        }

        /// <summary>
        /// The Release metadata maps released to a string element and structures to a structure
        /// reference list of two ids, which the test reads back in order.
        /// </summary>
        private static Meta.ComponentData MetaComponent() {
            var released = new Meta.ElementValue();
            released.SetType(Meta.ElementValue.Type.STRING);
            released.SetStringValue("6.5");
            var references = new Meta.ElementValue();
            references.SetType(Meta.ElementValue.Type.STRUCTURE_REFERENCE_LIST);
            references.SetStructureIds(new List<string> { "com.evteto.cis.session.info", "com.evteto.vapi.session.info" });
            var elements = new Meta.ElementMap();
            elements.SetElements(new Dictionary<string, Meta.ElementValue> { { "released", released }, { "structures", references } });
            var info = new Meta.ComponentInfo();
            info.SetName("com.evteto.cis");
            info.SetPackages(Map(MetaPackage, "com.evteto.cis", "com.evteto.vapi"));
            info.SetMetadata(new Dictionary<string, Meta.ElementMap> { { "Release", elements } });
            info.SetDocumentation("Common infrastructure services.");
            var data = new Meta.ComponentData();
            data.SetInfo(info);
            data.SetFingerprint("meta-fp-1");
            return data;
        }

        [Fact]
        public void MetamodelComesBackWhole() {
            const string M = "com.evteto.vapi.metadata.metamodel.";
            // One record per service, under the id its get will send. Resource and resource.model
            // get no record, since only their list is called.
            server.Put(M + "component", "com.evteto.cis", MetaComponent());
            server.Put(M + "package", "com.evteto.cis", MetaPackage("com.evteto.cis"));
            server.Put(M + "service", "com.evteto.cis.session", MetaService("com.evteto.cis.session"));
            server.Put(M + "service.operation", "get", MetaOperation("get"));
            server.Put(M + "structure", "com.evteto.cis.session.info", MetaStructure("com.evteto.cis.session.info"));
            server.Put(M + "enumeration", "com.evteto.cis.session.state", MetaEnumeration("com.evteto.cis.session.state"));
            ReplyList(M + "component", "com.evteto.cis", "com.evteto.vapi");
            ReplyList(M + "package", "com.evteto.cis", "com.evteto.vapi");
            // The resource and model lists come from these replies alone.
            ReplyList(M + "resource", "com.evteto.cis.session", "com.evteto.vapi.structure");
            ReplyList(M + "service", "com.evteto.cis.session", "com.evteto.cis.tagging");
            ReplyList(M + "service.operation", "create", "get");
            ReplyList(M + "structure", "com.evteto.cis.session.info", "com.evteto.vapi.session.info");
            ReplyList(M + "enumeration", "com.evteto.cis.session.state", "com.evteto.vapi.session.state");
            ReplyList(M + "resource.model", "com.evteto.cis.session.info", "com.evteto.cis.tagging.info");
            server.Reply(M + "component", "fingerprint", "meta-fp-2");

            Meta.Component component = new Meta.ComponentStub(server, config);
            Meta.Package package = new Meta.PackageStub(server, config);
            Meta.Service service = new Meta.ServiceStub(server, config);
            Meta.service.Operation operation = new Meta.service.OperationStub(server, config);
            Meta.Structure structure = new Meta.StructureStub(server, config);
            Meta.Enumeration enumeration = new Meta.EnumerationStub(server, config);
            Meta.Resource resource = new Meta.ResourceStub(server, config);
            Meta.resource.Model model = new Meta.resource.ModelStub(server, config);

            Assert.Equal(new[] { "com.evteto.cis", "com.evteto.vapi" }, component.List());
            var data = component.Get("com.evteto.cis");
            Assert.Equal(MetaComponent(), data);
            // Walks package com.evteto.vapi and service com.evteto.vapi.tagging to operation get,
            // as MetaOperation built it.
            var get = data.GetInfo().GetPackages()["com.evteto.vapi"].GetServices()["com.evteto.vapi.tagging"].GetOperations()["get"];
            Assert.Equal("get", get.GetName());
            // params[1] is spec, whose type unwinds GENERIC, OPTIONAL, USER_DEFINED to the
            // resource id given to OptionalStructure.
            var spec = get.GetParams()[1].Get_Type().GetGenericInstantiation();
            Assert.Equal(Meta.GenericInstantiation.GenericType.OPTIONAL, spec.GetGenericType());
            Assert.Equal("com.evteto.cis.session.spec", spec.GetElementType().GetUserDefinedType().GetResourceId());
            Assert.Equal("com.evteto.vapi.std.errors.unauthorized", get.GetErrors()[1].GetStructureId());
            Assert.Equal(Meta.Type.BuiltinType.STRING, get.GetOutput().Get_Type().GetBuiltinType());
            Assert.Equal(new[] { "com.evteto.cis.session.info", "com.evteto.vapi.session.info" }, data.GetInfo().GetMetadata()["Release"].GetElements()["structures"].GetStructureIds());
            Assert.Equal("meta-fp-2", component.Fingerprint("com.evteto.cis"));
            Assert.Equal(new[] { "com.evteto.cis", "com.evteto.vapi" }, package.List());
            Assert.Equal(MetaPackage("com.evteto.cis"), package.Get("com.evteto.cis"));
            Assert.Equal(new[] { "com.evteto.cis.session", "com.evteto.cis.tagging" }, service.List());
            // service.Get finds the record by com.evteto.cis.session, the key Put used.
            Assert.Equal(10L, service.Get("com.evteto.cis.session").GetConstants()["MAX_SESSIONS"].GetValue().GetPrimitiveValue().GetLongValue());
            Assert.Equal(new[] { "create", "get" }, operation.List("com.evteto.cis.session"));
            Assert.Equal(MetaOperation("get"), operation.Get("com.evteto.cis.session", "get"));
            Assert.Equal(new[] { "com.evteto.cis.session.info", "com.evteto.vapi.session.info" }, structure.List());
            Assert.Equal(Meta.Type.BuiltinType.DATE_TIME, structure.Get("com.evteto.cis.session.info").GetFields()[1].Get_Type().GetBuiltinType());
            Assert.Equal(new[] { "com.evteto.cis.session.state", "com.evteto.vapi.session.state" }, enumeration.List());
            Assert.Equal(new[] { "ACTIVE", "EXPIRED" }, enumeration.Get("com.evteto.cis.session.state").GetValues().ConvertAll(value => value.GetValue()));
            // The resource list comes back as a set, so the expected value is a set as well.
            Assert.Equal(new HashSet<string> { "com.evteto.cis.session", "com.evteto.vapi.structure" }, resource.List());
            Assert.Equal(new HashSet<string> { "com.evteto.cis.session.info", "com.evteto.cis.tagging.info" }, model.List("com.evteto.cis.session"));

            Assert.Equal("com.evteto.cis", Sent(M + "component", "get", "component_id"));
            Assert.Equal("com.evteto.cis", Sent(M + "package", "get", "package_id"));
            Assert.Equal("com.evteto.cis.session", Sent(M + "service.operation", "get", "service_id"));
            Assert.Equal("get", Sent(M + "service.operation", "get", "operation_id"));
            Assert.Equal("com.evteto.cis.session.info", Sent(M + "structure", "get", "structure_id"));
            Assert.Equal("com.evteto.cis.session.state", Sent(M + "enumeration", "get", "enumeration_id"));
            // model.List sends the resource id in resource_id.
            Assert.Equal("com.evteto.cis.session", Sent(M + "resource.model", "list", "resource_id"));
        }

        // component -> packages -> services -> operations, with the privileges each needs.
        private static Priv.OperationInfo PrivOperation(string name) {
            // Unlike the authentication builders, the name reaches the content: create gives
            // property paths spec.folder then spec.datastore, each needing Datastore.AllocateSpace
            // and Folder.create.
            var info = new[] { "spec.folder", "spec.datastore" }.Select(path => {
                var privilege = new Priv.PrivilegeInfo();
                privilege.SetPropertyPath(path);
                privilege.SetPrivileges(new List<string> { "Datastore.AllocateSpace", "Folder." + name });
                return privilege;
            }).ToList();
            var operation = new Priv.OperationInfo();
            // The operation-wide privileges, e.g. System.Read and VirtualMachine.Inventory.create
            // for create.
            operation.SetPrivileges(new List<string> { "System.Read", "VirtualMachine.Inventory." + name });
            operation.SetPrivilegeInfo(info);
            return operation;
        }

        private static Priv.ServiceInfo PrivService(string id) {
            var service = new Priv.ServiceInfo();
            // Each service holds create and delete, so its operations differ in their privilege
            // names only.
            service.SetOperations(Map(PrivOperation, "create", "delete"));
            return service;
        }

        private static Priv.PackageInfo PrivPackage(string id) {
            var package = new Priv.PackageInfo();
            package.SetPrivileges(new List<string> { "System.View" });
            package.SetServices(Map(PrivService, id + ".vm", id + ".folder"));
            return package;
        }

        private static Priv.ComponentData PrivComponent() {
            var info = new Priv.ComponentInfo();
            info.SetPackages(Map(PrivPackage, "com.evteto.vcenter", "com.evteto.content"));
            var data = new Priv.ComponentData();
            data.SetInfo(info);
            data.SetFingerprint("priv-fp-1");
            return data;
        }

        [Fact]
        public void PrivilegeMetadataComesBackWhole() {
            const string C = "com.evteto.vapi.metadata.privilege.component", P = "com.evteto.vapi.metadata.privilege.package",
                         S = "com.evteto.vapi.metadata.privilege.service", O = "com.evteto.vapi.metadata.privilege.service.operation";
            // Records are stored under the ids each get will send; the lists come from the replies
            // below.
            server.Put(C, "com.evteto.vcenter", PrivComponent());
            server.Put(P, "com.evteto.vcenter", PrivPackage("com.evteto.vcenter"));
            server.Put(S, "com.evteto.vcenter.vm", PrivService("com.evteto.vcenter.vm"));
            server.Put(O, "create", PrivOperation("create"));
            ReplyList(C, "com.evteto.vcenter", "com.evteto.content");
            ReplyList(P, "com.evteto.vcenter", "com.evteto.content");
            ReplyList(S, "com.evteto.vcenter.vm", "com.evteto.vcenter.folder");
            ReplyList(O, "create", "delete");
            server.Reply(C, "fingerprint", "priv-fp-2");

            Priv.Component component = new Priv.ComponentStub(server, config);
            Priv.Package package = new Priv.PackageStub(server, config);
            Priv.Service service = new Priv.ServiceStub(server, config);
            Priv.service.Operation operation = new Priv.service.OperationStub(server, config);

            Assert.Equal(new[] { "com.evteto.vcenter", "com.evteto.content" }, component.List());
            var data = component.Get("com.evteto.vcenter");
            Assert.Equal(PrivComponent(), data);
            // Walks package com.evteto.content and service com.evteto.content.folder to operation
            // delete, so its privilege names end in delete.
            var delete = data.GetInfo().GetPackages()["com.evteto.content"].GetServices()["com.evteto.content.folder"].GetOperations()["delete"];
            Assert.Equal(new[] { "System.Read", "VirtualMachine.Inventory.delete" }, delete.GetPrivileges());
            // Property path 1 is spec.datastore, the second one PrivOperation builds.
            Assert.Equal("spec.datastore", delete.GetPrivilegeInfo()[1].GetPropertyPath());
            Assert.Equal(new[] { "Datastore.AllocateSpace", "Folder.delete" }, delete.GetPrivilegeInfo()[1].GetPrivileges());
            Assert.Equal("priv-fp-1", data.GetFingerprint());
            Assert.Equal("priv-fp-2", component.Fingerprint("com.evteto.vcenter"));
            Assert.Equal(new[] { "com.evteto.vcenter", "com.evteto.content" }, package.List());
            Assert.Equal(PrivPackage("com.evteto.vcenter"), package.Get("com.evteto.vcenter"));
            Assert.Equal(new[] { "com.evteto.vcenter.vm", "com.evteto.vcenter.folder" }, service.List());
            // The stored service's operation keys come back as create, then delete.
            Assert.Equal(new[] { "create", "delete" }, service.Get("com.evteto.vcenter.vm").GetOperations().Keys);
            Assert.Equal(new[] { "create", "delete" }, operation.List("com.evteto.vcenter.vm"));
            Assert.Equal(PrivOperation("create"), operation.Get("com.evteto.vcenter.vm", "create"));

            Assert.Equal("com.evteto.vcenter", Sent(C, "get", "component_id"));
            Assert.Equal("com.evteto.vcenter", Sent(C, "fingerprint", "component_id"));
            Assert.Equal("com.evteto.vcenter", Sent(P, "get", "package_id"));
            Assert.Equal("com.evteto.vcenter.vm", Sent(S, "get", "service_id"));
            Assert.Equal("com.evteto.vcenter.vm", Sent(O, "list", "service_id"));
            Assert.Equal("create", Sent(O, "get", "operation_id"));
        }

        /// <summary>
        /// Drives one kind's source service through its life: a file and a remote source are created (a remote one
        /// without its address breaks the spec's union rule and never reaches the server), listed, read back typed,
        /// reloaded, fingerprinted and deleted.
        /// </summary>
        private void DriveSource(string serviceId, Action<string, SourceType, string, Uri> create, Func<List<string>> list,
                                 Func<string, (string, SourceType, string, Uri)> get, Action<string> reload,
                                 Func<string, string> fingerprint, Action<string> delete) {
            // The same Uri is put in the remote spec and expected back from get, so that check
            // compares the Uri values.
            var address = new Uri("https://vcenter.example.com/api");
            create("local-file", SourceType.FILE, "/etc/evteto/metadata.json", null);
            // The second create gets source-2. Its spec is stored field for field as sent, and the
            // stored record holds no id field.
            create("remote-provider", SourceType.REMOTE, null, address);
            // The binding rejects this spec before any call, so the counter stays at 2 and the
            // create log holds two calls. Assert.Throws wants exactly ArgumentException, not a
            // derived type.
            Assert.Throws<ArgumentException>(() => create("no-address", SourceType.REMOTE, null, null));
            ReplyList(serviceId, "source-1", "source-2");
            server.Reply(serviceId, "fingerprint", "fp-" + serviceId);

            Assert.Equal(new[] { "source-1", "source-2" }, list());
            Assert.Equal(("metadata of local-file", SourceType.FILE, "/etc/evteto/metadata.json", (Uri)null), get("source-1"));
            Assert.Equal(("metadata of remote-provider", SourceType.REMOTE, (string)null, address), get("source-2"));
            reload("source-2");
            Assert.Equal("fp-" + serviceId, fingerprint("source-2"));
            // delete finds the key and removes that record.
            delete("source-1");
            Assert.Throws<NotFound>(() => get("source-1"));

            var created = server.CallsTo(serviceId, "create");
            // source_id is cast without unwrapping, so it must arrive as a plain string.
            Assert.Equal(new[] { "local-file", "remote-provider" }, created.Select(call => ((StringValue)call.Input.GetField("source_id")).Value));
            // The enumeration goes over the wire as its name, REMOTE.
            Assert.Equal(new StringValue("REMOTE"), ((StructValue)created[1].Input.GetField("spec")).GetField("type"));
            Assert.Equal("source-2", Sent(serviceId, "reload", "source_id"));
            Assert.Equal("source-2", Sent(serviceId, "fingerprint", "source_id"));
            Assert.Equal("source-1", Sent(serviceId, "delete", "source_id"));
        }

        [Fact]
        public void SourceServiceOfEachMetadataKindRunsItsLifecycle() {
            Authn.Source authn = new Authn.SourceStub(server, config);
            // The create lambda builds this kind's CreateSpec with the description metadata of
            // plus the id, which get returns as the first element of the tuple of description,
            // type, file path and address.
            DriveSource("com.evteto.vapi.metadata.authentication.source",
                (id, type, file, uri) => { var spec = new Authn.SourceTypes.CreateSpec(); spec.SetDescription("metadata of " + id); spec.SetType(type); spec.SetFilepath(file); spec.SetAddress(uri); authn.Create(id, spec); },
                authn.List, id => { var info = authn.Get(id); return (info.GetDescription(), info.Get_Type(), info.GetFilepath(), info.GetAddress()); },
                authn.Reload, authn.Fingerprint, authn.Delete);
            Cli.Source cli = new Cli.SourceStub(server, config);
            // Same run for CLI sources, with their own CreateSpec and Info types.
            DriveSource("com.evteto.vapi.metadata.cli.source",
                (id, type, file, uri) => { var spec = new Cli.SourceTypes.CreateSpec(); spec.SetDescription("metadata of " + id); spec.SetType(type); spec.SetFilepath(file); spec.SetAddress(uri); cli.Create(id, spec); },
                cli.List, id => { var info = cli.Get(id); return (info.GetDescription(), info.Get_Type(), info.GetFilepath(), info.GetAddress()); },
                cli.Reload, cli.Fingerprint, cli.Delete);
            Meta.Source meta = new Meta.SourceStub(server, config);
            // Same run for metamodel sources.
            DriveSource("com.evteto.vapi.metadata.metamodel.source",
                (id, type, file, uri) => { var spec = new Meta.SourceTypes.CreateSpec(); spec.SetDescription("metadata of " + id); spec.SetType(type); spec.SetFilepath(file); spec.SetAddress(uri); meta.Create(id, spec); },
                meta.List, id => { var info = meta.Get(id); return (info.GetDescription(), info.Get_Type(), info.GetFilepath(), info.GetAddress()); },
                meta.Reload, meta.Fingerprint, meta.Delete);
            Priv.Source priv = new Priv.SourceStub(server, config);
            // Same run for privilege sources.
            DriveSource("com.evteto.vapi.metadata.privilege.source",
                (id, type, file, uri) => { var spec = new Priv.SourceTypes.CreateSpec(); spec.SetDescription("metadata of " + id); spec.SetType(type); spec.SetFilepath(file); spec.SetAddress(uri); priv.Create(id, spec); },
                priv.List, id => { var info = priv.Get(id); return (info.GetDescription(), info.Get_Type(), info.GetFilepath(), info.GetAddress()); },
                priv.Reload, priv.Fingerprint, priv.Delete);
        }
    }
}
