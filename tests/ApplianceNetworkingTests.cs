/*
 * Covers the DNS services and the network interfaces through their stubs against VcenterStandIn.
 * The DNS test writes domains, hostname and servers and reads them back. It also feeds canned
 * results to both test calls, so their status and messages can be checked after decoding, and
 * recorded inputs confirm the argument name each call sends. The interfaces test seeds two entries
 * keyed by name and checks list order, lookup by name and NotFound for an unknown name.
 */
using System.Collections.Generic;
using evteto.appliance.networking;
using evteto.appliance.networking.dns;
using evteto.standin;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.std.errors;
using Xunit;

namespace evteto.tests {

    public class ApplianceNetworkingTests {
        /// <summary>
        /// Prefix for the three DNS service ids, so it ends with a dot; the interfaces id is a
        /// complete id and has none.
        /// </summary>
        private const string Dns = "com.evteto.appliance.networking.dns.";
        private const string InterfacesId = "com.evteto.appliance.networking.interfaces";
        private readonly VcenterStandIn server = new VcenterStandIn();
        private readonly StubConfiguration config = new StubConfiguration();

        /// <summary>
        /// Builds an interface record with only name, status and MAC set, the three fields the
        /// checks read.
        /// </summary>
        private static InterfacesTypes.InterfaceInfo Nic(string name, InterfacesTypes.InterfaceStatus status, string mac) {
            var nic = new InterfacesTypes.InterfaceInfo();
            nic.SetName(name);
            nic.SetStatus(status);
            nic.SetMac(mac);
            return nic;
        }

        [Fact]
        public void DnsDomainsHostnameAndServersReadBackWhatWasSet() {
            var hostnameStatus = new HostnameTypes.TestStatusInfo();
            hostnameStatus.SetStatus(HostnameTypes.TestStatus.green);
            var resolved = new HostnameTypes.Message();
            resolved.SetMessage("vcsa.example.com resolves");
            resolved.SetResult(HostnameTypes.MessageStatus.success);
            hostnameStatus.SetMessages(new List<HostnameTypes.Message> { resolved });
            // The hostname and servers services each have their own TestStatusInfo, Message and
            // status types, so each test reply is built from its own service's types.
            server.Reply(Dns + "hostname", "test", hostnameStatus);
            var serversStatus = new ServersTypes.TestStatusInfo();
            serversStatus.SetStatus(ServersTypes.TestStatus.orange);
            var unreachable = new ServersTypes.Message();
            unreachable.SetMessage("ns2.example.com is unreachable");
            unreachable.SetResult(ServersTypes.MessageStatus.failure);
            serversStatus.SetMessages(new List<ServersTypes.Message> { unreachable });
            server.Reply(Dns + "servers", "test", serversStatus);

            Domains domains = new DomainsStub(server, config);
            // After Set the list holds just the two given domains, and after Add the new domain is
            // expected last.
            domains.Set(new List<string> { "example.com", "lab.example.com" });
            Assert.Equal(new List<string> { "example.com", "lab.example.com" }, domains.List());
            domains.Add("corp.example.com");
            Assert.Equal(new List<string> { "example.com", "lab.example.com", "corp.example.com" }, domains.List());
            Assert.Equal(new StringValue("corp.example.com"), server.CallsTo(Dns + "domains", "add")[0].Input.GetField("domain"));

            Hostname hostname = new HostnameStub(server, config);
            hostname.Set("vcsa.example.com");
            Assert.Equal("vcsa.example.com", hostname.Get());
            var hostnameTest = hostname.Test("vcsa.example.com");
            Assert.Same(HostnameTypes.TestStatus.green, hostnameTest.GetStatus());
            Assert.Same(HostnameTypes.MessageStatus.success, Assert.Single(hostnameTest.GetMessages()).GetResult());
            Assert.Equal(new StringValue("vcsa.example.com"), server.CallsTo(Dns + "hostname", "test")[0].Input.GetField("name"));

            Servers servers = new ServersStub(server, config);
            var dnsConfig = new ServersTypes.DNSServerConfig();
            dnsConfig.SetMode(ServersTypes.DNSServerMode.is_static);
            dnsConfig.SetServers(new List<string> { "ns1.example.com", "ns2.example.com" });
            servers.Set(dnsConfig);
            servers.Add("ns3.example.com");
            // Although a third server is added after Set, Get is expected to return only the two
            // from Set, so the add is checked through its recorded input instead.
            var read = servers.Get();
            var serversTest = servers.Test(new List<string> { "ns1.example.com", "ns2.example.com" });

            Assert.Same(ServersTypes.DNSServerMode.is_static, read.GetMode());
            Assert.Equal(new List<string> { "ns1.example.com", "ns2.example.com" }, read.GetServers());
            Assert.Equal(new StringValue("ns3.example.com"), server.CallsTo(Dns + "servers", "add")[0].Input.GetField("server"));
            Assert.Same(ServersTypes.TestStatus.orange, serversTest.GetStatus());
            Assert.Equal("ns2.example.com is unreachable", Assert.Single(serversTest.GetMessages()).GetMessage());
            // The list argument must be encoded as a ListValue of StringValue, in the order given.
            Assert.Equal(new ListValue(new[] { new StringValue("ns1.example.com"), new StringValue("ns2.example.com") }),
                         server.CallsTo(Dns + "servers", "test")[0].Input.GetField("servers"));
        }

        [Fact]
        public void InterfacesListAndGetByName() {
            // Each interface is stored under its own name, the same value that Get sends as
            // interface_name.
            server.Put(InterfacesId, "nic0", Nic("nic0", InterfacesTypes.InterfaceStatus.up, "00:50:56:aa:00:01"));
            server.Put(InterfacesId, "nic1", Nic("nic1", InterfacesTypes.InterfaceStatus.down, "00:50:56:aa:00:02"));

            Interfaces interfaces = new InterfacesStub(server, config);
            var all = interfaces.List();
            var nic1 = interfaces.Get("nic1");

            Assert.Equal(new[] { "nic0", "nic1" }, all.ConvertAll(n => n.GetName()));
            Assert.Same(InterfacesTypes.InterfaceStatus.up, all[0].GetStatus());
            Assert.Same(InterfacesTypes.InterfaceStatus.down, nic1.GetStatus());
            Assert.Equal("00:50:56:aa:00:02", nic1.GetMac());
            Assert.Equal(new StringValue("nic1"), server.CallsTo(InterfacesId, "get")[0].Input.GetField("interface_name"));
            // A name with no stored entry must raise NotFound, and the exception message must
            // contain the requested name.
            var missing = Assert.Throws<NotFound>(() => interfaces.Get("nic9"));
            Assert.Contains("nic9", missing.Message);
        }
    }
}
