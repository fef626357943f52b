/*
 * Registers the bindings' structure types under their canonical dotted names in a dictionary
 * supplied by the caller, so that a lookup by a canonical name string yields the StructType
 * registered for it. The one public method rejects a null dictionary, then passes its ninety fixed
 * name and type pairs to the private Add helper in source order. Add refuses any name already
 * present, so the method can fill a given dictionary only once and throws if the dictionary
 * already holds any of these names. The class itself keeps no state; the caller owns the
 * dictionary and everything written into it.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.util {

    /// <summary>
    /// Has no fields and does all its work in static methods, so it is used without creating an
    /// instance.
    /// </summary>
    public sealed class StructTypeUtil {
        /// <summary>
        /// The map is filled in place and nothing is returned. Entries are not added as one unit:
        /// if Add throws partway through, every pair before the failing one stays in the map. For
        /// example, if the map already holds "com.evteto.vcenter.host.summary", the fourteen
        /// entries from cluster.filter_spec through host.filter_spec are left in place and none
        /// after it are added.
        /// </summary>
        public static void PopulateCanonicalNameToStructTypeMap(Dictionary<string, StructType> mapping) {
            // A null map is rejected before any definition is read.
            if (mapping == null) {
                // The exception is thrown without a parameter name or message.
                throw new System.ArgumentNullException();
            }

            // Each argument, including the definition's Value, is evaluated before Add runs its
            // duplicate check, so a definition is read even when its name turns out to be taken.
            // Calling this method a second time on the same map throws on this first entry and
            // adds nothing.
            Add(mapping, "com.evteto.vcenter.cluster.filter_spec", ClusterDefinitions.filterSpec.Value);
            Add(mapping, "com.evteto.vcenter.cluster.summary", ClusterDefinitions.summary.Value);
            Add(mapping, "com.evteto.vcenter.cluster.info", ClusterDefinitions.info.Value);
            Add(mapping, "com.evteto.vcenter.datacenter.create_spec", DatacenterDefinitions.createSpec.Value);
            Add(mapping, "com.evteto.vcenter.datacenter.filter_spec", DatacenterDefinitions.filterSpec.Value);
            Add(mapping, "com.evteto.vcenter.datacenter.summary", DatacenterDefinitions.summary.Value);
            Add(mapping, "com.evteto.vcenter.datacenter.info", DatacenterDefinitions.info.Value);
            Add(mapping, "com.evteto.vcenter.datastore.info", DatastoreDefinitions.info.Value);
            Add(mapping, "com.evteto.vcenter.datastore.filter_spec", DatastoreDefinitions.filterSpec.Value);
            Add(mapping, "com.evteto.vcenter.datastore.summary", DatastoreDefinitions.summary.Value);
            Add(mapping, "com.evteto.vcenter.folder.filter_spec", FolderDefinitions.filterSpec.Value);
            Add(mapping, "com.evteto.vcenter.folder.summary", FolderDefinitions.summary.Value);
            Add(mapping, "com.evteto.vcenter.host.create_spec", HostDefinitions.createSpec.Value);
            Add(mapping, "com.evteto.vcenter.host.filter_spec", HostDefinitions.filterSpec.Value);
            Add(mapping, "com.evteto.vcenter.host.summary", HostDefinitions.summary.Value);
            Add(mapping, "com.evteto.vcenter.network.filter_spec", NetworkDefinitions.filterSpec.Value);
            Add(mapping, "com.evteto.vcenter.network.summary", NetworkDefinitions.summary.Value);
            Add(mapping, "com.evteto.vcenter.resource_pool.info", ResourcePoolDefinitions.info.Value);
            Add(mapping, "com.evteto.vcenter.resource_pool.filter_spec", ResourcePoolDefinitions.filterSpec.Value);
            Add(mapping, "com.evteto.vcenter.resource_pool.summary", ResourcePoolDefinitions.summary.Value);
            // These entries use an upper-case "VM" segment, while the entries after them use
            // lower-case "vm". Under the default case-sensitive comparer they are separate keys,
            // and their later segments also differ, so even a case-insensitive map sees no clash
            // between the two groups.
            Add(mapping, "com.evteto.vcenter.VM.placement_spec", VMDefinitions.placementSpec.Value);
            Add(mapping, "com.evteto.vcenter.VM.create_spec", VMDefinitions.createSpec.Value);
            Add(mapping, "com.evteto.vcenter.VM.info", VMDefinitions.info.Value);
            Add(mapping, "com.evteto.vcenter.VM.filter_spec", VMDefinitions.filterSpec.Value);
            Add(mapping, "com.evteto.vcenter.VM.summary", VMDefinitions.summary.Value);
            // From here on the definitions live in sub-namespaces of evteto.vcenter and are named
            // with global:: qualified paths, which resolve from the root namespace no matter which
            // namespace this file is in.
            Add(mapping, "com.evteto.vcenter.vm.hardware.info", global::evteto.vcenter.vm.HardwareDefinitions.info.Value);
            Add(mapping, "com.evteto.vcenter.vm.hardware.update_spec", global::evteto.vcenter.vm.HardwareDefinitions.updateSpec.Value);
            Add(mapping, "com.evteto.vcenter.vm.power.info", global::evteto.vcenter.vm.PowerDefinitions.info.Value);
            // These address and connection types come from the StructDefinitions class in the
            // vm.hardware namespace, which is a different class from the StructDefinitions used by
            // the ovf structures.
            Add(mapping, "com.evteto.vcenter.vm.hardware.ide_address_info", global::evteto.vcenter.vm.hardware.StructDefinitions.ideAddressInfo.Value);
            Add(mapping, "com.evteto.vcenter.vm.hardware.scsi_address_info", global::evteto.vcenter.vm.hardware.StructDefinitions.scsiAddressInfo.Value);
            Add(mapping, "com.evteto.vcenter.vm.hardware.sata_address_info", global::evteto.vcenter.vm.hardware.StructDefinitions.sataAddressInfo.Value);
            Add(mapping, "com.evteto.vcenter.vm.hardware.ide_address_spec", global::evteto.vcenter.vm.hardware.StructDefinitions.ideAddressSpec.Value);
            Add(mapping, "com.evteto.vcenter.vm.hardware.scsi_address_spec", global::evteto.vcenter.vm.hardware.StructDefinitions.scsiAddressSpec.Value);
            Add(mapping, "com.evteto.vcenter.vm.hardware.sata_address_spec", global::evteto.vcenter.vm.hardware.StructDefinitions.sataAddressSpec.Value);
            Add(mapping, "com.evteto.vcenter.vm.hardware.connection_info", global::evteto.vcenter.vm.hardware.StructDefinitions.connectionInfo.Value);
            Add(mapping, "com.evteto.vcenter.vm.hardware.connection_create_spec", global::evteto.vcenter.vm.hardware.StructDefinitions.connectionCreateSpec.Value);
            Add(mapping, "com.evteto.vcenter.vm.hardware.connection_update_spec", global::evteto.vcenter.vm.hardware.StructDefinitions.connectionUpdateSpec.Value);
            Add(mapping, "com.evteto.vcenter.vm.hardware.boot.info", global::evteto.vcenter.vm.hardware.BootDefinitions.info.Value);
            Add(mapping, "com.evteto.vcenter.vm.hardware.boot.create_spec", global::evteto.vcenter.vm.hardware.BootDefinitions.createSpec.Value);
            Add(mapping, "com.evteto.vcenter.vm.hardware.boot.update_spec", global::evteto.vcenter.vm.hardware.BootDefinitions.updateSpec.Value);
            Add(mapping, "com.evteto.vcenter.vm.hardware.cdrom.backing_info", global::evteto.vcenter.vm.hardware.CdromDefinitions.backingInfo.Value);
            Add(mapping, "com.evteto.vcenter.vm.hardware.cdrom.backing_spec", global::evteto.vcenter.vm.hardware.CdromDefinitions.backingSpec.Value);
            Add(mapping, "com.evteto.vcenter.vm.hardware.cdrom.info", global::evteto.vcenter.vm.hardware.CdromDefinitions.info.Value);
            Add(mapping, "com.evteto.vcenter.vm.hardware.cdrom.create_spec", global::evteto.vcenter.vm.hardware.CdromDefinitions.createSpec.Value);
            Add(mapping, "com.evteto.vcenter.vm.hardware.cdrom.update_spec", global::evteto.vcenter.vm.hardware.CdromDefinitions.updateSpec.Value);
            Add(mapping, "com.evteto.vcenter.vm.hardware.cdrom.summary", global::evteto.vcenter.vm.hardware.CdromDefinitions.summary.Value);
            Add(mapping, "com.evteto.vcenter.vm.hardware.cpu.info", global::evteto.vcenter.vm.hardware.CpuDefinitions.info.Value);
            Add(mapping, "com.evteto.vcenter.vm.hardware.cpu.update_spec", global::evteto.vcenter.vm.hardware.CpuDefinitions.updateSpec.Value);
            Add(mapping, "com.evteto.vcenter.vm.hardware.disk.backing_info", global::evteto.vcenter.vm.hardware.DiskDefinitions.backingInfo.Value);
            Add(mapping, "com.evteto.vcenter.vm.hardware.disk.backing_spec", global::evteto.vcenter.vm.hardware.DiskDefinitions.backingSpec.Value);
            Add(mapping, "com.evteto.vcenter.vm.hardware.disk.vmdk_create_spec", global::evteto.vcenter.vm.hardware.DiskDefinitions.vmdkCreateSpec.Value);
            Add(mapping, "com.evteto.vcenter.vm.hardware.disk.info", global::evteto.vcenter.vm.hardware.DiskDefinitions.info.Value);
            Add(mapping, "com.evteto.vcenter.vm.hardware.disk.create_spec", global::evteto.vcenter.vm.hardware.DiskDefinitions.createSpec.Value);
            Add(mapping, "com.evteto.vcenter.vm.hardware.disk.update_spec", global::evteto.vcenter.vm.hardware.DiskDefinitions.updateSpec.Value);
            Add(mapping, "com.evteto.vcenter.vm.hardware.disk.summary", global::evteto.vcenter.vm.hardware.DiskDefinitions.summary.Value);
            Add(mapping, "com.evteto.vcenter.vm.hardware.ethernet.backing_info", global::evteto.vcenter.vm.hardware.EthernetDefinitions.backingInfo.Value);
            Add(mapping, "com.evteto.vcenter.vm.hardware.ethernet.backing_spec", global::evteto.vcenter.vm.hardware.EthernetDefinitions.backingSpec.Value);
            Add(mapping, "com.evteto.vcenter.vm.hardware.ethernet.info", global::evteto.vcenter.vm.hardware.EthernetDefinitions.info.Value);
            Add(mapping, "com.evteto.vcenter.vm.hardware.ethernet.create_spec", global::evteto.vcenter.vm.hardware.EthernetDefinitions.createSpec.Value);
            Add(mapping, "com.evteto.vcenter.vm.hardware.ethernet.update_spec", global::evteto.vcenter.vm.hardware.EthernetDefinitions.updateSpec.Value);
            Add(mapping, "com.evteto.vcenter.vm.hardware.ethernet.summary", global::evteto.vcenter.vm.hardware.EthernetDefinitions.summary.Value);
            Add(mapping, "com.evteto.vcenter.vm.hardware.floppy.backing_info", global::evteto.vcenter.vm.hardware.FloppyDefinitions.backingInfo.Value);
            Add(mapping, "com.evteto.vcenter.vm.hardware.floppy.backing_spec", global::evteto.vcenter.vm.hardware.FloppyDefinitions.backingSpec.Value);
            Add(mapping, "com.evteto.vcenter.vm.hardware.floppy.info", global::evteto.vcenter.vm.hardware.FloppyDefinitions.info.Value);
            Add(mapping, "com.evteto.vcenter.vm.hardware.floppy.create_spec", global::evteto.vcenter.vm.hardware.FloppyDefinitions.createSpec.Value);
            Add(mapping, "com.evteto.vcenter.vm.hardware.floppy.update_spec", global::evteto.vcenter.vm.hardware.FloppyDefinitions.updateSpec.Value);
            Add(mapping, "com.evteto.vcenter.vm.hardware.floppy.summary", global::evteto.vcenter.vm.hardware.FloppyDefinitions.summary.Value);
            Add(mapping, "com.evteto.vcenter.vm.hardware.memory.info", global::evteto.vcenter.vm.hardware.MemoryDefinitions.info.Value);
            Add(mapping, "com.evteto.vcenter.vm.hardware.memory.update_spec", global::evteto.vcenter.vm.hardware.MemoryDefinitions.updateSpec.Value);
            Add(mapping, "com.evteto.vcenter.vm.hardware.parallel.backing_info", global::evteto.vcenter.vm.hardware.ParallelDefinitions.backingInfo.Value);
            Add(mapping, "com.evteto.vcenter.vm.hardware.parallel.backing_spec", global::evteto.vcenter.vm.hardware.ParallelDefinitions.backingSpec.Value);
            Add(mapping, "com.evteto.vcenter.vm.hardware.parallel.info", global::evteto.vcenter.vm.hardware.ParallelDefinitions.info.Value);
            Add(mapping, "com.evteto.vcenter.vm.hardware.parallel.create_spec", global::evteto.vcenter.vm.hardware.ParallelDefinitions.createSpec.Value);
            Add(mapping, "com.evteto.vcenter.vm.hardware.parallel.update_spec", global::evteto.vcenter.vm.hardware.ParallelDefinitions.updateSpec.Value);
            Add(mapping, "com.evteto.vcenter.vm.hardware.parallel.summary", global::evteto.vcenter.vm.hardware.ParallelDefinitions.summary.Value);
            Add(mapping, "com.evteto.vcenter.vm.hardware.serial.backing_info", global::evteto.vcenter.vm.hardware.SerialDefinitions.backingInfo.Value);
            Add(mapping, "com.evteto.vcenter.vm.hardware.serial.backing_spec", global::evteto.vcenter.vm.hardware.SerialDefinitions.backingSpec.Value);
            Add(mapping, "com.evteto.vcenter.vm.hardware.serial.info", global::evteto.vcenter.vm.hardware.SerialDefinitions.info.Value);
            Add(mapping, "com.evteto.vcenter.vm.hardware.serial.create_spec", global::evteto.vcenter.vm.hardware.SerialDefinitions.createSpec.Value);
            Add(mapping, "com.evteto.vcenter.vm.hardware.serial.update_spec", global::evteto.vcenter.vm.hardware.SerialDefinitions.updateSpec.Value);
            Add(mapping, "com.evteto.vcenter.vm.hardware.serial.summary", global::evteto.vcenter.vm.hardware.SerialDefinitions.summary.Value);
            // The adapter entries register sata and scsi controllers under an extra adapter
            // segment, so their keys stay distinct from the sata_address and scsi_address types
            // registered directly under vm.hardware.
            Add(mapping, "com.evteto.vcenter.vm.hardware.adapter.sata.info", global::evteto.vcenter.vm.hardware.adapter.SataDefinitions.info.Value);
            Add(mapping, "com.evteto.vcenter.vm.hardware.adapter.sata.create_spec", global::evteto.vcenter.vm.hardware.adapter.SataDefinitions.createSpec.Value);
            Add(mapping, "com.evteto.vcenter.vm.hardware.adapter.sata.summary", global::evteto.vcenter.vm.hardware.adapter.SataDefinitions.summary.Value);
            Add(mapping, "com.evteto.vcenter.vm.hardware.adapter.scsi.info", global::evteto.vcenter.vm.hardware.adapter.ScsiDefinitions.info.Value);
            Add(mapping, "com.evteto.vcenter.vm.hardware.adapter.scsi.create_spec", global::evteto.vcenter.vm.hardware.adapter.ScsiDefinitions.createSpec.Value);
            Add(mapping, "com.evteto.vcenter.vm.hardware.adapter.scsi.update_spec", global::evteto.vcenter.vm.hardware.adapter.ScsiDefinitions.updateSpec.Value);
            Add(mapping, "com.evteto.vcenter.vm.hardware.adapter.scsi.summary", global::evteto.vcenter.vm.hardware.adapter.ScsiDefinitions.summary.Value);
            // Boot device entries close the list; any structure added anywhere in this sequence
            // needs a name not used elsewhere in it, or Add throws once population reaches the
            // second occurrence.
            Add(mapping, "com.evteto.vcenter.vm.hardware.boot.device.entry_create_spec", global::evteto.vcenter.vm.hardware.boot.DeviceDefinitions.entryCreateSpec.Value);
            Add(mapping, "com.evteto.vcenter.vm.hardware.boot.device.entry", global::evteto.vcenter.vm.hardware.boot.DeviceDefinitions.entry.Value);
        }

        /// <summary>
        /// Wraps Dictionary.Add so that a repeated canonical name fails with an ArgumentException
        /// whose message names the key, instead of the dictionary's own duplicate-key error.
        /// </summary>
        private static void Add(Dictionary<string, StructType> mapping, string key, StructType structType) {
            // Key comparison uses whatever comparer the caller's dictionary was built with, so a
            // case-insensitive map treats names that differ only in case as duplicates.
            if (mapping.ContainsKey(key)) {
                // For example, registering "com.evteto.vcenter.vm.hardware.cpu.info" a second time
                // would fail with the message "Two structures with the same canonical name
                // detected: com.evteto.vcenter.vm.hardware.cpu.info. Unable to populate the map."
                throw new System.ArgumentException(
                    "Two structures with the same canonical name detected: " + key
                    + ". Unable to populate the map.");
            } else {
                // Reached only for a new key; the structType is stored as given, with no check on
                // its value.
                mapping.Add(key, structType);
            }
        }
    }
}
