/*
 * Calls the vim25 SOAP client against a Vim25StandIn over BasicHttpBinding. It covers
 * authorization roles and permissions, certificate tasks, cluster hosts with recommendations and
 * maintenance, and how server faults reach the caller. The constructor gives each test its own
 * server and client, and Dispose aborts the client before disposing the server. Assertions read
 * the client's typed answers and also the server's recorded calls: Values(name) gives the text of
 * the request elements of that name, and Body gives the raw request XML. Plain and Async forms of
 * the same operations are mixed, and both change the same server state.
 */
using System;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Xml.Linq;
using evteto.standin;
using evteto.vim25;
using Xunit;

namespace evteto.tests {

    public class Vim25Tests : IDisposable {
        private readonly Vim25StandIn server = new Vim25StandIn(0);
        private readonly VimPortTypeClient client;
        /// <summary>
        /// References the tests reuse; a reference is only a type name and a value.
        /// </summary>
        private readonly ManagedObjectReference auth = Ref("AuthorizationManager", "AuthorizationManager");
        private readonly ManagedObjectReference folder = Ref("Folder", "group-v3");
        private readonly ManagedObjectReference cluster = Ref("ClusterComputeResource", "domain-c7");

        public Vim25Tests() {
            client = new VimPortTypeClient(new BasicHttpBinding(), new EndpointAddress(server.Url));
        }

        /// <summary>
        /// Abort closes the channel without the Close exchange, which throws on a faulted channel,
        /// and several tests end after a fault.
        /// </summary>
        public void Dispose() {
            client.Abort();
            server.Dispose();
        }

        private static ManagedObjectReference Ref(string type, string value) => new ManagedObjectReference { type = type, Value = value };

        /// <summary>
        /// A user permission (group false) with propagate set, for the given role id.
        /// </summary>
        private static Permission Grant(string principal, int roleId) =>
            new Permission { principal = principal, group = false, roleId = roleId, propagate = true };

        [Fact]
        public async Task AuthorizationRolesPermissionsAndPrivilegeChecks() {
            var vm = Ref("VirtualMachine", "vm-42");
            // The server issues role ids; the Async form gives its result through returnval.
            int operators = client.AddAuthorizationRole(auth, "Operators", new[] { "VirtualMachine.Interact.PowerOn" });
            int auditors = (await client.AddAuthorizationRoleAsync(auth, "Auditors", new[] { "System.Read" })).returnval;
            client.UpdateAuthorizationRole(auth, operators, "VM operators", new[] { "VirtualMachine.Interact.PowerOn", "VirtualMachine.Interact.PowerOff" });
            client.SetEntityPermissions(auth, folder, new[] { Grant("VSPHERE.LOCAL\\ann", operators), Grant("VSPHERE.LOCAL\\bob", auditors) });
            client.SetEntityPermissions(auth, vm, new[] { Grant("VSPHERE.LOCAL\\ann", auditors) });

            // Permissions on the folder come back in the order they were set, each with its entity
            // and role id.
            var onFolder = client.RetrieveEntityPermissions(auth, folder, false);
            Assert.Equal(new[] { "VSPHERE.LOCAL\\ann", "VSPHERE.LOCAL\\bob" }, onFolder.Select(p => p.principal));
            Assert.Equal(folder.Value, onFolder[0].entity.Value);
            Assert.Equal(operators, onFolder[0].roleId);
            Assert.True(onFolder[0].propagate);
            // By role, the auditors' grants are listed in the order they were set: the folder
            // grant first, then the VM grant.
            Assert.Equal(new[] { "VSPHERE.LOCAL\\bob", "VSPHERE.LOCAL\\ann" }, client.RetrieveRolePermissions(auth, auditors).Select(p => p.principal));
            // Three in all: two on the folder and one on the VM.
            Assert.Equal(3, client.RetrieveAllPermissions(auth).Length);

            server.AddSession("52b7c3f1", "VSPHERE.LOCAL\\ann");
            // The session maps to the first principal, who holds the updated operators role on the
            // folder. PowerOff is therefore granted there, and System.Read is not.
            Assert.Equal(new[] { true, false }, client.HasPrivilegeOnEntity(auth, folder, "52b7c3f1", new[] { "VirtualMachine.Interact.PowerOff", "System.Read" }));
            // System.Read is granted only on the VM, where that principal holds the auditors role;
            // results come back per entity, in request order.
            var onBoth = client.HasPrivilegeOnEntities(auth, new[] { folder, vm }, "52b7c3f1", new[] { "System.Read" });
            Assert.Equal(new[] { false, true }, onBoth.Select(e => e.privAvailability[0].isGranted));
            Assert.Equal("vm-42", onBoth[1].entity.Value);
            var bob = client.HasUserPrivilegeOnEntities(auth, new[] { folder }, "VSPHERE.LOCAL\\bob", new[] { "System.Read", "VirtualMachine.Interact.PowerOn" });
            Assert.Equal(new[] { true, false }, bob[0].privAvailability.Select(p => p.isGranted));
            // Fetch lists the privileges of the role held on the folder, in the order the update
            // set them.
            var ann = client.FetchUserPrivilegeOnEntities(auth, new[] { folder }, "VSPHERE.LOCAL\\ann");
            Assert.Equal(new[] { "VirtualMachine.Interact.PowerOn", "VirtualMachine.Interact.PowerOff" }, ann[0].privileges);

            // Merging moves every auditors permission to operators. No permission uses auditors
            // afterwards, and the empty answer comes back as null, not as an empty array.
            client.MergePermissions(auth, auditors, operators);
            Assert.Null(client.RetrieveRolePermissions(auth, auditors));
            // Reset replaces every permission on the folder with the single one given.
            client.ResetEntityPermissions(auth, folder, new[] { Grant("VSPHERE.LOCAL\\carl", auditors) });
            Assert.Equal("VSPHERE.LOCAL\\carl", Assert.Single(client.RetrieveEntityPermissions(auth, folder, false)).principal);
            client.RemoveEntityPermission(auth, vm, "VSPHERE.LOCAL\\ann", false);
            Assert.Null(client.RetrieveEntityPermissions(auth, vm, false));

            // With failIfUsed true the server faults because one permission still uses the role.
            // With false the role is removed, together with that permission, which leaves the
            // folder with none.
            var fault = Assert.Throws<FaultException>(() => client.RemoveAuthorizationRole(auth, auditors, true));
            Assert.Contains("used by 1 permissions", fault.Message);
            client.RemoveAuthorizationRole(auth, auditors, false);
            Assert.Null(client.RetrieveEntityPermissions(auth, folder, false));
            // Booleans and string arrays reach the server as element text, one repeated element
            // for each array item.
            Assert.Equal(new[] { "true" }, server.CallsTo("RemoveAuthorizationRole")[0].Values("failIfUsed"));
            Assert.Equal(new[] { "VirtualMachine.Interact.PowerOn", "VirtualMachine.Interact.PowerOff" }, server.CallsTo("UpdateAuthorizationRole")[0].Values("privIds"));
        }

