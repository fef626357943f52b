/*
 * Exercises the OVF client stubs: listing export and import flags, and the library item operations
 * create, filter and deploy. Answers are prepared on the server with Put or Reply, and each test
 * checks both the typed result and the StructValue input the server recorded. The additional
 * parameter structures travel as untyped StructValue lists. AssertComeBack turns each one back
 * into its own class and compares the text of its data value before and after, so a field lost on
 * the way shows up as a text mismatch.
 */
using System.Collections.Generic;
using System.Linq;
using evteto.standin;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vcenter.ovf;
using Xunit;

namespace evteto.tests {

    public class OvfTests {
        /// <summary>
        /// Prefix of the OVF service ids. Suffixes such as ".export_flag" or ".library_item" are
        /// appended at each use.
        /// </summary>
        private const string Ovf = "com.evteto.vcenter.ovf";
        /// <summary>
        /// A new server per test, so CallsTo(...)[0] always finds that test's own call.
        /// </summary>
        private readonly VcenterStandIn server = new VcenterStandIn();
        private readonly StubConfiguration config = new StubConfiguration();

        /// <summary>
        /// Builds a message with only an id and a default text.
        /// </summary>
        private static LocalizableMessage Message(string id, string text) {
            var message = new LocalizableMessage();
            message.SetId(id);
            message.SetDefaultMessage(text);
            return message;
        }

        /// <summary>
        /// Builds one structure of each parameter kind, in a fixed order. AssertComeBack pairs
        /// values by position, so this order must match the order in which the lists are handed to
        /// the server. The download size 1L &lt;&lt; 30 is 1073741824 bytes. Only PropertyParams
        /// and OvfParams get an explicit type string here.
        /// </summary>
        private static List<IStructure> Parameters() {
            var property = new Property();
            property.SetId("hostname");
            property.SetType("string");
            property.SetValue("web-01");
            var properties = new PropertyParams();
            properties.SetProperties(new List<Property> { property });
            properties.SetType("PropertyParams");
            var group = new ScaleOutGroup();
            group.SetId("web");
            group.SetInstanceCount(3);
            var scaleOut = new ScaleOutParams();
            scaleOut.SetGroups(new List<ScaleOutGroup> { group });
            var size = new SizeParams();
            size.SetApproximateDownloadSize(1L << 30);
            size.SetVariableDiskSize(false);
            var extra = new ExtraConfig();
            extra.SetKey("monitor.suspend_on_exit");
            extra.SetValue("FALSE");
            var extraConfig = new ExtraConfigParams();
            extraConfig.SetExtraConfigs(new List<ExtraConfig> { extra });
            extraConfig.SetExcludeKeys(new List<string> { "vmx.log" });
            var section = new UnknownSection();
            section.SetTag("{urn:example}Section");
            section.SetInfo("kept as is");
            var unknown = new UnknownSectionParams();
            unknown.SetUnknownSections(new List<UnknownSection> { section });
            var extension = new VcenterExtensionParams();
            extension.SetRequired(true);
            extension.SetRegistrationAccepted(true);
            var certificate = new CertificateParams();
            certificate.SetIssuer("CN=Example CA");
            certificate.SetIsValid(true);
            var option = new DeploymentOption();
            option.SetKey("small");
            option.SetDefaultChoice(true);
            var options = new DeploymentOptionParams();
            options.SetDeploymentOptions(new List<DeploymentOption> { option });
            options.SetSelectedKey("small");
            var ip = new IpAllocationParams();
            ip.SetSupportedIpProtocol(new List<IpAllocationParams.IpProtocol> { IpAllocationParams.IpProtocol.IPV4, IpAllocationParams.IpProtocol.IPV6 });
            ip.SetIpAllocationPolicy(IpAllocationParams.IpAllocationPolicy.STATIC_MANUAL);
            var ovf = new OvfParams();
            ovf.SetType("OvfParams");
            return new List<IStructure> { properties, scaleOut, size, extraConfig, unknown, extension, certificate, options, ip, ovf };
        }

