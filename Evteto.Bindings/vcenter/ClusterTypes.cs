using System;
using System.Collections.Generic;

namespace evteto.vcenter {
    /// <summary>
    /// Holds the structures used by Cluster; each nested class keeps one StructValue for its whole
    /// life and writes its typed fields into it on demand.
    /// </summary>
    public class ClusterTypes  {



        /// <summary>
        /// Resource type that a Summary cluster identifier must name when clients pass it as a
        /// parameter; it is static readonly, so it cannot change after the class loads.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "ClusterComputeResource";

        /// <summary>
        /// The <code>ClusterTypes.FilterSpec</code> structure defines information
        /// use to filter results when listing clusters.
        /// <p>
        /// 
        /// If multiple attributes are specified, only clusters matching all
        /// of the attributes match the filter.
        /// <p>
        /// 
        /// Attributes in this structure that are either <code>null</code> or empty
        /// are ignored.
        /// </summary>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Identifiers of clusters that can match the filter.
            /// <p>
            /// 
            /// If multiple identifiers are specified, only clusters with
            /// identifiers matching any of the ones in the set match the
            /// filter.
            /// </summary>
            private System.Collections.Generic.HashSet<string> clusters;
            /// <summary>
            /// Names of clusters that can match the filter.
            /// <p>
            /// 
            /// If multiple names are specified, only clusters with names
            /// matching any of the ones in the set match the filter.
            /// </summary>
            private System.Collections.Generic.HashSet<string> names;
            /// <summary>
            /// Folders that contain clusters that can match the filter.
            /// <p>
            /// 
            /// If multiple folders are specified, only clusters contained in
            /// one of the folders match the filter.
            /// </summary>
            private System.Collections.Generic.HashSet<string> folders;
            /// <summary>
            /// Datacenter that contain clusters that can match the filter.
            /// <p>
            /// 
            /// If multiple datacenters are specified, only clusters contained
            /// in one of the datacenter match the filter.
            /// </summary>
            private System.Collections.Generic.HashSet<string> datacenters;

            /// <summary>
            /// Original structure value using which the native C# object is constructed.
            /// Every field in the native object, when constructed, will cache its corresponding
            /// value from this structure value construct the data value when requested.
            /// This also facilitates unknown field preservation.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Default constructor.
            /// </summary>
            public FilterSpec() {
                // A fresh filter has all four sets null, and by the structure's rules null or
                // empty sets are ignored.
                __origStructValue = CreateEmptyStructValue();
            }

            /// <summary>
            /// Parameterized constructor.
            /// </summary>
            /// <param name="origStructValue">
            /// Original structure value using which the native C# object is constructed.
            /// </param>
            private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                // Null is rejected because every later call reads or writes __origStructValue; the
                // four sets are not filled from the given value here, so they stay null until set.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the value of the clusters field.
            /// </summary>
            public System.Collections.Generic.HashSet<string> GetClusters() {
              // Returns the stored set itself rather than a copy, so changes made to it appear in
              // the next _GetDataValue.
              return clusters;
            }

            /// <summary>
            ///  Sets the value for the clusters field.
            /// </summary>
            /// <param name="clusters">
            /// Value to be set.
            /// </param>
            public void SetClusters(System.Collections.Generic.HashSet<string> clusters) {
              // Keeps the caller's set by reference; null is accepted and means the clusters
              // criterion is ignored.
              this.clusters = clusters;
            }

            /// <summary>
            /// Returns the value of the names field.
            /// </summary>
            public System.Collections.Generic.HashSet<string> GetNames() {
              return names;
            }

            /// <summary>
            ///  Sets the value for the names field.
            /// </summary>
            /// <param name="names">
            /// Value to be set.
            /// </param>
            public void SetNames(System.Collections.Generic.HashSet<string> names) {
              // Stored by reference like the other sets, so a later change to the caller's set
              // changes this filter too.
              this.names = names;
            }

            /// <summary>
            /// Returns the value of the folders field.
            /// </summary>
            public System.Collections.Generic.HashSet<string> GetFolders() {
              return folders;
            }

            /// <summary>
            ///  Sets the value for the folders field.
            /// </summary>
            /// <param name="folders">
            /// Value to be set.
            /// </param>
            public void SetFolders(System.Collections.Generic.HashSet<string> folders) {
              this.folders = folders;
            }

            /// <summary>
            /// Returns the value of the datacenters field.
            /// </summary>
            public System.Collections.Generic.HashSet<string> GetDatacenters() {
              return datacenters;
            }

