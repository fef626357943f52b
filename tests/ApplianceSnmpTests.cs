using System.Collections.Generic;
using evteto.appliance.techpreview.monitoring;
using evteto.standin;
using evteto.vapi.bindings;
using evteto.vapi.data;
using Xunit;

namespace evteto.tests {

    public class ApplianceSnmpTests {
        private const string SnmpId = "com.evteto.appliance.techpreview.monitoring.snmp";

        private readonly VcenterStandIn server = new VcenterStandIn();
        private readonly StubConfiguration config = new StubConfiguration();

        [Fact]
        public void SnmpIsConfiguredControlledAndQueried() {
            Snmp snmp = new SnmpStub(server, config);
            var settings = new SnmpTypes.SNMPConfig();
            settings.SetAuthentication(SnmpTypes.SNMPAuthProto.SHA1);
            settings.SetCommunities(new List<string> { "public", "ops" });
            settings.SetEngineid("80001adc802417e202b8613f5400000000");
            settings.SetLoglevel("warning");
            settings.SetNotraps(new List<string> { "1.3.6.1.4.1.6876.4.1.1.0" });
            settings.SetPort(161);
            settings.SetPrivacy(SnmpTypes.SNMPPrivProto.AES128);
            settings.SetRemoteusers(new List<string>());
            settings.SetSyscontact("ops@example.com");
            settings.SetSyslocation("rack 12");
            settings.SetTargets(new List<string>());
            settings.SetUsers(new List<string>());
            settings.SetV3targets(new List<string>());
            var tested = new SnmpTypes.SNMPTestResults();
            tested.SetSuccess(true);
            tested.SetMessage("agent answers");
            // The canned answer is registered ahead of the Test call below, which is expected to
            // return it in typed form.
            server.Reply(SnmpId, "test", tested);
            var hashed = new SnmpTypes.SNMPHashResults();
            hashed.SetAuthKey("a1b2c3");
            hashed.SetPrivKey("d4e5f6");
            server.Reply(SnmpId, "hash", hashed);
            var limits = new SnmpTypes.SNMPLimits();
            limits.SetMaxCommunities(10);
            limits.SetMaxBufferSize(4096);
            server.Reply(SnmpId, "limits", limits);
            var stats = new SnmpTypes.SNMPStats();
            stats.SetSysuptime("3 days");
            stats.SetInpkts(1200);
            stats.SetOuttraps(7);
            server.Reply(SnmpId, "stats", stats);

            snmp.Set(settings);
            // Get is read straight after Set, and the assertions below expect it to hold the
            // settings just sent.
            var read = snmp.Get();
            snmp.Enable();
            snmp.Disable();
            snmp.Reset();
            var test = snmp.Test();
            var hashConfig = new SnmpTypes.SNMPHashConfig();
            hashConfig.SetAuthHash("authpass");
            hashConfig.SetPrivHash("privpass");
            hashConfig.SetRawSecret(true);
            var hash = snmp.Hash(hashConfig);
            var limit = snmp.Limits();
            // Result blocks until the task completes and rethrows any failure wrapped in an
            // AggregateException.
            var stat = snmp.StatsAsync().Result;

            Assert.Equal(SnmpTypes.SNMPAuthProto.SHA1, read.GetAuthentication());
            Assert.Equal(new List<string> { "public", "ops" }, read.GetCommunities());
            Assert.Equal(161, read.GetPort());
            Assert.Equal(SnmpTypes.SNMPPrivProto.AES128, read.GetPrivacy());
            Assert.Equal("rack 12", read.GetSyslocation());
            Assert.Empty(read.GetTargets());
            foreach (var operation in new[] { "enable", "disable", "reset" }) Assert.Single(server.CallsTo(SnmpId, operation));
            Assert.True(test.GetSuccess());
            Assert.Equal("agent answers", test.GetMessage());
            // The input of the first recorded hash call holds the struct under config, with
            // snake-case field names such as auth_hash and raw_secret.
            var sent = (StructValue)server.CallsTo(SnmpId, "hash")[0].Input.GetField("config");
            Assert.Equal(new StringValue("authpass"), sent.GetField("auth_hash"));
            Assert.Equal(new BooleanValue(true), sent.GetField("raw_secret"));
            // The canned result is compared as a whole with what Hash returned.
            Assert.Equal(hashed, hash);
            Assert.Equal(10, limit.GetMaxCommunities());
            Assert.Equal(4096, limit.GetMaxBufferSize());
            Assert.Equal("3 days", stat.GetSysuptime());
            Assert.Equal(7, stat.GetOuttraps());
        }
    }
}
