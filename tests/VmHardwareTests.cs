/*
 * Exercises the VM hardware bindings for one VM id. It covers the settings services (hardware
 * version, cpu, memory, boot and boot device order), the device services (SATA, SCSI, disk,
 * floppy, serial, CD-ROM, ethernet and parallel), union validation and NotFound. Objects are
 * either seeded with server.Put under a service name built from Hw or created through a stub. They
 * are then updated and read back, which shows that an update changes only the fields it sets and
 * keeps the rest the server holds. Sent reads one field from the raw input of the first recorded
 * call. ConnectDisconnectDelete runs the same lifecycle checks for every connectable device.
 */
using System;
using System.Collections.Generic;
using evteto.standin;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.std.errors;
using evteto.vcenter.vm;
using evteto.vcenter.vm.hardware;
using evteto.vcenter.vm.hardware.adapter;
using evteto.vcenter.vm.hardware.boot;
using Xunit;

namespace evteto.tests {

    public class VmHardwareTests {
        /// <summary>
        /// Base service name. Each service adds a suffix such as .cpu or .adapter.scsi, and an
        /// empty suffix addresses the base hardware service.
        /// </summary>
        private const string Hw = "com.evteto.vcenter.vm.hardware";
        private const string Vm = "vm-42";
        private readonly VcenterStandIn server = new VcenterStandIn();
        private readonly StubConfiguration config = new StubConfiguration();

        /// <summary>
        /// Reads one input field of the first recorded call to that service and operation, with any
        /// OptionalValue removed. Required and optional fields can then be compared with a bare
        /// value.
        /// </summary>
        private DataValue Sent(string service, string operation, string field) =>
            OptionalValue.Unwrap(server.CallsTo(Hw + service, operation)[0].Input.GetField(field));

        /// <summary>Connects, disconnects and deletes the one device of a service: each call sends the device's id, and the device leaves the list.</summary>
        private void ConnectDisconnectDelete(string service, string idField, string id, Action<string, string> connect, Action<string, string> disconnect, Action<string, string> delete, Func<string, int> count) {
            connect(Vm, id);
            disconnect(Vm, id);
            Assert.Equal(new StringValue(id), Sent(service, "connect", idField));
            Assert.Equal(new StringValue(id), Sent(service, "disconnect", idField));
            // The count is taken both before and after the delete, so the device must be the only
            // one of its kind on the VM, and connect and disconnect must not remove it.
            Assert.Equal(1, count(Vm));
            delete(Vm, id);
            Assert.Equal(0, count(Vm));
        }

