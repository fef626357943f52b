/*
 * Checks the runtime rules the generated bindings share, each against a VcenterStandIn server. An
 * enum value the bindings do not declare survives a read. An error answer is rethrown as a typed
 * exception carrying its message text. A missing required field or union field is refused before
 * anything is sent. An unset optional field reads back as null. xUnit builds a new instance for
 * every test, so each test starts with a fresh server and StubConfiguration, and server.Calls
 * starts empty.
 */
using System;
using System.Collections.Generic;
using evteto.appliance.access;
using evteto.appliance.health;
using evteto.appliance.vmon;
using evteto.cis.tagging;
using evteto.standin;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vcenter.ovf;
using Xunit;

namespace evteto.tests {

    /// <summary>The rules of the runtime that every job rests on, through the bindings.</summary>
    public class RuntimeTests {
        private readonly VcenterStandIn server = new VcenterStandIn();
        private readonly StubConfiguration config = new StubConfiguration();

        /// <summary>
        /// Gives the error one LocalizableMessage whose default text is the given string, so a test
        /// can compare the thrown exception's Message with it. It returns the same error object so
        /// the call fits inline in Reply.
        /// </summary>
        private static T WithMessage<T>(T error, string text) where T : Error {
            var message = new LocalizableMessage();
            message.SetId("com.evteto.test");
            message.SetDefaultMessage(text);
            error.SetMessages(new List<LocalizableMessage> { message });
            return error;
        }

        [Fact]
        public void AnEnumValueTheBindingsDoNotKnowComesBackUnknown() {
            // Stores a raw string under a null id, which matches a Get that takes no id; the
            // string is not one of the mem HealthLevel constants.
            server.Put("com.evteto.appliance.health.mem", null, "purple");

            var level = new MemStub(server, config).Get();

            // The unknown value keeps its wire name, while a declared constant such as red reports
            // itself as known.
            Assert.True(level.IsUnknown());
            Assert.Equal("purple", level.Name);
            Assert.False(MemTypes.HealthLevel.red.IsUnknown());
        }

        [Fact]
        public void AnErrorAnswerIsThrownAsTheDeclaredOrStandardErrorWithItsMessage() {
            server.Reply("com.evteto.cis.tagging.category", "get", WithMessage(new Unauthorized(), "no privilege on category-1"));
            server.Reply("com.evteto.appliance.access.ssh", "get", WithMessage(new ResourceBusy(), "ssh settings are locked"));
            // The answer's type name is one no stub declares, so the messages field is copied from
            // a base Error's data value to give it text.
            var custom = WithMessage(new Error(), "the appliance is on fire")._GetDataValue();
            var other = new ErrorValue("com.evteto.appliance.errors.on_fire");
            other.SetField("messages", custom.GetField("messages"));
            server.Reply("com.evteto.appliance.access.dcui", "get", other);

            var declared = Assert.Throws<Unauthorized>(() => new CategoryStub(server, config).Get("category-1"));
            var standard = Assert.Throws<ResourceBusy>(() => new SshStub(server, config).Get());
            // Assert.Throws matches the exact type, so this shows the unrecognised error falls
            // back to the base Error class rather than to any subclass.
            var unknown = Assert.Throws<Error>(() => new DcuiStub(server, config).Get());

            Assert.Equal("no privilege on category-1", declared.Message);
            Assert.Equal("ssh settings are locked", standard.Message);
            Assert.Equal("the appliance is on fire", unknown.Message);
        }

        [Fact]
        public void AStructureWithoutARequiredFieldIsRefusedBeforeItIsSent() {
            var spec = new CategoryTypes.CreateSpec();
            spec.SetDescription("no name");
            spec.SetCardinality(CategoryModel.Cardinality.SINGLE);
            spec.SetAssociableTypes(new HashSet<string>());

            // The spec has no name, so the stub refuses it itself: the exception names the missing
            // field, and the empty Calls list shows nothing went out.
            var refused = Assert.Throws<ArgumentException>(() => new CategoryStub(server, config).Create(spec));

            Assert.Contains("name", refused.Message);
            Assert.Empty(server.Calls);
        }

        [Fact]
        public void AStructureInAMapIsValidatedAsInAList() {
            // A DATASTORE mapping without its datastore id, held as a map value inside the
            // deployment spec; the refusal below shows validation reaches map entries as well as
            // list items.
            var mapping = new LibraryItemTypes.StorageGroupMapping();
            mapping.SetType(LibraryItemTypes.StorageGroupMapping.Type.DATASTORE);
            var deployment = new LibraryItemTypes.ResourcePoolDeploymentSpec();
            deployment.SetAcceptAllEULA(true);
            deployment.SetStorageMappings(new Dictionary<string, LibraryItemTypes.StorageGroupMapping> { { "group1", mapping } });
            var target = new LibraryItemTypes.DeploymentTarget();
            target.SetResourcePoolId("resgroup-9");

            var refused = Assert.Throws<ArgumentException>(() => new LibraryItemStub(server, config).Deploy(null, "item-7", target, deployment));

            Assert.Contains("datastore_id", refused.Message);
            Assert.Empty(server.Calls);
        }

        [Fact]
        public void AnUnsetOptionalFieldComesBackAsNull() {
            // A STOPPED service leaves health and health messages unset, and both read back as
            // null rather than as a default value.
            var stopped = new ServiceTypes.Info();
            stopped.SetNameKey("cis.vpxd.ServiceName");
            stopped.SetDescriptionKey("cis.vpxd.ServiceDescription");
            stopped.SetStartupType(ServiceTypes.StartupType.AUTOMATIC);
            stopped.SetState(ServiceTypes.State.STOPPED);
            server.Put("com.evteto.appliance.vmon.service", "vpxd", stopped);

            var read = new ServiceStub(server, config).Get("vpxd");

            Assert.Same(ServiceTypes.State.STOPPED, read.GetState());
            Assert.Null(read.GetHealth());
            Assert.Null(read.GetHealthMessages());
        }

        [Fact]
        public void AUnionCaseWithoutItsRequiredFieldIsRefused() {
            // In the STARTED case health is required, so _Validate throws until health and its
            // messages are set. An empty message list is enough to pass.
            var started = new ServiceTypes.Info();
            started.SetNameKey("cis.vpxd.ServiceName");
            started.SetDescriptionKey("cis.vpxd.ServiceDescription");
            started.SetStartupType(ServiceTypes.StartupType.AUTOMATIC);
            started.SetState(ServiceTypes.State.STARTED);

            var refused = Assert.Throws<ArgumentException>(() => started._Validate());

            Assert.Contains("health", refused.Message);
            started.SetHealth(ServiceTypes.Health.HEALTHY);
            started.SetHealthMessages(new List<LocalizableMessage>());
            started._Validate();
        }
    }
}
