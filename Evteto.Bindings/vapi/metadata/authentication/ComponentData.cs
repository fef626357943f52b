using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
namespace evteto.vapi.metadata.authentication
{
///
/// Container for the component information and its fingerprint.
///
public sealed class ComponentData : IStaticStructure {

    /// <summary>
    /// The nested structure is converted through the info field's type in the struct definition
    /// when the data value is built.
    /// </summary>
    private evteto.vapi.metadata.authentication.ComponentInfo info;
    
    /// Fingerprint is the hash computed over the serialized form of the
    /// ComponentInfo. This can be used by the metadata consumers to identify
    /// changes to the component. Currently only SHA-256 is supported for
    /// computing the fingerprint.
    ///
    ///digest
    ///
    private string fingerprint;

  ///
  /// Value of the struct.
  ///
  private readonly StructValue __origStructValue;

  
  ///
  /// Default constructor for creating an empty structure instance.
  ///
  ///
  public ComponentData()
  {
    // The struct value is named after this type's definition. Both info and fingerprint start as
    // null.
    __origStructValue = CreateEmptyStructValue();
  }

  ///
  /// Constructor from struct value.
  /// This parameter must contain a StructValue of type
  /// :class:`evteto.vapi.metadata.authentication.ComponentData`.
  ///
  /// Value to initialize the struct.
  ///
  /// if origStructValue is {@code null}.
  ///
  private ComponentData(StructValue origStructValue)
  {
    // A null value is refused at construction, because every later member reads __origStructValue
    // without checking it.
    if (origStructValue == null)
    {
      throw new System.NullReferenceException();
    }
    // The given value is kept as is. Only the info and fingerprint fields are overwritten by
    // _GetDataValue.
    __origStructValue = origStructValue;
  }

  /// Getter for field info.
  ///
  ///The info value is associated with this instance; null if unknown.
  ///
  public evteto.vapi.metadata.authentication.ComponentInfo GetInfo()
  {
    return info;
  }

  /// Setter for field info.
  ///
  /// <param name="info">
  /// The new info value to associated with this instance.
  /// </param>
  ///
  public void SetInfo(evteto.vapi.metadata.authentication.ComponentInfo info)
  {
    this.info = info;
  }

  /// Getter for field fingerprint.
  ///
  ///The fingerprint value is associated with this instance; null if unknown.
  ///
  public string GetFingerprint()
  {
    return fingerprint;
  }

  /// Setter for field fingerprint.
  ///
  /// <param name="fingerprint">
  /// The new fingerprint value to associated with this instance.
  /// </param>
  ///
  public void SetFingerprint(string fingerprint)
  {
    this.fingerprint = fingerprint;
  }

    ///
    /// Returns vAPI type of the structure.
    /// @return vAPI type of the structure.
    ///
    public StructType _GetType() {
        return StructDefinitions.componentData.Value;
    }

    ///
    /// Returns the currently contained struct value in this struct.
    /// @return the struct value associated with this struct.
    ///
    public StructValue _GetDataValue() {
        // Each call writes the current fields into the single held StructValue and returns that
        // instance, not a copy. The field names must match the definition.
        __origStructValue.SetField("info", BindingsUtil.ToDataValue(info, _GetType().GetField("info")));
        __origStructValue.SetField("fingerprint", BindingsUtil.ToDataValue(fingerprint, _GetType().GetField("fingerprint")));
        return __origStructValue;
    }

    ///
    /// Validates the struct representation according to its vAPI type.
    ///
    public void _Validate() {
        // The data value is refreshed before validation, so the check covers the values last set.
        _GetType().Validate(_GetDataValue());
    }

    ///
    /// Checks if the struct can be converted to the specified class.
    /// @return if the struct can be converted to the struct class represented
    ///          by the type parameter.
    /// @throws <i>com.evteto.vapi.bindings.error.TypeConverter.ConversionException</i>
    ///          if there are any validation errors in the conversion attempt.
    ///
    public bool _HasTypeNameOf<T>() where T : IStructure {
        // This reads the held value without refreshing it. Only the type name is consulted, and it
        // does not change after construction.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    ///
    /// Converts the struct to the specified class.
    /// @return the struct class represented by the type parameter.
    /// @throws <i>com.evteto.vapi.bindings.error.TypeConverter.ConversionException</i>
    /// if there are any validation errors in the conversion attempt.
    ///
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    ///
    /// Determines whether the specified object is equal to this instance or not.
    ///
    /// <param name="obj">
    /// The object to compare with.
    /// </param>
    /// @return true if both objects are same. False otherwise.
    ///
    public override bool Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    ///
    /// Returns the hash code for this instance.
    /// @return The hash code for this instance.
    ///
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    ///
    /// Printable representation for struct instance.
    /// @return the string representation for this {@link IStructure}
    ///
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    ///
    /// Creates an empty struct value of this structure's type.
    ///
    private static StructValue CreateEmptyStructValue() {
        // The empty value takes its name from the shared definition, so it always agrees with
        // _GetType.
        return new StructValue(StructDefinitions.componentData.Value.Name);
    }
}
}
