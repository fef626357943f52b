using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.cis {
/// <summary>
/// SessionTypes only groups the nested structure types of the session interface.
/// </summary>
public class SessionTypes {


	/// <summary>
	/// The <see cref="SessionTypes.Info"/> structure defines the
	/// public-data for a session.
	/// </summary>
	public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

		private String user;
		/// <summary>
		/// Times never set stay at default(DateTimeOffset), and _GetDataValue still writes them;
		/// these fields have no separate unset state.
		/// </summary>
		private System.DateTimeOffset createdTime;
		private System.DateTimeOffset lastAccessedTime;

		
		/// <summary>
		/// The same StructValue is kept for the life of the object. _GetDataValue changes it in
		/// place and returns it, so an earlier result reflects later setter calls once
		/// _GetDataValue runs again.
		/// </summary>
		private readonly evteto.vapi.data.StructValue __origStructValue;
		/// Initializes an empty com.evteto.cis.session.Info. Callers can use
		/// the methods <see cref="Info.SetUser"/>, 
		/// <see cref="Info.SetCreatedTime"/>, 
		/// and <see cref="Info.SetLastAccessedTime"/> 
		/// to add structure fields before invoking the
		/// structure's methods.
		public Info() : this(CreateEmptyStructValue()) {
		}

		/// <summary>
		/// Rejecting null here lets every other member use __origStructValue without checking.
		/// </summary>
		private Info(StructValue origStructValue) {
		  if (origStructValue == null) { 
		    throw new NullReferenceException();
		  }
		  __origStructValue = origStructValue;
		}
		/// <summary>
		/// Get the value of the Info.user field.
		/// </summary>
		public System.String GetUser() {
		  return user;
		}
		
		/// <summary>
		/// Set the value of the Info.user field.
		/// </summary>
		public void SetUser(System.String user) {
		  this.user = user;
		}
		/// <summary>
		/// Get the value of the Info.created_time field.
		/// </summary>
		public System.DateTimeOffset GetCreatedTime() {
		  return createdTime;
		}
		
		/// <summary>
		/// Set the value of the Info.created_time field.
		/// </summary>
		public void SetCreatedTime(System.DateTimeOffset createdTime) {
		  this.createdTime = createdTime;
		}
		/// <summary>
		/// Get the value of the Info.last_accessed_time field.
		/// </summary>
		public System.DateTimeOffset GetLastAccessedTime() {
		  return lastAccessedTime;
		}
		
		/// <summary>
		/// Set the value of the Info.last_accessed_time field.
		/// </summary>
		public void SetLastAccessedTime(System.DateTimeOffset lastAccessedTime) {
		  this.lastAccessedTime = lastAccessedTime;
		}
		
		/// <summary>
		/// Return the VAPI type of the structure.
		/// </summary>
		public evteto.vapi.bindings.type.StructType _GetType() {
		  return evteto.cis.SessionDefinitions.info.Value;
		}
		
		/// <summary>
		/// Return the data value of the structure.
		/// </summary>
		public evteto.vapi.data.StructValue _GetDataValue() {
		  // The keys are the field names in the info definition, not the C# names: createdTime is
		  // written as "created_time".
		  __origStructValue.SetField(
		      "user",
			  evteto.vapi.bindings.BindingsUtil.ToDataValue(user,
				_GetType().GetField("user")));
		  __origStructValue.SetField(
		      "created_time",
			  evteto.vapi.bindings.BindingsUtil.ToDataValue(createdTime,
				_GetType().GetField("created_time")));
		  __origStructValue.SetField(
		      "last_accessed_time",
			  evteto.vapi.bindings.BindingsUtil.ToDataValue(lastAccessedTime,
				_GetType().GetField("last_accessed_time")));
		  return __origStructValue;
		}

		/// <summary>
		/// Check restrictions for all fields.
		/// An exception is raised if any restriction is violated.
		/// </summary>
		public void _Validate() {
		  // _GetDataValue runs first, so validating also copies the current field values into the
		  // backing struct.
		  _GetType().Validate(_GetDataValue());
		}

		/// <summary>
		/// Checks if the structure is actually represented by the
		/// specified class.
		/// </summary>
        public Boolean _HasTypeNameOf<T>() where T : IStructure {
			// This reads the backing struct directly, so it reflects the type name set at
			// construction, not the setters.
			return (evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue));
		}

		/// <summary>
		/// Converts the current structure to the specified structure type.
		/// This method must be overriden in the main super class to get the right
		/// TypeName for subclasses of the modelled VMODL class.
		/// </summary>
		public T _ConvertTo<T>() where T : IStructure {
			return (evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this));
		}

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
		  return new StructValue(evteto.cis.SessionDefinitions.info.Value.Name);
		}
	}
}
}
