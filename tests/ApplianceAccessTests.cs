/*
 * Exercises the four appliance access services through their stub types against one
 * VcenterStandIn. Each value written with Set must read back unchanged through Get, and the shell
 * write must reach the server as a set call.
 */
using evteto.appliance.access;
using evteto.standin;
using evteto.vapi.bindings;
using Xunit;

namespace evteto.tests {

    public class ApplianceAccessTests {
        private readonly VcenterStandIn server = new VcenterStandIn();
        private readonly StubConfiguration config = new StubConfiguration();

        [Fact]
        public void SetThenGetReadsBackEachAccessSetting() {
            Consolecli consolecli = new ConsolecliStub(server, config);
            Dcui dcui = new DcuiStub(server, config);
            Ssh ssh = new SshStub(server, config);
            Shell shell = new ShellStub(server, config);

            consolecli.Set(true);
            dcui.Set(false);
            ssh.Set(true);
            var shellConfig = new ShellTypes.ShellConfig();
            shellConfig.SetEnabled(true);
            shellConfig.SetTimeout(300);
            shell.Set(shellConfig);

            Assert.True(consolecli.Get());
            Assert.False(dcui.Get());
            Assert.True(ssh.GetAsync().Result);
            var read = shell.Get();
            Assert.True(read.GetEnabled());
            Assert.Equal(300, read.GetTimeout());
            // Beyond the two single-field checks, the read-back shell config must also equal the
            // sent config as a whole.
            Assert.Equal(shellConfig, read);
            Assert.Equal("set", server.CallsTo("com.evteto.appliance.access.shell", "set")[0].Operation);
        }
    }
}
