/*
 * Creates, lists, reads and deletes VMs through the VM stub, then runs each power operation,
 * checking the typed answers and the input fields the server recorded. Power info is seeded with
 * server.Put under the VM's id. power.Get returns that seeded info even after start, stop, suspend
 * and reset, so the assertions are about what was sent, not about any change in state.
 */
using System.Collections.Generic;
using evteto.standin;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vcenter;
using evteto.vcenter.vm;
using Xunit;

namespace evteto.tests {

    public class VcenterVmTests {
        private readonly VcenterStandIn server = new VcenterStandIn();
        private readonly StubConfiguration config = new StubConfiguration();

        /// <summary>
        /// Folder and datastore placement only; the sent spec wraps placement, and each of its set
        /// fields, in an OptionalValue.
        /// </summary>
        private static VMTypes.CreateSpec VmSpec(string name, GuestOS guestOS) {
            var placement = new VMTypes.PlacementSpec();
            placement.SetFolder("group-v3");
            placement.SetDatastore("datastore-11");
            var spec = new VMTypes.CreateSpec();
            spec.SetName(name);
            spec.SetGuestOS(guestOS);
            spec.SetPlacement(placement);
            return spec;
        }

        [Fact]
        public void VmsAreCreatedListedAndPoweredForTheCaller() {
            VM vms = new VMStub(server, config);
            string web = vms.Create(VmSpec("web", GuestOS.UBUNTU_64));
            string db = vms.Create(VmSpec("db", GuestOS.RHEL_7_64));

            // VMs are listed in creation order, and an empty filter matches both.
            Assert.Equal(new[] { "web", "db" }, vms.List(new VMTypes.FilterSpec()).ConvertAll(v => v.GetName()));
            var read = vms.Get(db);
            Assert.Equal(GuestOS.RHEL_7_64, read.GetGuestOS());
            Assert.Equal("db", read.GetName());
            var sentSpec = (StructValue)server.CallsTo("com.evteto.vcenter.VM", "create")[0].Input.GetField("spec");
            var sentPlacement = (StructValue)((OptionalValue)sentSpec.GetField("placement")).Value;
            Assert.Equal(new OptionalValue(new StringValue("datastore-11")), sentPlacement.GetField("datastore"));
            vms.Delete(web);
            Assert.Equal(new[] { db }, vms.List(null).ConvertAll(v => v.GetVm()));

            var state = new PowerTypes.Info();
            state.SetState(PowerTypes.State.SUSPENDED);
            state.SetCleanPowerOff(false);
            server.Put("com.evteto.vcenter.vm.power", db, state);
            Power power = new PowerStub(server, config);
            power.Start(db);
            power.Stop(db);
            power.Suspend(db);
            power.Reset(db);

            // Each power operation was sent once, with the VM id in its vm field.
            foreach (var operation in new[] { "start", "stop", "suspend", "reset" }) {
                Assert.Equal(new StringValue(db), Assert.Single(server.CallsTo("com.evteto.vcenter.vm.power", operation)).Input.GetField("vm"));
            }
            var answered = power.Get(db);
            Assert.Equal(PowerTypes.State.SUSPENDED, answered.GetState());
            Assert.Equal(state, answered);
        }
    }
}
