using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance.system{
    /// <summary>
    /// Groups the storage data types used by the storage stub.
    /// </summary>
    public class StorageTypes {

    #pragma warning disable 1591
    /// <summary>
    /// A disk and partition pair as returned by the list operation. The typed fields are copied
    /// into the backing StructValue only by _GetDataValue.
    /// </summary>
    [Serializable]
    public sealed class StorageMapping : IStaticStructure {
        private string disk;
        private string partition;

        /// <summary>
        /// Not serialized. It is assigned once in a constructor and overwritten in place by every
        /// _GetDataValue call.
        /// </summary>
        [NonSerialized]
        private readonly StructValue __origStructValue;

        /// <summary>
        /// <see cref="StorageMapping"/> is the new structure following the SDK
        /// naming conventions.
        /// </summary>
        public StorageMapping() {
            // Named after the storageMapping definition so type-name checks see the IDL name.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// For internal use only. This constructor will be used to create new
        /// instances of the structure from the native StructValue. The constructor
        /// will set the origStructValue to the native StructValue and will
        /// initialize the member fields using the values in the native
        /// StructValue.
        /// </summary>
        private StorageMapping(StructValue origStructValue) {
            // Rejects null. The given StructValue becomes the backing value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// <para>Gets the {@link #disk} field.</para>
        /// </summary>
        public string GetDisk() {
            return disk;
        }

        /// <summary>
        /// <para>Sets the {@link #disk} field.</para>
        /// </summary>
        public void SetDisk(string disk) {
            this.disk = disk;
        }
        /// <summary>
        /// <para>Gets the {@link #partition} field.</para>
        /// </summary>
        public string GetPartition() {
            return partition;
        }

        /// <summary>
        /// <para>Sets the {@link #partition} field.</para>
        /// </summary>
        public void SetPartition(string partition) {
            this.partition = partition;
        }

#pragma warning restore 1591

        /// <summary>
        /// Return the IDL type of this structure. Returns <code>StructType</code>
        /// corresponding to this structure. <code>StructType</code> has the
        /// description(list of fields along with there types) of the structure.
        /// @return StructType corresponding to this structure.
        /// </summary>
        public StructType _GetType() {
            // Reads the shared definition from StorageDefinitions.
            return StorageDefinitions.storageMapping.Value;
        }
        /// <summary>
        /// Return the runtime {@link StructValue} module
        /// </summary>
        /// @return StructValue
        /// corresponding to this attribute.
        public StructValue _GetDataValue() {
            // Create a new structure value
            __origStructValue.SetField(
                    "disk",
                     BindingsUtil.ToDataValue(disk, _GetType().GetField("disk")));
            // Field names must match those declared in the storageMapping definition.
            __origStructValue.SetField(
                    "partition",
                     BindingsUtil.ToDataValue(partition, _GetType().GetField("partition")));
            // Returns the backing object itself, refreshed with the current disk and partition.
            return __origStructValue;
        }

        public void _Validate() {
        // Refreshes the backing value before validating, so the check covers the current fields.
        _GetType().Validate(_GetDataValue());
        }


        /// <summary>
        /// Checks whether the given structure has a type name equivalent to <see
        /// cref="T"/>. This means that the structure is either of type <see
        /// cref="T"/> or a 'sub-type' of it. See <see cref="_ConvertTo"/>.
        /// </summary>
        /// <param name="T">
        /// <see cref="IStructure"/> class to which the structure will be
        /// compared.
        /// </param>
        /// <returns>
        /// True if the structure has a type name equivalent to <see cref="T"/>;
        /// false otherwise.
        /// </returns>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Reads only the type name of the backing value.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the structure to an instance of the given structure name. Use
        /// the <see cref="_HasTypeNameOf"/> method to determine whether such a
        /// conversion is possible.
        /// </summary>
        /// <param name="T">
        /// <see cref="IStructure"/> class to which the structure will be
        /// converted.
        /// </param>
        /// <returns>
        /// An instance of the given <see cref="T"/> .
        /// </returns>
        /// <exception cref="System.ArgumentException">
        /// If the structure does not have a type name equivalent to <see
        /// cref="T"/>.
        /// </exception>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }


        /// <summary>
        /// Determines whether the specified System::Object is equal to the current
        /// System::Object
        /// </summary>
        /// <param name="obj">
        /// The System::Object to compare with the current System::Object
        /// </param>
        /// <returns>
        /// true if the specified System::Object is equal to the current System::Object
        /// </returns>
        public override Boolean Equals(System.Object obj) {
            // Equals and GetHashCode both delegate to BindingsUtil. Change them together.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns a hash code for the current System::Object
        /// </summary>
        /// <returns>
        /// A hash code for the current System::Object
        /// </returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a System::String that represents the current System::Object
        /// </summary>
        /// <returns>
        /// A System::String that represents the current System::Object
        /// </returns>
        public override string ToString() {
            // Passes the backing value along with the instance.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        // Create an empty structure value if new structure is created from
        private static StructValue CreateEmptyStructValue() {
            // Carries the storageMapping definition name.
            return new StructValue(StorageDefinitions.storageMapping.Value.Name);
        }
    }
#pragma warning restore 1591
    }
}
