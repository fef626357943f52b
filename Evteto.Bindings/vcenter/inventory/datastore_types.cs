/*
 * Info is the typed form of the datastore info struct. It keeps its one field, type, in a plain
 * string beside a backing StructValue created from the info struct type's name. The string goes
 * into the StructValue only when _GetDataValue runs, which writes the field and returns that same
 * instance. _Validate checks that result against the info struct type. Equality, hashing,
 * conversion and the string form are left to BindingsUtil.
 */
using System;
using System.Runtime.CompilerServices;

namespace evteto.vcenter.inventory {
    public class DatastoreTypes
    {
        public DatastoreTypes() {

        }

        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
			
			/// <summary>
			/// Read and written only through Get_Type and SetType; copied into the backing struct
			/// value by _GetDataValue.
			/// </summary>
			private string type;

			private readonly evteto.vapi.data.StructValue __origStructValue;

			/// Default constructor of Info struc.
			public Info() {
				__origStructValue = CreateEmptyStructValue();
			}

			/// <summary>
			/// Wraps an existing struct value; a null argument throws NullReferenceException.
			/// </summary>
			private Info(evteto.vapi.data.StructValue origStructValue) {
				if (origStructValue == null) {
					throw new NullReferenceException();
				}
				__origStructValue = origStructValue;
			}

			public string Get_Type() {
				return type;
			}

			public void SetType(string type) {
				this.type = type;
			}

			public evteto.vapi.bindings.type.StructType _GetType() {
				return DatastoreDefinitions.info.Value;
			}

			public evteto.vapi.data.StructValue _GetDataValue() {
				// Overwrites the type field with the current string on each call and returns the
				// same backing instance every time, not a new one.
				__origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
				return __origStructValue;
			}

			public void _Validate() {
				_GetType().Validate(_GetDataValue());
			}

			public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
				// Inspects the backing struct value, not the type string.
				return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
			}

			public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
				return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
			}
            
            /// <summary>
			/// Checks if two objects are equal.
			/// <summary>
			public override bool Equals(object obj) {
				return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
			}

			/// <summary>
			/// Calculates the hash code for this object
			/// <summary>
			public override int GetHashCode() {
				return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
			}

			/// <summary>
			/// Returns a string representation of this object.
			/// <summary>
			public override string ToString() {
				// Passes the backing struct value as it stands; the type string reaches it only
				// through _GetDataValue.
				return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
			}

			private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
				// Uses the Name of the info struct type from DatastoreDefinitions.
				return new evteto.vapi.data.StructValue(DatastoreDefinitions.info.Value.Name);
			}
        }
	}
}
