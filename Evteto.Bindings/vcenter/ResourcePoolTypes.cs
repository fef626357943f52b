using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std.errors;

namespace evteto.vcenter {


    #pragma warning disable 1591

    /// The ResourcePool class defines the information that is stored for a
    /// resource pool in vCenter server.
    public class ResourcePoolTypes {
    public static readonly string RESOURCE_TYPE = "ResourcePool";


    /// The Info class defines the information stored in vCenter for a resource
    /// pool.
    public sealed class Info : IStaticStructure {
        ///
        /// Name of the resource
        /// pool.
        ///

        private string name;
        ///
        /// Identifiers of the child resource
        /// pools.
        ///

        private HashSet<string> resourcePools;
        /// <summary>
        /// Backing value that _GetDataValue writes into. It is created once per instance and never
        /// replaced, so every call returns this same object.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// Default constructor; sets all fields to their default values.
        public Info() {
            // Starts holding only the info definition's type name; the fields are copied in when
            // _GetDataValue runs.
            __origStructValue = CreateEmptyStructValue();
        }

        /// Constructor which sets the fields of the structure. Users of bindings
        /// should not need to use this constructor to build the structure.
        private Info(StructValue origStructValue) {
            // Rejects null up front, because every later method reads or writes this value without
            // checking it.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetName() {
            return this.name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>
        /// Returns the stored set itself, not a copy, so changes made by the caller show up in this
        /// instance and in the next _GetDataValue.
        /// </summary>
        public HashSet<string> GetResourcePools() {
            return this.resourcePools;
        }

        /// <summary>
        /// Keeps the caller's set by reference and accepts null; no copy or check is made here.
        /// </summary>
        public void SetResourcePools(HashSet<string> resourcePools) {
            this.resourcePools = resourcePools;
        }

        /// Returns the StructType for this instance.
        ///
        /// The return value may be more specific than the declared type of this
        /// structure instance. For example, the declared type of this structure
        /// instance may be a base type of this structure but the actual type
        /// returned by this method may be a type derived from base type.
        public StructType _GetType() {
            // Always the info definition, whatever the declared type of the variable holding this
            // instance.
            return ResourcePoolDefinitions.info.Value;
        }

        public StructValue _GetDataValue() {
            // The keys must match the field names in the info definition, which are snake case,
            // unlike the C# fields. Both fields are overwritten on every call.
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            __origStructValue.SetField("resource_pools", BindingsUtil.ToDataValue(this.resourcePools, _GetType().GetField("resource_pools")));

            // The returned value is shared with this instance, so a later call after a setter
            // changes what an earlier caller holds.
            return __origStructValue;
        }

        public void _Validate() {
            // Builds the data value first, so validation sees the current field values; this also
            // updates the backing value as a side effect.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Reads the backing value as it stands, without copying the fields into it first.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        ///
        /// Returns true if two instances are <em>equal</em> in all aspects
        /// including the declared type of the instance.
        ///
        /// This overrides the {@link Object#equals} method. Unlike
        /// the {@link Object#equals} method which checks only for
        /// reference equality, this method does a field by field equality check
        /// of this instance with the specified instance.
        ///
        ///
        /// @param object use this instance to compare with this instance
        /// @return true if both instance are equal.
        ///
        public override bool Equals(Object obj) {
            // Equals and GetHashCode both go through BindingsUtil so that equal instances hash
            // alike; change them together.
            return BindingsUtil.AreEqual(this, obj);
        }

        ///
        /// Returns a hash code of this instance.
        ///
        /// This overrides the {@link Object#hashCode()} method. This method
        /// generates hash code by using all the fields of this instance.
        ///
        /// Two instances which are <em>equal</em> according to
        /// {@link Object#equals(Object)} method should return the same hash
        /// code.
        ///
        /// If the two instances are not <em>equal</em> according to
        /// {@link Object#equals} method then the hash code returned by
        /// this method may or may not be the same.
        ///
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            // The backing value passed here holds field values only as of the last _GetDataValue
            // call.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ResourcePoolDefinitions.info.Value.Name);
        }
    }

    /// The FilterSpec class defines the criteria for resource pools that should be
    /// returned from ResourcePool.list
    public sealed class FilterSpec : IStaticStructure {
        ///
        /// Identifiers of resource pools that can match the filter.
        ///
        ///
        ///
        /// If multiple types of filters are specified, only resource pools
        /// matching all of the filters will be returned.
        ///
        ///
        /// If None, the match criteria is ignored.
        ///
        ///

