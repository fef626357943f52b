/*
 * Drives the inventory bindings for datacenters, folders, hosts, clusters, datastores, resource
 * pools and the inventory find services against one VcenterStandIn. It checks both the typed
 * answers and the raw DataValue inputs the stubs sent. Objects come from three sources: a stub's
 * Create, which makes the server issue ids; server.Put, which seeds a stored object; or Reply,
 * which scripts an answer encoded with the binding's own output type. The aliases keep the
 * inventory DatastoreTypes and NetworkTypes apart from the evteto.vcenter types of the same names.
 * The second test shows the pairing of thumbprint mode and thumbprint is checked before any call
 * is sent.
 */
using System;
using System.Collections.Generic;
using evteto.standin;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.std.errors;
using evteto.vcenter;
using Xunit;
using InventoryDatastoreTypes = evteto.vcenter.inventory.DatastoreTypes;
using InventoryNetworkTypes = evteto.vcenter.inventory.NetworkTypes;

namespace evteto.tests {

    public class VcenterInventoryTests {
        private readonly VcenterStandIn server = new VcenterStandIn();
        private readonly StubConfiguration config = new StubConfiguration();

        /// <summary>
        /// Minimal create spec; every datacenter built from it goes into the same folder.
        /// </summary>
        private static DatacenterTypes.CreateSpec DatacenterSpec(string name) {
            var spec = new DatacenterTypes.CreateSpec();
            spec.SetName(name);
            spec.SetFolder("group-d1");
            return spec;
        }

        /// <summary>
        /// Only the verification mode and the thumbprint vary, so callers can test how the two pair
        /// up. The password goes in as a char array.
        /// </summary>
        private static HostTypes.CreateSpec HostSpec(HostTypes.CreateSpec.ThumbprintVerification verification, string thumbprint) {
            var spec = new HostTypes.CreateSpec();
            spec.SetHostname("esx-01.lab");
            spec.SetPort(443);
            spec.SetUserName("root");
            spec.SetPassword("s3cret".ToCharArray());
            spec.SetThumbprintVerification(verification);
            spec.SetThumbprint(thumbprint);
            return spec;
        }

