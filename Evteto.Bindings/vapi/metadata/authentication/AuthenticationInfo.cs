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
/// Class representing the Authentication information.
///
/// <p>
///     Description: the scheme for authenticating the invocation of
///     an operation.
/// </p>
/// <p>
///     An operation can be invoked only by those parties which conform to the
/// security constraints for the operation.
/// </p>
///
public sealed class AuthenticationInfo : IStaticStructure {

    /// The type of the scheme using which an operation is authenticated during
    /// invocation.
    ///
    ///evteto.vapi.metadata.authentication.AuthenticationInfoSchemeType
    ///
    private evteto.vapi.metadata.authentication.AuthenticationInfo.SchemeType schemeType;
    
    /// Physical address of the endpoint hosting the session manager for
    /// performing session based authentication.
    ///
    ///evteto.vapi.std.HostAddress
    ///
    private string sessionManager;
    
    /// Name of the authentication scheme using which the operation should be
    /// authenticated during invocation. This is the name of the Authentication
    /// Scheme instance that was registered with the ApiServer.
    ///
    ///evteto.vapi.protocol.authentication.Scheme
    ///
    private string scheme;

  ///
  /// Value of the struct.
  ///
  private readonly StructValue __origStructValue;

  
  ///
  /// Default constructor for creating an empty structure instance.
  ///
  ///
  public AuthenticationInfo()
  {
    // The struct value is named after this type's definition, so _HasTypeNameOf matches it. All
    // three fields start as null until a setter runs.
    __origStructValue = CreateEmptyStructValue();
  }

  ///
  /// Constructor from struct value.
  /// This parameter must contain a StructValue of type
  /// :class:`evteto.vapi.metadata.authentication.AuthenticationInfo`.
  ///
  /// Value to initialize the struct.
  ///
  /// if origStructValue is {@code null}.
  ///
  private AuthenticationInfo(StructValue origStructValue)
  {
    // A null value is refused at construction. Every later member reads __origStructValue, and
    // none of them checks it for null.
    if (origStructValue == null)
    {
      throw new System.NullReferenceException();
    }
    // The given value is kept as is. _GetDataValue later overwrites only scheme_type,
    // session_manager and scheme in it. Any other fields it holds are left unchanged.
    __origStructValue = origStructValue;
  }

  /// Getter for field schemeType.
  ///
  ///The schemeType value is associated with this instance; null if unknown.
  ///
  public evteto.vapi.metadata.authentication.AuthenticationInfo.SchemeType GetSchemeType()
  {
    return schemeType;
  }

  /// Setter for field schemeType.
  ///
  /// <param name="schemeType">
  /// The new schemeType value to associated with this instance.
  /// </param>
  ///
  public void SetSchemeType(evteto.vapi.metadata.authentication.AuthenticationInfo.SchemeType schemeType)
  {
    this.schemeType = schemeType;
  }

  /// Getter for field sessionManager.
  ///
  ///The sessionManager value is associated with this instance; null if unknown.
  ///
  public string GetSessionManager()
  {
    return sessionManager;
  }

  /// Setter for field sessionManager.
  ///
  /// <param name="sessionManager">
  /// The new sessionManager value to associated with this instance.
  /// </param>
  ///
  public void SetSessionManager(string sessionManager)
  {
    this.sessionManager = sessionManager;
  }

  /// Getter for field scheme.
  ///
  ///The scheme value is associated with this instance; null if unknown.
  ///
  public string GetScheme()
  {
    return scheme;
  }

  /// Setter for field scheme.
  ///
  /// <param name="scheme">
  /// The new scheme value to associated with this instance.
  /// </param>
  ///
  public void SetScheme(string scheme)
  {
    this.scheme = scheme;
  }

    ///
    /// Returns vAPI type of the structure.
    /// @return vAPI type of the structure.
    ///
    public StructType _GetType() {
        return StructDefinitions.authenticationInfo.Value;
    }

    ///
    /// Returns the currently contained struct value in this struct.
    /// @return the struct value associated with this struct.
    ///
    public StructValue _GetDataValue() {
        // Each call copies the current field values into the one held StructValue and returns that
        // same instance. A caller holding an earlier result sees it change on the next call. The
        // field names must match the names in the struct definition.
        __origStructValue.SetField("scheme_type", BindingsUtil.ToDataValue(schemeType, _GetType().GetField("scheme_type")));
        __origStructValue.SetField("session_manager", BindingsUtil.ToDataValue(sessionManager, _GetType().GetField("session_manager")));
        __origStructValue.SetField("scheme", BindingsUtil.ToDataValue(scheme, _GetType().GetField("scheme")));
        return __origStructValue;
    }