        private HashSet<string> resourcePools;
        ///
        /// Names that resource pools must have to match the filter (see
        /// {@link "resource pool.name"}).
        ///
        /// If empty or None, resource pools with any name will match.
        ///

        private HashSet<string> names;
        ///
        /// Resource pools that contain a child resource pool to match the
        /// filter.
        ///
        /// If empty or None, resource pools will not be filtered
        /// on this attribute.
        ///

        private HashSet<string> parentResourcePools;
        ///
        /// Datacenters that resource pools must be contained in to match the
        /// filter.
        ///
        /// If empty or None, resource pools in any datacenter will
        /// match.
        ///

        private HashSet<string> datacenters;
        ///
        /// Hosts that a resource pool must be in to match the filter.
        ///
        /// If empty or None, resource pools used by any host will
        /// match.
        ///

        private HashSet<string> hosts;
        ///
        /// Clusters that a resource pool must be in to match the  filter.
        ///
        /// If empty or None, resource pools contained by any cluster will
        /// match.
        ///

        private HashSet<string> clusters;
        /// <summary>
        /// Backing value that _GetDataValue writes into. It is created once per instance and never
        /// replaced.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// Default constructor; sets all fields to their default values.
        public FilterSpec() {
            // Starts holding only the filter spec's type name; the six criteria are copied in by
            // _GetDataValue.
            __origStructValue = CreateEmptyStructValue();
        }

        /// Constructor which sets the fields of the structure. Users of bindings
        /// should not need to use this constructor to build the structure.
        private FilterSpec(StructValue origStructValue) {
            // Rejects null up front, because every later method uses this value without checking
            // it.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Like the other getters here, this returns the stored set itself, so caller changes alter
        /// the filter.
        /// </summary>
        public HashSet<string> GetResourcePools() {
            return this.resourcePools;
        }

        /// <summary>
        /// Like the other setters here, this stores the set by reference and accepts null.
        /// </summary>
        public void SetResourcePools(HashSet<string> resourcePools) {
            this.resourcePools = resourcePools;
        }

        public HashSet<string> GetNames() {
            return this.names;
        }

        public void SetNames(HashSet<string> names) {
            this.names = names;
        }

        public HashSet<string> GetParentResourcePools() {
            return this.parentResourcePools;
        }

        public void SetParentResourcePools(HashSet<string> parentResourcePools) {
            this.parentResourcePools = parentResourcePools;
        }

        public HashSet<string> GetDatacenters() {
            return this.datacenters;
        }

        public void SetDatacenters(HashSet<string> datacenters) {
            this.datacenters = datacenters;
        }

        public HashSet<string> GetHosts() {
            return this.hosts;
        }

        public void SetHosts(HashSet<string> hosts) {
            this.hosts = hosts;
        }

        public HashSet<string> GetClusters() {
            return this.clusters;
        }

        public void SetClusters(HashSet<string> clusters) {
            this.clusters = clusters;
        }

        /// Returns the StructType for this instance.
        ///
        /// The return value may be more specific than the declared type of this
        /// structure instance. For example, the declared type of this structure
        /// instance may be a base type of this structure but the actual type
        /// returned by this method may be a type derived from base type.
        public StructType _GetType() {
            // Always the filter spec definition, whatever the declared type of the holding
            // variable.
            return ResourcePoolDefinitions.filterSpec.Value;
        }

        public StructValue _GetDataValue() {
            // All six criteria are written on every call, null ones included, so a criterion set
            // back to null replaces whatever was written before. The keys must match the
            // definition's field names.
            __origStructValue.SetField("resource_pools", BindingsUtil.ToDataValue(this.resourcePools, _GetType().GetField("resource_pools")));
            __origStructValue.SetField("names", BindingsUtil.ToDataValue(this.names, _GetType().GetField("names")));
            __origStructValue.SetField("parent_resource_pools", BindingsUtil.ToDataValue(this.parentResourcePools, _GetType().GetField("parent_resource_pools")));
            __origStructValue.SetField("datacenters", BindingsUtil.ToDataValue(this.datacenters, _GetType().GetField("datacenters")));
            __origStructValue.SetField("hosts", BindingsUtil.ToDataValue(this.hosts, _GetType().GetField("hosts")));
            __origStructValue.SetField("clusters", BindingsUtil.ToDataValue(this.clusters, _GetType().GetField("clusters")));

            // The returned value is shared with this instance and changes on the next call.
            return __origStructValue;
        }

        public void _Validate() {
            // Builds the data value first, so validation sees the current criteria and updates the
            // backing value.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Reads the backing value without copying the fields into it first.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        ///
        /// Returns true if two instances are <em>equal</em> in all aspects
        /// including the declared type of the instance.
        ///
        /// This overrides the {@link Object#equals} method. Unlike
        /// the {@link Object#equals} method which checks only for
        /// reference equality, this method does a field by field equality check
        /// of this instance with the specified instance.
        ///
        ///
        /// @param object use this instance to compare with this instance
        /// @return true if both instance are equal.
        ///
        public override bool Equals(Object obj) {
            // Equals and GetHashCode share BindingsUtil so that equal filters hash alike; change
            // them together.
            return BindingsUtil.AreEqual(this, obj);
        }

        ///
        /// Returns a hash code of this instance.
        ///
        /// This overrides the {@link Object#hashCode()} method. This method
        /// generates hash code by using all the fields of this instance.
        ///
        /// Two instances which are <em>equal</em> according to
        /// {@link Object#equals(Object)} method should return the same hash
        /// code.
        ///
        /// If the two instances are not <em>equal</em> according to
        /// {@link Object#equals} method then the hash code returned by
        /// this method may or may not be the same.
        ///
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ResourcePoolDefinitions.filterSpec.Value.Name);
        }
    }