        [Fact]
        public void InventoryServicesAnswerTyped() {
            Datacenter datacenters = new DatacenterStub(server, config);
            string east = datacenters.Create(DatacenterSpec("east"));
            string west = datacenters.Create(DatacenterSpec("west"));
            Assert.Equal("east", datacenters.Get(east).GetName());
            // List answers in creation order, and an empty FilterSpec matches both datacenters.
            Assert.Equal(new[] { "east", "west" }, datacenters.List(new DatacenterTypes.FilterSpec()).ConvertAll(d => d.GetName()));
            datacenters.Delete(west, true);
            Assert.Equal(new[] { east }, datacenters.List(null).ConvertAll(d => d.GetDatacenter()));
            // Delete takes a plain bool, but the force field travels wrapped in an OptionalValue.
            Assert.Equal(new OptionalValue(new BooleanValue(true)), server.CallsTo("com.evteto.vcenter.datacenter", "delete")[0].Input.GetField("force"));
            // The deleted id is gone from the server, so Get answers NotFound instead of a stale
            // summary.
            Assert.Throws<NotFound>(() => datacenters.Get(west));

            var folder = new FolderTypes.Summary();
            folder.SetFolder("group-v3");
            folder.SetName("vm");
            folder.SetType(FolderTypes.Type.VIRTUAL_MACHINE);
            server.Put("com.evteto.vcenter.folder", "group-v3", folder);
            var folderFilter = new FolderTypes.FilterSpec();
            folderFilter.SetType(FolderTypes.Type.VIRTUAL_MACHINE);
            Assert.Equal(new[] { folder }, new FolderStub(server, config).List(folderFilter));
            // The filter is sent as an optional struct, and its enum field goes on the wire as the
            // constant's name string inside an OptionalValue.
            var sentFilter = (StructValue)((OptionalValue)server.CallsTo("com.evteto.vcenter.folder", "list")[0].Input.GetField("filter")).Value;
            Assert.Equal(new OptionalValue(new StringValue("VIRTUAL_MACHINE")), sentFilter.GetField("type"));

            Host hosts = new HostStub(server, config);
            string host = hosts.Create(HostSpec(HostTypes.CreateSpec.ThumbprintVerification.THUMBPRINT, "AA:BB:CC"));
            Assert.Equal(new[] { host }, hosts.List(null).ConvertAll(h => h.GetHost()));
            hosts.Disconnect(host);
            hosts.Connect(host);
            hosts.Delete(host);
            Assert.Empty(hosts.List(null));
            var sentSpec = (StructValue)server.CallsTo("com.evteto.vcenter.host", "create")[0].Input.GetField("spec");
            // The char[] password is sent as a SecretValue. The verification enum is sent as a
            // bare StringValue with no OptionalValue wrapper.
            Assert.Equal(new SecretValue("s3cret"), sentSpec.GetField("password"));
            Assert.Equal(new StringValue("THUMBPRINT"), sentSpec.GetField("thumbprint_verification"));
            // Each lifecycle call was made exactly once, and each carries the host id in its host
            // field.
            foreach (var operation in new[] { "disconnect", "connect", "delete" }) {
                Assert.Equal(new StringValue(host), Assert.Single(server.CallsTo("com.evteto.vcenter.host", operation)).Input.GetField("host"));
            }

            var cluster = new ClusterTypes.Summary();
            cluster.SetCluster("domain-c7");
            cluster.SetName("production");
            cluster.SetHaEnabled(true);
            server.Put("com.evteto.vcenter.cluster", "domain-c7", cluster);
            Cluster clusters = new ClusterStub(server, config);
            Assert.Equal(new[] { cluster }, clusters.List(null));
            Assert.Equal("production", clusters.Get("domain-c7").GetName());

            var datastore = new DatastoreTypes.Summary();
            datastore.SetDatastore("datastore-11");
            datastore.SetName("ssd-1");
            datastore.SetType(DatastoreTypes.Type.VMFS);
            datastore.SetCapacity(2048L);
            server.Put("com.evteto.vcenter.datastore", "datastore-11", datastore);
            Datastore datastores = new DatastoreStub(server, config);
            Assert.Equal(new[] { datastore }, datastores.List(null));
            Assert.Equal(DatastoreTypes.Type.VMFS, datastores.Get("datastore-11").Get_Type());

            var pool = new ResourcePoolTypes.Summary();
            pool.SetResourcePool("resgroup-8");
            pool.SetName("Resources");
            server.Put("com.evteto.vcenter.resource_pool", "resgroup-8", pool);
            ResourcePool pools = new ResourcePoolStub(server, config);
            Assert.Equal(new[] { pool }, pools.List(null));
            Assert.Equal("Resources", pools.Get("resgroup-8").GetName());
            // The id passed to Get is sent under the field resource_pool.
            Assert.Equal(new StringValue("resgroup-8"), server.CallsTo("com.evteto.vcenter.resource_pool", "get")[0].Input.GetField("resource_pool"));

            var datastoreInfo = new InventoryDatastoreTypes.Info();
            datastoreInfo.SetType("Datastore");
            // The find answer is built by encoding a typed dictionary with findOutput, so the stub
            // decodes exactly what the binding would. The null entry checks that a name without a
            // match comes back as a null map value.
            server.Reply("com.evteto.vcenter.inventory.datastore", "find", evteto.vcenter.inventory.DatastoreDefinitions.findOutput.Value.ToDataValue(
                new Dictionary<string, InventoryDatastoreTypes.Info> { { "ssd-1", datastoreInfo }, { "gone", null } }));
            var networkInfo = new InventoryNetworkTypes.Info();
            networkInfo.SetType("DISTRIBUTED_PORTGROUP");
            server.Reply("com.evteto.vcenter.inventory.network", "find", evteto.vcenter.inventory.NetworkDefinitions.findOutput.Value.ToDataValue(
                new Dictionary<string, InventoryNetworkTypes.Info> { { "vm-network", networkInfo } }));

            var found = new evteto.vcenter.inventory.DatastoreStub(server, config).Find(new List<string> { "ssd-1", "gone" });
            var foundNetworks = new evteto.vcenter.inventory.NetworkStub(server, config).Find(new List<string> { "vm-network" });

            Assert.Equal("Datastore", found["ssd-1"].Get_Type());
            Assert.Null(found["gone"]);
            Assert.Equal(networkInfo, foundNetworks["vm-network"]);
            // The names go out as one ListValue of StringValues, in the order given.
            Assert.Equal(new ListValue(new DataValue[] { new StringValue("ssd-1"), new StringValue("gone") }),
                         server.CallsTo("com.evteto.vcenter.inventory.datastore", "find")[0].Input.GetField("datastores"));
            Assert.Equal(new ListValue(new DataValue[] { new StringValue("vm-network") }),
                         server.CallsTo("com.evteto.vcenter.inventory.network", "find")[0].Input.GetField("networks"));
        }

        [Fact]
        public void HostSpecThatNamesThumbprintVerificationWithoutThumbprintIsRefused() {
            Host hosts = new HostStub(server, config);

            // THUMBPRINT with no thumbprint and NONE with one are both refused locally. Only NONE
            // with no thumbprint passes, and because no earlier create reached the server, it gets
            // host-1.
            Assert.Throws<ArgumentException>(() => hosts.Create(HostSpec(HostTypes.CreateSpec.ThumbprintVerification.THUMBPRINT, null)));
            Assert.Throws<ArgumentException>(() => hosts.Create(HostSpec(HostTypes.CreateSpec.ThumbprintVerification.NONE, "AA:BB:CC")));
            Assert.Empty(server.Calls);
            Assert.Equal("host-1", hosts.Create(HostSpec(HostTypes.CreateSpec.ThumbprintVerification.NONE, null)));
        }
    }
}