        [Fact]
        public void HardwareSettingsUpdateThenGetTyped() {
            var version = new HardwareTypes.Info();
            version.SetVersion(HardwareTypes.Version.VMX_11);
            version.SetUpgradePolicy(HardwareTypes.UpgradePolicy.NEVER);
            version.SetUpgradeStatus(HardwareTypes.UpgradeStatus.NONE);
            // These are the values held before the updates. Fields the updates leave out (version,
            // cores per socket, retry delay) must still read back afterwards.
            server.Put(Hw, Vm, version);
            var cpuNow = new CpuTypes.Info();
            cpuNow.SetCount(2);
            cpuNow.SetCoresPerSocket(1);
            server.Put(Hw + ".cpu", Vm, cpuNow);
            var memoryNow = new MemoryTypes.Info();
            memoryNow.SetSizeMiB(2048);
            server.Put(Hw + ".memory", Vm, memoryNow);
            var bootNow = new BootTypes.Info();
            bootNow.SetType(BootTypes.Type.BIOS);
            bootNow.SetRetryDelay(10000);
            server.Put(Hw + ".boot", Vm, bootNow);

            Hardware hardware = new HardwareStub(server, config);
            var hardwareSpec = new HardwareTypes.UpdateSpec();
            hardwareSpec.SetUpgradePolicy(HardwareTypes.UpgradePolicy.AFTER_CLEAN_SHUTDOWN);
            hardwareSpec.SetUpgradeVersion(HardwareTypes.Version.VMX_13);
            // Update records the upgrade policy and target version, and Upgrade sends VMX_13. The
            // read-back version nevertheless stays VMX_11, and only the policy and upgrade version
            // change.
            hardware.Update(Vm, hardwareSpec);
            hardware.Upgrade(Vm, HardwareTypes.Version.VMX_13);
            Cpu cpu = new CpuStub(server, config);
            var cpuSpec = new CpuTypes.UpdateSpec();
            cpuSpec.SetCount(4);
            cpuSpec.SetHotAddEnabled(true);
            // Count and hot add change; cores per socket keeps its seeded 1.
            cpu.Update(Vm, cpuSpec);
            Memory memory = new MemoryStub(server, config);
            var memorySpec = new MemoryTypes.UpdateSpec();
            memorySpec.SetSizeMiB(8192);
            memory.Update(Vm, memorySpec);
            Boot boot = new BootStub(server, config);
            var bootSpec = new BootTypes.UpdateSpec();
            bootSpec.SetType(BootTypes.Type.EFI);
            bootSpec.SetNetworkProtocol(BootTypes.NetworkProtocol.IPV4);
            bootSpec.SetDelay(500);
            boot.Update(Vm, bootSpec);
            Device device = new DeviceStub(server, config);
            // Three boot entries. Each entry's type decides which id field it carries: a disk list
            // for DISK, a nic for ETHERNET, and none for CDROM.
            var order = new List<DeviceTypes.Entry> { new DeviceTypes.Entry(), new DeviceTypes.Entry(), new DeviceTypes.Entry() };
            order[0].SetType(DeviceTypes.Type.DISK);
            order[0].SetDisks(new List<string> { "2001", "2000" });
            order[1].SetType(DeviceTypes.Type.ETHERNET);
            order[1].SetNic("4000");
            order[2].SetType(DeviceTypes.Type.CDROM);
            device.Set(Vm, order);
            // The get answer for boot devices is scripted with exactly what set sent, so reading
            // it back checks that the entry list round-trips through the bindings in order.
            server.Reply(Hw + ".boot.device", "get", Sent(".boot.device", "set", "devices"));

            var hardwareRead = hardware.Get(Vm);
            Assert.Equal(HardwareTypes.Version.VMX_11, hardwareRead.GetVersion());
            Assert.Equal(HardwareTypes.UpgradePolicy.AFTER_CLEAN_SHUTDOWN, hardwareRead.GetUpgradePolicy());
            Assert.Equal(HardwareTypes.Version.VMX_13, hardwareRead.GetUpgradeVersion());
            // The empty suffix targets the base service; the enum goes out as its name string.
            Assert.Equal(new StringValue("VMX_13"), Sent("", "upgrade", "version"));
            var cpuRead = cpu.Get(Vm);
            Assert.Equal(4, cpuRead.GetCount());
            Assert.Equal(1, cpuRead.GetCoresPerSocket());
            Assert.True(cpuRead.GetHotAddEnabled());
            // Memory size goes from the seeded 2048 to the updated 8192.
            Assert.Equal(8192, memory.Get(Vm).GetSizeMiB());
            var bootRead = boot.Get(Vm);
            Assert.Equal(BootTypes.Type.EFI, bootRead.Get_Type());
            Assert.Equal(BootTypes.NetworkProtocol.IPV4, bootRead.GetNetworkProtocol());
            Assert.Equal(500, bootRead.GetDelay());
            // The boot type, protocol and delay come from the update, and the retry delay of 10000
            // from the seeded info.
            Assert.Equal(10000, bootRead.GetRetryDelay());
            var devices = device.Get(Vm);
            Assert.Equal(new[] { DeviceTypes.Type.DISK, DeviceTypes.Type.ETHERNET, DeviceTypes.Type.CDROM }, devices.ConvertAll(d => d.Get_Type()));
            // The disk ids keep their given order, 2001 before 2000.
            Assert.Equal(new List<string> { "2001", "2000" }, devices[0].GetDisks());
            Assert.Equal("4000", devices[1].GetNic());
            Assert.Equal(new StringValue(Vm), Sent(".boot.device", "set", "vm"));
        }

