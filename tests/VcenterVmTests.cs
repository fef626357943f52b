using evteto.standin;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vcenter.vm;
using Xunit;

namespace evteto.tests {

    public class VcenterVmTests {
        private readonly VcenterStandIn server = new VcenterStandIn();
        private readonly StubConfiguration config = new StubConfiguration();

        [Fact]
        public void PowerOperationsReachTheServerForTheCallersVm() {
            var state = new PowerTypes.Info();
            state.SetState(PowerTypes.State.SUSPENDED);
            state.SetCleanPowerOff(false);
            server.Put("com.evteto.vcenter.vm.power", "vm-42", state);
            Power power = new PowerStub(server, config);
            power.Start("vm-42");
            power.Stop("vm-42");
            power.Suspend("vm-42");
            power.Reset("vm-42");

            foreach (var operation in new[] { "start", "stop", "suspend", "reset" }) {
                Assert.Equal(new StringValue("vm-42"), Assert.Single(server.CallsTo("com.evteto.vcenter.vm.power", operation)).Input.GetField("vm"));
            }
            var answered = power.Get("vm-42");
            Assert.Equal(PowerTypes.State.SUSPENDED, answered.GetState());
            Assert.Equal(state, answered);
        }
    }
}
