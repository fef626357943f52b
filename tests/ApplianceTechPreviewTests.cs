using System.Collections.Generic;
using System.Linq;
using evteto.appliance.techpreview;
using evteto.appliance.techpreview.networking;
using evteto.appliance.techpreview.networking.firewall.addr;
using evteto.appliance.techpreview.ntp;
using evteto.appliance.techpreview.services;
using evteto.appliance.techpreview.system;
using evteto.appliance.vmon;
using evteto.standin;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.std.errors;
using Xunit;

namespace evteto.tests {

    public class ApplianceTechPreviewTests {
        /// <summary>
        /// Networking service ids share this prefix, and the trailing dot lets a sub-service name
        /// be appended, as in firewall.addr.inbound.
        /// </summary>
        private const string Networking = "com.evteto.appliance.techpreview.networking.";
        private const string Vmon = "com.evteto.appliance.vmon.service";
        private readonly VcenterStandIn server = new VcenterStandIn();
        private readonly StubConfiguration config = new StubConfiguration();

        /// <summary>
        /// Always reads the first recorded call to the operation, so a second call of the same
        /// operation has to be read through CallsTo with an index instead.
        /// </summary>
        private DataValue Sent(string serviceId, string operation, string field) => server.CallsTo(serviceId, operation)[0].Input.GetField(field);

        /// <summary>
        /// Builds a firewall rule in which only address, prefix and policy vary; the interface is
        /// fixed to eth0.
        /// </summary>
        private static InboundTypes.FirewallAddressRule Rule(string address, long prefix, InboundTypes.FirewallRulePolicy policy) {
            var rule = new InboundTypes.FirewallAddressRule();
            rule.SetAddress(address);
            rule.SetPrefix(prefix);
            rule.SetPolicy(policy);
            rule.SetInterfaceName("eth0");
            return rule;
        }

        /// <summary>
        /// Builds a route with a fixed prefix of 24 on eth0, in which only destination and gateway
        /// vary.
        /// </summary>
        private static RoutesTypes.Route Route(string destination, string gateway) {
            var route = new RoutesTypes.Route();
            route.SetDestination(destination);
            route.SetPrefix(24);
            route.SetGateway(gateway);
            route.SetInterfaceName("eth0");
            return route;
        }

