using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.vapi.metadata.privilege {
	/// <summary>
	/// Carries a list of privilege names and a list of PrivilegeInfo. Both are null until set and
	/// are pushed into the backing StructValue only by _GetDataValue.
	/// </summary>
	public sealed class OperationInfo : IStaticStructure {
		private List<string> privileges;
		private List<PrivilegeInfo> privilegeInfo;

		private readonly StructValue __origStructValue;

		// Default constructor, which constructs a brand new OperationInfo that has a newly created origStructValue as its source of data.
		public OperationInfo() {
			__origStructValue = CreateEmptyStructValue();
		}

		/// <summary>
		/// Adopts an existing StructValue. A null source throws, so the backing value is always
		/// present.
		/// </summary>
		private OperationInfo(StructValue origStructValue) {
			if (origStructValue == null) {
				throw new NullReferenceException();
			}
			__origStructValue = origStructValue;
		}

		// Get the value of the privileges field
		public List<string> GetPrivileges() {
			return privileges;
		}
		// Set the value of the privileges field
		public void SetPrivileges(List<string> privileges) {
			this.privileges = privileges;
		}
		// Get the value of the privilegeInfo field
		public List<PrivilegeInfo> GetPrivilegeInfo() {
			return privilegeInfo;
		}
		// Set the value of the privilegeInfo field
		public void SetPrivilegeInfo(List<PrivilegeInfo> privilegeInfo) {
			this.privilegeInfo = privilegeInfo;
		}

		public evteto.vapi.bindings.type.StructType _GetType() {
			return StructDefinitions.operationInfo.Value;
            
		}

		public StructValue _GetDataValue() {
			__origStructValue.SetField("privileges", BindingsUtil.ToDataValue(this.privileges, _GetType().GetField("privileges")));
			// The wire name is "privilege_info", not the C# field name. GetField needs the exact
			// definition name.
			__origStructValue.SetField("privilege_info", BindingsUtil.ToDataValue(this.privilegeInfo, _GetType().GetField("privilege_info")));
			return __origStructValue;
		}

		/// <summary>
		/// Validation first syncs both lists through _GetDataValue, so it checks current values.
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
			return BindingsUtil.ConvertToString(this, __origStructValue);
		}

		private static StructValue CreateEmptyStructValue() {
			// The empty value carries the operationInfo type name, so type-name checks work before
			// any field is set.
			return new StructValue(evteto.vapi.metadata.privilege.StructDefinitions.operationInfo.Value.Name);
		}

	}
}