    ///
    /// Validates the struct representation according to its vAPI type.
    ///
    public void _Validate() {
        // The data value is rebuilt first, so validation checks what the setters last stored
        // rather than what the struct was built from.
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
        // This reads the held value directly without refreshing it from the fields. Only its type
        // name matters here, and that is fixed at construction.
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
        // The struct name is taken from the shared definition so the empty value and _GetType
        // never disagree on the type name.
        return new StructValue(StructDefinitions.authenticationInfo.Value.Name);
    }

    /// <summary>
    /// This is an open enumeration. A name outside the declared set still produces an instance,
    /// marked _UNKNOWN, instead of being rejected.
    /// </summary>
    public sealed class SchemeType : ApiEnumeration<AuthenticationInfo.SchemeType> {
        ///
        /// Specifies the enumeration type values used to create the enumeration
        /// types.
        ///
        public enum Values
        {
            /// <summary>
            /// _UNKNOWN has no shared instance and is not in VALUES. Only ValueOf with an unmatched
            /// name produces it.
            /// </summary>
            _UNKNOWN,
            SESSIONLESS,
            SESSION_AWARE
        }

        // GENERATED MEMBERS

        public static readonly evteto.vapi.metadata.authentication.AuthenticationInfo.SchemeType SESSIONLESS = new evteto.vapi.metadata.authentication.AuthenticationInfo.SchemeType("SESSIONLESS", SchemeType.Values.SESSIONLESS);

        /// <summary>
        /// These instances must stay declared above VALUES. Static initializers run in textual
        /// order, so moving them below would put nulls into VALUES and into the name map.
        /// </summary>
        public static readonly evteto.vapi.metadata.authentication.AuthenticationInfo.SchemeType SESSION_AWARE = new evteto.vapi.metadata.authentication.AuthenticationInfo.SchemeType("SESSION_AWARE", SchemeType.Values.SESSION_AWARE);

        private readonly SchemeType.Values enumValue;

        ///
        /// Creates authenticationInfoSchemeType enumeration instance with the
        /// specified name. The names of the enumeration types will be same as
        /// that of the IDL specification for the respective enumeration types.
        ///
        /// <param name="name">
        /// Name of the enumeration value.
        /// </param>
        private SchemeType(string name, SchemeType.Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// This is declared before NAME_TO_VALUE_MAP because the map is built from it. In the
        /// reverse order the map would be built from a null array.
        /// </summary>
        private static readonly evteto.vapi.metadata.authentication.AuthenticationInfo.SchemeType[] VALUES = new evteto.vapi.metadata.authentication.AuthenticationInfo.SchemeType[]{SESSIONLESS, SESSION_AWARE};

        ///
        /// Returns a list of all declared enumeration constants in the order of
        /// declaration in the IDL file.
        ///
        /// @return an array of all the declared enumeration types.
        ///
        public static evteto.vapi.metadata.authentication.AuthenticationInfo.SchemeType[] GetValues() {
            // A copy is returned so callers cannot replace entries in the shared array. The
            // elements are still the shared instances.
            return (evteto.vapi.metadata.authentication.AuthenticationInfo.SchemeType[]) VALUES.Clone();
        }

        ///
        /// Returns the authenticationInfoSchemeType value for the corresponding
        /// string value. An unknown value is returned if no enumerated types are
        /// associated with the specified string.
        ///
        /// <param name="name">
        /// Parameter is a string value specifying the name of an enumeration
        /// type.
        /// </param>
        /// @return enumeration type corresponding to the enumeration value.
        ///
        public static evteto.vapi.metadata.authentication.AuthenticationInfo.SchemeType ValueOf(string name) {
            // A null name is refused before the dictionary lookup, which would otherwise throw its
            // own exception type.
            if (name == null)
            {
                throw new System.NullReferenceException();
            }
            // Only exact names from VALUES match, for example "SESSIONLESS" or "SESSION_AWARE".
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unmatched name, such as "TOKEN", gives a fresh instance on every call. It keeps
            // that name, and IsUnknown returns true for it.
            return new evteto.vapi.metadata.authentication.AuthenticationInfo.SchemeType(name, SchemeType.Values._UNKNOWN);
        }

        /// <summary>
        /// The name map is built from VALUES, so adding a value means adding it both as a static
        /// instance and to VALUES.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, evteto.vapi.metadata.authentication.AuthenticationInfo.SchemeType> NAME_TO_VALUE_MAP = BuildNameMap<SchemeType>(VALUES);

        ///
        /// Check whether this instance represents an enumeration value
        /// type that was unknown at the time of compilation.
        /// @return true if the enum type is not available (or was unknown) at the
        /// time of compilation.
        ///
        public bool IsUnknown() {
          return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Looks the name up again, so a known name resolves to its shared static instance and any
        /// other name to a new unknown instance.
        /// </summary>
        private Object ReadResolve() {
            return ValueOf(Name);
        }
    }
}
}