        [Fact]
        public void NetworkingSettingsGoOutAndComeBackTyped() {
            Inbound inbound = new InboundStub(server, config);
            inbound.Set(new List<InboundTypes.FirewallAddressRule> { Rule("10.0.0.0", 8, InboundTypes.FirewallRulePolicy.allow) });
            // Adds a second rule at position 0 after Set, and the list read below holds both
            // rules.
            inbound.Add(0, Rule("192.168.1.7", 32, InboundTypes.FirewallRulePolicy.deny));
            var rules = inbound.List();
            var delete = new InboundTypes.DeleteFirewallRule();
            delete.SetPosition(0);
            delete.SetAll(false);
            inbound.Delete(delete);
            Assert.Equal(new[] { "10.0.0.0", "192.168.1.7" }, rules.Select(rule => rule.GetAddress()).OrderBy(address => address));
            Assert.Equal(InboundTypes.FirewallRulePolicy.deny, rules.Single(rule => rule.GetAddress() == "192.168.1.7").GetPolicy());
            // Enums go on the wire as their member name, so the allow policy is sent as the string
            // allow inside the first struct of the rules list.
            Assert.Equal(new StringValue("allow"), ((StructValue)((ListValue)Sent(Networking + "firewall.addr.inbound", "set", "rules"))[0]).GetField("policy"));
            // Delete sends its DeleteFirewallRule struct under config, with the position as an
            // IntegerValue.
            Assert.Equal(new IntegerValue(0), ((StructValue)Sent(Networking + "firewall.addr.inbound", "delete", "config")).GetField("position"));

            Ipv4 ipv4 = new Ipv4Stub(server, config);
            var v4 = new Ipv4Types.IPv4Config();
            v4.SetInterfaceName("eth0");
            v4.SetMode(Ipv4Types.IPv4Mode.is_static);
            v4.SetAddress("10.0.0.5");
            v4.SetPrefix(24);
            v4.SetDefaultGateway("10.0.0.1");
            ipv4.Set(new List<Ipv4Types.IPv4Config> { v4 });
            ipv4.Renew(new List<string> { "eth1" });
            // Get is asked for eth0 alone, and the assertion expects exactly one config back.
            var v4Read = Assert.Single(ipv4.Get(new List<string> { "eth0" }));
            Assert.Equal(Ipv4Types.IPv4Mode.is_static, v4Read.GetMode());
            Assert.Equal("10.0.0.1", v4Read.GetDefaultGateway());
            // List still holds a single config after Renew: the one given to Set, with prefix 24.
            Assert.Equal(24, Assert.Single(ipv4.List()).GetPrefix());
            // Renew sends its interface names as a ListValue of StringValue.
            Assert.Equal(new ListValue(new[] { new StringValue("eth1") }), Sent(Networking + "ipv4", "renew", "interfaces"));
            // This DHCP config leaves prefix, address and gateway unset.
            var dhcp = new Ipv4Types.IPv4Config();
            dhcp.SetInterfaceName("eth1");
            dhcp.SetMode(Ipv4Types.IPv4Mode.dhcp);
            ipv4.Set(new List<Ipv4Types.IPv4Config> { dhcp });
            // This is the second set call, so it is read at index 1 rather than through Sent, and
            // its unset prefix goes out as an empty OptionalValue.
            Assert.Equal(new OptionalValue(null), ((StructValue)((ListValue)server.CallsTo(Networking + "ipv4", "set")[1].Input.GetField("config"))[0]).GetField("prefix"));

            Ipv6 ipv6 = new Ipv6Stub(server, config);
            var address = new Ipv6Types.IPv6Address();
            address.SetAddress("fc00::5");
            address.SetPrefix(64);
            var v6 = new Ipv6Types.IPv6Config();
            v6.SetInterfaceName("eth0");
            v6.SetDhcp(false);
            v6.SetAutoconf(true);
            v6.SetAddresses(new List<Ipv6Types.IPv6Address> { address });
            v6.SetDefaultGateway("fc00::1");
            ipv6.Set(new List<Ipv6Types.IPv6Config> { v6 });
            // The assertions expect List to give back the single config that was set, with its one
            // address.
            var v6Read = Assert.Single(ipv6.List());
            Assert.True(v6Read.GetAutoconf());
            Assert.Equal("fc00::5", Assert.Single(v6Read.GetAddresses()).GetAddress());
            Assert.Equal("fc00::1", Assert.Single(ipv6.Get(new List<string> { "eth0" })).GetDefaultGateway());

            Proxy proxy = new ProxyStub(server, config);
            var http = new ProxyTypes.ProxyConfig();
            http.SetProtocol(ProxyTypes.ProxyProtocol.http);
            http.SetServer("proxy.example.com");
            http.SetPort(3128);
            http.SetUsername("svc-proxy");
            // Passwords are char arrays in this binding.
            http.SetPassword("s3cret".ToCharArray());
            var proxies = new ProxyTypes.ProxyConfigMultiple();
            proxies.SetStatus(ProxyTypes.ProxyStatus.enabled);
            proxies.SetConfiglist(new List<ProxyTypes.ProxyConfig> { http });
            // Status and the list of per-protocol configs go out together in one struct.
            proxy.Set(proxies);
            var proxyRead = proxy.Get();
            Assert.Equal(ProxyTypes.ProxyStatus.enabled, proxyRead.GetStatus());
            // xUnit compares arrays element by element, so the password must come back with the
            // same characters.
            Assert.Equal("s3cret".ToCharArray(), Assert.Single(proxyRead.GetConfiglist()).GetPassword());
            var green = new ProxyTypes.TestStatusInfo();
            green.SetStatus(ProxyTypes.TestStatus.green);
            green.SetMessages(new List<ProxyTypes.Message>());
            // The canned answer for the proxy test operation is registered before Test is called.
            server.Reply(Networking + "proxy", "test", green);
            var proxyTest = new ProxyTypes.ProxyConfigTest();
            proxyTest.SetProtocol(ProxyTypes.ProxyProtocol.https);
            proxyTest.SetServer("proxy.example.com");
            proxyTest.SetPort(3129);
            proxyTest.SetUsername("svc-proxy");
            proxyTest.SetPassword("s3cret".ToCharArray());
            proxyTest.SetTesthost("www.example.com");
            Assert.Equal(ProxyTypes.TestStatus.green, proxy.Test(proxyTest).GetStatus());
            // The test config reaches the server with its testhost field as a StringValue.
            Assert.Equal(new StringValue("www.example.com"), ((StructValue)Sent(Networking + "proxy", "test", "config")).GetField("testhost"));
            server.Put(Networking + "proxy", "http", http);
            proxy.Delete(ProxyTypes.ProxyProtocol.http);
            // The protocol enum is sent by member name under the protocol field.
            Assert.Equal(new StringValue("http"), Sent(Networking + "proxy", "delete", "protocol"));

            Routes routes = new RoutesStub(server, config);
            routes.Add(Route("172.16.0.0", "10.0.0.254"));
            routes.Set(new List<RoutesTypes.Route> { Route("172.17.0.0", "10.0.0.253") });
            // The assertions expect List to return only the route from Add, not the one passed to
            // Set.
            var routeRead = Assert.Single(routes.List());
            Assert.Equal("172.16.0.0", routeRead.GetDestination());
            Assert.Equal("10.0.0.254", routeRead.GetGateway());
            var orange = new RoutesTypes.TestStatusInfo();
            orange.SetStatus(RoutesTypes.TestStatus.orange);
            var warning = new RoutesTypes.Message();
            warning.SetMessage("10.0.0.254 answers slowly");
            warning.SetResult(RoutesTypes.MessageStatus.success);
            orange.SetMessages(new List<RoutesTypes.Message> { warning });
            // A canned orange status with one message, checked field by field below.
            server.Reply(Networking + "routes", "test", orange);
            var routeTest = routes.Test(new List<string> { "10.0.0.254" });
            Assert.Equal(RoutesTypes.TestStatus.orange, routeTest.GetStatus());
            Assert.Equal("10.0.0.254 answers slowly", Assert.Single(routeTest.GetMessages()).GetMessage());
            routes.Delete(Route("172.16.0.0", "10.0.0.254"));
            // Delete sends the whole route struct under route.
            Assert.Equal(new StringValue("172.16.0.0"), ((StructValue)Sent(Networking + "routes", "delete", "route")).GetField("destination"));
        }