        [Fact]
        public async Task CertificateManagementTasksSendTheHosts() {
            var certMgr = Ref("CertificateManager", "certificateManager");
            var hosts = new[] { Ref("HostSystem", "host-12"), Ref("HostSystem", "host-15") };

            // Each certificate call returns its own Task reference; the three values are distinct.
            var refresh = client.CertMgrRefreshCACertificatesAndCRLs_Task(certMgr, hosts);
            var renew = client.CertMgrRefreshCertificates_Task(certMgr, hosts);
            var revoke = (await client.CertMgrRevokeCertificates_TaskAsync(certMgr, new[] { hosts[1] })).returnval;

            Assert.All(new[] { refresh, renew, revoke }, task => Assert.Equal("Task", task.type));
            Assert.Equal(3, new[] { refresh.Value, renew.Value, revoke.Value }.Distinct().Count());
            // The host array arrives as repeated host elements in the given order. The first body
            // element is the manager reference, sent with its type attribute.
            Assert.Equal(new[] { "host-12", "host-15" }, server.CallsTo("CertMgrRefreshCACertificatesAndCRLs_Task")[0].Values("host"));
            Assert.Equal(new[] { "host-12", "host-15" }, server.CallsTo("CertMgrRefreshCertificates_Task")[0].Values("host"));
            var sent = server.CallsTo("CertMgrRevokeCertificates_Task")[0];
            Assert.Equal(new[] { "host-15" }, sent.Values("host"));
            Assert.Equal("CertificateManager", (string)sent.Body.Elements().First().Attribute("type"));
        }

