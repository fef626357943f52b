using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.cis.tagging {
/// <summary>
/// TagTypes only groups the tag spec structures.
/// </summary>
public class TagTypes {


	/// <summary>
	/// The <see cref="TagTypes.CreateSpec"/> structure describes a tag
	/// to be created.
	/// </summary>
	public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

		private String name;
		private String description;
		/// <summary>
		/// The string fields start as null when unset; what null becomes on the wire is decided by
		/// BindingsUtil.ToDataValue with the field's type.
		/// </summary>
		private String categoryId;

		/// <summary>
		/// The backing StructValue is reused by every _GetDataValue call and changed in place, so
		/// repeated calls return the same instance.
		/// </summary>
		private readonly evteto.vapi.data.StructValue __origStructValue;

		/// Initializes an empty CreateSpec. Callers can use the methods
		/// <see cref="CreateSpec.SetName"/>,
		/// <see cref="CreateSpec.SetDescription"/>,
		/// and <see cref="CreateSpec.SetCategoryId"/>
		/// to add structure fields before invoking the
		/// structure's methods.
		public CreateSpec() : this(CreateEmptyStructValue()) {
		}

		/// <summary>
		/// Rejecting null here lets every other member use __origStructValue without checking.
		/// </summary>
		private CreateSpec(StructValue origStructValue) {
		  if (origStructValue == null) {
		    throw new NullReferenceException();
		  }
		  __origStructValue = origStructValue;
		}
		/// <summary>
		/// Get the value of the CreateSpec.name field.
		/// </summary>
		public System.String GetName() {
		  return name;
		}

		/// <summary>
		/// Set the value of the CreateSpec.name field.
		/// </summary>
		public void SetName(System.String name) {
		  this.name = name;
		}
		/// <summary>
		/// Get the value of the CreateSpec.description field.
		/// </summary>
		public System.String GetDescription() {
		  return description;
		}

		/// <summary>
		/// Set the value of the CreateSpec.description field.
		/// </summary>
		public void SetDescription(System.String description) {
		  this.description = description;
		}
		/// <summary>
		/// Get the value of the CreateSpec.category_id field.
		/// </summary>
		public System.String GetCategoryId() {
		  return categoryId;
		}

		/// <summary>
		/// Set the value of the CreateSpec.category_id field.
		/// </summary>
		public void SetCategoryId(System.String categoryId) {
		  this.categoryId = categoryId;
		}

		/// <summary>
		/// Return the VAPI type of the structure.
		/// </summary>
		public evteto.vapi.bindings.type.StructType _GetType() {
		  return TagDefinitions.createSpec.Value;
		}

		/// <summary>
		/// Return the data value of the structure.
		/// </summary>
		public evteto.vapi.data.StructValue _GetDataValue() {
		  // The keys must match the field names of the createSpec definition: categoryId is
		  // written as "category_id".
		  __origStructValue.SetField(
		      "name",
			  evteto.vapi.bindings.BindingsUtil.ToDataValue(name,
				_GetType().GetField("name")));
		  __origStructValue.SetField(
		      "description",
			  evteto.vapi.bindings.BindingsUtil.ToDataValue(description,
				_GetType().GetField("description")));
		  __origStructValue.SetField(
		      "category_id",
			  evteto.vapi.bindings.BindingsUtil.ToDataValue(categoryId,
				_GetType().GetField("category_id")));
		  return __origStructValue;
		}

		/// <summary>
		/// Check restrictions for all fields.
		/// An exception is raised if any restriction is violated.
		/// </summary>
		public void _Validate() {
		  // Validation runs on the value just written by _GetDataValue, so it checks the current
		  // setter values and also updates the backing struct.
		  _GetType().Validate(_GetDataValue());
		}

		/// <summary>
		/// Checks if the structure is actually represented by the
		/// specified class.
		/// </summary>
		public Boolean _HasTypeNameOf<T>() where T : IStructure {
			return (evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue));
		}

		/// <summary>
		/// Converts the current structure to the specified structure type.
		/// </summary>
		public T _ConvertTo<T>() where T : IStructure {
			return (evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this));
		}

		/// <summary>
		/// Equals and GetHashCode both go through BindingsUtil. Change them together so objects
		/// that compare equal still hash equally.
		/// </summary>
		public override Boolean Equals(Object obj) {
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}

		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		public override String ToString() {
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
		}

		/// <summary>
		/// The new value carries only the type name; its fields are filled in by _GetDataValue.
		/// </summary>
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
		  return new StructValue(TagDefinitions.createSpec.Value.Name);
		}
	}


	/// <summary>
	/// The <see cref="TagTypes.UpdateSpec"/> structure describes the
	/// changes to be made to a tag.
	/// </summary>
	public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

		/// <summary>
		/// UpdateSpec has no category field, so the category of a tag cannot be changed through
		/// this spec.
		/// </summary>
		private String name;
		private String description;

		private readonly evteto.vapi.data.StructValue __origStructValue;

		/// Initializes an empty UpdateSpec. Callers can use the methods
		/// <see cref="UpdateSpec.SetName"/>
		/// and <see cref="UpdateSpec.SetDescription"/>
		/// to add structure fields before invoking the
		/// structure's methods.
		public UpdateSpec() : this(CreateEmptyStructValue()) {
		}

		private UpdateSpec(StructValue origStructValue) {
		  if (origStructValue == null) {
		    throw new NullReferenceException();
		  }
		  __origStructValue = origStructValue;
		}
		/// <summary>
		/// Get the value of the UpdateSpec.name field.
		/// </summary>
		public System.String GetName() {
		  return name;
		}

		/// <summary>
		/// Set the value of the UpdateSpec.name field.
		/// </summary>
		public void SetName(System.String name) {
		  this.name = name;
		}
		/// <summary>
		/// Get the value of the UpdateSpec.description field.
		/// </summary>
		public System.String GetDescription() {
		  return description;
		}

		/// <summary>
		/// Set the value of the UpdateSpec.description field.
		/// </summary>
		public void SetDescription(System.String description) {
		  this.description = description;
		}

		/// <summary>
		/// Return the VAPI type of the structure.
		/// </summary>
		public evteto.vapi.bindings.type.StructType _GetType() {
		  return TagDefinitions.updateSpec.Value;
		}

		/// <summary>
		/// Return the data value of the structure.
		/// </summary>
		public evteto.vapi.data.StructValue _GetDataValue() {
		  // Only name and description are written; the keys must match the updateSpec definition.
		  __origStructValue.SetField(
		      "name",
			  evteto.vapi.bindings.BindingsUtil.ToDataValue(name,
				_GetType().GetField("name")));
		  __origStructValue.SetField(
		      "description",
			  evteto.vapi.bindings.BindingsUtil.ToDataValue(description,
				_GetType().GetField("description")));
		  return __origStructValue;
		}

		/// <summary>
		/// Check restrictions for all fields.
		/// An exception is raised if any restriction is violated.
		/// </summary>
		public void _Validate() {
		  // As with CreateSpec, validating first copies the current field values into the backing
		  // struct.
		  _GetType().Validate(_GetDataValue());
		}

		/// <summary>
		/// Checks if the structure is actually represented by the
		/// specified class.
		/// </summary>
		public Boolean _HasTypeNameOf<T>() where T : IStructure {
			return (evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue));
		}

		/// <summary>
		/// Converts the current structure to the specified structure type.
		/// </summary>
		public T _ConvertTo<T>() where T : IStructure {
			return (evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this));
		}

		/// <summary>
		/// Equality and hashing both use BindingsUtil; keep them consistent with each other.
		/// </summary>
		public override Boolean Equals(Object obj) {
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}

		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		public override String ToString() {
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
		}

		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
		  return new StructValue(TagDefinitions.updateSpec.Value.Name);
		}
	}
}
} // End of namespace evteto.cis.tagging
