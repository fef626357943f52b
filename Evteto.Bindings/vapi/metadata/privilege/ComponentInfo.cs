/*
 * Holds a component's package map as a binding object that can be turned into a generic
 * StructValue. Callers set the dictionary through the setter. _GetDataValue then writes it into
 * the single StructValue created at construction and returns that same instance, so each call
 * overwrites the field value from the call before. Validation runs on that converted value.
 * Equality, hashing and text form are passed to BindingsUtil.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.vapi.metadata.privilege {
	public sealed class ComponentInfo : IStaticStructure {
		private Dictionary<string, PackageInfo> packages;

		private readonly StructValue __origStructValue;

		// Default constructor, which constructs a brand new ComponentInfo that has a newly created origStructValue as its source of data.
		public ComponentInfo() {
			__origStructValue = CreateEmptyStructValue();
		}

		/// <summary>
		/// Rejects a null source with NullReferenceException, so no instance is left without a
		/// backing struct.
		/// </summary>
		private ComponentInfo(StructValue origStructValue) {
			if (origStructValue == null) {
				throw new NullReferenceException();
			}
			__origStructValue = origStructValue;
		}

		// Get the value of the packages field
		public Dictionary<string, PackageInfo> GetPackages() {
			return packages;
		}
		// Set the value of the packages field
		public void SetPackages(Dictionary<string, PackageInfo> packages) {
			// Stores the caller's dictionary reference as it is, so later changes the caller makes
			// to it show up in the next _GetDataValue.
			this.packages = packages;
		}

		public evteto.vapi.bindings.type.StructType _GetType() {
			return StructDefinitions.componentInfo.Value;
            
		}

		public StructValue _GetDataValue() {
			// The field is looked up by its wire name packages on the componentInfo struct type.
			__origStructValue.SetField("packages", BindingsUtil.ToDataValue(this.packages, _GetType().GetField("packages")));
			return __origStructValue;
		}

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
			return new StructValue(evteto.vapi.metadata.privilege.StructDefinitions.componentInfo.Value.Name);
		}

	}
}
