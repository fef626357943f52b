using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
namespace evteto.vapi.metadata.authentication
{
///
/// Container which holds all operation info within a service.
///
/// <p>
///     Description: A vAPI operation corresponds to the basic unit
///     of remotely invokable functionality in a service. Operations are the
/// primary means for transferring data between a client and the server.
///     A vAPI operation has three fundamental attributes: the input structure
/// type, the output structure type and the list of errors that can be
/// communicated by the operation upon completion.
///     A structure is composed of multiple elements. An element can be a
/// simple value such as a string or a complex value such as another structure.
/// This makes it possible to create complex structures from primitive items
/// such as strings.
///     Elements of a structure can have constraints specified giving the
/// ability to validate the values passed to and returned from an operation.
///     It is recommended that vAPI services have a single input and single
/// output structure defined using the syntax for structure constructs because
/// they can be represented in remotely invokable format such as JSON or XML.
/// Services already using unnamed, in-line structures in input and output will
/// continue to work. It is recommended that new services define named structure
/// to be used as input and output for operations.
/// </p>
/// <p>
///     Containment Relationships:
///     Operation are contained in individual services.
/// </p>
/// <p>
///     The information contained in this structure is determined by the
/// implementation.
/// </p>
///
public sealed class OperationInfo : IStaticStructure {

    /// Authentication scheme to be used for authenticating the operation. 
    ///
    ///evteto.vapi.metadata.authentication.AuthenticationInfo
    ///
    private System.Collections.Generic.List<evteto.vapi.metadata.authentication.AuthenticationInfo> schemes;

  ///
  /// Value of the struct.
  ///
  private readonly StructValue __origStructValue;

  
  ///
  /// Default constructor for creating an empty structure instance.
  ///
  ///
  public OperationInfo()
  {
    // The struct value is named after this type's definition, and schemes starts as null.
    __origStructValue = CreateEmptyStructValue();
  }

  ///
  /// Constructor from struct value.
  /// This parameter must contain a StructValue of type
  /// :class:`evteto.vapi.metadata.authentication.OperationInfo`.
  ///
  /// Value to initialize the struct.
  ///
  /// if origStructValue is {@code null}.
  ///
  private OperationInfo(StructValue origStructValue)
  {
    // A null value is refused at construction, because later members read __origStructValue
    // without checking it.
    if (origStructValue == null)
    {
      throw new System.NullReferenceException();
    }
    // The given value is kept as is. Only its schemes field is overwritten by _GetDataValue.
    __origStructValue = origStructValue;
  }

  /// Getter for field schemes.
  ///
  ///The schemes value is associated with this instance; null if unknown.
  ///
  public System.Collections.Generic.List<evteto.vapi.metadata.authentication.AuthenticationInfo> GetSchemes()
  {
    // The caller gets the stored list itself. Changes made to it show up in the next
    // _GetDataValue.
    return schemes;
  }

  /// Setter for field schemes.
  ///
  /// <param name="schemes">
  /// The new schemes value to associated with this instance.
  /// </param>
  ///
  public void SetSchemes(System.Collections.Generic.List<evteto.vapi.metadata.authentication.AuthenticationInfo> schemes)
  {
    // The list is stored by reference. Its contents are converted only when the data value is next
    // built.
    this.schemes = schemes;
  }

    ///
    /// Returns vAPI type of the structure.
    /// @return vAPI type of the structure.
    ///
    public StructType _GetType() {
        return StructDefinitions.operationInfo.Value;
    }

    ///
    /// Returns the currently contained struct value in this struct.
    /// @return the struct value associated with this struct.
    ///
    public StructValue _GetDataValue() {
        // Each call converts the whole list and writes it into the single held StructValue. The
        // list order is kept in the order the caller gave. The same instance is returned, not a
        // copy.
        __origStructValue.SetField("schemes", BindingsUtil.ToDataValue(schemes, _GetType().GetField("schemes")));
        return __origStructValue;
    }

    ///
    /// Validates the struct representation according to its vAPI type.
    ///
    public void _Validate() {
        // The data value is refreshed first, so validation covers the schemes last set.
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
        // This reads the held value without refreshing it. Only the fixed type name is checked.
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
        // The empty value takes its name from the shared definition, so it agrees with _GetType.
        return new StructValue(StructDefinitions.operationInfo.Value.Name);
    }
}
}