        /// <summary>Each parameter structure read back from its data as its own class: the fields it came back with.</summary>
        private static void AssertComeBack(List<IStructure> expected, IEnumerable<StructValue> data) {
            // The expected texts are taken from the original structures before any conversion, to
            // serve as the reference.
            var texts = expected.Select(p => p._GetDataValue().ToString()).ToList();
            // Zip pairs the i-th data value with the i-th expected structure. That structure's
            // runtime type then picks the StructType used to rebuild the value as the same class.
            var back = data.Zip(expected, (value, p) => (IStructure)StructType.Of(p.GetType()).FromDataValue(value, p.GetType())).ToList();
            // The rebuilt objects must have the same classes in the same order as the originals.
            Assert.Equal(expected.Select(p => p.GetType()), back.Select(p => p.GetType()));
            // The data values are compared as text rather than by object equality.
            Assert.Equal(texts, back.Select(p => p._GetDataValue().ToString()));
        }

        [Fact]
        public void FlagsListAndLibraryItemOperationsCarryTheCallersSpecsBackTyped() {
            // Both flag lists are stored with null keys. Export List takes no argument, while
            // import List takes a resource pool id.
            var exportFlag = new ExportFlagTypes.Info();
            exportFlag.SetOption("PRESERVE_MAC");
            exportFlag.SetDescription(Message("com.evteto.ovf.flag.preserve_mac", "Preserve MAC addresses"));
            server.Put(Ovf + ".export_flag", null, new List<ExportFlagTypes.Info> { exportFlag });
            var importFlag = new ImportFlagTypes.Info();
            importFlag.SetOption("VMX_SPECCONFIG");
            importFlag.SetDescription(Message("com.evteto.ovf.flag.vmx_specconfig", "Keep the VMX spec configuration"));
            server.Put(Ovf + ".import_flag", null, new List<ImportFlagTypes.Info> { importFlag });

            var exported = new ExportFlagStub(server, config).List();
            var imported = new ImportFlagStub(server, config).List("resgroup-9");
            Assert.Equal("PRESERVE_MAC", Assert.Single(exported).GetOption());
            Assert.Equal("Preserve MAC addresses", exported[0].GetDescription().GetDefaultMessage());
            Assert.Equal("VMX_SPECCONFIG", Assert.Single(imported).GetOption());
            // The resource pool id goes out as a plain StringValue named rp.
            Assert.Equal(new StringValue("resgroup-9"), server.CallsTo(Ovf + ".import_flag", "list")[0].Input.GetField("rp"));

            LibraryItem libraryItem = new LibraryItemStub(server, config);
            // Create's answer, prepared with Reply, reports success and the new item id item-7.
            var created = new LibraryItemTypes.CreateResult();
            created.SetSucceeded(true);
            created.SetOvfLibraryItemId("item-7");
            server.Reply(Ovf + ".library_item", "create", created);
            // The source is the virtual machine vm-42, the target is library-1, and the spec names
            // the package and passes one flag.
            var source = new LibraryItemTypes.DeployableIdentity();
            source.SetType("VirtualMachine");
            source.SetId("vm-42");
            var into = new LibraryItemTypes.CreateTarget();
            into.SetLibraryId("library-1");
            var package = new LibraryItemTypes.CreateSpec();
            package.SetName("web-template");
            package.SetFlags(new List<string> { "PRESERVE_MAC" });
            // Create takes a client token first, then the source, target and spec, and returns the
            // prepared result.
            var result = libraryItem.Create("token-1", source, into, package);
            Assert.True(result.GetSucceeded());
            Assert.Equal("item-7", result.GetOvfLibraryItemId());
            // In the recorded input, the source id is a plain string, while the spec's name is
            // wrapped as an optional value.
            var createInput = server.CallsTo(Ovf + ".library_item", "create")[0].Input;
            Assert.Equal(new StringValue("vm-42"), ((StructValue)createInput.GetField("source")).GetField("id"));
            Assert.Equal(new OptionalValue(new StringValue("web-template")), ((StructValue)createInput.GetField("create_spec")).GetField("name"));

            // The filter answer lists the parameters as their data values, the untyped form they
            // take inside the summary.
            var parameters = Parameters();
            var summary = new LibraryItemTypes.OvfSummary();
            summary.SetName("web-template");
            summary.SetEULAs(new List<string> { "Accept this." });
            summary.SetNetworks(new List<string> { "VM Network" });
            summary.SetAdditionalParams(parameters.Select(p => p._GetDataValue()).ToList());
            server.Reply(Ovf + ".library_item", "filter", summary);
            // The deployment target names a resource pool and a folder. The same target is used
            // for deploy below.
            var target = new LibraryItemTypes.DeploymentTarget();
            target.SetResourcePoolId("resgroup-9");
            target.SetFolderId("group-v3");
            var filtered = libraryItem.Filter("item-7", target);
            Assert.Equal(new List<string> { "Accept this." }, filtered.GetEULAs());
            // Each parameter returned by Filter must rebuild into its original class with the same
            // data.
            AssertComeBack(parameters, filtered.GetAdditionalParams());
            Assert.Equal(new StringValue("resgroup-9"), ((StructValue)server.CallsTo(Ovf + ".library_item", "filter")[0].Input.GetField("target")).GetField("resource_pool_id"));

            // The deploy answer carries a warning and an information message inside its error
            // field, with an empty error list.
            var warning = new OvfWarning();
            warning.SetCategory(OvfMessage.Category.INPUT);
            warning.SetName("hostname");
            warning.SetValue("web-01");
            warning.SetMessage(Message("com.evteto.ovf.input", "Property value replaced"));
            var info = new OvfInfo();
            info.SetMessages(new List<LocalizableMessage> { Message("com.evteto.ovf.info", "Deployed") });
            var outcome = new LibraryItemTypes.ResultInfo();
            outcome.SetErrors(new List<OvfError>());
            outcome.SetWarnings(new List<OvfWarning> { warning });
            outcome.SetInformation(new List<OvfInfo> { info });
            var deployed = new LibraryItemTypes.DeploymentResult();
            deployed.SetSucceeded(true);
            deployed.SetResourceId(new LibraryItemTypes.DeployableIdentity());
            deployed.GetResourceId().SetType("VirtualMachine");
            deployed.GetResourceId().SetId("vm-43");
            deployed.SetError(outcome);
            server.Reply(Ovf + ".library_item", "deploy", deployed);
            // The storage mapping puts group1 on datastore-11 with thin provisioning. The network
            // mapping sends VM Network to network-12.
            var mapping = new LibraryItemTypes.StorageGroupMapping();
            mapping.SetType(LibraryItemTypes.StorageGroupMapping.Type.DATASTORE);
            mapping.SetDatastoreId("datastore-11");
            mapping.SetProvisioning(DiskProvisioningType.thin);
            var deployment = new LibraryItemTypes.ResourcePoolDeploymentSpec();
            deployment.SetName("web-01");
            deployment.SetAcceptAllEULA(true);
            deployment.SetNetworkMappings(new Dictionary<string, string> { { "VM Network", "network-12" } });
            deployment.SetStorageMappings(new Dictionary<string, LibraryItemTypes.StorageGroupMapping> { { "group1", mapping } });
            // The deploy spec carries the same parameter data values that the filter returned.
            deployment.SetAdditionalParameters(parameters.Select(p => p._GetDataValue()).ToList());

            // Deploy returns the prepared result, and its warning category, warning text and
            // information text are checked.
            var outcomeRead = libraryItem.Deploy("token-2", "item-7", target, deployment);
            Assert.True(outcomeRead.GetSucceeded());
            Assert.Equal("vm-43", outcomeRead.GetResourceId().GetId());
            var warned = Assert.Single(outcomeRead.GetError().GetWarnings());
            Assert.Equal(OvfMessage.Category.INPUT, warned.GetCategory());
            Assert.Equal("Property value replaced", warned.GetMessage().GetDefaultMessage());
            Assert.Equal("Deployed", outcomeRead.GetError().GetInformation()[0].GetMessages()[0].GetDefaultMessage());
            // The recorded deployment_spec is converted back into the typed spec through its
            // definition. This shows that both maps and the parameters travel intact.
            var sentSpec = (StructValue)server.CallsTo(Ovf + ".library_item", "deploy")[0].Input.GetField("deployment_spec");
            var sentBack = (LibraryItemTypes.ResourcePoolDeploymentSpec)LibraryItemDefinitions.resourcePoolDeploymentSpec.Value
                .FromDataValue(sentSpec, typeof(LibraryItemTypes.ResourcePoolDeploymentSpec));
            Assert.Equal("network-12", sentBack.GetNetworkMappings()["VM Network"]);
            Assert.Equal("datastore-11", sentBack.GetStorageMappings()["group1"].GetDatastoreId());
            Assert.Equal(DiskProvisioningType.thin, sentBack.GetStorageMappings()["group1"].GetProvisioning());
            AssertComeBack(parameters, sentBack.GetAdditionalParameters());
        }
    }
}
