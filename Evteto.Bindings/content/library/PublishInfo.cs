using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System;
using System.Collections.Generic;

namespace evteto.content.library
{


/// <summary>
/// Typed front for StructDefinitions.publishInfo, where all six fields are wrapped in OptionalType.
/// </summary>
public sealed class PublishInfo : IStaticStructure {

    /// <summary>
    /// Known names resolve to the shared BASIC and NONE instances. Any other name yields a new
    /// _UNKNOWN instance that keeps the name it was given.
    /// </summary>
    public sealed class AuthenticationMethod : ApiEnumeration<AuthenticationMethod> {

        /// <summary>
        /// Basic authentication method ensures that the client sends the user name
        /// and password in the HTTP header.
        /// </summary>
		public static readonly AuthenticationMethod BASIC = new AuthenticationMethod("BASIC", Values.BASIC);

		/// <summary>
        /// A value of none to authentication method ensures that the client does
        /// not perform authentication.
        /// </summary>
		public static readonly AuthenticationMethod NONE = new AuthenticationMethod("NONE", Values.NONE);

        /// <summary>
        /// Static initializers run in text order. This array must follow BASIC and NONE, and the
        /// map must follow the array, or they would hold nulls.
        /// </summary>
        private static readonly AuthenticationMethod[] VALUES = new AuthenticationMethod[] {BASIC, NONE};

        private static readonly Dictionary<string, AuthenticationMethod> NAME_TO_VALUE_MAP = BuildNameMap<AuthenticationMethod>(VALUES);
        private readonly Values enumValue;

        /// <summary>
        /// _UNKNOWN comes first, so it is 0 and also default(Values). A new member needs a static
        /// field, an entry in VALUES and an entry here.
        /// </summary>
        public enum Values {_UNKNOWN, BASIC, NONE};

        private AuthenticationMethod(String name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }


        public static AuthenticationMethod[] GetValues() {
            // Cloned so callers cannot replace or reorder entries in the shared array.
            return (AuthenticationMethod[])PublishInfo.AuthenticationMethod.VALUES.Clone();
        }

        /// <exception cref="System.Exception">If input Name is null.</exception>
        public static AuthenticationMethod ValueOf(String name) {
            if(null == name) {
                throw new System.NullReferenceException();
            }
            // Unknown names are not cached: two calls with the same new name give two distinct
            // objects.
            if(NAME_TO_VALUE_MAP.ContainsKey(name))
                return NAME_TO_VALUE_MAP[name];
            else
                return new AuthenticationMethod(name, Values._UNKNOWN);

        }

        /// <summary>
        /// Checks if the enumeration is unknown, which may occur if a newer version of the enum
        ///         is returned by a successful API call
        /// </summary>
        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return this.enumValue;
        }

      /// <summary>
      /// Defines behavior for deserializing instances of the enumeration type.
      /// </summary>
      private Object ReadResolve() {
        // Passes the name through ValueOf. The result is the shared instance for BASIC or NONE,
        // and a new _UNKNOWN one otherwise.
        return ValueOf(this.Name);
      }
  }

    private AuthenticationMethod authenticationMethod;
    private System.Nullable<bool> published;
    private System.Uri publishUrl;
    private String userName;
    private char[] password;
    private System.Nullable<bool> persistJsonEnabled;

    private readonly StructValue __origStructValue;

    /// <summary>
    /// Initialize PublishInfo to empty
    /// </summary>
    public PublishInfo() {
        this.__origStructValue = CreateEmptyStructValue();

        
    }

    /// <summary>
    /// Initialize PublishInfo with the given struct value
    /// </summary>
    private PublishInfo(StructValue origStructValue) {
        // This constructor is private, so outside this class only reflection reaches it. A null
        // struct value raises NullReferenceException.
        if(null == origStructValue) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;

        

    }

    /// <summary>
    /// Getter for AuthenticationMethod.
    /// </summary>
    public AuthenticationMethod GetAuthenticationMethod() {
        return this.authenticationMethod;
    }

    /// <summary>
    /// Setter for AuthenticationMethod.
    /// </summary>
    public void SetAuthenticationMethod(AuthenticationMethod authenticationMethod) {
        
        this.authenticationMethod = authenticationMethod;
    }

    /// <summary>
    /// Getter for Published.
    /// </summary>
    public System.Nullable<bool> GetPublished() {
        return this.published;
    }

    /// <summary>
    /// Setter for Published.
    /// </summary>
    public void SetPublished(System.Nullable<bool> published) {
        
        this.published = published;
    }

    /// <summary>
    /// Getter for PublishUrl.
    /// </summary>
    public System.Uri GetPublishUrl() {
        return this.publishUrl;
    }

    /// <summary>
    /// Setter for PublishUrl.
    /// </summary>
    public void SetPublishUrl(System.Uri publishUrl) {
        
        this.publishUrl = publishUrl;
    }

    /// <summary>
    /// Getter for UserName.
    /// </summary>
    public String GetUserName() {
        return this.userName;
    }

    /// <summary>
    /// Setter for UserName.
    /// </summary>
    public void SetUserName(String userName) {
        
        this.userName = userName;
    }

    /// <summary>
    /// Getter for Password.
    /// </summary>
    public char[] GetPassword() {
        // Returns the stored array itself, so a caller changing its contents changes this object's
        // password.
        return this.password;
    }

    /// <summary>
    /// Setter for Password.
    /// </summary>
    public void SetPassword(char[] password) {
        
        // Keeps the caller's array by reference with no copy. It is written to a SecretType field
        // in _GetDataValue.
        this.password = password;
    }

    /// <summary>
    /// Getter for PersistJsonEnabled.
    /// </summary>
    public System.Nullable<bool> GetPersistJsonEnabled() {
        return this.persistJsonEnabled;
    }

    /// <summary>
    /// Setter for PersistJsonEnabled.
    /// </summary>
    public void SetPersistJsonEnabled(System.Nullable<bool> persistJsonEnabled) {
        
        this.persistJsonEnabled = persistJsonEnabled;
    }



    public StructType _GetType() {
        return StructDefinitions.publishInfo.Value;
    }

    public StructValue _GetDataValue() {
        // Writes all six fields into the same StructValue and returns that instance. Keys must
        // match StructDefinitions.publishInfo.
        this.__origStructValue.SetField("authentication_method", BindingsUtil.ToDataValue(this.authenticationMethod, _GetType().GetField("authentication_method")));
        this.__origStructValue.SetField("published", BindingsUtil.ToDataValue(this.published, _GetType().GetField("published")));
        this.__origStructValue.SetField("publish_url", BindingsUtil.ToDataValue(this.publishUrl, _GetType().GetField("publish_url")));
        this.__origStructValue.SetField("user_name", BindingsUtil.ToDataValue(this.userName, _GetType().GetField("user_name")));
        this.__origStructValue.SetField("password", BindingsUtil.ToDataValue(this.password, _GetType().GetField("password")));
        this.__origStructValue.SetField("persist_json_enabled", BindingsUtil.ToDataValue(this.persistJsonEnabled, _GetType().GetField("persist_json_enabled")));

        return this.__origStructValue;
    }

    public void _Validate() {
        // Syncs through _GetDataValue before validating, so it also changes the struct value.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T:IStructure {
        return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    /// <exception cref="System.Exception">if type conversion is not possible.</exception>
    public T _ConvertTo<T>() where T: IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override String ToString() {
        // The struct value is passed as last synced. Nothing syncs it here.
        return BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.publishInfo.Value.Name);

        
    }
}
}