        /// <summary>
        /// SATA is created and removed through the stub alone, with the server issuing its id; the
        /// other device kinds are then updated and read back.
        /// </summary>
        [Fact]
        public void VirtualDevicesAreCreatedReadListedUpdatedAndDeleted() {
            Sata sata = new SataStub(server, config);
            var sataSpec = new SataTypes.CreateSpec();
            sataSpec.SetType(SataTypes.Type.AHCI);
            sataSpec.SetBus(1);
            string sataId = sata.Create(Vm, sataSpec);
            Assert.Equal(1, sata.Get(Vm, sataId).GetBus());
            Assert.Single(sata.List(Vm));
            sata.Delete(Vm, sataId);
            Assert.Empty(sata.List(Vm));

            var controller = new ScsiTypes.Info();
            controller.SetLabel("SCSI controller 0");
            controller.SetType(ScsiTypes.Type.LSILOGIC);
            controller.SetScsi(new ScsiAddressInfo());
            controller.GetScsi().SetUnit(7);
            controller.SetSharing(ScsiTypes.Sharing.NONE);
            // The controller is seeded under its device id alone. Even so, it reads back through
            // the VM and counts in the VM's list beside the created one, which gives the 2 below.
            server.Put(Hw + ".adapter.scsi", "1000", controller);
            Scsi scsi = new ScsiStub(server, config);
            var scsiSpec = new ScsiTypes.CreateSpec();
            scsiSpec.SetType(ScsiTypes.Type.PVSCSI);
            string scsiId = scsi.Create(Vm, scsiSpec);
            Assert.Equal(ScsiTypes.Type.PVSCSI, scsi.Get(Vm, scsiId).Get_Type());
            var sharing = new ScsiTypes.UpdateSpec();
            sharing.SetSharing(ScsiTypes.Sharing.VIRTUAL);
            // The sharing update on the seeded controller leaves its LSILOGIC type and unit 7 in
            // place.
            scsi.Update(Vm, "1000", sharing);
            var scsiRead = scsi.Get(Vm, "1000");
            Assert.Equal(ScsiTypes.Type.LSILOGIC, scsiRead.Get_Type());
            Assert.Equal(7, scsiRead.GetScsi().GetUnit());
            Assert.Equal(ScsiTypes.Sharing.VIRTUAL, scsiRead.GetSharing());
            Assert.Equal(2, scsi.List(Vm).Count);
            scsi.Delete(Vm, scsiId);
            Assert.Single(scsi.List(Vm));
            // The created spec's type is sent as an optional enum name.
            Assert.Equal(new StringValue("PVSCSI"), ((OptionalValue)((StructValue)Sent(".adapter.scsi", "create", "spec")).GetField("type")).Value);

            Disk disk = new DiskStub(server, config);
            var diskSpec = new DiskTypes.CreateSpec();
            // A SCSI disk needs a SCSI address, here bus 0 and unit 1.
            diskSpec.SetType(DiskTypes.HostBusAdapterType.SCSI);
            diskSpec.SetScsi(new ScsiAddressSpec());
            diskSpec.GetScsi().SetBus(0);
            diskSpec.GetScsi().SetUnit(1);
            diskSpec.SetNewVmdk(new DiskTypes.VmdkCreateSpec());
            diskSpec.GetNewVmdk().SetName("data");
            // 10L << 30 is 10 × 1073741824 = 10737418240; the long literal keeps the shift from
            // overflowing int.
            diskSpec.GetNewVmdk().SetCapacity(10L << 30);
            string diskId = disk.Create(Vm, diskSpec);
            var backing = new DiskTypes.BackingSpec();
            backing.SetType(DiskTypes.BackingType.VMDK_FILE);
            backing.SetVmdkFile("[datastore1] vm-42/data.vmdk");
            var diskUpdate = new DiskTypes.UpdateSpec();
            diskUpdate.SetBacking(backing);
            // The update replaces the backing with a vmdk file; the bus type and unit from create
            // are kept.
            disk.Update(Vm, diskId, diskUpdate);
            var diskRead = disk.Get(Vm, diskId);
            Assert.Equal(DiskTypes.HostBusAdapterType.SCSI, diskRead.Get_Type());
            Assert.Equal(1, diskRead.GetScsi().GetUnit());
            Assert.Equal("[datastore1] vm-42/data.vmdk", diskRead.GetBacking().GetVmdkFile());
            // The disk is the only one on the VM, and its list summary carries the same id.
            Assert.Equal(diskId, Assert.Single(disk.List(Vm)).GetDisk());
            disk.Delete(Vm, diskId);
            Assert.Empty(disk.List(Vm));
            Assert.Equal(new StringValue("SCSI"), ((OptionalValue)((StructValue)Sent(".disk", "create", "spec")).GetField("type")).Value);

            Floppy floppy = new FloppyStub(server, config);
            var image = new FloppyTypes.BackingSpec();
            image.SetType(FloppyTypes.BackingType.IMAGE_FILE);
            image.SetImageFile("[datastore1] boot.flp");
            var floppySpec = new FloppyTypes.CreateSpec();
            floppySpec.SetBacking(image);
            floppySpec.SetStartConnected(true);
            // The backing and start-connected flag come from create, and guest control from the
            // update; all three read back.
            string floppyId = floppy.Create(Vm, floppySpec);
            var floppyUpdate = new FloppyTypes.UpdateSpec();
            floppyUpdate.SetAllowGuestControl(true);
            floppy.Update(Vm, floppyId, floppyUpdate);
            var floppyRead = floppy.Get(Vm, floppyId);
            Assert.Equal("[datastore1] boot.flp", floppyRead.GetBacking().GetImageFile());
            Assert.True(floppyRead.GetStartConnected());
            Assert.True(floppyRead.GetAllowGuestControl());
            Assert.Equal(floppyId, Assert.Single(floppy.List(Vm)).GetFloppy());
            // Floppy sends its id under the field floppy.
            ConnectDisconnectDelete(".floppy", "floppy", floppyId, floppy.Connect, floppy.Disconnect, floppy.Delete, v => floppy.List(v).Count);

            Serial serial = new SerialStub(server, config);
            var network = new SerialTypes.BackingSpec();
            network.SetType(SerialTypes.BackingType.NETWORK_SERVER);
            network.SetNetworkLocation(new Uri("telnet://vspc.example.com:8000"));
            var serialSpec = new SerialTypes.CreateSpec();
            serialSpec.SetBacking(network);
            serialSpec.SetYieldOnPoll(true);
            // The network backing takes a Uri, which reads back equal to the one given.
            string port = serial.Create(Vm, serialSpec);
            var serialUpdate = new SerialTypes.UpdateSpec();
            serialUpdate.SetStartConnected(true);
            serial.Update(Vm, port, serialUpdate);
            var serialRead = serial.Get(Vm, port);
            Assert.Equal(new Uri("telnet://vspc.example.com:8000"), serialRead.GetBacking().GetNetworkLocation());
            Assert.True(serialRead.GetYieldOnPoll());
            Assert.True(serialRead.GetStartConnected());
            // Serial, like parallel, sends its id under the field port rather than under the
            // device's name.
            ConnectDisconnectDelete(".serial", "port", port, serial.Connect, serial.Disconnect, serial.Delete, v => serial.List(v).Count);

            Cdrom cdrom = new CdromStub(server, config);
            var iso = new CdromTypes.BackingSpec();
            iso.SetType(CdromTypes.BackingType.ISO_FILE);
            iso.SetIsoFile("[datastore1] install.iso");
            var cdromSpec = new CdromTypes.CreateSpec();
            cdromSpec.SetType(CdromTypes.HostBusAdapterType.SATA);
            cdromSpec.SetBacking(iso);
            // A SATA CD-ROM with an ISO backing; the update adds start-connected only.
            string cdromId = cdrom.Create(Vm, cdromSpec);
            var cdromUpdate = new CdromTypes.UpdateSpec();
            cdromUpdate.SetStartConnected(true);
            cdrom.Update(Vm, cdromId, cdromUpdate);
            var cdromRead = cdrom.Get(Vm, cdromId);
            Assert.Equal(CdromTypes.HostBusAdapterType.SATA, cdromRead.Get_Type());
            Assert.Equal("[datastore1] install.iso", cdromRead.GetBacking().GetIsoFile());
            Assert.True(cdromRead.GetStartConnected());
            Assert.Equal(cdromId, Assert.Single(cdrom.List(Vm)).GetCdrom());
            ConnectDisconnectDelete(".cdrom", "cdrom", cdromId, cdrom.Connect, cdrom.Disconnect, cdrom.Delete, v => cdrom.List(v).Count);

            Ethernet ethernet = new EthernetStub(server, config);
            var portgroup = new EthernetTypes.BackingSpec();
            portgroup.SetType(EthernetTypes.BackingType.STANDARD_PORTGROUP);
            portgroup.SetNetwork("network-12");
            var nicSpec = new EthernetTypes.CreateSpec();
            nicSpec.SetType(EthernetTypes.EmulationType.VMXNET3);
            nicSpec.SetUptCompatibilityEnabled(true);
            // With MANUAL MAC type the address is given explicitly and reads back unchanged.
            nicSpec.SetMacType(EthernetTypes.MacAddressType.MANUAL);
            nicSpec.SetMacAddress("00:50:56:aa:bb:cc");
            nicSpec.SetBacking(portgroup);
            string nic = ethernet.Create(Vm, nicSpec);
            var nicUpdate = new EthernetTypes.UpdateSpec();
            nicUpdate.SetWakeOnLanEnabled(true);
            ethernet.Update(Vm, nic, nicUpdate);
            var nicRead = ethernet.Get(Vm, nic);
            Assert.Equal(EthernetTypes.EmulationType.VMXNET3, nicRead.Get_Type());
            Assert.Equal("00:50:56:aa:bb:cc", nicRead.GetMacAddress());
            Assert.Equal("network-12", nicRead.GetBacking().GetNetwork());
            Assert.True(nicRead.GetWakeOnLanEnabled());
            // Ethernet sends its id under nic.
            ConnectDisconnectDelete(".ethernet", "nic", nic, ethernet.Connect, ethernet.Disconnect, ethernet.Delete, v => ethernet.List(v).Count);

            Parallel parallel = new ParallelStub(server, config);
            var printer = new ParallelTypes.BackingSpec();
            printer.SetType(ParallelTypes.BackingType.FILE);
            printer.SetFile("[datastore1] vm-42/printer.out");
            var parallelSpec = new ParallelTypes.CreateSpec();
            parallelSpec.SetBacking(printer);
            // File backing for the parallel port; the update adds guest control, and the file path
            // is kept.
            string parallelPort = parallel.Create(Vm, parallelSpec);
            var parallelUpdate = new ParallelTypes.UpdateSpec();
            parallelUpdate.SetAllowGuestControl(true);
            parallel.Update(Vm, parallelPort, parallelUpdate);
            var parallelRead = parallel.Get(Vm, parallelPort);
            Assert.Equal("[datastore1] vm-42/printer.out", parallelRead.GetBacking().GetFile());
            Assert.True(parallelRead.GetAllowGuestControl());
            ConnectDisconnectDelete(".parallel", "port", parallelPort, parallel.Connect, parallel.Disconnect, parallel.Delete, v => parallel.List(v).Count);
        }