        [Fact]
        public void TimeSyncAndNtpServersReachTheServer() {
            Timesync timesync = new TimesyncStub(server, config);
            var sync = new TimesyncTypes.TimeSyncConfig();
            sync.SetMode(TimesyncTypes.TimeSyncMode.NTP);
            timesync.Set(sync);
            // No value is seeded here, so the assertion expects Get to return the mode stored by
            // Set.
            Assert.Equal(TimesyncTypes.TimeSyncMode.NTP, timesync.Get().GetMode());

            var ntpConfig = new NtpTypes.NTPConfig();
            ntpConfig.SetStatus(NtpTypes.NTPStatus.Up);
            ntpConfig.SetServers(new List<string> { "time.nist.gov" });
            // NTP status and servers are stored under the service itself with a null key, while
            // the test answer is canned separately with Reply.
            server.Put("com.evteto.appliance.techpreview.ntp", null, ntpConfig);
            var reachable = new NtpTypes.Message();
            reachable.SetMessage("pool.ntp.org answered");
            reachable.SetResult(NtpTypes.MessageStatus.success);
            var tested = new NtpTypes.TestStatusInfo();
            tested.SetStatus(NtpTypes.TestStatus.green);
            tested.SetMessages(new List<NtpTypes.Message> { reachable });
            server.Reply("com.evteto.appliance.techpreview.ntp", "test", tested);
            Ntp ntp = new NtpStub(server, config);
            // Whole-struct equality with the seeded config.
            Assert.Equal(ntpConfig, ntp.Get());
            var test = ntp.Test(new List<string> { "pool.ntp.org" });
            Assert.Equal(NtpTypes.MessageStatus.success, Assert.Single(test.GetMessages()).GetResult());
            // The sent list holds exactly the server passed to Test, not the stored one.
            Assert.Equal(new ListValue(new[] { new StringValue("pool.ntp.org") }), Sent("com.evteto.appliance.techpreview.ntp", "test", "servers"));

            Server servers = new ServerStub(server, config);
            servers.Add(new List<string> { "0.pool.ntp.org" });
            servers.Set(new List<string> { "1.pool.ntp.org", "2.pool.ntp.org" });
            servers.Delete(new List<string> { "1.pool.ntp.org" });
            const string ServerId = "com.evteto.appliance.techpreview.ntp.server";
            Assert.Equal(new ListValue(new[] { new StringValue("0.pool.ntp.org") }), Sent(ServerId, "add", "servers"));
            // Set sends both names in one list, so its count is 2.
            Assert.Equal(2, ((ListValue)Sent(ServerId, "set", "servers")).Count);
            Assert.Equal(new ListValue(new[] { new StringValue("1.pool.ntp.org") }), Sent(ServerId, "delete", "servers"));
        }

