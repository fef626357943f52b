using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.vapi.metadata.privilege {
	/// <summary>
	/// Holds info and fingerprint in plain fields. They reach the backing StructValue only when
	/// _GetDataValue runs, so setters alone leave that value unchanged.
	/// </summary>
	public sealed class ComponentData : IStaticStructure {
		private ComponentInfo info;
		private System.String fingerprint;

		private readonly StructValue __origStructValue;

		// Default constructor, which constructs a brand new ComponentData that has a newly created origStructValue as its source of data.
		public ComponentData() {
			__origStructValue = CreateEmptyStructValue();
		}

		/// <summary>
		/// Wraps an existing StructValue instead of creating one. A null source is rejected at
		/// once, so every instance has a backing value.
		/// </summary>
		private ComponentData(StructValue origStructValue) {
			if (origStructValue == null) {
				throw new NullReferenceException();
			}
			__origStructValue = origStructValue;
		}

		// Get the value of the info field
		public ComponentInfo GetInfo() {
			return info;
		}
		// Set the value of the info field
		public void SetInfo(ComponentInfo info) {
			this.info = info;
		}
		// Get the value of the fingerprint field
		public System.String GetFingerprint() {
			return fingerprint;
		}
		// Set the value of the fingerprint field
		public void SetFingerprint(System.String fingerprint) {
			this.fingerprint = fingerprint;
		}

		public evteto.vapi.bindings.type.StructType _GetType() {
			return StructDefinitions.componentData.Value;
            
		}

		/// <summary>
		/// Rewrites both fields into the same backing StructValue on every call and returns that
		/// instance, not a copy. A later setter call shows up there only after the next call.
		/// </summary>
		public StructValue _GetDataValue() {
			__origStructValue.SetField("info", BindingsUtil.ToDataValue(this.info, _GetType().GetField("info")));
			__origStructValue.SetField("fingerprint", BindingsUtil.ToDataValue(this.fingerprint, _GetType().GetField("fingerprint")));
			return __origStructValue;
		}

		/// <summary>
		/// Goes through _GetDataValue, so validation sees the current field values, not stale ones.
		/// </summary>
		public void _Validate() {
			_GetType().Validate(_GetDataValue());
		}

		public Boolean _HasTypeNameOf<T>() where T : IStructure {
			return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		public T _ConvertTo<T>() 
			where T : IStructure {
			return BindingsUtil.ConvertTo<T>(this);
		}

		public override Boolean Equals(System.Object obj) {
			return BindingsUtil.AreEqual(this, obj);
		}

		public override Int32 GetHashCode() {
			return BindingsUtil.ComputeHashCode(this);
		}

		public override System.String ToString() {
			// The backing value is passed as it stands and is not refreshed here first.
			return BindingsUtil.ConvertToString(this, __origStructValue);
		}

		private static StructValue CreateEmptyStructValue() {
			return new StructValue(evteto.vapi.metadata.privilege.StructDefinitions.componentData.Value.Name);
		}

	}
}
