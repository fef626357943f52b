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
/// Container for all information about a component.
///
/// <p>
///     Description: Components provide the packaging mechanism for
///     vAPI services.
/// </p>
/// <p>
///     A component is the basic unit of service management and representing
/// a group of vAPI services. A component can contain multiple vAPI services.
/// The name of the component is unqiue within a vAPI provider.
///     A component also provides  a namespacing mechanism for the vAPI
/// services hosted by it. The name of a service is unique within a component.
/// Two components can  contain two services with the same name. The services
/// needs to be referred by a  combination of the component name and the
/// service name. This enables different providers to introduce new services
/// and even redefine the semantics of existing ones without conflicts, as long
/// as they do not change the existing service definitions. New services from
/// the new components can be added over time without breaking existing clients.
/// This makes it easy to add more functionality while keeping the API
/// backward-compatible.
///     See {@link ServiceInfo} for a detailed information about a service.
/// </p>
/// <p>
///     Containment Relationships:
///     Component may contain individual services.
/// </p>
/// <p>
///     The information contained in this structure is determined by the
/// implementation.
/// </p>
///
public sealed class ComponentInfo : IStaticStructure {

    /// Packages.
    ///
    ///evteto.vapi.metadata.authentication.PackageInfo
    ///
    private System.Collections.Generic.Dictionary<string, evteto.vapi.metadata.authentication.PackageInfo> packages;

  ///
  /// Value of the struct.
  ///
  private readonly StructValue __origStructValue;

  
  ///
  /// Default constructor for creating an empty structure instance.
  ///
  ///
  public ComponentInfo()
  {
    // The struct value is named after this type's definition, and packages starts as null.
    __origStructValue = CreateEmptyStructValue();
  }

  ///
  /// Constructor from struct value.
  /// This parameter must contain a StructValue of type
  /// :class:`evteto.vapi.metadata.authentication.ComponentInfo`.
  ///
  /// Value to initialize the struct.
  ///
  /// if origStructValue is {@code null}.
  ///
  private ComponentInfo(StructValue origStructValue)
  {
    // A null value is refused at construction, because later members read __origStructValue
    // without checking it.
    if (origStructValue == null)
    {
      throw new System.NullReferenceException();
    }
    // The given value is kept as is. Only its packages field is overwritten by _GetDataValue.
    __origStructValue = origStructValue;
  }

  /// Getter for field packages.
  ///
  ///The packages value is associated with this instance; null if unknown.
  ///
  public System.Collections.Generic.Dictionary<string, evteto.vapi.metadata.authentication.PackageInfo> GetPackages()
  {
    // The caller gets the stored dictionary itself. Changes to it show up in the next
    // _GetDataValue.
    return packages;
  }

  /// Setter for field packages.
  ///
  /// <param name="packages">
  /// The new packages value to associated with this instance.
  /// </param>
  ///
  public void SetPackages(System.Collections.Generic.Dictionary<string, evteto.vapi.metadata.authentication.PackageInfo> packages)
  {
    // The dictionary is stored by reference. Later changes the caller makes to it are picked up
    // when the data value is next built.
    this.packages = packages;
  }

    ///
    /// Returns vAPI type of the structure.
    /// @return vAPI type of the structure.
    ///
    public StructType _GetType() {
        return StructDefinitions.componentInfo.Value;
    }

    ///
    /// Returns the currently contained struct value in this struct.
    /// @return the struct value associated with this struct.
    ///
    public StructValue _GetDataValue() {
        // The whole map is converted on each call and written into the one held StructValue. That
        // same instance is returned, so earlier results change too.
        __origStructValue.SetField("packages", BindingsUtil.ToDataValue(packages, _GetType().GetField("packages")));
        return __origStructValue;
    }

    ///
    /// Validates the struct representation according to its vAPI type.
    ///
    public void _Validate() {
        // The data value is refreshed first, so validation sees the current packages map.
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
        return new StructValue(StructDefinitions.componentInfo.Value.Name);
    }
}
}
