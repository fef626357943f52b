using System.Collections.Generic;
using evteto.appliance.system;
using evteto.standin;
using evteto.vapi.bindings;
using Xunit;

namespace evteto.tests {

    public class ApplianceSystemTests {
        private readonly VcenterStandIn server = new VcenterStandIn();
        private readonly StubConfiguration config = new StubConfiguration();

        private static StorageTypes.StorageMapping Mapping(string disk, string partition) {
            var mapping = new StorageTypes.StorageMapping();
            mapping.SetDisk(disk);
            mapping.SetPartition(partition);
            return mapping;
        }

        [Fact]
        public void SystemFactsComeBackTyped() {
            // Put with a null key stores the whole list for the storage service, with the mappings
            // in the order root then log.
            server.Put("com.evteto.appliance.system.storage", null, new List<StorageTypes.StorageMapping> { Mapping("0:0", "root"), Mapping("0:1", "log") });
            var time = new TimeTypes.SystemTimeStruct();
            // A fractional epoch value checks that the seconds survive as a double.
            time.SetSecondsSinceEpoch(1765390000.5);
            time.SetDate("Wed 12-10-2025");
            time.SetTime("18:06:40 PM");
            time.SetTimezone("UTC");
            server.Put("com.evteto.appliance.system.time", null, time);
            server.Put("com.evteto.appliance.system.uptime", null, 3600.25);
            var version = new VersionTypes.VersionStruct();
            version.SetVersion("6.5.0.0");
            version.SetProduct("Appliance");
            version.SetBuild("4602587");
            version.SetType("vCenter Server with an embedded Platform Services Controller");
            version.SetSummary("Patch");
            version.SetReleasedate("November 15, 2016");
            version.SetInstallTime("2016-11-20T09:41:07 UTC");
            server.Put("com.evteto.appliance.system.version", null, version);

            Storage storage = new StorageStub(server, config);
            var mappings = storage.List();
            storage.Resize();

            // ConvertAll keeps list order, so this also checks that the mappings come back in the
            // order they were stored.
            Assert.Equal(new[] { "root", "log" }, mappings.ConvertAll(m => m.GetPartition()));
            Assert.Equal("0:1", mappings[1].GetDisk());
            Assert.Single(server.CallsTo("com.evteto.appliance.system.storage", "resize"));
            // Compares the whole struct that was put in with the one read back.
            Assert.Equal(time, new TimeStub(server, config).Get());
            // Uptime comes back as a plain double, 3600.25 as stored.
            Assert.Equal(3600.25, new UptimeStub(server, config).Get());
            var read = new VersionStub(server, config).Get();
            Assert.Equal("4602587", read.GetBuild());
            Assert.Equal(version, read);
        }
    }
}
