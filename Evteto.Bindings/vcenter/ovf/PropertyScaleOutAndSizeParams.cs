namespace evteto.vcenter.ovf {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    
    /// <summary>
    /// OVF property parameters extend the information described by OvfParams.
    /// They are used when deploying OVF packages that define instantiation
    /// properties.
    /// This class was generated from the VMODL2 type
    /// com.evteto.vcenter.ovf.PropertyParams. This class represents a
    /// structure type with an open structure definition represented by an
    /// instance of this class. Structures with closed definition will be
    /// generated as immutable Structure classes.
    /// </summary>
    public sealed class PropertyParams : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// The list of possible deployment property descriptions
        /// </summary>
        private System.Collections.Generic.List<Property> properties;

        /// <summary>
        /// A plain string; nothing here checks it against a fixed set of names.
        /// </summary>
        private string type;

        /// <summary>
        /// Cached value of <see cref="_GetDataValue"/> of the object.  This is
        /// necessary to be able to preserve extensibility of the object with
        /// unknown fields when dealing with version incompatibility.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Creates a <see cref="PropertyParams"/> structure class instance.
        /// </summary>
        public PropertyParams() {
            // Each instance starts with its own empty StructValue, so _GetDataValue always has a
            // target to write into.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Creates a structure class instance wrapping the native property.
        /// </summary>
        /// <param name="origStructValue">
        /// Structure property containing the native property.
        /// </param>
        private PropertyParams(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                // Thrown before assignment because every other member dereferences the cached
                // value. The binding fields are not filled from it and stay null until set.
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Property properties
        /// </summary>
        public System.Collections.Generic.List<Property> GetProperties() {
            // Returns the stored list itself, so changes made through it show up in the next
            // _GetDataValue.
            return properties;
        }

        /// <summary>
        /// Property properties
        /// </summary>
        public void SetProperties(System.Collections.Generic.List<Property> properties) {
            // Stores the reference as given; null clears the field.
            this.properties = properties;
        }

        /// <summary>
        /// Type
        /// </summary>
        public string Get_Type() {
            // Named Get_Type because a method called GetType would hide object.GetType.
            return type;
        }

        /// <summary>
        /// Type
        /// </summary>
        public void SetType(string type) {
            this.type = type;
        }

        /// <summary>
        /// Returns the <see cref="StructType"/> representing the IDL
        /// structure.
        /// </summary>
        /// <return>
        /// <see cref="StructType"/> representing the IDL structure for the
        /// current bindings class.
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Must name the same definition as CreateEmptyStructValue, or the struct name would
            // disagree with the fields looked up here.
            return StructDefinitions.propertyParams.Value;
        }

        /// <summary>
        /// Returns the <see cref="StructValue"/> containing the data of this
        /// structure instance.
        /// </summary>
        /// <return>
        /// <see cref="StructValue"/> representing the IDL structure data for
        /// the current bindings class.
        /// </return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Update the cached value with the current binding property values.
            __origStructValue.SetField("properties", evteto.vapi.bindings.BindingsUtil.ToDataValue(properties, _GetType().GetField("properties")));
            // Each name string must match a field of StructDefinitions.propertyParams, since
            // GetField looks it up by this exact name.
            __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            // Returns the cached instance itself, not a copy, so a later call overwrites what an
            // earlier caller holds. Fields not named above stay as they were.
            return __origStructValue;
        }

        /// <summary>
        /// Validates the <see cref="StructValue"/> data of this structure
        /// instance against the definition of the corresponding IDL structure.
        /// </summary>
        public void _Validate() {
            // Calling this also refreshes the cached StructValue, because _GetDataValue writes the
            // current fields into it first.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks whether the object represents a structure with the given name.
        /// </summary>
        /// <typeparam name="T">
        /// IDL structure type against which the name check is to be performed.
        /// </typeparam>
        /// <return>
        /// <code>true</code> if the structure type is the same as the argument
        /// type, <code>false</code> otherwise.
        /// </return>
        /// <remarks>
        /// The method can be used to check if the intended type for this
        /// instance is of type <see cref="T"/> when the structure definition
        /// represented by this instance is open and contains the information
        /// about the type name in reserved extension.
        /// </remarks>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Checks the cached value as it stands; the current fields are not copied in first.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Returns the <see cref="IStructure"/> bindings class corresponding to the
        /// enclosed IDL target type.
        /// </summary>
        /// <typeparam name="T">
        /// <see cref="IStructure"/> bindings type which is to be returned.
        /// </typeparam>
        /// <return>
        /// <see cref="IStructure"/> instance of type <see cref="T"/>.
        /// </return>
        /// <remarks>
        /// Checks if the structure definition represented by this instance is
        /// open and contains details about the target IDL type. If so, returns
        /// IDL structure bindings corresponding to the target IDL type name.
        /// </remarks>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks for equality of this instance with the specified object.
        /// </summary>
        /// <return>
        /// <code>true</code> if the specified object has same state as this
        /// instance, <code>false</code> otherwise.
        /// </return>
        public override bool Equals(object obj) {
            // Equals and GetHashCode both defer to BindingsUtil; change them together so equal
            // instances keep equal hash codes.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns a hash code value for the object.
        /// </summary>
        /// <return>
        /// Hash code for the current object.
        /// </return>
        public override int GetHashCode() {
            // Instances are mutable through setters, so avoid changing one while it is a key in a
            // hashed collection.
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns the string representation of this instance.
        /// </summary>
        /// <return>
        /// <see cref="string"/> Representation of current object.
        /// </return>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates a new <see cref="StructValue"/> for the
        /// <see cref="PropertyParams"/> structure class.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.propertyParams.Value.Name);
        }

    }

    /// <summary>
    /// OVF scale-out parameters extend the information described by OvfParams.
    /// They are used when deploying an OVF package that defines scale-out
    /// groups.
    /// This class was generated from the VMODL2 type
    /// com.evteto.vcenter.ovf.ScaleOutParams. This class represents a
    /// structure type with an open structure definition represented by an
    /// instance of this class. Structures with closed definition will be
    /// generated as immutable Structure classes.
    /// </summary>
    public sealed class ScaleOutParams : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// The list of scale-out group descriptions
        /// </summary>
        private System.Collections.Generic.List<ScaleOutGroup> groups;

        private string type;

        /// <summary>
        /// Cached value of <see cref="_GetDataValue"/> of the object.  This is
        /// necessary to be able to preserve extensibility of the object with
        /// unknown fields when dealing with version incompatibility.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Creates a <see cref="ScaleOutParams"/> structure class instance.
        /// </summary>
        public ScaleOutParams() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Creates a structure class instance wrapping the native property.
        /// </summary>
        /// <param name="origStructValue">
        /// Structure property containing the native property.
        /// </param>
        private ScaleOutParams(evteto.vapi.data.StructValue origStructValue) {
            // Rejected before assignment; the other members dereference the cached value with no
            // null check.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Scale-out group properties
        /// </summary>
        public System.Collections.Generic.List<ScaleOutGroup> GetGroups() {
            // Returns the stored list itself, so edits through it reach the next _GetDataValue.
            return groups;
        }

        /// <summary>
        /// Scale-out group properties
        /// </summary>
        public void SetGroups(System.Collections.Generic.List<ScaleOutGroup> groups) {
            this.groups = groups;
        }

        /// <summary>
        /// Type
        /// </summary>
        public string Get_Type() {
            // Named Get_Type because a method called GetType would hide object.GetType.
            return type;
        }

        /// <summary>
        /// Type
        /// </summary>
        public void SetType(string type) {
            this.type = type;
        }

        /// <summary>
        /// Returns the <see cref="StructType"/> representing the IDL
        /// structure.
        /// </summary>
        /// <return>
        /// <see cref="StructType"/> representing the IDL structure for the
        /// current bindings class.
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Must name the same definition as CreateEmptyStructValue so struct name and field
            // lookups agree.
            return StructDefinitions.scaleOutParams.Value;
        }

        /// <summary>
        /// Returns the <see cref="StructValue"/> containing the data of this
        /// structure instance.
        /// </summary>
        /// <return>
        /// <see cref="StructValue"/> representing the IDL structure data for
        /// the current bindings class.
        /// </return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Update the cached value with the current binding property values.
            __origStructValue.SetField("groups", evteto.vapi.bindings.BindingsUtil.ToDataValue(groups, _GetType().GetField("groups")));
            // Written under the wire name "type"; the string must match
            // StructDefinitions.scaleOutParams.
            __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            // The same cached instance is returned on every call, so earlier callers see later
            // overwrites.
            return __origStructValue;
        }

        /// <summary>
        /// Validates the <see cref="StructValue"/> data of this structure
        /// instance against the definition of the corresponding IDL structure.
        /// </summary>
        public void _Validate() {
            // Also refreshes the cached StructValue, since _GetDataValue writes into it first.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks whether the object represents a structure with the given name.
        /// </summary>
        /// <typeparam name="T">
        /// IDL structure type against which the name check is to be performed.
        /// </typeparam>
        /// <return>
        /// <code>true</code> if the structure type is the same as the argument
        /// type, <code>false</code> otherwise.
        /// </return>
        /// <remarks>
        /// The method can be used to check if the intended type for this
        /// instance is of type <see cref="T"/> when the structure definition
        /// represented by this instance is open and contains the information
        /// about the type name in reserved extension.
        /// </remarks>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Uses the cached value without copying the current fields in.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Returns the <see cref="IStructure"/> bindings class corresponding to the
        /// enclosed IDL target type.
        /// </summary>
        /// <typeparam name="T">
        /// <see cref="IStructure"/> bindings type which is to be returned.
        /// </typeparam>
        /// <return>
        /// <see cref="IStructure"/> instance of type <see cref="T"/>.
        /// </return>
        /// <remarks>
        /// Checks if the structure definition represented by this instance is
        /// open and contains details about the target IDL type. If so, returns
        /// IDL structure bindings corresponding to the target IDL type name.
        /// </remarks>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks for equality of this instance with the specified object.
        /// </summary>
        /// <return>
        /// <code>true</code> if the specified object has same state as this
        /// instance, <code>false</code> otherwise.
        /// </return>
        public override bool Equals(object obj) {
            // Kept paired with GetHashCode; both defer to BindingsUtil.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns a hash code value for the object.
        /// </summary>
        /// <return>
        /// Hash code for the current object.
        /// </return>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns the string representation of this instance.
        /// </summary>
        /// <return>
        /// <see cref="string"/> Representation of current object.
        /// </return>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates a new <see cref="StructValue"/> for the
        /// <see cref="ScaleOutParams"/> structure class.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.scaleOutParams.Value.Name);
        }

    }

    /// <summary>
    /// OVF scale-out group properties extend the information described by
    /// ScaleOutParams and are used when deploying an OVF package that defines
    /// scale-out groups.
    /// This class was generated from the VMODL2 type
    /// com.evteto.vcenter.ovf.ScaleOutParams.ScaleOutGroup. This class
    /// represents a structure type with an open structure definition
    /// represented by an instance of this class. Structures with closed
    /// definition will be generated as immutable Structure classes.
    /// </summary>
    public sealed class ScaleOutGroup : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// The scale-out group identifier.
        /// </summary>
        private string id;

        /// <summary>
        /// Description of the scale-out group.
        /// </summary>
        private string description;

        /// <summary>
        /// Current number of instances in group. Subsequent OVF deployments
        /// will define a number of instances within a group based on the
        /// number of instances property.
        /// </summary>
        private System.Nullable<long> instanceCount;

        /// <summary>
        /// Minimum number of instances within a group. Subsequent OVF
        /// deployments must define a number of instances within a group
        /// between the minimum and maximum number of instances property that
        /// specify the range in which a group can be scaled-out or scaled-in.
        /// </summary>
        private System.Nullable<long> minimumInstanceCount;

        /// <summary>
        /// Maximum number of instances within a group. Subsequent OVF
        /// deployments must define a number of instances within a group
        /// between the minimum and maximum number of instances property that
        /// specify the range in which a group can be scaled-out or scaled-in.
        /// </summary>
        private System.Nullable<long> maximumInstanceCount;

        /// <summary>
        /// Cached value of <see cref="_GetDataValue"/> of the object.  This is
        /// necessary to be able to preserve extensibility of the object with
        /// unknown fields when dealing with version incompatibility.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Creates a <see cref="ScaleOutGroup"/> structure
        /// class instance.
        /// </summary>
        public ScaleOutGroup() {
            // Each instance gets its own empty StructValue, so _GetDataValue always has a target
            // to write into.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Creates a structure class instance wrapping the native property.
        /// </summary>
        /// <param name="origStructValue">
        /// Structure property containing the native property.
        /// </param>
        private ScaleOutGroup(evteto.vapi.data.StructValue origStructValue) {
            // Thrown before assignment because every other member dereferences the cached value.
            // The binding fields are not filled from it here.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// The scale-out group identifier.
        /// </summary>
        public string GetId() {
            return id;
        }

        /// <summary>
        /// The scale-out group identifier.
        /// </summary>
        public void SetId(string id) {
            this.id = id;
        }

        /// <summary>
        /// Description of the scale-out group.
        /// </summary>
        public string GetDescription() {
            return description;
        }

        /// <summary>
        /// Description of the scale-out group.
        /// </summary>
        public void SetDescription(string description) {
            this.description = description;
        }

        /// <summary>
        /// Current number of instances in group. Subsequent OVF deployments
        /// will define a number of instances within a group based on the
        /// number of instances property.
        /// </summary>
        public System.Nullable<long> GetInstanceCount() {
            // Null means unset; 0 is a real count and is written as such.
            return instanceCount;
        }

        /// <summary>
        /// Current number of instances in group. Subsequent OVF deployments
        /// will define a number of instances within a group based on the
        /// number of instances property.
        /// </summary>
        public void SetInstanceCount(System.Nullable<long> instanceCount) {
            this.instanceCount = instanceCount;
        }

        /// <summary>
        /// Minimum number of instances within a group. Subsequent OVF
        /// deployments must define a number of instances within a group
        /// between the minimum and maximum number of instances property that
        /// specify the range in which a group can be scaled-out or scaled-in.
        /// </summary>
        public System.Nullable<long> GetMinimumInstanceCount() {
            // Setters do not enforce the range. A minimum of 5 with a maximum of 2 is stored as
            // given.
            return minimumInstanceCount;
        }

        /// <summary>
        /// Minimum number of instances within a group. Subsequent OVF
        /// deployments must define a number of instances within a group
        /// between the minimum and maximum number of instances property that
        /// specify the range in which a group can be scaled-out or scaled-in.
        /// </summary>
        public void SetMinimumInstanceCount(System.Nullable<long> minimumInstanceCount) {
            this.minimumInstanceCount = minimumInstanceCount;
        }

        /// <summary>
        /// Maximum number of instances within a group. Subsequent OVF
        /// deployments must define a number of instances within a group
        /// between the minimum and maximum number of instances property that
        /// specify the range in which a group can be scaled-out or scaled-in.
        /// </summary>
        public System.Nullable<long> GetMaximumInstanceCount() {
            // Null means no maximum was given. Nothing here compares it with the minimum or the
            // current count.
            return maximumInstanceCount;
        }

        /// <summary>
        /// Maximum number of instances within a group. Subsequent OVF
        /// deployments must define a number of instances within a group
        /// between the minimum and maximum number of instances property that
        /// specify the range in which a group can be scaled-out or scaled-in.
        /// </summary>
        public void SetMaximumInstanceCount(System.Nullable<long> maximumInstanceCount) {
            this.maximumInstanceCount = maximumInstanceCount;
        }

        /// <summary>
        /// Returns the <see cref="StructType"/> representing the IDL
        /// structure.
        /// </summary>
        /// <return>
        /// <see cref="StructType"/> representing the IDL structure for the
        /// current bindings class.
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // _GetType and CreateEmptyStructValue must name the same definition, or the struct
            // name would disagree with the fields looked up here.
            return StructDefinitions.scaleOutGroup.Value;
        }

        /// <summary>
        /// Returns the <see cref="StructValue"/> containing the data of this
        /// structure instance.
        /// </summary>
        /// <return>
        /// <see cref="StructValue"/> representing the IDL structure data for
        /// the current bindings class.
        /// </return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Update the cached value with the current binding property values.
            __origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            // C# names map to snake_case wire names, e.g. instanceCount to "instance_count". Each
            // string must match StructDefinitions.scaleOutGroup.
            __origStructValue.SetField("instance_count", evteto.vapi.bindings.BindingsUtil.ToDataValue(instanceCount, _GetType().GetField("instance_count")));
            __origStructValue.SetField("minimum_instance_count", evteto.vapi.bindings.BindingsUtil.ToDataValue(minimumInstanceCount, _GetType().GetField("minimum_instance_count")));
            __origStructValue.SetField("maximum_instance_count", evteto.vapi.bindings.BindingsUtil.ToDataValue(maximumInstanceCount, _GetType().GetField("maximum_instance_count")));
            // The cached instance itself is returned, not a copy; fields not named above stay as
            // they were.
            return __origStructValue;
        }

        /// <summary>
        /// Validates the <see cref="StructValue"/> data of this structure
        /// instance against the definition of the corresponding IDL structure.
        /// </summary>
        public void _Validate() {
            // Also copies the current fields into the cached StructValue before checking it.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks whether the object represents a structure with the given name.
        /// </summary>
        /// <typeparam name="T">
        /// IDL structure type against which the name check is to be performed.
        /// </typeparam>
        /// <return>
        /// <code>true</code> if the structure type is the same as the argument
        /// type, <code>false</code> otherwise.
        /// </return>
        /// <remarks>
        /// The method can be used to check if the intended type for this
        /// instance is of type <see cref="T"/> when the structure definition
        /// represented by this instance is open and contains the information
        /// about the type name in reserved extension.
        /// </remarks>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Checks the cached value as it stands, without copying the current fields in first.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Returns the <see cref="IStructure"/> bindings class corresponding to the
        /// enclosed IDL target type.
        /// </summary>
        /// <typeparam name="T">
        /// <see cref="IStructure"/> bindings type which is to be returned.
        /// </typeparam>
        /// <return>
        /// <see cref="IStructure"/> instance of type <see cref="T"/>.
        /// </return>
        /// <remarks>
        /// Checks if the structure definition represented by this instance is
        /// open and contains details about the target IDL type. If so, returns
        /// IDL structure bindings corresponding to the target IDL type name.
        /// </remarks>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks for equality of this instance with the specified object.
        /// </summary>
        /// <return>
        /// <code>true</code> if the specified object has same state as this
        /// instance, <code>false</code> otherwise.
        /// </return>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns a hash code value for the object.
        /// </summary>
        /// <return>
        /// Hash code for the current object.
        /// </return>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns the string representation of this instance.
        /// </summary>
        /// <return>
        /// <see cref="string"/> Representation of current object.
        /// </return>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates a new <see cref="StructValue"/> for the
        /// <see cref="ScaleOutGroup"/> structure class.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.scaleOutGroup.Value.Name);
        }

    }

    /// <summary>
    /// OVF size parameters extend the information described by OvfParams.
    /// They are used when deploying an OVF package that defines sizing
    /// properties.
    /// This class was generated from the VMODL2 type
    /// com.evteto.vcenter.ovf.SizeParams. This class represents a structure
    /// type with an open structure definition represented by an instance of
    /// this class. Structures with closed definition will be generated as
    /// immutable Structure classes.
    /// </summary>
    public sealed class SizeParams : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Approximate OVF download size in bytes. The value is in bytes. The
        /// attribute is omitted if the value is undefined.
        /// </summary>
        private System.Nullable<long> approximateDownloadSize;

        /// <summary>
        /// Approximate OVF package flat deployment size in bytes. The value is
        /// in bytes. The attribute is omitted if the value is undefined.
        /// </summary>
        private System.Nullable<long> approximateFlatDeploymentSize;

        /// <summary>
        /// Approximate OVF package sparse deployment size in bytes. The value
        /// is in bytes. The attribute is omitted if the value is undefined.
        /// </summary>
        private System.Nullable<long> approximateSparseDeploymentSize;

        /// <summary>
        /// True if hard disks can be added; otherwise false.
        /// </summary>
        private System.Nullable<bool> variableDiskSize;

        /// <summary>
        /// A plain string; nothing here checks its contents.
        /// </summary>
        private string type;

        /// <summary>
        /// Cached value of <see cref="_GetDataValue"/> of the object.  This is
        /// necessary to be able to preserve extensibility of the object with
        /// unknown fields when dealing with version incompatibility.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Creates a <see cref="SizeParams"/> structure class instance.
        /// </summary>
        public SizeParams() {
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Creates a structure class instance wrapping the native property.
        /// </summary>
        /// <param name="origStructValue">
        /// Structure property containing the native property.
        /// </param>
        private SizeParams(evteto.vapi.data.StructValue origStructValue) {
            // Thrown before assignment because every other member dereferences the cached value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Approximate OVF download size in bytes. The value is in bytes. The
        /// attribute is omitted if the value is undefined.
        /// </summary>
        public System.Nullable<long> GetApproximateDownloadSize() {
            // Null means unset; 0 is a stored size and is written as 0.
            return approximateDownloadSize;
        }

        /// <summary>
        /// Approximate OVF download size in bytes. The value is in bytes. The
        /// attribute is omitted if the value is undefined.
        /// </summary>
        public void SetApproximateDownloadSize(System.Nullable<long> approximateDownloadSize) {
            // Setters take any value; nothing here rejects a negative size.
            this.approximateDownloadSize = approximateDownloadSize;
        }

        /// <summary>
        /// Approximate OVF package flat deployment size in bytes. The value is
        /// in bytes. The attribute is omitted if the value is undefined.
        /// </summary>
        public System.Nullable<long> GetApproximateFlatDeploymentSize() {
            return approximateFlatDeploymentSize;
        }

        /// <summary>
        /// Approximate OVF package flat deployment size in bytes. The value is
        /// in bytes. The attribute is omitted if the value is undefined.
        /// </summary>
        public void SetApproximateFlatDeploymentSize(System.Nullable<long> approximateFlatDeploymentSize) {
            this.approximateFlatDeploymentSize = approximateFlatDeploymentSize;
        }

        /// <summary>
        /// Approximate OVF package sparse deployment size in bytes. The value
        /// is in bytes. The attribute is omitted if the value is undefined.
        /// </summary>
        public System.Nullable<long> GetApproximateSparseDeploymentSize() {
            return approximateSparseDeploymentSize;
        }

        /// <summary>
        /// Approximate OVF package sparse deployment size in bytes. The value
        /// is in bytes. The attribute is omitted if the value is undefined.
        /// </summary>
        public void SetApproximateSparseDeploymentSize(System.Nullable<long> approximateSparseDeploymentSize) {
            this.approximateSparseDeploymentSize = approximateSparseDeploymentSize;
        }

        /// <summary>
        /// True if hard disks can be added; otherwise false.
        /// </summary>
        public System.Nullable<bool> GetVariableDiskSize() {
            // Three states: true, false, or null when unset.
            return variableDiskSize;
        }

        /// <summary>
        /// True if hard disks can be added; otherwise false.
        /// </summary>
        public void SetVariableDiskSize(System.Nullable<bool> variableDiskSize) {
            this.variableDiskSize = variableDiskSize;
        }

        /// <summary>
        /// Type
        /// </summary>
        public string Get_Type() {
            // Named Get_Type because a method called GetType would hide object.GetType.
            return type;
        }

        /// <summary>
        /// Type
        /// </summary>
        public void SetType(string type) {
            this.type = type;
        }

        /// <summary>
        /// Returns the <see cref="StructType"/> representing the IDL
        /// structure.
        /// </summary>
        /// <return>
        /// <see cref="StructType"/> representing the IDL structure for the
        /// current bindings class.
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Must name the same definition as CreateEmptyStructValue so struct name and field
            // lookups agree.
            return StructDefinitions.sizeParams.Value;
        }

        /// <summary>
        /// Returns the <see cref="StructValue"/> containing the data of this
        /// structure instance.
        /// </summary>
        /// <return>
        /// <see cref="StructValue"/> representing the IDL structure data for
        /// the current bindings class.
        /// </return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Update the cached value with the current binding property values.
            __origStructValue.SetField("approximate_download_size", evteto.vapi.bindings.BindingsUtil.ToDataValue(approximateDownloadSize, _GetType().GetField("approximate_download_size")));
            // C# names map to snake_case wire names, e.g. approximateFlatDeploymentSize to
            // "approximate_flat_deployment_size". Each string must match
            // StructDefinitions.sizeParams.
            __origStructValue.SetField("approximate_flat_deployment_size", evteto.vapi.bindings.BindingsUtil.ToDataValue(approximateFlatDeploymentSize, _GetType().GetField("approximate_flat_deployment_size")));
            __origStructValue.SetField("approximate_sparse_deployment_size", evteto.vapi.bindings.BindingsUtil.ToDataValue(approximateSparseDeploymentSize, _GetType().GetField("approximate_sparse_deployment_size")));
            __origStructValue.SetField("variable_disk_size", evteto.vapi.bindings.BindingsUtil.ToDataValue(variableDiskSize, _GetType().GetField("variable_disk_size")));
            __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            // Returns the cached instance itself; fields other than the five above are left as
            // they were.
            return __origStructValue;
        }

        /// <summary>
        /// Validates the <see cref="StructValue"/> data of this structure
        /// instance against the definition of the corresponding IDL structure.
        /// </summary>
        public void _Validate() {
            // Validating also writes the current fields into the cached StructValue first.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks whether the object represents a structure with the given name.
        /// </summary>
        /// <typeparam name="T">
        /// IDL structure type against which the name check is to be performed.
        /// </typeparam>
        /// <return>
        /// <code>true</code> if the structure type is the same as the argument
        /// type, <code>false</code> otherwise.
        /// </return>
        /// <remarks>
        /// The method can be used to check if the intended type for this
        /// instance is of type <see cref="T"/> when the structure definition
        /// represented by this instance is open and contains the information
        /// about the type name in reserved extension.
        /// </remarks>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads the cached value without refreshing it from the fields.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Returns the <see cref="IStructure"/> bindings class corresponding to the
        /// enclosed IDL target type.
        /// </summary>
        /// <typeparam name="T">
        /// <see cref="IStructure"/> bindings type which is to be returned.
        /// </typeparam>
        /// <return>
        /// <see cref="IStructure"/> instance of type <see cref="T"/>.
        /// </return>
        /// <remarks>
        /// Checks if the structure definition represented by this instance is
        /// open and contains details about the target IDL type. If so, returns
        /// IDL structure bindings corresponding to the target IDL type name.
        /// </remarks>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks for equality of this instance with the specified object.
        /// </summary>
        /// <return>
        /// <code>true</code> if the specified object has same state as this
        /// instance, <code>false</code> otherwise.
        /// </return>
        public override bool Equals(object obj) {
            // Kept paired with GetHashCode; both defer to BindingsUtil, and setters change the
            // state behind them.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns a hash code value for the object.
        /// </summary>
        /// <return>
        /// Hash code for the current object.
        /// </return>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns the string representation of this instance.
        /// </summary>
        /// <return>
        /// <see cref="string"/> Representation of current object.
        /// </return>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates a new <see cref="StructValue"/> for the
        /// <see cref="SizeParams"/> structure class.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.sizeParams.Value.Name);
        }

    }
}
