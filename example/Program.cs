/*
 * Seeds the server with a version structure under the system version service id, wraps the server
 * in Ssh and Version stubs that share one configuration, turns SSH on, then prints the SSH state
 * and the version and build read back through the Version stub.
 */
using System;
using evteto.appliance.access;
using evteto.appliance.system;
using evteto.standin;
using evteto.vapi.bindings;

// The stand-in server takes the place of vCenter Server; a real caller hands in its own provider.
var server = new VcenterStandIn();
var version = new VersionTypes.VersionStruct();
version.SetVersion("6.5.0.0");
version.SetProduct("Appliance");
version.SetBuild("4602587");
version.SetType("vCenter Server Appliance");
version.SetSummary("GA");
version.SetReleasedate("November 15, 2016");
version.SetInstallTime("2016-11-20T09:41:07 UTC");
server.Put("com.evteto.appliance.system.version", null, version);

var config = new StubConfiguration();
Ssh ssh = new SshStub(server, config);
evteto.appliance.system.Version versionService = new VersionStub(server, config);

ssh.Set(true);
Console.WriteLine("ssh enabled: " + ssh.Get());
var read = versionService.Get();
Console.WriteLine("appliance version: " + read.GetVersion() + " build " + read.GetBuild());