        /// <summary>
        /// Builds a vmon service info that varies only in startup type; state, health and message
        /// keys are fixed, and the health message list is empty.
        /// </summary>
        private static ServiceTypes.Info Info(ServiceTypes.StartupType startupType) {
            var info = new ServiceTypes.Info();
            info.SetNameKey("cis.vsphere-client.ServiceName");
            info.SetDescriptionKey("cis.vsphere-client.ServiceDescription");
            info.SetStartupType(startupType);
            info.SetState(ServiceTypes.State.STARTED);
            info.SetHealth(ServiceTypes.Health.HEALTHY);
            info.SetHealthMessages(new List<evteto.vapi.std.LocalizableMessage>());
            return info;
        }

        [Fact]
        public void ServicesAreListedControlledAndUpdated() {
            var vmonInfo = new ServicesTypes.ServiceInfo();
            vmonInfo.SetName("vmon");
            vmonInfo.SetDescription("VMware Service Lifecycle Manager");
            vmonInfo.SetOperations(new List<ServicesTypes.ServiceOps> { ServicesTypes.ServiceOps.control, ServicesTypes.ServiceOps.restart });
            // The services list is stored with a null key, and the listing below expects it back
            // as a single entry.
            server.Put("com.evteto.appliance.techpreview.services", null, new List<ServicesTypes.ServiceInfo> { vmonInfo });
            Services services = new ServicesStub(server, config);
            var listed = Assert.Single(services.List());
            Assert.Equal("vmon", listed.GetName());
            Assert.Equal(new[] { ServicesTypes.ServiceOps.control, ServicesTypes.ServiceOps.restart }, listed.GetOperations());
            services.Control(new List<string> { "--start" }, "vmafd", 30);
            services.Restart("vmon", 60);
            services.Stop("vmware-vpostgres", 0);
            // Each call's arguments are read back by field name: args, timeout and name.
            Assert.Equal(new ListValue(new[] { new StringValue("--start") }), Sent("com.evteto.appliance.techpreview.services", "control", "args"));
            Assert.Equal(new IntegerValue(60), Sent("com.evteto.appliance.techpreview.services", "restart", "timeout"));
            Assert.Equal(new StringValue("vmware-vpostgres"), Sent("com.evteto.appliance.techpreview.services", "stop", "name"));

            // Status is stored per service, and the key vmon names the entry that Get looks up.
            server.Put("com.evteto.appliance.techpreview.services.status", "vmon", StatusTypes.ServiceStatus.up);
            Assert.Equal(StatusTypes.ServiceStatus.up, new StatusStub(server, config).Get("vmon", 10));

            server.Put(Vmon, "vsphere-client", Info(ServiceTypes.StartupType.MANUAL));
            // list_details is answered with a ready-made wire value built by the operation's own
            // output type from a map of name to Info, so what the test checks is the stub's
            // conversion back.
            server.Reply(Vmon, "list_details", ServiceDefinitions.listDetailsOutput.Value.ToDataValue(
                new Dictionary<string, ServiceTypes.Info> { { "vsphere-client", Info(ServiceTypes.StartupType.MANUAL) } }));
            Service vmon = new ServiceStub(server, config);
            // The result is a dictionary keyed by service name.
            var details = vmon.ListDetails();
            Assert.Single(details);
            Assert.Equal(ServiceTypes.State.STARTED, details["vsphere-client"].GetState());
            // Get is expected to return the Info put under the vsphere-client key.
            var read = vmon.Get("vsphere-client");
            Assert.Equal(ServiceTypes.StartupType.MANUAL, read.GetStartupType());
            Assert.Equal(ServiceTypes.Health.HEALTHY, read.GetHealth());
            vmon.Start("vsphere-client");
            vmon.Stop("vsphere-client");
            vmon.Restart("vsphere-client");
            var spec = new ServiceTypes.UpdateSpec();
            spec.SetStartupType(ServiceTypes.StartupType.AUTOMATIC);
            vmon.Update("vsphere-client", spec);
            var sentSpec = (StructValue)Sent(Vmon, "update", "spec");
            // An optional field that is set goes out wrapped in OptionalValue, with the enum given
            // as its member name.
            Assert.Equal(new OptionalValue(new StringValue("AUTOMATIC")), sentSpec.GetField("startup_type"));
            // Each of the four operations names its target in the service field.
            foreach (var operation in new[] { "start", "stop", "restart", "update" }) {
                Assert.Equal(new StringValue("vsphere-client"), Sent(Vmon, operation, "service"));
            }
        }