        /// <summary>
        /// Union rules block wrong specs locally, so server.Calls stays empty. An info in the
        /// FAILED upgrade case still validates, and reading an id the server never stored is
        /// NotFound.
        /// </summary>
        [Fact]
        public void UnionRulesStopWrongSpecsButPassAFailedUpgradeAndAMissingDeviceIsNotFound() {
            var nicWithoutId = new DeviceTypes.Entry();
            nicWithoutId.SetType(DeviceTypes.Type.ETHERNET);
            // An ETHERNET entry without its nic is refused.
            Assert.Throws<ArgumentException>(() => new DeviceStub(server, config).Set(Vm, new List<DeviceTypes.Entry> { nicWithoutId }));
            var ideOnScsi = new DiskTypes.CreateSpec();
            ideOnScsi.SetType(DiskTypes.HostBusAdapterType.SCSI);
            ideOnScsi.SetIde(new IdeAddressSpec());
            // An IDE address on a SCSI disk is refused, because the address that is set must match
            // the bus type.
            Assert.Throws<ArgumentException>(() => new DiskStub(server, config).Create(Vm, ideOnScsi));
            Assert.Empty(server.Calls);
            var upgradeFailed = new HardwareTypes.Info();
            upgradeFailed.SetVersion(HardwareTypes.Version.VMX_10);
            upgradeFailed.SetUpgradePolicy(HardwareTypes.UpgradePolicy.ALWAYS);
            upgradeFailed.SetUpgradeVersion(HardwareTypes.Version.VMX_13);
            upgradeFailed.SetUpgradeStatus(HardwareTypes.UpgradeStatus.FAILED);
            upgradeFailed.SetUpgradeError(new NotAllowedInCurrentState());
            // The FAILED status case accepts an upgrade error together with the upgrade version,
            // so _Validate does not throw here.
            upgradeFailed._Validate();

            // Nothing is stored under floppy-9, so the server answers NotFound.
            Assert.Throws<NotFound>(() => new FloppyStub(server, config).Get(Vm, "floppy-9"));
        }
    }
}
