/*
 * Seeds a health level for each appliance health service in VcenterStandIn, reads each one back
 * through the matching stub, and checks the system service's last-check time. Applmgmt is seeded
 * and compared as a plain string. The other services use their own HealthLevel values and are
 * checked with Assert.Same, so a stub that returns a newly built value instead of the shared
 * instance fails.
 */
using System;
using evteto.appliance.health;
using evteto.standin;
using evteto.vapi.bindings;
using Xunit;

namespace evteto.tests {

    public class ApplianceHealthTests {
        /// <summary>
        /// Service ids are built by appending the service name to this prefix, so the prefix must
        /// end with the dot.
        /// </summary>
        private const string Health = "com.evteto.appliance.health.";
        private readonly VcenterStandIn server = new VcenterStandIn();
        private readonly StubConfiguration config = new StubConfiguration();

        [Fact]
        public void EachHealthServiceAnswersTheLevelOnTheServer() {
            // Every Put here uses a null key, matching that each health Get below takes no id
            // argument.
            server.Put(Health + "applmgmt", null, "green");
            server.Put(Health + "databasestorage", null, DatabasestorageTypes.HealthLevel.yellow);
            server.Put(Health + "load", null, LoadTypes.HealthLevel.orange);
            server.Put(Health + "mem", null, MemTypes.HealthLevel.red);
            server.Put(Health + "softwarepackages", null, SoftwarepackagesTypes.HealthLevel.gray);
            server.Put(Health + "storage", null, StorageTypes.HealthLevel.green);
            server.Put(Health + "swap", null, SwapTypes.HealthLevel.yellow);
            server.Put(Health + "system", null, SystemTypes.HealthLevel.orange);
            var lastcheck = new DateTimeOffset(2026, 12, 10, 17, 45, 30, TimeSpan.Zero);
            server.Reply(Health + "system", "lastcheck", lastcheck);

            Applmgmt applmgmt = new ApplmgmtStub(server, config);
            Databasestorage databasestorage = new DatabasestorageStub(server, config);
            Load load = new LoadStub(server, config);
            Mem mem = new MemStub(server, config);
            Softwarepackages softwarepackages = new SoftwarepackagesStub(server, config);
            Storage storage = new StorageStub(server, config);
            Swap swap = new SwapStub(server, config);
            // The full namespace is written because System alone would resolve to the System
            // namespace imported at the top.
            evteto.appliance.health.System system = new SystemStub(server, config);

            Assert.Equal("green", applmgmt.Get());
            Assert.Same(DatabasestorageTypes.HealthLevel.yellow, databasestorage.Get());
            Assert.Same(LoadTypes.HealthLevel.orange, load.Get());
            Assert.Same(MemTypes.HealthLevel.red, mem.Get());
            Assert.Same(SoftwarepackagesTypes.HealthLevel.gray, softwarepackages.Get());
            Assert.Same(StorageTypes.HealthLevel.green, storage.Get());
            Assert.Same(SwapTypes.HealthLevel.yellow, swap.Get());
            Assert.Same(SystemTypes.HealthLevel.orange, system.Get());
            Assert.Equal(lastcheck, system.Lastcheck());
            // The last-check time is seeded with Reply rather than Put, and exactly one lastcheck
            // call must be recorded.
            Assert.Single(server.CallsTo(Health + "system", "lastcheck"));
        }
    }
}