            /// <summary>
            ///  Sets the value for the datacenters field.
            /// </summary>
            /// <param name="datacenters">
            /// Value to be set.
            /// </param>
            public void SetDatacenters(System.Collections.Generic.HashSet<string> datacenters) {
              this.datacenters = datacenters;
            }

            /// <summary>
            /// Returns the vAPI type of the structure.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // Every instance returns the same shared definition, and its field names are the
                // keys written in _GetDataValue.
                return ClusterDefinitions.filterSpec.Value;
            }

            /// <summary>
            /// Returns the data representation of the structure.
            /// Every field having a corresponding getter is checked for its value
            /// if it exists, otherwise it is checked in the original structure value
            /// from which this structure is constructed. In either case, the value is used
            /// to construct the data value.
            /// Any unsaved changes made through the field setters will not be reflected
            /// in the data value returned by this method.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
              // Each call writes all four current fields into the retained struct value,
              // overwriting what it held, and returns that same object rather than a copy, so
              // callers share it with this instance.
              __origStructValue.SetField("clusters", evteto.vapi.bindings.BindingsUtil.ToDataValue(clusters, _GetType().GetField("clusters")));
              __origStructValue.SetField("names", evteto.vapi.bindings.BindingsUtil.ToDataValue(names, _GetType().GetField("names")));
              __origStructValue.SetField("folders", evteto.vapi.bindings.BindingsUtil.ToDataValue(folders, _GetType().GetField("folders")));
              __origStructValue.SetField("datacenters", evteto.vapi.bindings.BindingsUtil.ToDataValue(datacenters, _GetType().GetField("datacenters")));
              return this.__origStructValue;
            }

            /// <summary>
            /// Validates the structure's invariants.
            /// This method is invoked during the construction of the structure
            /// to check that the structure invariants are satisfied.
            /// </summary>
            public void _Validate() {
               // Serializes first, so validating also overwrites the retained struct value with
               // the current fields.
               _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if the vAPI structure pointed to by this structure's referenced structure
            /// is of type T.
            /// <p>For more information see
            /// <a href="$vapi.structref$documentation">
            /// vAPI structrefs</a>.</p>
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
               // Reads only the retained struct value; the typed fields reach it just when
               // _GetDataValue or _Validate runs.
               return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts the vAPI structure pointed to by this structure's referenced structure
            /// to the instance of the class representing the vAPI structure.
            /// The class of the vAPI structure must be T.
            /// <p>For more information see
            /// <a href="$vapi.structref$documentation">
            /// vAPI structrefs</a>.</p>
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
               // Passes this structure, not the retained value, to the conversion helper.
               return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Checks if this structure is equal to the other object.
            /// </summary>
            /// <param name="obj">
            /// Object to be checked for equality.
            /// </param>
            public override bool Equals(object obj) {
               // Equality goes through BindingsUtil, and GetHashCode below uses the same helper
               // class; change them together so equal objects keep equal hash codes.
               return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Computes hash code for this structure.
            /// </summary>
            public override int GetHashCode() {
               return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns the string representation of this structure.
            /// </summary>
            public override string ToString() {
               // Receives both this structure and the retained value, which holds the fields only
               // as of the last _GetDataValue or _Validate.
               return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Returns the new empty structure value instance.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Reading Value builds the filterSpec definition on first use; the struct value
                // takes its name from it.
                return new evteto.vapi.data.StructValue(ClusterDefinitions.filterSpec.Value.Name);
            }
        }




        /// <summary>
        /// The <code>ClusterTypes.Summary</code> structure contains commonly used
        /// information about a vSphere cluster.
        /// </summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Identifier of the cluster.
            /// <p>
            /// 
            /// The value of the attribute is a <code>Cluster</code> identifier as described at <a href="$vapi.typeid$resource.id:Cluster$documentation"> Managed object types used in the vSphere API</a>. When clients pass a value of this class as a parameter, the attribute must be an identifier for the resource type: <code>ClusterComputeResource</code>.
            /// </summary>
            private string cluster;
            /// <summary>
            /// Name of the cluster.
            /// <p>
            /// 
            /// The name is not guaranteed to be a valid <code>ClusterName</code>. In particular it can be an empty string or contain any characters.
            /// </summary>
            private string name;
            /// <summary>
            /// Flag indicating whether High Availability in enabled on cluster.
            /// </summary>
            private bool haEnabled;
            /// <summary>
            /// Flag indicating whether DRS is enabled on the cluster.
            /// </summary>
            private bool drsEnabled;

            /// <summary>
            /// Original structure value using which the native C# object is constructed.
            /// Every field in the native object, when constructed, will cache its corresponding
            /// value from this structure value construct the data value when requested.
            /// This also facilitates unknown field preservation.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Default constructor.
            /// </summary>
            public Summary() {
                // Starts with cluster and name null and both flags false, the defaults for string
                // and bool.
                __origStructValue = CreateEmptyStructValue();
            }

            /// <summary>
            /// Parameterized constructor.
            /// </summary>
            /// <param name="origStructValue">
            /// Original structure value using which the native C# object is constructed.
            /// </param>
            private Summary(evteto.vapi.data.StructValue origStructValue) {
                // Null is rejected as in FilterSpec; cluster, name and the flags keep their
                // defaults instead of being read from the given value.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the value of the cluster field.
            /// </summary>
            public string GetCluster() {
              return cluster;
            }

            /// <summary>
            ///  Sets the value for the cluster field.
            /// </summary>
            /// <param name="cluster">
            /// Value to be set.
            /// </param>
            public void SetCluster(string cluster) {
              // Stored as given; the ClusterComputeResource rule applies when clients pass this
              // value as a parameter.
              this.cluster = cluster;
            }

            /// <summary>
            /// Returns the value of the name field.
            /// </summary>
            public string GetName() {
              return name;
            }

            /// <summary>
            ///  Sets the value for the name field.
            /// </summary>
            /// <param name="name">
            /// Value to be set.
            /// </param>
            public void SetName(string name) {
              this.name = name;
            }

            /// <summary>
            /// Returns the value of the haEnabled field.
            /// </summary>
            public bool GetHaEnabled() {
              return haEnabled;
            }

            /// <summary>
            ///  Sets the value for the haEnabled field.
            /// </summary>
            /// <param name="haEnabled">
            /// Value to be set.
            /// </param>
            public void SetHaEnabled(bool haEnabled) {
              this.haEnabled = haEnabled;
            }

            /// <summary>
            /// Returns the value of the drsEnabled field.
            /// </summary>
            public bool GetDrsEnabled() {
              return drsEnabled;
            }

            /// <summary>
            ///  Sets the value for the drsEnabled field.
            /// </summary>
            /// <param name="drsEnabled">
            /// Value to be set.
            /// </param>
            public void SetDrsEnabled(bool drsEnabled) {
              this.drsEnabled = drsEnabled;
            }

            /// <summary>
            /// Returns the vAPI type of the structure.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClusterDefinitions.summary.Value;
            }

            /// <summary>
            /// Returns the data representation of the structure.
            /// Every field having a corresponding getter is checked for its value
            /// if it exists, otherwise it is checked in the original structure value
            /// from which this structure is constructed. In either case, the value is used
            /// to construct the data value.
            /// Any unsaved changes made through the field setters will not be reflected
            /// in the data value returned by this method.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
              // Keys use the wire spelling, such as ha_enabled for haEnabled, and must match the
              // member names in the summary definition.
              __origStructValue.SetField("cluster", evteto.vapi.bindings.BindingsUtil.ToDataValue(cluster, _GetType().GetField("cluster")));
              __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
              // A bool is never null, so false is always written for a flag that was never set;
              // the data value cannot tell unset from disabled.
              __origStructValue.SetField("ha_enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(haEnabled, _GetType().GetField("ha_enabled")));
              __origStructValue.SetField("drs_enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(drsEnabled, _GetType().GetField("drs_enabled")));
              // Returns the retained instance itself, as in FilterSpec, so each call overwrites
              // the previous output.
              return this.__origStructValue;
            }

            /// <summary>
            /// Validates the structure's invariants.
            /// This method is invoked during the construction of the structure
            /// to check that the structure invariants are satisfied.
            /// </summary>
            public void _Validate() {
               // Serializes first, so validation also refreshes the retained value with the
               // current four fields.
               _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if the vAPI structure pointed to by this structure's referenced structure
            /// is of type T.
            /// <p>For more information see
            /// <a href="$vapi.structref$documentation">
            /// vAPI structrefs</a>.</p>
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
               return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts the vAPI structure pointed to by this structure's referenced structure
            /// to the instance of the class representing the vAPI structure.
            /// The class of the vAPI structure must be T.
            /// <p>For more information see
            /// <a href="$vapi.structref$documentation">
            /// vAPI structrefs</a>.</p>
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
               return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Checks if this structure is equal to the other object.
            /// </summary>
            /// <param name="obj">
            /// Object to be checked for equality.
            /// </param>
            public override bool Equals(object obj) {
               return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Computes hash code for this structure.
            /// </summary>
            public override int GetHashCode() {
               return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns the string representation of this structure.
            /// </summary>
            public override string ToString() {
               return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Returns the new empty structure value instance.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The struct value takes its name from the summary definition, built on first read
                // of Value.
                return new evteto.vapi.data.StructValue(ClusterDefinitions.summary.Value.Name);
            }
        }




        /// <summary>
        /// The <code>ClusterTypes.Info</code> structure contains information about
        /// cluster.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Name of the cluster.
            /// <p>
            /// 
            /// The value may be an empty string.
            /// </summary>
            private string name;
            /// <summary>
            /// Identifier of the root resource pool of the cluster.
            /// <p>
            /// 
            /// The value of the attribute is a managed object reference to a vSphere resource pool as described at <a href="$vapi.typeid$resource.id:ResourcePool$documentation"> Managed object types used in the vSphere API</a> or SDK. When clients pass a value of this class as a parameter, the attribute must be an identifier for the vSphere API type: <code>ResourcePool</code>.
            /// <p>
            /// 
            /// The value of the attribute identifies the root resource pool that all user managed resource pools are descendants of.
            /// </summary>
            private string resourcePool;

            /// <summary>
            /// Original structure value using which the native C# object is constructed.
            /// Every field in the native object, when constructed, will cache its corresponding
            /// value from this structure value construct the data value when requested.
            /// This also facilitates unknown field preservation.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Default constructor.
            /// </summary>
            public Info() {
                // Starts with name and resourcePool null.
                __origStructValue = CreateEmptyStructValue();
            }

            /// <summary>
            /// Parameterized constructor.
            /// </summary>
            /// <param name="origStructValue">
            /// Original structure value using which the native C# object is constructed.
            /// </param>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                // Same null rule as the other structures; neither field is read from the given
                // value.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the value of the name field.
            /// </summary>
            public string GetName() {
              return name;
            }

            /// <summary>
            ///  Sets the value for the name field.
            /// </summary>
            /// <param name="name">
            /// Value to be set.
            /// </param>
            public void SetName(string name) {
              // Stored as given; an empty string is a legal name and is kept as it is.
              this.name = name;
            }

            /// <summary>
            /// Returns the value of the resourcePool field.
            /// </summary>
            public string GetResourcePool() {
              return resourcePool;
            }

            /// <summary>
            ///  Sets the value for the resourcePool field.
            /// </summary>
            /// <param name="resourcePool">
            /// Value to be set.
            /// </param>
            public void SetResourcePool(string resourcePool) {
              // Stored as given; the ResourcePool rule applies when clients pass this value as a
              // parameter.
              this.resourcePool = resourcePool;
            }

            /// <summary>
            /// Returns the vAPI type of the structure.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClusterDefinitions.info.Value;
            }

            /// <summary>
            /// Returns the data representation of the structure.
            /// Every field having a corresponding getter is checked for its value
            /// if it exists, otherwise it is checked in the original structure value
            /// from which this structure is constructed. In either case, the value is used
            /// to construct the data value.
            /// Any unsaved changes made through the field setters will not be reflected
            /// in the data value returned by this method.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
              // resourcePool is written under the key resource_pool, so a rename on either side
              // breaks the match with the info definition.
              __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
              __origStructValue.SetField("resource_pool", evteto.vapi.bindings.BindingsUtil.ToDataValue(resourcePool, _GetType().GetField("resource_pool")));
              // Same instance on every call, as in FilterSpec.
              return this.__origStructValue;
            }

            /// <summary>
            /// Validates the structure's invariants.
            /// This method is invoked during the construction of the structure
            /// to check that the structure invariants are satisfied.
            /// </summary>
            public void _Validate() {
               // Also writes name and resource_pool into the retained value before checking it.
               _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if the vAPI structure pointed to by this structure's referenced structure
            /// is of type T.
            /// <p>For more information see
            /// <a href="$vapi.structref$documentation">
            /// vAPI structrefs</a>.</p>
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
               return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts the vAPI structure pointed to by this structure's referenced structure
            /// to the instance of the class representing the vAPI structure.
            /// The class of the vAPI structure must be T.
            /// <p>For more information see
            /// <a href="$vapi.structref$documentation">
            /// vAPI structrefs</a>.</p>
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
               return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Checks if this structure is equal to the other object.
            /// </summary>
            /// <param name="obj">
            /// Object to be checked for equality.
            /// </param>
            public override bool Equals(object obj) {
               return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Computes hash code for this structure.
            /// </summary>
            public override int GetHashCode() {
               return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Returns the string representation of this structure.
            /// </summary>
            public override string ToString() {
               return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Returns the new empty structure value instance.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The struct value takes its name from the info definition, built on first read of
                // Value.
                return new evteto.vapi.data.StructValue(ClusterDefinitions.info.Value.Name);
            }
        }
    }
}