    /// The Summary class contains basic information about a resource pool.
    public sealed class Summary : IStaticStructure {
        ///
        /// Identifier of the resource
        /// pool.
        ///

        private string resourcePool;
        ///
        /// Name of the resource
        /// pool.
        ///

        private string name;
        /// <summary>
        /// Backing value that _GetDataValue writes into; created once per instance and never
        /// replaced.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// Default constructor; sets all fields to their default values.
        public Summary() {
            // Starts holding only the summary definition's type name.
            __origStructValue = CreateEmptyStructValue();
        }

        /// Constructor which sets the fields of the structure. Users of bindings
        /// should not need to use this constructor to build the structure.
        private Summary(StructValue origStructValue) {
            // Rejects null up front, because every later method uses this value without checking
            // it.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetResourcePool() {
            return this.resourcePool;
        }

        public void SetResourcePool(string resourcePool) {
            this.resourcePool = resourcePool;
        }

        public string GetName() {
            return this.name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        /// Returns the StructType for this instance.
        ///
        /// The return value may be more specific than the declared type of this
        /// structure instance. For example, the declared type of this structure
        /// instance may be a base type of this structure but the actual type
        /// returned by this method may be a type derived from base type.
        public StructType _GetType() {
            // Always the summary definition, whatever the declared type of the holding variable.
            return ResourcePoolDefinitions.summary.Value;
        }

        public StructValue _GetDataValue() {
            // The keys resource_pool and name must match the summary definition's field names.
            // Both are overwritten on every call.
            __origStructValue.SetField("resource_pool", BindingsUtil.ToDataValue(this.resourcePool, _GetType().GetField("resource_pool")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));

            // The returned value is shared with this instance and changes on the next call.
            return __origStructValue;
        }

        public void _Validate() {
            // Builds the data value first, so validation sees the current fields.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        ///
        /// Returns true if two instances are <em>equal</em> in all aspects
        /// including the declared type of the instance.
        ///
        /// This overrides the {@link Object#equals} method. Unlike
        /// the {@link Object#equals} method which checks only for
        /// reference equality, this method does a field by field equality check
        /// of this instance with the specified instance.
        ///
        ///
        /// @param object use this instance to compare with this instance
        /// @return true if both instance are equal.
        ///
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        ///
        /// Returns a hash code of this instance.
        ///
        /// This overrides the {@link Object#hashCode()} method. This method
        /// generates hash code by using all the fields of this instance.
        ///
        /// Two instances which are <em>equal</em> according to
        /// {@link Object#equals(Object)} method should return the same hash
        /// code.
        ///
        /// If the two instances are not <em>equal</em> according to
        /// {@link Object#equals} method then the hash code returned by
        /// this method may or may not be the same.
        ///
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ResourcePoolDefinitions.summary.Value.Name);
        }
    }
    } // ResourcePoolTypes

    #pragma warning restore 1591
} // evteto.vcenter
