/*
 * Declares the service contracts for a vm's hardware, split across two namespaces: Hardware sits
 * in evteto.vcenter.vm, while Boot, Cdrom, Cpu, Disk, Ethernet, Floppy, Memory, Parallel and
 * Serial sit in evteto.vcenter.vm.hardware. Each operation takes the vm string first and appears
 * in four overloads: blocking or Task-returning, each with or without a Progress callback and an
 * InvocationConfig. Hardware, Boot, Cpu and Memory are keyed by vm alone and offer Get and Update,
 * with Hardware adding Upgrade. The other six add a second string key with List, Create and
 * Delete, and all of them except Disk add Connect and Disconnect.
 */
namespace evteto.vcenter.vm {
  /// <summary>
  /// Hardware is keyed by the vm string alone and adds Upgrade next to Get and Update. Because it
  /// sits in evteto.vcenter.vm, the unqualified name HardwareTypes is resolved from that namespace
  /// outward.
  /// </summary>
  public interface Hardware : evteto.vapi.bindings.IService {
    /// <summary>
    /// All four Get forms share one result: GetAsync wraps HardwareTypes.Info in a Task. The longer
    /// forms only add the Action&lt;Progress&gt; callback and the InvocationConfig, which the
    /// one-argument forms leave out.
    /// </summary>
    HardwareTypes.Info Get(string vm);
    HardwareTypes.Info Get(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<HardwareTypes.Info> GetAsync(string vm);
    System.Threading.Tasks.Task<HardwareTypes.Info> GetAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Update returns no value, and in this contract only Get returns a HardwareTypes.Info. A
    /// caller that must see the settings after a change calls Get again once Update returns or the
    /// UpdateAsync Task completes.
    /// </summary>
    void Update(string vm, HardwareTypes.UpdateSpec spec);
    void Update(string vm, HardwareTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task UpdateAsync(string vm, HardwareTypes.UpdateSpec spec);
    System.Threading.Tasks.Task UpdateAsync(string vm, HardwareTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Upgrade takes a single HardwareTypes.Version argument rather than a spec object. Like Update
    /// it returns nothing, and UpgradeAsync yields a plain Task.
    /// </summary>
    void Upgrade(string vm, HardwareTypes.Version version);
    void Upgrade(string vm, HardwareTypes.Version version, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task UpgradeAsync(string vm, HardwareTypes.Version version);
    System.Threading.Tasks.Task UpgradeAsync(string vm, HardwareTypes.Version version, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
}

namespace evteto.vcenter.vm.hardware {
  /// <summary>
  /// Boot takes only the vm string and returns one BootTypes.Info, while Device in the nested boot
  /// namespace returns a List of entries. None of these members has a body, so adding one to Boot
  /// or to any interface here forces every implementing class to add it too.
  /// </summary>
  public interface Boot : evteto.vapi.bindings.IService {
    BootTypes.Info Get(string vm);
    BootTypes.Info Get(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<BootTypes.Info> GetAsync(string vm);
    System.Threading.Tasks.Task<BootTypes.Info> GetAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Update takes BootTypes.UpdateSpec rather than the BootTypes.Info that Get returns, so a
    /// read-then-write cycle goes through building an UpdateSpec.
    /// </summary>
    void Update(string vm, BootTypes.UpdateSpec spec);
    void Update(string vm, BootTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task UpdateAsync(string vm, BootTypes.UpdateSpec spec);
    System.Threading.Tasks.Task UpdateAsync(string vm, BootTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
  /// <summary>
  /// Cdrom addresses one item by two strings, vm and cdrom. That pair alone is the argument list of
  /// Get, Delete, Connect and Disconnect; Create takes vm with a spec, and Update takes the pair
  /// plus a spec.
  /// </summary>
  public interface Cdrom : evteto.vapi.bindings.IService {
    /// <summary>
    /// List needs only vm and returns a mutable System.Collections.Generic.List of
    /// CdromTypes.Summary. That is a different type from the CdromTypes.Info that Get returns for
    /// one cdrom.
    /// </summary>
    System.Collections.Generic.List<CdromTypes.Summary> List(string vm);
    System.Collections.Generic.List<CdromTypes.Summary> List(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<System.Collections.Generic.List<CdromTypes.Summary>> ListAsync(string vm);
    System.Threading.Tasks.Task<System.Collections.Generic.List<CdromTypes.Summary>> ListAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    CdromTypes.Info Get(string vm, string cdrom);
    CdromTypes.Info Get(string vm, string cdrom, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<CdromTypes.Info> GetAsync(string vm, string cdrom);
    System.Threading.Tasks.Task<CdromTypes.Info> GetAsync(string vm, string cdrom, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Create takes no cdrom argument and is the only operation in this interface that returns a
    /// string; CreateAsync delivers that string through Task&lt;string&gt;.
    /// </summary>
    string Create(string vm, CdromTypes.CreateSpec spec);
    string Create(string vm, CdromTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<string> CreateAsync(string vm, CdromTypes.CreateSpec spec);
    System.Threading.Tasks.Task<string> CreateAsync(string vm, CdromTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Update takes CdromTypes.UpdateSpec, not the CdromTypes.CreateSpec given to Create, and
    /// returns nothing in every form.
    /// </summary>
    void Update(string vm, string cdrom, CdromTypes.UpdateSpec spec);
    void Update(string vm, string cdrom, CdromTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task UpdateAsync(string vm, string cdrom, CdromTypes.UpdateSpec spec);
    System.Threading.Tasks.Task UpdateAsync(string vm, string cdrom, CdromTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Delete takes the same two strings as Get and returns no value; DeleteAsync returns a plain
    /// Task rather than one with a result.
    /// </summary>
    void Delete(string vm, string cdrom);
    void Delete(string vm, string cdrom, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task DeleteAsync(string vm, string cdrom);
    System.Threading.Tasks.Task DeleteAsync(string vm, string cdrom, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Connect and Disconnect have the same parameter lists and the same return types. The compiler
    /// cannot catch a call to one where the other was meant.
    /// </summary>
    void Connect(string vm, string cdrom);
    void Connect(string vm, string cdrom, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task ConnectAsync(string vm, string cdrom);
    System.Threading.Tasks.Task ConnectAsync(string vm, string cdrom, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    void Disconnect(string vm, string cdrom);
    void Disconnect(string vm, string cdrom, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task DisconnectAsync(string vm, string cdrom);
    System.Threading.Tasks.Task DisconnectAsync(string vm, string cdrom, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
  /// <summary>
  /// Cpu declares only Get and Update, keyed by vm with no second string, so it has no List, Create
  /// or Delete.
  /// </summary>
  public interface Cpu : evteto.vapi.bindings.IService {
    CpuTypes.Info Get(string vm);
    CpuTypes.Info Get(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<CpuTypes.Info> GetAsync(string vm);
    System.Threading.Tasks.Task<CpuTypes.Info> GetAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Update takes CpuTypes.UpdateSpec while Get returns CpuTypes.Info, so here, as in Boot, the
    /// type that is read differs from the type that is written.
    /// </summary>
    void Update(string vm, CpuTypes.UpdateSpec spec);
    void Update(string vm, CpuTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task UpdateAsync(string vm, CpuTypes.UpdateSpec spec);
    System.Threading.Tasks.Task UpdateAsync(string vm, CpuTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
  /// <summary>
  /// Disk has List, Get, Create, Update and Delete, keyed by vm and a disk string. Unlike Cdrom,
  /// Ethernet, Floppy, Parallel and Serial, it declares no Connect or Disconnect.
  /// </summary>
  public interface Disk : evteto.vapi.bindings.IService {
    /// <summary>
    /// The list holds DiskTypes.Summary items; reading a DiskTypes.Info takes a separate Get call
    /// for each disk string.
    /// </summary>
    System.Collections.Generic.List<DiskTypes.Summary> List(string vm);
    System.Collections.Generic.List<DiskTypes.Summary> List(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<System.Collections.Generic.List<DiskTypes.Summary>> ListAsync(string vm);
    System.Threading.Tasks.Task<System.Collections.Generic.List<DiskTypes.Summary>> ListAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Get and Delete take the same vm and disk pair; Get returns DiskTypes.Info and Delete returns
    /// nothing.
    /// </summary>
    DiskTypes.Info Get(string vm, string disk);
    DiskTypes.Info Get(string vm, string disk, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<DiskTypes.Info> GetAsync(string vm, string disk);
    System.Threading.Tasks.Task<DiskTypes.Info> GetAsync(string vm, string disk, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Create takes only vm and a DiskTypes.CreateSpec, with no disk string passed in, and the
    /// string it returns is its only output.
    /// </summary>
    string Create(string vm, DiskTypes.CreateSpec spec);
    string Create(string vm, DiskTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<string> CreateAsync(string vm, DiskTypes.CreateSpec spec);
    System.Threading.Tasks.Task<string> CreateAsync(string vm, DiskTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Update takes vm, disk and a DiskTypes.UpdateSpec in that order. Since vm and disk are both
    /// strings, swapping them still compiles.
    /// </summary>
    void Update(string vm, string disk, DiskTypes.UpdateSpec spec);
    void Update(string vm, string disk, DiskTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task UpdateAsync(string vm, string disk, DiskTypes.UpdateSpec spec);
    System.Threading.Tasks.Task UpdateAsync(string vm, string disk, DiskTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    void Delete(string vm, string disk);
    void Delete(string vm, string disk, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task DeleteAsync(string vm, string disk);
    System.Threading.Tasks.Task DeleteAsync(string vm, string disk, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
  /// <summary>
  /// Ethernet names its second string nic. It has the same seven operations as Cdrom, List, Get,
  /// Create, Update, Delete, Connect and Disconnect, each in four overloads, for twenty-eight
  /// members.
  /// </summary>
  public interface Ethernet : evteto.vapi.bindings.IService {
    System.Collections.Generic.List<EthernetTypes.Summary> List(string vm);
    System.Collections.Generic.List<EthernetTypes.Summary> List(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<System.Collections.Generic.List<EthernetTypes.Summary>> ListAsync(string vm);
    System.Threading.Tasks.Task<System.Collections.Generic.List<EthernetTypes.Summary>> ListAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Get returns EthernetTypes.Info for one nic, whereas List returns EthernetTypes.Summary items
    /// covering the whole vm.
    /// </summary>
    EthernetTypes.Info Get(string vm, string nic);
    EthernetTypes.Info Get(string vm, string nic, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<EthernetTypes.Info> GetAsync(string vm, string nic);
    System.Threading.Tasks.Task<EthernetTypes.Info> GetAsync(string vm, string nic, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    string Create(string vm, EthernetTypes.CreateSpec spec);
    string Create(string vm, EthernetTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<string> CreateAsync(string vm, EthernetTypes.CreateSpec spec);
    System.Threading.Tasks.Task<string> CreateAsync(string vm, EthernetTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Update needs vm, nic and an EthernetTypes.UpdateSpec, while Create takes only vm and an
    /// EthernetTypes.CreateSpec.
    /// </summary>
    void Update(string vm, string nic, EthernetTypes.UpdateSpec spec);
    void Update(string vm, string nic, EthernetTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task UpdateAsync(string vm, string nic, EthernetTypes.UpdateSpec spec);
    System.Threading.Tasks.Task UpdateAsync(string vm, string nic, EthernetTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    void Delete(string vm, string nic);
    void Delete(string vm, string nic, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task DeleteAsync(string vm, string nic);
    System.Threading.Tasks.Task DeleteAsync(string vm, string nic, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Connect and Disconnect carry no spec, only vm and nic, and return nothing in either the
    /// blocking or the Task form.
    /// </summary>
    void Connect(string vm, string nic);
    void Connect(string vm, string nic, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task ConnectAsync(string vm, string nic);
    System.Threading.Tasks.Task ConnectAsync(string vm, string nic, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    void Disconnect(string vm, string nic);
    void Disconnect(string vm, string nic, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task DisconnectAsync(string vm, string nic);
    System.Threading.Tasks.Task DisconnectAsync(string vm, string nic, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
  /// <summary>
  /// Floppy has the same seven operations as Cdrom and Ethernet, typed with FloppyTypes and keyed
  /// by a floppy string.
  /// </summary>
  public interface Floppy : evteto.vapi.bindings.IService {
    System.Collections.Generic.List<FloppyTypes.Summary> List(string vm);
    System.Collections.Generic.List<FloppyTypes.Summary> List(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<System.Collections.Generic.List<FloppyTypes.Summary>> ListAsync(string vm);
    System.Threading.Tasks.Task<System.Collections.Generic.List<FloppyTypes.Summary>> ListAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Get pairs the vm with a floppy string and returns FloppyTypes.Info, the richer type beside
    /// the Summary items from List.
    /// </summary>
    FloppyTypes.Info Get(string vm, string floppy);
    FloppyTypes.Info Get(string vm, string floppy, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<FloppyTypes.Info> GetAsync(string vm, string floppy);
    System.Threading.Tasks.Task<FloppyTypes.Info> GetAsync(string vm, string floppy, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    string Create(string vm, FloppyTypes.CreateSpec spec);
    string Create(string vm, FloppyTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<string> CreateAsync(string vm, FloppyTypes.CreateSpec spec);
    System.Threading.Tasks.Task<string> CreateAsync(string vm, FloppyTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    void Update(string vm, string floppy, FloppyTypes.UpdateSpec spec);
    void Update(string vm, string floppy, FloppyTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task UpdateAsync(string vm, string floppy, FloppyTypes.UpdateSpec spec);
    System.Threading.Tasks.Task UpdateAsync(string vm, string floppy, FloppyTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    void Delete(string vm, string floppy);
    void Delete(string vm, string floppy, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task DeleteAsync(string vm, string floppy);
    System.Threading.Tasks.Task DeleteAsync(string vm, string floppy, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// As in Cdrom, Connect here has exactly the parameters and return types of Disconnect below.
    /// </summary>
    void Connect(string vm, string floppy);
    void Connect(string vm, string floppy, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task ConnectAsync(string vm, string floppy);
    System.Threading.Tasks.Task ConnectAsync(string vm, string floppy, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    void Disconnect(string vm, string floppy);
    void Disconnect(string vm, string floppy, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task DisconnectAsync(string vm, string floppy);
    System.Threading.Tasks.Task DisconnectAsync(string vm, string floppy, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
  /// <summary>
  /// Memory has the same shape as Cpu: Get returns MemoryTypes.Info and Update takes
  /// MemoryTypes.UpdateSpec, both keyed by vm alone.
  /// </summary>
  public interface Memory : evteto.vapi.bindings.IService {
    MemoryTypes.Info Get(string vm);
    MemoryTypes.Info Get(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<MemoryTypes.Info> GetAsync(string vm);
    System.Threading.Tasks.Task<MemoryTypes.Info> GetAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    void Update(string vm, MemoryTypes.UpdateSpec spec);
    void Update(string vm, MemoryTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task UpdateAsync(string vm, MemoryTypes.UpdateSpec spec);
    System.Threading.Tasks.Task UpdateAsync(string vm, MemoryTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
  /// <summary>
  /// Parallel and Serial both name their second string port and declare the same seven operations.
  /// A port string meant for one can be passed to the other without a compile error.
  /// </summary>
  public interface Parallel : evteto.vapi.bindings.IService {
    System.Collections.Generic.List<ParallelTypes.Summary> List(string vm);
    System.Collections.Generic.List<ParallelTypes.Summary> List(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<System.Collections.Generic.List<ParallelTypes.Summary>> ListAsync(string vm);
    System.Threading.Tasks.Task<System.Collections.Generic.List<ParallelTypes.Summary>> ListAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    ParallelTypes.Info Get(string vm, string port);
    ParallelTypes.Info Get(string vm, string port, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<ParallelTypes.Info> GetAsync(string vm, string port);
    System.Threading.Tasks.Task<ParallelTypes.Info> GetAsync(string vm, string port, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Create takes vm and a ParallelTypes.CreateSpec and returns a string; no port is passed in.
    /// </summary>
    string Create(string vm, ParallelTypes.CreateSpec spec);
    string Create(string vm, ParallelTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<string> CreateAsync(string vm, ParallelTypes.CreateSpec spec);
    System.Threading.Tasks.Task<string> CreateAsync(string vm, ParallelTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    void Update(string vm, string port, ParallelTypes.UpdateSpec spec);
    void Update(string vm, string port, ParallelTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task UpdateAsync(string vm, string port, ParallelTypes.UpdateSpec spec);
    System.Threading.Tasks.Task UpdateAsync(string vm, string port, ParallelTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    void Delete(string vm, string port);
    void Delete(string vm, string port, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task DeleteAsync(string vm, string port);
    System.Threading.Tasks.Task DeleteAsync(string vm, string port, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    void Connect(string vm, string port);
    void Connect(string vm, string port, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task ConnectAsync(string vm, string port);
    System.Threading.Tasks.Task ConnectAsync(string vm, string port, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    void Disconnect(string vm, string port);
    void Disconnect(string vm, string port, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task DisconnectAsync(string vm, string port);
    System.Threading.Tasks.Task DisconnectAsync(string vm, string port, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
  /// <summary>
  /// Serial repeats Parallel's member list with SerialTypes in place of ParallelTypes, so an
  /// implementing class must provide twenty-eight members.
  /// </summary>
  public interface Serial : evteto.vapi.bindings.IService {
    System.Collections.Generic.List<SerialTypes.Summary> List(string vm);
    System.Collections.Generic.List<SerialTypes.Summary> List(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<System.Collections.Generic.List<SerialTypes.Summary>> ListAsync(string vm);
    System.Threading.Tasks.Task<System.Collections.Generic.List<SerialTypes.Summary>> ListAsync(string vm, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    SerialTypes.Info Get(string vm, string port);
    SerialTypes.Info Get(string vm, string port, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<SerialTypes.Info> GetAsync(string vm, string port);
    System.Threading.Tasks.Task<SerialTypes.Info> GetAsync(string vm, string port, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// CreateAsync returns Task&lt;string&gt;; the string becomes available only once that Task
    /// completes.
    /// </summary>
    string Create(string vm, SerialTypes.CreateSpec spec);
    string Create(string vm, SerialTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<string> CreateAsync(string vm, SerialTypes.CreateSpec spec);
    System.Threading.Tasks.Task<string> CreateAsync(string vm, SerialTypes.CreateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Update takes vm, port and a SerialTypes.UpdateSpec in that order and returns void or a plain
    /// Task.
    /// </summary>
    void Update(string vm, string port, SerialTypes.UpdateSpec spec);
    void Update(string vm, string port, SerialTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task UpdateAsync(string vm, string port, SerialTypes.UpdateSpec spec);
    System.Threading.Tasks.Task UpdateAsync(string vm, string port, SerialTypes.UpdateSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    void Delete(string vm, string port);
    void Delete(string vm, string port, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task DeleteAsync(string vm, string port);
    System.Threading.Tasks.Task DeleteAsync(string vm, string port, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    void Connect(string vm, string port);
    void Connect(string vm, string port, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task ConnectAsync(string vm, string port);
    System.Threading.Tasks.Task ConnectAsync(string vm, string port, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /// <summary>
    /// Disconnect mirrors Connect's arguments. No overload takes only one of the Progress callback
    /// and the InvocationConfig, so a caller passes both or neither.
    /// </summary>
    void Disconnect(string vm, string port);
    void Disconnect(string vm, string port, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task DisconnectAsync(string vm, string port);
    System.Threading.Tasks.Task DisconnectAsync(string vm, string port, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
}
