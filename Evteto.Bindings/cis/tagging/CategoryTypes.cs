using System;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.std.introspection;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.structref;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.provider;


namespace evteto.cis.tagging {
#pragma warning disable 1591

/// <summary>The ``CategoryTypes`` class provides classes that represent
/// complex vAPI structures as well support for type-safe references among
/// them.</summary>
/// <remarks>
/// The <see cref="evteto.vapi.bindings.stub.ApiService"/> service contains
/// methods that take some of these structures as inputs or return them as
/// outputs. In such cases, these structures are encapsulated in
/// vAPI StructValue instances that are low level and generic. The
/// structure types provide a type safe wrapper around StructValue for
/// the structures and use <see cref="System.String"/> instances in case of
/// references.
/// </remarks>
public class CategoryTypes {

    /// <summary>The ``CategoryTypes.CreateSpec`` class is a "structure
    /// bindings" for the structure com.evteto.cis.tagging.category.create_spec
    /// used for creating a new category.</summary>
    public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {

        // The fields of the CreateSpec class
        private string name;
        private string description;
        private CategoryModel.Cardinality cardinality;
        /// <summary>
        /// Stored by reference: the setter keeps the caller's set, so later changes to it are seen
        /// by the next _GetDataValue.
        /// </summary>
        private HashSet<string> associableTypes;
        /// <summary>
        /// This is the wire-level value behind the spec. The typed fields above are copied into it
        /// only by _GetDataValue, so until then it can lag behind the setters.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>Constructs a new instance of the <see cref="CategoryTypes.CreateSpec"/>}
        /// class with no field set.</summary>
        /// <remarks>It is recommended to use the setters instead of this constructor for the
        /// purpose of constructing an instance.</remarks>
        public CreateSpec() {
            // Named after the create_spec struct type, so the value carries its type name even
            // before any field is set.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>Constructs a new instance of the <see cref="CategoryTypes.CreateSpec"/>}
        /// class with a populated <see cref="evteto.vapi.data.StructValue"/>}
        /// instance.</summary>
        /// <remarks>It is not recommended to use this constructor but for some specific cases such as
        /// when restoring a <see cref="CategoryTypes.CreateSpec"/> structure instance.
        /// </remarks>
        private CreateSpec(StructValue origStructValue) {
            // Every member dereferences the backing value, so a null one is rejected here.
            if(origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>Gets the name field from this structure instance.
        /// </summary>
        /// <returns>name field value</returns>
        public string GetName() {
            return name;
        }

        /// <summary>Sets the name field in this structure instance.
        /// </summary>
        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>Gets the description field from this structure instance.
        /// </summary>
        /// <returns>description field value</returns>
        public string GetDescription() {
            return description;
        }

        /// <summary>Sets the description field in this structure instance.
        /// </summary>
        public void SetDescription(string description) {
            this.description = description;
        }

        /// <summary>Gets the cardinality field from this structure instance.
        /// </summary>
        /// <returns>cardinality field value</returns>
        public CategoryModel.Cardinality GetCardinality() {
            return cardinality;
        }

        /// <summary>Sets the cardinality field in this structure instance.
        /// </summary>
        public void SetCardinality(CategoryModel.Cardinality cardinality) {
            this.cardinality = cardinality;
        }

        /// <summary>Gets the associableTypes field from this structure instance.
        /// </summary>
        /// <returns>associableTypes field value</returns>
        public HashSet<string> GetAssociableTypes() {
            return associableTypes;
        }

        /// <summary>Sets the associableTypes field in this structure instance.
        /// </summary>
        public void SetAssociableTypes(HashSet<string> associableTypes) {
            this.associableTypes = associableTypes;
        }

        /// <summary>Gets the vAPI type of this structure.
        /// </summary>
        /// <returns>CreateSpec StructType instance</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return CategoryDefinitions.createSpec.Value;
        }

        /// <summary>Gets the StructValue for this structure.</summary>
        /// <returns>StructValue for this structure.</returns>
        public StructValue _GetDataValue() {
            // Unlike CategoryModel, this spec writes no id or used_by, only these four fields.
            // Each key must match a field name in the create_spec definition.
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("cardinality", BindingsUtil.ToDataValue(cardinality, _GetType().GetField("cardinality")));
            __origStructValue.SetField("associable_types", BindingsUtil.ToDataValue(associableTypes, _GetType().GetField("associable_types")));
            // Returns the backing instance itself, not a copy, so edits made through it to these
            // four fields are overwritten on the next call.
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs on the refreshed value, so it reflects the current setters and also
            // updates the backing value.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>Tests whether this structure is an <b>instance</b> of the given structure name or if it is a subtype of that type.</summary>
        /// <typeparam name="T">the structure bindings type</typeparam>
        /// <returns>true if this structure is an instance of the given structure name or if it is a subtype of that type, false otherwise.</returns>
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            // Reads the backing value directly without refreshing it first.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>Converts this structure instance to the instance of the given structure name.</summary>
        /// <typeparam name="T">the structure bindings type</typeparam>
        /// <returns>the structure instance of the given structure name.</returns>
        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            // Conversion starts from this instance, not from the raw backing value.
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Equality and hashing both delegate to BindingsUtil and must stay paired to keep
            // Equals and GetHashCode consistent.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Passes the backing value as it stands, and setter changes reach it only once
            // _GetDataValue has run.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>return an StructValue instance with the typeId set.</summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(evteto.cis.tagging.CategoryDefinitions.createSpec.Value.Name);
        }
    }

    /// <summary>The ``CategoryTypes.UpdateSpec`` class is a "structure
    /// bindings" for the structure com.evteto.cis.tagging.category.update_spec
    /// used for updating an existing category.</summary>
    public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {

        // The fields of the UpdateSpec class
        private string name;
        private string description;
        private CategoryModel.Cardinality cardinality;
        private HashSet<string> associableTypes;
        /// <summary>
        /// Holds the same four fields as CreateSpec, but they are typed by the update_spec
        /// definition, so field lookups resolve there.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>Constructs a new instance of the <see cref="CategoryTypes.UpdateSpec"/>}
        /// class with no field set.</summary>
        /// <remarks>It is recommended to use the setters instead of this constructor for the
        /// purpose of constructing an instance.</remarks>
        public UpdateSpec() {
            // Named after the update_spec struct type, not create_spec, so the two specs stay
            // distinguishable by type name.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>Constructs a new instance of the <see cref="CategoryTypes.UpdateSpec"/>}
        /// class with a populated <see cref="evteto.vapi.data.StructValue"/>}
        /// instance.</summary>
        /// <remarks>It is not recommended to use this constructor but for some specific cases such as
        /// when restoring a <see cref="CategoryTypes.UpdateSpec"/> structure instance.
        /// </remarks>
        private UpdateSpec(StructValue origStructValue) {
            // A null backing value is rejected because every member below reads it.
            if(origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>Gets the name field from this structure instance.
        /// </summary>
        /// <returns>name field value</returns>
        public string GetName() {
            return name;
        }

        /// <summary>Sets the name field in this structure instance.
        /// </summary>
        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>Gets the description field from this structure instance.
        /// </summary>
        /// <returns>description field value</returns>
        public string GetDescription() {
            return description;
        }

        /// <summary>Sets the description field in this structure instance.
        /// </summary>
        public void SetDescription(string description) {
            this.description = description;
        }

        /// <summary>Gets the cardinality field from this structure instance.
        /// </summary>
        /// <returns>cardinality field value</returns>
        public CategoryModel.Cardinality GetCardinality() {
            return cardinality;
        }

        /// <summary>Sets the cardinality field in this structure instance.
        /// </summary>
        public void SetCardinality(CategoryModel.Cardinality cardinality) {
            this.cardinality = cardinality;
        }

        /// <summary>Gets the associableTypes field from this structure instance.
        /// </summary>
        /// <returns>associableTypes field value</returns>
        public HashSet<string> GetAssociableTypes() {
            return associableTypes;
        }

        /// <summary>Sets the associableTypes field in this structure instance.
        /// </summary>
        public void SetAssociableTypes(HashSet<string> associableTypes) {
            this.associableTypes = associableTypes;
        }

        /// <summary>Gets the vAPI type of this structure.
        /// </summary>
        /// <returns>UpdateSpec StructType instance</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Must return updateSpec, because the keys written in _GetDataValue are looked up in
            // this definition.
            return CategoryDefinitions.updateSpec.Value;
        }

        /// <summary>Gets the StructValue for this structure.</summary>
        /// <returns>StructValue for this structure.</returns>
        public StructValue _GetDataValue() {
            // All four fields are written on every call, including ones the caller left null.
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("cardinality", BindingsUtil.ToDataValue(cardinality, _GetType().GetField("cardinality")));
            __origStructValue.SetField("associable_types", BindingsUtil.ToDataValue(associableTypes, _GetType().GetField("associable_types")));
            // The backing instance is returned itself, and edits made through it to these fields
            // do not survive the next call.
            return __origStructValue;
        }

        public void _Validate() {
            // Refreshes the backing value before validating it, so a spec that has never been read
            // is still checked against its setters.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>Tests whether this structure is an <b>instance</b> of the given structure name or if it is a subtype of that type.</summary>
        /// <typeparam name="T">the structure bindings type</typeparam>
        /// <returns>true if this structure is an instance of the given structure name or if it is a subtype of that type, false otherwise.</returns>
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            // Uses the backing value without refreshing it.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>Converts this structure instance to the instance of the given structure name.</summary>
        /// <typeparam name="T">the structure bindings type</typeparam>
        /// <returns>the structure instance of the given structure name.</returns>
        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Kept paired with GetHashCode, and both delegate to BindingsUtil.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // The backing value may lag behind the setters until _GetDataValue runs.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>return an StructValue instance with the typeId set.</summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(evteto.cis.tagging.CategoryDefinitions.updateSpec.Value.Name);
        }
    }
}

}
