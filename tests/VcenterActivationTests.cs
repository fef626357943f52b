/*
 * Checks that Activation.Cancel sends its activation_id to the server, and that a scripted
 * NotAllowedInCurrentState answer is thrown to the caller. Both calls are recorded in the order
 * they were made.
 */
using evteto.standin;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.std.errors;
using evteto.vapi.vcenter;
using Xunit;

namespace evteto.tests {

    public class VcenterActivationTests {
        private readonly VcenterStandIn server = new VcenterStandIn();
        private readonly StubConfiguration config = new StubConfiguration();

        [Fact]
        public void CancelReachesTheServerAndAFinishedActivationIsRefused() {
            Activation activation = new ActivationStub(server, config);

            activation.Cancel("activation-42");
            // The first cancel runs before any reply is scripted and succeeds; the reply only
            // changes the answer to later cancel calls.
            server.Reply("com.evteto.vapi.vcenter.activation", "cancel", new NotAllowedInCurrentState());

            Assert.Throws<NotAllowedInCurrentState>(() => activation.Cancel("activation-43"));
            var calls = server.CallsTo("com.evteto.vapi.vcenter.activation", "cancel");
            Assert.Equal(new StringValue("activation-42"), calls[0].Input.GetField("activation_id"));
            Assert.Equal(new StringValue("activation-43"), calls[1].Input.GetField("activation_id"));
        }
    }
}
