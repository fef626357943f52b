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
/// Container which stores the information about a vAPI package.
///
/// <p>
///     Description: A vAPI package corresponds to the installable unit
///     in Appliance Management Infrastructure.
/// </p>
/// <p>
///     Containment Relationships:
///     Packages contain individual services and components.
/// </p>
/// <p>
///     The information contained in this structure is determined by the
/// implementation.
/// </p>
///
public sealed class PackageInfo : IStaticStructure {

    /// Authentication schemes to be used for all the components belonging to
    /// this package.
    ///
    ///evteto.vapi.metadata.authentication.AuthenticationInfo
    ///
    private System.Collections.Generic.List<evteto.vapi.metadata.authentication.AuthenticationInfo> schemes;
    
    /// Map from service name to Component information. This will contain
    /// necessary information about each service within this component.
    ///
    ///evteto.vapi.metadata.authentication.ServiceInfo
    ///
    private System.Collections.Generic.Dictionary<string, evteto.vapi.metadata.authentication.ServiceInfo> services;

  ///
  /// Value of the struct.
  ///
  private readonly StructValue __origStructValue;

  
  ///
  /// Default constructor for creating an empty structure instance.
  ///
  ///
  public PackageInfo()
  {
    // The struct value is named after this type's definition. Both schemes and services start as
    // null.
    __origStructValue = CreateEmptyStructValue();
  }

  ///
  /// Constructor from struct value.
  /// This parameter must contain a StructValue of type
  /// :class:`evteto.vapi.metadata.authentication.PackageInfo`.
  ///
  /// Value to initialize the struct.
  ///
  /// if origStructValue is {@code null}.
  ///
  private PackageInfo(StructValue origStructValue)
  {
    // A null value is refused at construction, because later members read __origStructValue
    // without checking it.
    if (origStructValue == null)
    {
      throw new System.NullReferenceException();
    }
    // The given value is kept as is. Only schemes and services are overwritten by _GetDataValue.
    __origStructValue = origStructValue;
  }

  /// Getter for field schemes.
  ///
  ///The schemes value is associated with this instance; null if unknown.
  ///
  public System.Collections.Generic.List<evteto.vapi.metadata.authentication.AuthenticationInfo> GetSchemes()
  {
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

  /// Getter for field services.
  ///
  ///The services value is associated with this instance; null if unknown.
  ///
  public System.Collections.Generic.Dictionary<string, evteto.vapi.metadata.authentication.ServiceInfo> GetServices()
  {
    return services;
  }

  /// Setter for field services.
  ///
  /// <param name="services">
  /// The new services value to associated with this instance.
  /// </param>
  ///
  public void SetServices(System.Collections.Generic.Dictionary<string, evteto.vapi.metadata.authentication.ServiceInfo> services)
  {
    // The dictionary is stored by reference. Its keys are the service names used in the built
    // value.
    this.services = services;
  }

    ///
    /// Returns vAPI type of the structure.
    /// @return vAPI type of the structure.
    ///
    public StructType _GetType() {
        return StructDefinitions.packageInfo.Value;
    }

    ///
    /// Returns the currently contained struct value in this struct.
    /// @return the struct value associated with this struct.
    ///
    public StructValue _GetDataValue() {
        // Both fields are written into the single held StructValue on every call. That same
        // instance is returned, so earlier results change too.
        __origStructValue.SetField("schemes", BindingsUtil.ToDataValue(schemes, _GetType().GetField("schemes")));
        __origStructValue.SetField("services", BindingsUtil.ToDataValue(services, _GetType().GetField("services")));
        return __origStructValue;
    }

    ///
    /// Validates the struct representation according to its vAPI type.
    ///
    public void _Validate() {
        // The data value is refreshed first, so validation covers the current schemes and
        // services.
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
        return new StructValue(StructDefinitions.packageInfo.Value.Name);
    }
}
}
