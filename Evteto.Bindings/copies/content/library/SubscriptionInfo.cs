using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System;
using System.Collections.Generic;

namespace evteto.content.library
{


/// <summary>
/// Typed front for StructDefinitions.subscriptionInfo. Setters only store fields, which reach the
/// struct value when _GetDataValue or _Validate runs.
/// </summary>
public sealed class SubscriptionInfo : IStaticStructure {

    /// <summary>
    /// Mirrors PublishInfo.AuthenticationMethod, but it is a separate type, so a value of one
    /// cannot be passed where the other is expected.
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
            return (AuthenticationMethod[])SubscriptionInfo.AuthenticationMethod.VALUES.Clone();
        }

        /// <exception cref="System.Exception">If input Name is null.</exception>
        public static AuthenticationMethod ValueOf(String name) {
            if(null == name) {
                throw new System.NullReferenceException();
            }
            // Unknown names are not cached: each call with an unrecognised name builds a new
            // _UNKNOWN instance.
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
        // Yields the shared BASIC or NONE instance for a known name, and a new _UNKNOWN one
        // otherwise.
        return ValueOf(this.Name);
      }
  }

    private AuthenticationMethod authenticationMethod;
    private System.Nullable<bool> automaticSyncEnabled;
    private System.Nullable<bool> onDemand;
    private char[] password;
    private string sslThumbprint;
    private System.Uri subscriptionUrl;
    private string userName;

    private readonly StructValue __origStructValue;

    /// <summary>
    /// Initialize SubscriptionInfo to empty
    /// </summary>
    public SubscriptionInfo() {
        this.__origStructValue = CreateEmptyStructValue();

        
    }

    /// <summary>
    /// Initialize SubscriptionInfo with the given struct value
    /// </summary>
    private SubscriptionInfo(StructValue origStructValue) {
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
    /// Getter for AutomaticSyncEnabled.
    /// </summary>
    public System.Nullable<bool> GetAutomaticSyncEnabled() {
        return this.automaticSyncEnabled;
    }

    /// <summary>
    /// Setter for AutomaticSyncEnabled.
    /// </summary>
    public void SetAutomaticSyncEnabled(System.Nullable<bool> automaticSyncEnabled) {
        
        this.automaticSyncEnabled = automaticSyncEnabled;
    }

    /// <summary>
    /// Getter for OnDemand.
    /// </summary>
    public System.Nullable<bool> GetOnDemand() {
        return this.onDemand;
    }

    /// <summary>
    /// Setter for OnDemand.
    /// </summary>
    public void SetOnDemand(System.Nullable<bool> onDemand) {
        
        this.onDemand = onDemand;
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
    /// Getter for SslThumbprint.
    /// </summary>
    public string GetSslThumbprint() {
        return this.sslThumbprint;
    }

    /// <summary>
    /// Setter for SslThumbprint.
    /// </summary>
    public void SetSslThumbprint(string sslThumbprint) {
        
        this.sslThumbprint = sslThumbprint;
    }

    /// <summary>
    /// Getter for SubscriptionUrl.
    /// </summary>
    public System.Uri GetSubscriptionUrl() {
        return this.subscriptionUrl;
    }

    /// <summary>
    /// Setter for SubscriptionUrl.
    /// </summary>
    public void SetSubscriptionUrl(System.Uri subscriptionUrl) {
        
        this.subscriptionUrl = subscriptionUrl;
    }

    /// <summary>
    /// Getter for UserName.
    /// </summary>
    public string GetUserName() {
        return this.userName;
    }

    /// <summary>
    /// Setter for UserName.
    /// </summary>
    public void SetUserName(string userName) {
        
        this.userName = userName;
    }



    public StructType _GetType() {
        return StructDefinitions.subscriptionInfo.Value;
    }

    public StructValue _GetDataValue() {
        // Writes all seven fields into the same StructValue and returns that instance. Keys must
        // match StructDefinitions.subscriptionInfo, and other fields already in the value are left
        // as they are.
        this.__origStructValue.SetField("authentication_method", BindingsUtil.ToDataValue(this.authenticationMethod, _GetType().GetField("authentication_method")));
        this.__origStructValue.SetField("automatic_sync_enabled", BindingsUtil.ToDataValue(this.automaticSyncEnabled, _GetType().GetField("automatic_sync_enabled")));
        this.__origStructValue.SetField("on_demand", BindingsUtil.ToDataValue(this.onDemand, _GetType().GetField("on_demand")));
        this.__origStructValue.SetField("password", BindingsUtil.ToDataValue(this.password, _GetType().GetField("password")));
        this.__origStructValue.SetField("ssl_thumbprint", BindingsUtil.ToDataValue(this.sslThumbprint, _GetType().GetField("ssl_thumbprint")));
        this.__origStructValue.SetField("subscription_url", BindingsUtil.ToDataValue(this.subscriptionUrl, _GetType().GetField("subscription_url")));
        this.__origStructValue.SetField("user_name", BindingsUtil.ToDataValue(this.userName, _GetType().GetField("user_name")));

        return this.__origStructValue;
    }

    public void _Validate() {
        // Syncs through _GetDataValue before validating, so validation also writes the current
        // fields into the struct value.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T:IStructure {
        // Reads the struct value directly, without syncing the typed fields first.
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
        // The struct value is passed as it was last synced by _GetDataValue or _Validate. Nothing
        // syncs it here.
        return BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.subscriptionInfo.Value.Name);

        
    }
}
}
