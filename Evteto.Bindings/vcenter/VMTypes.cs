/*
 * Holds virtual machine placement, creation, detail, filter and summary records, and moves them
 * between typed C# fields and the struct-value form used by the data layer. Each of the five
 * nested classes keeps its values in private fields behind get and set pairs. Each one also owns a
 * single struct value, created when the object is built and named after its type definition in
 * VMDefinitions. Calling _GetDataValue converts every typed field against the field type taken
 * from _GetType, stores it in that struct under its wire name, and returns the same struct object
 * on every call. Validation, equality, hashing, text output and conversion are all handed to
 * BindingsUtil or to the type definition; none of them compares fields here.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter {
/// <summary>
/// VMTypes only contains the five nested structure classes and has no members of its own, so each
/// record is reached as VMTypes.PlacementSpec, VMTypes.CreateSpec and so on.
/// </summary>
public class VMTypes {
     /// <summary>
     /// Carries five strings that name where a machine is put. CreateSpec holds one of these in its
     /// placement field, so these values reach the wire nested inside a create request's struct.
     /// </summary>
     public sealed class PlacementSpec : evteto.vapi.bindings.IStaticStructure {
        private string folder;
        private string resourcePool;
        private string host;
        private string cluster;
        private string datastore;
        /// <summary>
        /// The struct this instance writes into and returns. The reference never changes after
        /// construction, but each _GetDataValue call overwrites the five named fields in it. Any
        /// other field already in the struct is left as it was.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// A new instance starts with an empty struct named by the placementSpec definition, and
        /// all five strings are null until they are set.
        /// </summary>
        public PlacementSpec() {
            __origStructValue = CreateEmptyStructValue();
        }
        /// <summary>
        /// Wraps a struct value that already exists, so later writes land in that struct and fields
        /// this class does not name stay in it. A null argument is refused with an exception before
        /// anything is assigned.
        /// </summary>
        private PlacementSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue ==  null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public string GetFolder() {
            return folder;
        }
        /// <summary>
        /// Setters only store the value and check nothing. The only check shown is the one
        /// _Validate asks the type definition to perform.
        /// </summary>
        public void SetFolder(string folder) {
            this.folder = folder;
        }
        public string GetResourcePool() {
            return resourcePool;
        }
        public void SetResourcePool(string resourcePool) {
            this.resourcePool = resourcePool;
        }
        public string GetHost() {
            return host;
        }
        public void SetHost(string host) {
            this.host = host;
        }
        public string GetCluster() {
            return cluster;
        }
        public void SetCluster(string cluster) {
            this.cluster = cluster;
        }
        public string GetDatastore() {
            return datastore;
        }
        public void SetDatastore(string datastore) {
            this.datastore = datastore;
        }
        /// <summary>
        /// Returns the shared placementSpec definition, the same object for every instance.
        /// _GetDataValue and _Validate both fetch it on each call.
        /// </summary>
        public StructType _GetType() {
            return VMDefinitions.placementSpec.Value;
        }
        /// <summary>
        /// Refreshes the stored struct from the typed fields and returns that struct itself, not a
        /// copy. Example: call it once and keep the result s, then call SetHost("h2") and call it
        /// again. The second result is s again, and s now holds the converted "h2" under "host".
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each value is converted by ToDataValue against the field type looked up by the
            // quoted name, then stored under that same name. A null field is passed into that
            // conversion unchanged.
            __origStructValue.SetField("folder", evteto.vapi.bindings.BindingsUtil.ToDataValue(folder, _GetType().GetField("folder")));
            // The wire key is resource_pool while the C# field is resourcePool. The quoted string
            // is used both for GetField and for SetField, so it must match the definition's field
            // name exactly.
            __origStructValue.SetField("resource_pool", evteto.vapi.bindings.BindingsUtil.ToDataValue(resourcePool, _GetType().GetField("resource_pool")));
            __origStructValue.SetField("host", evteto.vapi.bindings.BindingsUtil.ToDataValue(host, _GetType().GetField("host")));
            __origStructValue.SetField("cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(cluster, _GetType().GetField("cluster")));
            __origStructValue.SetField("datastore", evteto.vapi.bindings.BindingsUtil.ToDataValue(datastore, _GetType().GetField("datastore")));
            return __origStructValue;
        }
        /// <summary>
        /// Builds the data value first, so a validation also rewrites the stored struct with the
        /// current field values before the type definition checks it.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Reads the stored struct as it stands without calling _GetDataValue first. The answer
        /// therefore depends on the struct's type name, not on values set since the last refresh.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /// <summary>
        /// Hands the whole instance to BindingsUtil, which produces the target type. T must be a
        /// structure type, as the constraint requires.
        /// </summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Equals and GetHashCode both delegate to BindingsUtil with the instance itself. They must
        /// change together, or instances used as dictionary or set keys stop matching.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// The stored struct is passed as it stands. Unlike _Validate, nothing refreshes it from
        /// the fields first.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// Only the definition's name is given here. The named fields are written into the struct
        /// by _GetDataValue.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(VMDefinitions.placementSpec.Value.Name);
        }
    }
     /// <summary>
     /// Gathers what a new machine is built from: guest OS, name, placement, hardware version, boot
     /// settings, CPU and memory specs, and device create specs. The device specs sit in Lists, so
     /// order and repeated entries are kept exactly as the caller supplied them.
     /// </summary>
     public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {
        private evteto.vcenter.vm.GuestOS guestOS;
        private string name;
        /// <summary>
        /// The nested PlacementSpec has its own separate stored struct. Here it is converted
        /// through ToDataValue for the placement field, like any other value.
        /// </summary>
        private VMTypes.PlacementSpec placement;
        private evteto.vcenter.vm.HardwareTypes.Version hardwareVersion;
        private evteto.vcenter.vm.hardware.BootTypes.CreateSpec boot;
        private System.Collections.Generic.List<evteto.vcenter.vm.hardware.boot.DeviceTypes.EntryCreateSpec> bootDevices;
        /// <summary>
        /// CPU and memory use the UpdateSpec types of the hardware namespace, not create specs like
        /// the device lists.
        /// </summary>
        private evteto.vcenter.vm.hardware.CpuTypes.UpdateSpec cpu;
        private evteto.vcenter.vm.hardware.MemoryTypes.UpdateSpec memory;
        private System.Collections.Generic.List<evteto.vcenter.vm.hardware.DiskTypes.CreateSpec> disks;
        private System.Collections.Generic.List<evteto.vcenter.vm.hardware.EthernetTypes.CreateSpec> nics;
        private System.Collections.Generic.List<evteto.vcenter.vm.hardware.CdromTypes.CreateSpec> cdroms;
        private System.Collections.Generic.List<evteto.vcenter.vm.hardware.FloppyTypes.CreateSpec> floppies;
        private System.Collections.Generic.List<evteto.vcenter.vm.hardware.ParallelTypes.CreateSpec> parallelPorts;
        private System.Collections.Generic.List<evteto.vcenter.vm.hardware.SerialTypes.CreateSpec> serialPorts;
        private System.Collections.Generic.List<evteto.vcenter.vm.hardware.adapter.SataTypes.CreateSpec> sataAdapters;
        private System.Collections.Generic.List<evteto.vcenter.vm.hardware.adapter.ScsiTypes.CreateSpec> scsiAdapters;
        /// <summary>
        /// Plays the same role as in PlacementSpec, but the struct is named by the createSpec
        /// definition and receives sixteen fields.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public CreateSpec() {
            __origStructValue = CreateEmptyStructValue();
        }
        /// <summary>
        /// Keeps a given struct so that unknown fields survive later writes. A null struct is
        /// rejected with an exception.
        /// </summary>
        private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue ==  null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public evteto.vcenter.vm.GuestOS GetGuestOS() {
            return guestOS;
        }
        public void SetGuestOS(evteto.vcenter.vm.GuestOS guestOS) {
            this.guestOS = guestOS;
        }
        public string GetName() {
            return name;
        }
        public void SetName(string name) {
            this.name = name;
        }
        public VMTypes.PlacementSpec GetPlacement() {
            return placement;
        }
        public void SetPlacement(VMTypes.PlacementSpec placement) {
            this.placement = placement;
        }
        public evteto.vcenter.vm.HardwareTypes.Version GetHardwareVersion() {
            return hardwareVersion;
        }
        public void SetHardwareVersion(evteto.vcenter.vm.HardwareTypes.Version hardwareVersion) {
            this.hardwareVersion = hardwareVersion;
        }
        public evteto.vcenter.vm.hardware.BootTypes.CreateSpec GetBoot() {
            return boot;
        }
        public void SetBoot(evteto.vcenter.vm.hardware.BootTypes.CreateSpec boot) {
            this.boot = boot;
        }
        public System.Collections.Generic.List<evteto.vcenter.vm.hardware.boot.DeviceTypes.EntryCreateSpec> GetBootDevices() {
            return bootDevices;
        }
        /// <summary>
        /// List setters store the caller's reference; this class makes no copy. Adding to the list
        /// after the set call changes what the next _GetDataValue writes.
        /// </summary>
        public void SetBootDevices(System.Collections.Generic.List<evteto.vcenter.vm.hardware.boot.DeviceTypes.EntryCreateSpec> bootDevices) {
            this.bootDevices = bootDevices;
        }
        public evteto.vcenter.vm.hardware.CpuTypes.UpdateSpec GetCpu() {
            return cpu;
        }
        public void SetCpu(evteto.vcenter.vm.hardware.CpuTypes.UpdateSpec cpu) {
            this.cpu = cpu;
        }
        public evteto.vcenter.vm.hardware.MemoryTypes.UpdateSpec GetMemory() {
            return memory;
        }
        public void SetMemory(evteto.vcenter.vm.hardware.MemoryTypes.UpdateSpec memory) {
            this.memory = memory;
        }
        public System.Collections.Generic.List<evteto.vcenter.vm.hardware.DiskTypes.CreateSpec> GetDisks() {
            return disks;
        }
        public void SetDisks(System.Collections.Generic.List<evteto.vcenter.vm.hardware.DiskTypes.CreateSpec> disks) {
            this.disks = disks;
        }
        public System.Collections.Generic.List<evteto.vcenter.vm.hardware.EthernetTypes.CreateSpec> GetNics() {
            return nics;
        }
        public void SetNics(System.Collections.Generic.List<evteto.vcenter.vm.hardware.EthernetTypes.CreateSpec> nics) {
            this.nics = nics;
        }
        public System.Collections.Generic.List<evteto.vcenter.vm.hardware.CdromTypes.CreateSpec> GetCdroms() {
            return cdroms;
        }
        public void SetCdroms(System.Collections.Generic.List<evteto.vcenter.vm.hardware.CdromTypes.CreateSpec> cdroms) {
            this.cdroms = cdroms;
        }
        public System.Collections.Generic.List<evteto.vcenter.vm.hardware.FloppyTypes.CreateSpec> GetFloppies() {
            return floppies;
        }
        public void SetFloppies(System.Collections.Generic.List<evteto.vcenter.vm.hardware.FloppyTypes.CreateSpec> floppies) {
            this.floppies = floppies;
        }
        public System.Collections.Generic.List<evteto.vcenter.vm.hardware.ParallelTypes.CreateSpec> GetParallelPorts() {
            return parallelPorts;
        }
        public void SetParallelPorts(System.Collections.Generic.List<evteto.vcenter.vm.hardware.ParallelTypes.CreateSpec> parallelPorts) {
            this.parallelPorts = parallelPorts;
        }
        public System.Collections.Generic.List<evteto.vcenter.vm.hardware.SerialTypes.CreateSpec> GetSerialPorts() {
            return serialPorts;
        }
        public void SetSerialPorts(System.Collections.Generic.List<evteto.vcenter.vm.hardware.SerialTypes.CreateSpec> serialPorts) {
            this.serialPorts = serialPorts;
        }
        public System.Collections.Generic.List<evteto.vcenter.vm.hardware.adapter.SataTypes.CreateSpec> GetSataAdapters() {
            return sataAdapters;
        }
        public void SetSataAdapters(System.Collections.Generic.List<evteto.vcenter.vm.hardware.adapter.SataTypes.CreateSpec> sataAdapters) {
            this.sataAdapters = sataAdapters;
        }
        public System.Collections.Generic.List<evteto.vcenter.vm.hardware.adapter.ScsiTypes.CreateSpec> GetScsiAdapters() {
            return scsiAdapters;
        }
        public void SetScsiAdapters(System.Collections.Generic.List<evteto.vcenter.vm.hardware.adapter.ScsiTypes.CreateSpec> scsiAdapters) {
            this.scsiAdapters = scsiAdapters;
        }
        /// <summary>
        /// The createSpec definition supplies the field types used for every conversion in
        /// _GetDataValue.
        /// </summary>
        public StructType _GetType() {
            return VMDefinitions.createSpec.Value;
        }
        /// <summary>
        /// Writes all sixteen fields into the stored struct in a fixed order and returns that
        /// struct. Adding a field means adding the private field, its get and set pair, and one
        /// SetField line here whose key matches the definition.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The key guest_OS keeps OS in upper case, so it is not a plain lower-case form of
            // guestOS; copy it exactly.
            __origStructValue.SetField("guest_OS", evteto.vapi.bindings.BindingsUtil.ToDataValue(guestOS, _GetType().GetField("guest_OS")));
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("placement", evteto.vapi.bindings.BindingsUtil.ToDataValue(placement, _GetType().GetField("placement")));
            __origStructValue.SetField("hardware_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(hardwareVersion, _GetType().GetField("hardware_version")));
            __origStructValue.SetField("boot", evteto.vapi.bindings.BindingsUtil.ToDataValue(boot, _GetType().GetField("boot")));
            // Whole lists go to ToDataValue. A null list and an empty list are different inputs to
            // that conversion.
            __origStructValue.SetField("boot_devices", evteto.vapi.bindings.BindingsUtil.ToDataValue(bootDevices, _GetType().GetField("boot_devices")));
            __origStructValue.SetField("cpu", evteto.vapi.bindings.BindingsUtil.ToDataValue(cpu, _GetType().GetField("cpu")));
            __origStructValue.SetField("memory", evteto.vapi.bindings.BindingsUtil.ToDataValue(memory, _GetType().GetField("memory")));
            __origStructValue.SetField("disks", evteto.vapi.bindings.BindingsUtil.ToDataValue(disks, _GetType().GetField("disks")));
            __origStructValue.SetField("nics", evteto.vapi.bindings.BindingsUtil.ToDataValue(nics, _GetType().GetField("nics")));
            __origStructValue.SetField("cdroms", evteto.vapi.bindings.BindingsUtil.ToDataValue(cdroms, _GetType().GetField("cdroms")));
            __origStructValue.SetField("floppies", evteto.vapi.bindings.BindingsUtil.ToDataValue(floppies, _GetType().GetField("floppies")));
            __origStructValue.SetField("parallel_ports", evteto.vapi.bindings.BindingsUtil.ToDataValue(parallelPorts, _GetType().GetField("parallel_ports")));
            __origStructValue.SetField("serial_ports", evteto.vapi.bindings.BindingsUtil.ToDataValue(serialPorts, _GetType().GetField("serial_ports")));
            __origStructValue.SetField("sata_adapters", evteto.vapi.bindings.BindingsUtil.ToDataValue(sataAdapters, _GetType().GetField("sata_adapters")));
            __origStructValue.SetField("scsi_adapters", evteto.vapi.bindings.BindingsUtil.ToDataValue(scsiAdapters, _GetType().GetField("scsi_adapters")));
            return __origStructValue;
        }
        /// <summary>
        /// Refreshes the struct from the fields, then has the createSpec definition check it. The
        /// nested placement and device specs are checked only as far as the definition's field
        /// types reach.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Looks only at the stored struct's type name, as it stands.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Equality and hashing go through BindingsUtil, keeping the pair consistent for set and
        /// dictionary use.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// The text is built from the instance together with its stored struct, which is not
        /// refreshed first.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// The struct carries the createSpec name, which _HasTypeNameOf later reads.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(VMDefinitions.createSpec.Value.Name);
        }
    }
     /// <summary>
     /// Describes an existing machine with the same kinds of data as CreateSpec, plus power state
     /// and full hardware info. Each device group is a Dictionary keyed by string instead of a
     /// List, so a key appears at most once and no order is guaranteed. Boot devices remain an
     /// ordered List of entries.
     /// </summary>
     public sealed class Info : evteto.vapi.bindings.IStaticStructure {
        private evteto.vcenter.vm.GuestOS guestOS;
        private string name;
        /// <summary>
        /// The same power state type appears in Summary and in FilterSpec's powerStates set.
        /// </summary>
        private evteto.vcenter.vm.PowerTypes.State powerState;
        private evteto.vcenter.vm.HardwareTypes.Info hardware;
        private evteto.vcenter.vm.hardware.BootTypes.Info boot;
        private System.Collections.Generic.List<evteto.vcenter.vm.hardware.boot.DeviceTypes.Entry> bootDevices;
        private evteto.vcenter.vm.hardware.CpuTypes.Info cpu;
        private evteto.vcenter.vm.hardware.MemoryTypes.Info memory;
        /// <summary>
        /// Each device dictionary maps a string key to that device's Info; a second entry with the
        /// same key replaces the first.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, evteto.vcenter.vm.hardware.DiskTypes.Info> disks;
        private System.Collections.Generic.Dictionary<string, evteto.vcenter.vm.hardware.EthernetTypes.Info> nics;
        private System.Collections.Generic.Dictionary<string, evteto.vcenter.vm.hardware.CdromTypes.Info> cdroms;
        private System.Collections.Generic.Dictionary<string, evteto.vcenter.vm.hardware.FloppyTypes.Info> floppies;
        private System.Collections.Generic.Dictionary<string, evteto.vcenter.vm.hardware.ParallelTypes.Info> parallelPorts;
        private System.Collections.Generic.Dictionary<string, evteto.vcenter.vm.hardware.SerialTypes.Info> serialPorts;
        private System.Collections.Generic.Dictionary<string, evteto.vcenter.vm.hardware.adapter.SataTypes.Info> sataAdapters;
        private System.Collections.Generic.Dictionary<string, evteto.vcenter.vm.hardware.adapter.ScsiTypes.Info> scsiAdapters;
        /// <summary>
        /// The stored struct, named by the info definition and refreshed by _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public Info() {
            __origStructValue = CreateEmptyStructValue();
        }
        /// <summary>
        /// Keeps a given struct; a null struct throws before anything is stored.
        /// </summary>
        private Info(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue ==  null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public evteto.vcenter.vm.GuestOS GetGuestOS() {
            return guestOS;
        }
        public void SetGuestOS(evteto.vcenter.vm.GuestOS guestOS) {
            this.guestOS = guestOS;
        }
        public string GetName() {
            return name;
        }
        public void SetName(string name) {
            this.name = name;
        }
        public evteto.vcenter.vm.PowerTypes.State GetPowerState() {
            return powerState;
        }
        public void SetPowerState(evteto.vcenter.vm.PowerTypes.State powerState) {
            this.powerState = powerState;
        }
        public evteto.vcenter.vm.HardwareTypes.Info GetHardware() {
            return hardware;
        }
        public void SetHardware(evteto.vcenter.vm.HardwareTypes.Info hardware) {
            this.hardware = hardware;
        }
        public evteto.vcenter.vm.hardware.BootTypes.Info GetBoot() {
            return boot;
        }
        public void SetBoot(evteto.vcenter.vm.hardware.BootTypes.Info boot) {
            this.boot = boot;
        }
        public System.Collections.Generic.List<evteto.vcenter.vm.hardware.boot.DeviceTypes.Entry> GetBootDevices() {
            return bootDevices;
        }
        public void SetBootDevices(System.Collections.Generic.List<evteto.vcenter.vm.hardware.boot.DeviceTypes.Entry> bootDevices) {
            this.bootDevices = bootDevices;
        }
        public evteto.vcenter.vm.hardware.CpuTypes.Info GetCpu() {
            return cpu;
        }
        public void SetCpu(evteto.vcenter.vm.hardware.CpuTypes.Info cpu) {
            this.cpu = cpu;
        }
        public evteto.vcenter.vm.hardware.MemoryTypes.Info GetMemory() {
            return memory;
        }
        public void SetMemory(evteto.vcenter.vm.hardware.MemoryTypes.Info memory) {
            this.memory = memory;
        }
        public System.Collections.Generic.Dictionary<string, evteto.vcenter.vm.hardware.DiskTypes.Info> GetDisks() {
            return disks;
        }
        /// <summary>
        /// Dictionary setters keep the caller's object without copying it, as the list setters in
        /// CreateSpec do.
        /// </summary>
        public void SetDisks(System.Collections.Generic.Dictionary<string, evteto.vcenter.vm.hardware.DiskTypes.Info> disks) {
            this.disks = disks;
        }
        public System.Collections.Generic.Dictionary<string, evteto.vcenter.vm.hardware.EthernetTypes.Info> GetNics() {
            return nics;
        }
        public void SetNics(System.Collections.Generic.Dictionary<string, evteto.vcenter.vm.hardware.EthernetTypes.Info> nics) {
            this.nics = nics;
        }
        public System.Collections.Generic.Dictionary<string, evteto.vcenter.vm.hardware.CdromTypes.Info> GetCdroms() {
            return cdroms;
        }
        public void SetCdroms(System.Collections.Generic.Dictionary<string, evteto.vcenter.vm.hardware.CdromTypes.Info> cdroms) {
            this.cdroms = cdroms;
        }
        public System.Collections.Generic.Dictionary<string, evteto.vcenter.vm.hardware.FloppyTypes.Info> GetFloppies() {
            return floppies;
        }
        public void SetFloppies(System.Collections.Generic.Dictionary<string, evteto.vcenter.vm.hardware.FloppyTypes.Info> floppies) {
            this.floppies = floppies;
        }
        public System.Collections.Generic.Dictionary<string, evteto.vcenter.vm.hardware.ParallelTypes.Info> GetParallelPorts() {
            return parallelPorts;
        }
        public void SetParallelPorts(System.Collections.Generic.Dictionary<string, evteto.vcenter.vm.hardware.ParallelTypes.Info> parallelPorts) {
            this.parallelPorts = parallelPorts;
        }
        public System.Collections.Generic.Dictionary<string, evteto.vcenter.vm.hardware.SerialTypes.Info> GetSerialPorts() {
            return serialPorts;
        }
        public void SetSerialPorts(System.Collections.Generic.Dictionary<string, evteto.vcenter.vm.hardware.SerialTypes.Info> serialPorts) {
            this.serialPorts = serialPorts;
        }
        public System.Collections.Generic.Dictionary<string, evteto.vcenter.vm.hardware.adapter.SataTypes.Info> GetSataAdapters() {
            return sataAdapters;
        }
        public void SetSataAdapters(System.Collections.Generic.Dictionary<string, evteto.vcenter.vm.hardware.adapter.SataTypes.Info> sataAdapters) {
            this.sataAdapters = sataAdapters;
        }
        public System.Collections.Generic.Dictionary<string, evteto.vcenter.vm.hardware.adapter.ScsiTypes.Info> GetScsiAdapters() {
            return scsiAdapters;
        }
        public void SetScsiAdapters(System.Collections.Generic.Dictionary<string, evteto.vcenter.vm.hardware.adapter.ScsiTypes.Info> scsiAdapters) {
            this.scsiAdapters = scsiAdapters;
        }
        /// <summary>
        /// The info definition is used for every GetField lookup below.
        /// </summary>
        public StructType _GetType() {
            return VMDefinitions.info.Value;
        }
        /// <summary>
        /// Writes sixteen fields, in the same order as CreateSpec, but with power_state and
        /// hardware in place of placement and hardware_version.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("guest_OS", evteto.vapi.bindings.BindingsUtil.ToDataValue(guestOS, _GetType().GetField("guest_OS")));
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            // power_state is the snake_case key for powerState and must match the info definition.
            __origStructValue.SetField("power_state", evteto.vapi.bindings.BindingsUtil.ToDataValue(powerState, _GetType().GetField("power_state")));
            __origStructValue.SetField("hardware", evteto.vapi.bindings.BindingsUtil.ToDataValue(hardware, _GetType().GetField("hardware")));
            __origStructValue.SetField("boot", evteto.vapi.bindings.BindingsUtil.ToDataValue(boot, _GetType().GetField("boot")));
            __origStructValue.SetField("boot_devices", evteto.vapi.bindings.BindingsUtil.ToDataValue(bootDevices, _GetType().GetField("boot_devices")));
            __origStructValue.SetField("cpu", evteto.vapi.bindings.BindingsUtil.ToDataValue(cpu, _GetType().GetField("cpu")));
            __origStructValue.SetField("memory", evteto.vapi.bindings.BindingsUtil.ToDataValue(memory, _GetType().GetField("memory")));
            // Dictionaries are passed whole to ToDataValue; how the keys are carried is decided by
            // that conversion and the field type.
            __origStructValue.SetField("disks", evteto.vapi.bindings.BindingsUtil.ToDataValue(disks, _GetType().GetField("disks")));
            __origStructValue.SetField("nics", evteto.vapi.bindings.BindingsUtil.ToDataValue(nics, _GetType().GetField("nics")));
            __origStructValue.SetField("cdroms", evteto.vapi.bindings.BindingsUtil.ToDataValue(cdroms, _GetType().GetField("cdroms")));
            __origStructValue.SetField("floppies", evteto.vapi.bindings.BindingsUtil.ToDataValue(floppies, _GetType().GetField("floppies")));
            __origStructValue.SetField("parallel_ports", evteto.vapi.bindings.BindingsUtil.ToDataValue(parallelPorts, _GetType().GetField("parallel_ports")));
            __origStructValue.SetField("serial_ports", evteto.vapi.bindings.BindingsUtil.ToDataValue(serialPorts, _GetType().GetField("serial_ports")));
            __origStructValue.SetField("sata_adapters", evteto.vapi.bindings.BindingsUtil.ToDataValue(sataAdapters, _GetType().GetField("sata_adapters")));
            __origStructValue.SetField("scsi_adapters", evteto.vapi.bindings.BindingsUtil.ToDataValue(scsiAdapters, _GetType().GetField("scsi_adapters")));
            return __origStructValue;
        }
        /// <summary>
        /// Validation refreshes the stored struct first, so it reflects the current field values.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Checks the type name of the stored struct without refreshing it.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// Names the struct after the info definition.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(VMDefinitions.info.Value.Name);
        }
    }
     /// <summary>
     /// Holds eight sets of values, seven of strings and one of power states. Because the fields
     /// are HashSets, duplicates collapse: a set built from "a", "a", "b" holds two entries and is
     /// written with two.
     /// </summary>
     public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// String sets are stored by reference and never copied or inspected by this class.
        /// </summary>
        private System.Collections.Generic.HashSet<string> vms;
        private System.Collections.Generic.HashSet<string> names;
        private System.Collections.Generic.HashSet<string> folders;
        private System.Collections.Generic.HashSet<string> datacenters;
        private System.Collections.Generic.HashSet<string> hosts;
        private System.Collections.Generic.HashSet<string> clusters;
        private System.Collections.Generic.HashSet<string> resourcePools;
        /// <summary>
        /// Power states are kept in a set like the string criteria, so each state is written at
        /// most once.
        /// </summary>
        private System.Collections.Generic.HashSet<evteto.vcenter.vm.PowerTypes.State> powerStates;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public FilterSpec() {
            __origStructValue = CreateEmptyStructValue();
        }
        private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue ==  null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public System.Collections.Generic.HashSet<string> GetVms() {
            return vms;
        }
        /// <summary>
        /// Stores the caller's set as given; later changes to it show up in the next _GetDataValue.
        /// </summary>
        public void SetVms(System.Collections.Generic.HashSet<string> vms) {
            this.vms = vms;
        }
        public System.Collections.Generic.HashSet<string> GetNames() {
            return names;
        }
        public void SetNames(System.Collections.Generic.HashSet<string> names) {
            this.names = names;
        }
        public System.Collections.Generic.HashSet<string> GetFolders() {
            return folders;
        }
        public void SetFolders(System.Collections.Generic.HashSet<string> folders) {
            this.folders = folders;
        }
        public System.Collections.Generic.HashSet<string> GetDatacenters() {
            return datacenters;
        }
        public void SetDatacenters(System.Collections.Generic.HashSet<string> datacenters) {
            this.datacenters = datacenters;
        }
        public System.Collections.Generic.HashSet<string> GetHosts() {
            return hosts;
        }
        public void SetHosts(System.Collections.Generic.HashSet<string> hosts) {
            this.hosts = hosts;
        }
        public System.Collections.Generic.HashSet<string> GetClusters() {
            return clusters;
        }
        public void SetClusters(System.Collections.Generic.HashSet<string> clusters) {
            this.clusters = clusters;
        }
        public System.Collections.Generic.HashSet<string> GetResourcePools() {
            return resourcePools;
        }
        public void SetResourcePools(System.Collections.Generic.HashSet<string> resourcePools) {
            this.resourcePools = resourcePools;
        }
        public System.Collections.Generic.HashSet<evteto.vcenter.vm.PowerTypes.State> GetPowerStates() {
            return powerStates;
        }
        public void SetPowerStates(System.Collections.Generic.HashSet<evteto.vcenter.vm.PowerTypes.State> powerStates) {
            this.powerStates = powerStates;
        }
        /// <summary>
        /// The filterSpec definition supplies the types used to convert each set.
        /// </summary>
        public StructType _GetType() {
            return VMDefinitions.filterSpec.Value;
        }
        /// <summary>
        /// Writes the eight sets into the stored struct and returns it. A null set is passed into
        /// the conversion unchanged.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("vms", evteto.vapi.bindings.BindingsUtil.ToDataValue(vms, _GetType().GetField("vms")));
            __origStructValue.SetField("names", evteto.vapi.bindings.BindingsUtil.ToDataValue(names, _GetType().GetField("names")));
            __origStructValue.SetField("folders", evteto.vapi.bindings.BindingsUtil.ToDataValue(folders, _GetType().GetField("folders")));
            __origStructValue.SetField("datacenters", evteto.vapi.bindings.BindingsUtil.ToDataValue(datacenters, _GetType().GetField("datacenters")));
            __origStructValue.SetField("hosts", evteto.vapi.bindings.BindingsUtil.ToDataValue(hosts, _GetType().GetField("hosts")));
            __origStructValue.SetField("clusters", evteto.vapi.bindings.BindingsUtil.ToDataValue(clusters, _GetType().GetField("clusters")));
            // resource_pools is the wire key for resourcePools, and the GetField lookup depends on
            // that exact spelling.
            __origStructValue.SetField("resource_pools", evteto.vapi.bindings.BindingsUtil.ToDataValue(resourcePools, _GetType().GetField("resource_pools")));
            __origStructValue.SetField("power_states", evteto.vapi.bindings.BindingsUtil.ToDataValue(powerStates, _GetType().GetField("power_states")));
            return __origStructValue;
        }
        /// <summary>
        /// Refreshes and then checks the struct against the filterSpec definition.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// Text is produced from the instance and its struct as it stands.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// Names the struct after the filterSpec definition.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(VMDefinitions.filterSpec.Value.Name);
        }
    }
     /// <summary>
     /// Gives a short view of one machine: an identifier string, name, power state, CPU count and
     /// memory size.
     /// </summary>
     public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
        private string vm;
        private string name;
        private evteto.vcenter.vm.PowerTypes.State powerState;
        /// <summary>
        /// A nullable long, so an unset count stays null and can be told apart from an explicit 0.
        /// </summary>
        private long? cpuCount;
        /// <summary>
        /// Also nullable; the C# name and the wire key both end in MiB.
        /// </summary>
        private long? memorySizeMiB;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public Summary() {
            __origStructValue = CreateEmptyStructValue();
        }
        private Summary(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue ==  null) {
                throw new System.NullReferenceException();
            }
            // Keeps the given struct for later writes; a null one throws first.
            __origStructValue = origStructValue;
        }
        public string GetVm() {
            return this.vm;
        }
        public void SetVm(string vm) {
            this.vm = vm;
        }
        public string GetName() {
            return name;
        }
        public void SetName(string name) {
            this.name = name;
        }
        public evteto.vcenter.vm.PowerTypes.State GetPowerState() {
            return powerState;
        }
        public void SetPowerState(evteto.vcenter.vm.PowerTypes.State powerState) {
            this.powerState = powerState;
        }
        public long? GetCpuCount() {
            return cpuCount;
        }
        /// <summary>
        /// Accepts null as well as any long; no range is checked here.
        /// </summary>
        public void SetCpuCount(long? cpuCount) {
            this.cpuCount = cpuCount;
        }
        public long? GetMemorySizeMiB() {
            return memorySizeMiB;
        }
        public void SetMemorySizeMiB(long? memorySizeMiB) {
            this.memorySizeMiB = memorySizeMiB;
        }
        /// <summary>
        /// The summary definition is used for each field lookup below.
        /// </summary>
        public StructType _GetType() {
            return VMDefinitions.summary.Value;
        }
        /// <summary>
        /// Writes the five fields into the stored struct and returns that same object on each call.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("vm", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vm, _GetType().GetField("vm")));
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("power_state", evteto.vapi.bindings.BindingsUtil.ToDataValue(powerState, _GetType().GetField("power_state")));
            // A null cpuCount is passed to ToDataValue as null, not converted to 0 here.
            __origStructValue.SetField("cpu_count", evteto.vapi.bindings.BindingsUtil.ToDataValue(cpuCount, _GetType().GetField("cpu_count")));
            // The key memory_size_MiB mixes cases and must be copied exactly to match the summary
            // definition.
            __origStructValue.SetField("memory_size_MiB", evteto.vapi.bindings.BindingsUtil.ToDataValue(memorySizeMiB, _GetType().GetField("memory_size_MiB")));
            return __origStructValue;
        }
        /// <summary>
        /// Refreshes the struct from the five fields before the definition checks it.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Answers from the stored struct's type name without refreshing it.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        /// <summary>
        /// Hash and equality both go through BindingsUtil and must stay paired.
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// Names the struct after the summary definition; _GetDataValue fills its fields.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(VMDefinitions.summary.Value.Name);
        }
    }
}
}
