/*
 * Holds the four data structures the Datacenter service passes in and out: CreateSpec, FilterSpec,
 * Summary and Info. Each keeps its values in private fields behind Get/Set pairs and owns one
 * StructValue, which the public constructor creates empty under the name of the matching type in
 * DatacenterDefinitions. _GetDataValue copies each field into that StructValue under its
 * snake_case wire key, converted against the declared field type, then returns that same instance.
 * Equality, hashing and the text form are delegated to BindingsUtil.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter {

/// <summary>
/// The <code>evteto.vcenter.DatacenterTypes</code> class holds the structures
/// used in the operations declared in com.evteto.vcenter.datacenter.
/// </summary>
public class DatacenterTypes {
    /// <summary>
    /// Input for Datacenter.Create: a name and a folder, both strings; the setters check nothing,
    /// so null or empty values reach _GetDataValue unchanged.
    /// </summary>
    public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {
        private string name;
        private string folder;
        /// <summary>
        /// Created once per instance and reused: each _GetDataValue call overwrites its fields and
        /// returns this same object, so a StructValue obtained earlier reflects later setter calls
        /// once _GetDataValue runs again.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public CreateSpec() {
            __origStructValue = CreateEmptyStructValue();
        }
        /// <summary>
        /// Adopts an existing StructValue instead of a fresh one; null is refused with
        /// NullReferenceException because the field is readonly and a null there would make
        /// _GetDataValue fail on its first SetField.
        /// </summary>
        private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public string GetName() {
            return name;
        }
        public void SetName(string name) {
            this.name = name;
        }
        public string GetFolder() {
            return folder;
        }
        public void SetFolder(string folder) {
            this.folder = folder;
        }
        /// <summary>
        /// The first read of .Value builds the CreateSpec type in DatacenterDefinitions; later
        /// calls reuse the cached instance.
        /// </summary>
        public StructType _GetType() {
            return DatacenterDefinitions.createSpec.Value;
        }
        /// <summary>
        /// Each field's type is looked up by its wire key so BindingsUtil.ToDataValue converts the
        /// C# value to the matching data value; each key here must therefore be one declared in
        /// DatacenterDefinitions.createSpec.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("folder", evteto.vapi.bindings.BindingsUtil.ToDataValue(folder, _GetType().GetField("folder")));
            return __origStructValue;
        }
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            // Hands BindingsUtil both this object and its held StructValue, whereas Equals and
            // GetHashCode above pass only this.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// Reading createSpec.Value here builds the lazy type definition on the first construction
        /// if nothing has built it yet; the new StructValue takes that type's Name.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(DatacenterDefinitions.createSpec.Value.Name);
        }
    }
    /// <summary>
    /// Filter for Datacenter.List with three string sets; a set left null goes to ToDataValue as
    /// null, and each setter stores the caller's HashSet itself, not a copy.
    /// </summary>
    public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
        private System.Collections.Generic.HashSet<string> datacenters;
        private System.Collections.Generic.HashSet<string> names;
        private System.Collections.Generic.HashSet<string> folders;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// All three sets start null; nothing is allocated until a setter supplies one.
        /// </summary>
        public FilterSpec() {
            __origStructValue = CreateEmptyStructValue();
        }
        private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public System.Collections.Generic.HashSet<string> GetDatacenters() {
            return datacenters;
        }
        /// <summary>
        /// The reference is kept, so items the caller adds to this set afterwards appear in the
        /// next _GetDataValue result.
        /// </summary>
        public void SetDatacenters(System.Collections.Generic.HashSet<string> datacenters) {
            this.datacenters = datacenters;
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
        public StructType _GetType() {
            return DatacenterDefinitions.filterSpec.Value;
        }
        /// <summary>
        /// Converts the sets in the order datacenters, names, folders, each against the set type
        /// declared for its key in DatacenterDefinitions.filterSpec.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("datacenters", evteto.vapi.bindings.BindingsUtil.ToDataValue(datacenters, _GetType().GetField("datacenters")));
            __origStructValue.SetField("names", evteto.vapi.bindings.BindingsUtil.ToDataValue(names, _GetType().GetField("names")));
            __origStructValue.SetField("folders", evteto.vapi.bindings.BindingsUtil.ToDataValue(folders, _GetType().GetField("folders")));
            return __origStructValue;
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
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(DatacenterDefinitions.filterSpec.Value.Name);
        }
    }
    /// <summary>
    /// One entry of the list Datacenter.List returns: a datacenter string and its name, following
    /// the same StructValue pattern as CreateSpec with type DatacenterDefinitions.summary.
    /// </summary>
    public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
        private string datacenter;
        private string name;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public Summary() {
            __origStructValue = CreateEmptyStructValue();
        }
        private Summary(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public string GetDatacenter() {
            return datacenter;
        }
        public void SetDatacenter(string datacenter) {
            this.datacenter = datacenter;
        }
        public string GetName() {
            return name;
        }
        public void SetName(string name) {
            this.name = name;
        }
        public StructType _GetType() {
            return DatacenterDefinitions.summary.Value;
        }
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("datacenter", evteto.vapi.bindings.BindingsUtil.ToDataValue(datacenter, _GetType().GetField("datacenter")));
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            return __origStructValue;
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
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(DatacenterDefinitions.summary.Value.Name);
        }
    }
    /// <summary>
    /// Result of Datacenter.Get: the name plus four folder strings for datastores, hosts, networks
    /// and VMs. The C# fields are camelCase while the wire keys are snake_case, for example
    /// datastoreFolder is written under "datastore_folder".
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {
        private string name;
        private string datastoreFolder;
        private string hostFolder;
        private string networkFolder;
        private string vmFolder;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public Info() {
            __origStructValue = CreateEmptyStructValue();
        }
        private Info(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public string GetName() {
            return name;
        }
        public void SetName(string name) {
            this.name = name;
        }
        public string GetDatastoreFolder() {
            return datastoreFolder;
        }
        public void SetDatastoreFolder(string datastoreFolder) {
            this.datastoreFolder = datastoreFolder;
        }
        public string GetHostFolder() {
            return hostFolder;
        }
        public void SetHostFolder(string hostFolder) {
            this.hostFolder = hostFolder;
        }
        public string GetNetworkFolder() {
            return networkFolder;
        }
        public void SetNetworkFolder(string networkFolder) {
            this.networkFolder = networkFolder;
        }
        public string GetVmFolder() {
            return vmFolder;
        }
        public void SetVmFolder(string vmFolder) {
            this.vmFolder = vmFolder;
        }
        public StructType _GetType() {
            return DatacenterDefinitions.info.Value;
        }
        /// <summary>
        /// Writes five fields; renaming a wire key here without the matching change in
        /// DatacenterDefinitions.info leaves this key and the type definition out of step.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("datastore_folder", evteto.vapi.bindings.BindingsUtil.ToDataValue(datastoreFolder, _GetType().GetField("datastore_folder")));
            __origStructValue.SetField("host_folder", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostFolder, _GetType().GetField("host_folder")));
            __origStructValue.SetField("network_folder", evteto.vapi.bindings.BindingsUtil.ToDataValue(networkFolder, _GetType().GetField("network_folder")));
            __origStructValue.SetField("vm_folder", evteto.vapi.bindings.BindingsUtil.ToDataValue(vmFolder, _GetType().GetField("vm_folder")));
            return __origStructValue;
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
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(DatacenterDefinitions.info.Value.Name);
        }
    }
}
}