        [Fact]
        public void ShutdownIsScheduledReadAndCancelledAndUpdateSettingsSet() {
            Shutdown shutdown = new ShutdownStub(server, config);
            var reboot = new ShutdownTypes.ShutdownConfig();
            reboot.SetDelay(5);
            reboot.SetReason("apply patch");
            shutdown.Reboot(reboot);
            var poweroff = new ShutdownTypes.ShutdownConfig();
            poweroff.SetDelay(30);
            poweroff.SetReason("move rack");
            shutdown.Poweroff(poweroff);
            var pending = new ShutdownTypes.ShutdownGetConfig();
            pending.SetShutdownTime("2025-12-10 18:35:00 UTC");
            pending.SetAction("poweroff");
            pending.SetReason("move rack");
            // The pending shutdown is seeded directly, so Reboot and Poweroff above are checked
            // only by what they sent.
            server.Put("com.evteto.appliance.techpreview.shutdown", null, pending);
            Assert.Equal("poweroff", shutdown.Get().GetAction());
            shutdown.Cancel();
            // Reboot and poweroff both send a ShutdownConfig under config, with delay as an
            // IntegerValue and reason as a StringValue.
            var sentReboot = (StructValue)Sent("com.evteto.appliance.techpreview.shutdown", "reboot", "config");
            Assert.Equal(new IntegerValue(5), sentReboot.GetField("delay"));
            Assert.Equal(new StringValue("apply patch"), sentReboot.GetField("reason"));
            Assert.Equal(new IntegerValue(30), ((StructValue)Sent("com.evteto.appliance.techpreview.shutdown", "poweroff", "config")).GetField("delay"));
            Assert.Single(server.CallsTo("com.evteto.appliance.techpreview.shutdown", "cancel"));

            Update update = new UpdateStub(server, config);
            var settings = new UpdateTypes.UpdateStructSet();
            settings.SetCurrentURL("https://repo.example.com/vcsa");
            settings.SetCheckUpdates(UpdateTypes.AutoUpdateNotification.enabled);
            settings.SetTime("02:30");
            settings.SetDay(UpdateTypes.UpdateDay.Sunday);
            settings.SetUsername("repo-reader");
            settings.SetPassword("r3po".ToCharArray());
            // Set sends the whole settings struct under config.
            update.Set(settings);
            var sentSettings = (StructValue)Sent("com.evteto.appliance.techpreview.system.update", "set", "config");
            // The char array password is sent as a SecretValue, not as a plain string.
            Assert.Equal(new SecretValue("r3po"), sentSettings.GetField("password"));
            Assert.Equal(new StringValue("Sunday"), sentSettings.GetField("day"));
            // The get structure carries the password as a plain string, so the server answers it as one.
            var current = new UpdateTypes.UpdateStructGet();
            current.SetCurrentURL("https://repo.example.com/vcsa");
            current.SetDefaultURL("https://vapp-updates.evteto.com/vai-catalog");
            current.SetCheckUpdates(UpdateTypes.AutoUpdateNotification.enabled);
            current.SetTime("02:30");
            current.SetDay(UpdateTypes.UpdateDay.Sunday);
            current.SetLatestUpdateInstallTime("2025-12-01 03:00:00 UTC");
            current.SetLatestUpdateQueryTime("2025-12-07 02:30:00 UTC");
            current.SetUsername("repo-reader");
            current.SetPassword("r3po");
            server.Reply("com.evteto.appliance.techpreview.system.update", "get", current);
            var read = update.Get();
            Assert.Equal(UpdateTypes.UpdateDay.Sunday, read.GetDay());
            Assert.Equal("https://vapp-updates.evteto.com/vai-catalog", read.GetDefaultURL());
            // Whole-struct equality, password included.
            Assert.Equal(current, read);
        }

        [Fact]
        public void UnknownServiceAndIncompleteConfigurationAreRefused() {
            Service vmon = new ServiceStub(server, config);
            // Nothing was stored under this name, so the stub is expected to raise the binding's
            // NotFound error.
            Assert.Throws<NotFound>(() => vmon.Get("no-such-service"));
            var incomplete = new ShutdownTypes.ShutdownConfig();
            incomplete.SetDelay(0);
            // Only delay is set, and Reboot is expected to throw ArgumentException before sending,
            // which the next line confirms by finding no recorded reboot call.
            Assert.Throws<System.ArgumentException>(() => new ShutdownStub(server, config).Reboot(incomplete));
            Assert.Empty(server.CallsTo("com.evteto.appliance.techpreview.shutdown", "reboot"));
        }
    }
}