        [Fact]
        public async Task ClusterHostsRecommendationsAndMaintenance() {
            var connect = new HostConnectSpec { hostName = "esx-01.lab.local", port = 443, portSpecified = true, userName = "root", password = "VMware1!", force = true };
            var moved = Ref("HostSystem", "host-20");
            var other = Ref("HostSystem", "host-21");
            var das = new ClusterDasConfigInfo { enabled = true, enabledSpecified = true, failoverLevel = 1, failoverLevelSpecified = true };
            var drs = new ClusterDrsConfigInfo { enabled = true, enabledSpecified = true, defaultVmBehavior = DrsBehavior.partiallyAutomated, defaultVmBehaviorSpecified = true };

            // Each cluster change returns a Task reference. After the AddHost and the two moves,
            // three hosts can be recommended for the VM.
            var tasks = new[] {
                client.AddHost_Task(cluster, connect, true, null, null),
                client.MoveInto_Task(cluster, new[] { moved }),
                client.MoveHostInto_Task(cluster, other, null),
                client.ReconfigureCluster_Task(cluster, new ClusterConfigSpec { dasConfig = das, drsConfig = drs }, true),
            };
            Assert.All(tasks, task => Assert.Equal("Task", task.type));
            var recommended = client.RecommendHostsForVm(cluster, Ref("VirtualMachine", "vm-30"), null);
            Assert.Equal(new[] { "host-1", "host-20", "host-21" }, recommended.Select(r => r.host.Value));

            // Each host entering maintenance yields one recommendation, targeting that host with
            // reason hostMaint. Applying it removes host-20 from the hosts offered for a VM.
            // Cancelling the second leaves host-21 offered.
            var entering = client.ClusterEnterMaintenanceMode(cluster, new[] { moved }, new[] { new OptionValue { key = "InfraUpdateHaV1.RemediationOrder", value = "1" } });
            var recommendation = Assert.Single(entering.recommendations);
            Assert.Equal("host-20", recommendation.target.Value);
            Assert.Equal("hostMaint", recommendation.reason);
            client.ApplyRecommendation(cluster, recommendation.key);
            var second = (await client.ClusterEnterMaintenanceModeAsync(cluster, new[] { other }, null)).returnval.recommendations[0];
            client.CancelRecommendation(cluster, second.key);
            client.RefreshRecommendation(cluster);

            Assert.Equal(new[] { "host-1", "host-21" }, client.RecommendHostsForVm(cluster, Ref("VirtualMachine", "vm-30"), null).Select(r => r.host.Value));
            // Three hosts are counted, two of them good, which matches the one host put into
            // maintenance by the applied recommendation.
            var runtime = Assert.IsType<ClusterDasFailoverLevelAdvancedRuntimeInfo>(client.RetrieveDasAdvancedRuntimeInfo(cluster));
            Assert.Equal(3, runtime.totalHosts);
            Assert.Equal(2, runtime.totalGoodHosts);
            var evc = await client.EvcManagerAsync(cluster);
            Assert.Equal("ClusterEVCManager", evc.type);

            // Complex arguments are checked in the raw body under the urn:vim25 namespace. An
            // OptionValue is sent as its key and value elements, in that order.
            XNamespace vim = "urn:vim25";
            Assert.Equal("esx-01.lab.local", server.CallsTo("AddHost_Task")[0].Body.Element(vim + "spec").Element(vim + "hostName").Value);
            Assert.Equal(new[] { "true" }, server.CallsTo("ReconfigureCluster_Task")[0].Values("modify"));
            var option = server.CallsTo("ClusterEnterMaintenanceMode")[0].Body.Element(vim + "option");
            Assert.Equal(new[] { "InfraUpdateHaV1.RemediationOrder", "1" }, option.Elements().Select(e => e.Value));
            Assert.Equal(new[] { "vm-30" }, server.CallsTo("RecommendHostsForVm")[0].Values("vm"));
            Assert.Equal(new[] { second.key }, server.CallsTo("CancelRecommendation")[0].Values("key"));
        }

        [Fact]
        public async Task ServerFaultsReachTheCallerInEachFormOfCall() {
            // Faults arrive as FaultException with the server's text as Message, in plain and
            // Async calls alike. A duplicate role name, a role id that does not exist, a removed
            // role, a cancelled recommendation and a host outside the cluster each fault.
            int role = client.AddAuthorizationRole(auth, "Backup", new[] { "VirtualMachine.State.CreateSnapshot" });
            var duplicate = await Assert.ThrowsAsync<FaultException>(() => client.AddAuthorizationRoleAsync(auth, "Backup", null));
            Assert.Equal("A role named Backup already exists", duplicate.Message);
            // role + 1 was never issued, so this faults and stores no permission, which is why the
            // next line reads null.
            Assert.Throws<FaultException>(() => client.SetEntityPermissions(auth, folder, new[] { Grant("VSPHERE.LOCAL\\ann", role + 1) }));
            Assert.Null(client.RetrieveAllPermissions(auth));
            client.RemoveAuthorizationRole(auth, role, true);
            Assert.Equal("No role has id " + role, Assert.Throws<FaultException>(() => client.UpdateAuthorizationRole(auth, role, "Backup", null)).Message);

            var host = Ref("HostSystem", "host-20");
            client.MoveHostInto_Task(cluster, host, null);
            var key = client.ClusterEnterMaintenanceMode(cluster, new[] { host }, null).recommendations[0].key;
            await client.CancelRecommendationAsync(cluster, key);
            // A cancelled recommendation's key can no longer be applied.
            var gone = await Assert.ThrowsAsync<FaultException>(() => client.ApplyRecommendationAsync(cluster, key));
            Assert.Equal("No recommendation has key " + key, gone.Message);
            // host-99 never joined the cluster, so maintenance is refused.
            Assert.Throws<FaultException>(() => client.ClusterEnterMaintenanceMode(cluster, new[] { Ref("HostSystem", "host-99") }, null));
        }
    }
}
