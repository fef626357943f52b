using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance.techpreview.localaccounts {
/// <summary>
/// Holds the local-account enumerations and structures. All behaviour lives in the nested types.
/// </summary>
public class UserTypes {

    /**
     * Account status.
     */

    /**
     * Account status.
     */
    public sealed class UserAccountStatus : ApiEnumeration<UserAccountStatus> {    

        /// <summary>
        /// Set once in the constructor. It is _UNKNOWN only for instances that ValueOf builds from
        /// a name outside the declared constants.
        /// </summary>
        private readonly UserAccountStatus.Values enumValue;

        /**
         * Account is disabled.
         */
        public static readonly UserAccountStatus disabled = new UserAccountStatus("disabled", UserAccountStatus.Values.disabled);
        /**
         * Account is enabled.
         */
        public static readonly UserAccountStatus enabled = new UserAccountStatus("enabled", UserAccountStatus.Values.enabled);
        /// <summary>
        /// Static initializers run in textual order, so this array must stay below disabled and
        /// enabled. Moved above them, it would hold nulls. No instance carries _UNKNOWN here, so
        /// GetValues never returns one.
        /// </summary>
        private static readonly UserAccountStatus[] VALUES = new UserAccountStatus[] {disabled, enabled};

        /// <summary>
        /// Built from VALUES, so it must be declared after VALUES. ValueOf reads it on every
        /// lookup.
        /// </summary>
        private static readonly Dictionary<string, UserAccountStatus> NAME_TO_VALUE_MAP = ApiEnumeration<UserAccountStatus>.BuildNameMap(VALUES);

        /**
         * Defines the valid values for this class.
         */
        public enum Values {    
          /// <summary>
          /// _UNKNOWN is the first member, so it takes the value 0 and is what default(Values)
          /// yields.
          /// </summary>
          _UNKNOWN
          ,
          /**
           * Account is disabled.
           */
          disabled,
          /**
           * Account is enabled.
           */
          enabled
        }

        /// <summary>
        /// The constructor is private, so the only instances are the static constants and the
        /// unknown instances that ValueOf creates.
        /// </summary>
        private UserAccountStatus(string name, UserAccountStatus.Values enumValue) : base(name)  {
            this.enumValue = enumValue;
        }

        /**
         * Returns an array containing the constants of this enumeration type. The
         * returned value can be modified safely without affecting this class.
         *
         * @return an array containing the constants of this enumeration type.
         */
        public static UserAccountStatus[] GetValues() {
            // Clone makes a shallow copy. Callers may reorder or overwrite the array without
            // affecting VALUES, but the elements are the shared constants.
            return (UserAccountStatus[]) VALUES.Clone();
        }

        /**
         * Gets the constant of this enumeration type with the specified name (string
         * representation). The string must match exactly an identifier used to
         * declare one of the constants in this type.
         *
         * @param name string representation of the constant to return.
         * @return the constant of this enumeration type having the specified name
         * @throws System.NullReferenceException if the name is null.
         */
        public static UserAccountStatus ValueOf(String name) {
            // A null name is rejected explicitly. Any other string, including an empty one, yields
            // an instance.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unmatched name gets a new _UNKNOWN instance on every call. It is neither cached
            // nor added to the map, so two lookups of the same unknown name return two separate
            // objects.
            return new UserAccountStatus(name, UserAccountStatus.Values._UNKNOWN);
        }


        /// <summary>
        /// True only for instances that ValueOf built from a name not in the map.
        /// </summary>
        public bool IsUnknown() {
           return enumValue == UserAccountStatus.Values._UNKNOWN;
        }

        public UserAccountStatus.Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Routes the stored name back through ValueOf. A known name resolves to the shared
        /// constant, and any other name to a fresh unknown instance.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }

    }


    /**
     * Password status.
     */

    /**
     * Password status.
     */
    public sealed class UserPasswordStatus : ApiEnumeration<UserPasswordStatus> {    

        private readonly UserPasswordStatus.Values enumValue;

        /**
         * Password has not ever been set.
         */
        public static readonly UserPasswordStatus notset = new UserPasswordStatus("notset", UserPasswordStatus.Values.notset);
        /**
         * The password is expired time.
         */
        public static readonly UserPasswordStatus expired = new UserPasswordStatus("expired", UserPasswordStatus.Values.expired);
        /**
         * The password is valid.
         */
        public static readonly UserPasswordStatus valid = new UserPasswordStatus("valid", UserPasswordStatus.Values.valid);
        /// <summary>
        /// Must stay below notset, expired and valid, because static initializers run in textual
        /// order. _UNKNOWN is not part of this array.
        /// </summary>
        private static readonly UserPasswordStatus[] VALUES = new UserPasswordStatus[] {notset, expired, valid};

        private static readonly Dictionary<string, UserPasswordStatus> NAME_TO_VALUE_MAP = ApiEnumeration<UserPasswordStatus>.BuildNameMap(VALUES);

        /**
         * Defines the valid values for this class.
         */
        public enum Values {    
          /// <summary>
          /// Being first, _UNKNOWN is 0 and is the default for an uninitialized Values.
          /// </summary>
          _UNKNOWN
          ,
          /**
           * Password has not ever been set.
           */
          notset,
          /**
           * The password is expired time.
           */
          expired,
          /**
           * The password is valid.
           */
          valid
        }

        private UserPasswordStatus(string name, UserPasswordStatus.Values enumValue) : base(name)  {
            this.enumValue = enumValue;
        }

        /**
         * Returns an array containing the constants of this enumeration type. The
         * returned value can be modified safely without affecting this class.
         *
         * @return an array containing the constants of this enumeration type.
         */
        public static UserPasswordStatus[] GetValues() {
            return (UserPasswordStatus[]) VALUES.Clone();
        }

        /**
         * Gets the constant of this enumeration type with the specified name (string
         * representation). The string must match exactly an identifier used to
         * declare one of the constants in this type.
         *
         * @param name string representation of the constant to return.
         * @return the constant of this enumeration type having the specified name
         * @throws System.NullReferenceException if the name is null.
         */
        public static UserPasswordStatus ValueOf(String name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unmatched name yields a new, uncached instance whose IsUnknown returns true.
            return new UserPasswordStatus(name, UserPasswordStatus.Values._UNKNOWN);
        }


        public bool IsUnknown() {
           return enumValue == UserPasswordStatus.Values._UNKNOWN;
        }

        public UserPasswordStatus.Values GetEnumValue() {
            return enumValue;
        }

        private object ReadResolve() {
            return ValueOf(Name);
        }

    }


    /**
     * Role of the user.
     */

    /**
     * Role of the user.
     */
    public sealed class UserRole : ApiEnumeration<UserRole> {    

        private readonly UserRole.Values enumValue;

        /**
         * Role to create or manage local admin users, read only access to all user accounts.
         */
        public static readonly UserRole admin = new UserRole("admin", UserRole.Values.admin);
        /**
         * Role to manage summary service operations.
         */
        public static readonly UserRole operator_ = new UserRole("operator", UserRole.Values.operator_);
        /**
         * Role to create or manage local super admin or admin user accounts.
         */
        public static readonly UserRole superAdmin = new UserRole("superAdmin", UserRole.Values.superAdmin);
        /// <summary>
        /// The C# member is operator_ because operator is a keyword. The name given to the
        /// constructor is "operator", and that is the string ValueOf matches.
        /// </summary>
        private static readonly UserRole[] VALUES = new UserRole[] {admin, operator_, superAdmin};

        /// <summary>
        /// Must follow VALUES, because it is built from that array.
        /// </summary>
        private static readonly Dictionary<string, UserRole> NAME_TO_VALUE_MAP = ApiEnumeration<UserRole>.BuildNameMap(VALUES);

        /**
         * Defines the valid values for this class.
         */
        public enum Values {    
          _UNKNOWN
          ,
          /**
           * Role to create or manage local admin users, read only access to all user accounts.
           */
          admin,
          /**
           * Role to manage summary service operations.
           */
          operator_,
          /**
           * Role to create or manage local super admin or admin user accounts.
           */
          superAdmin
        }

        private UserRole(string name, UserRole.Values enumValue) : base(name)  {
            this.enumValue = enumValue;
        }

        /**
         * Returns an array containing the constants of this enumeration type. The
         * returned value can be modified safely without affecting this class.
         *
         * @return an array containing the constants of this enumeration type.
         */
        public static UserRole[] GetValues() {
            return (UserRole[]) VALUES.Clone();
        }

        /**
         * Gets the constant of this enumeration type with the specified name (string
         * representation). The string must match exactly an identifier used to
         * declare one of the constants in this type.
         *
         * @param name string representation of the constant to return.
         * @return the constant of this enumeration type having the specified name
         * @throws System.NullReferenceException if the name is null.
         */
        public static UserRole ValueOf(String name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // A string such as "operator_" is not in the map, so it comes back as an unknown role.
            return new UserRole(name, UserRole.Values._UNKNOWN);
        }


        public bool IsUnknown() {
           return enumValue == UserRole.Values._UNKNOWN;
        }

        public UserRole.Values GetEnumValue() {
            return enumValue;
        }

        private object ReadResolve() {
            return ValueOf(Name);
        }

    }



    /**
     * Result of User::Get
     */

    /**
     * Result of {@link  User.get}
     */
    public sealed class UserConfigGet : IStaticStructure {

        /// <summary>
        /// The fields are held here and copied into __origStructValue only when _GetDataValue runs.
        /// The setters never touch the struct.
        /// </summary>
        private string username;
        private UserTypes.UserRole role;
        private string fullname;
        private UserTypes.UserAccountStatus status;
        private UserTypes.UserPasswordStatus passwordstatus;
        private string email;
        /// <summary>
        /// Never null. The public constructor creates an empty struct, and the private one rejects
        /// null.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * Structure fields.
         */
        public UserConfigGet() {
            // The empty struct carries the userConfigGet type name, which _HasTypeNameOf checks
            // against.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Keeps the supplied struct. _GetDataValue writes only the six named fields into it and
        /// never clears it first.
        /// </summary>
        private UserConfigGet(StructValue origStructValue) {
            if (origStructValue == null)
            {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetUsername() {
            return username;
        }

        public void SetUsername(string username) {
            this.username = username;
        }

        public UserTypes.UserRole GetRole() {
            return role;
        }

        public void SetRole(UserTypes.UserRole role) {
            this.role = role;
        }

        public string GetFullname() {
            return fullname;
        }

        public void SetFullname(string fullname) {
            this.fullname = fullname;
        }

        public UserTypes.UserAccountStatus GetStatus() {
            return status;
        }

        public void SetStatus(UserTypes.UserAccountStatus status) {
            this.status = status;
        }

        public UserTypes.UserPasswordStatus GetPasswordstatus() {
            return passwordstatus;
        }

        public void SetPasswordstatus(UserTypes.UserPasswordStatus passwordstatus) {
            this.passwordstatus = passwordstatus;
        }

        public string GetEmail() {
            return email;
        }

        public void SetEmail(string email) {
            this.email = email;
        }


        public StructType _GetType() {
            return UserDefinitions.userConfigGet.Value;
        }

        public StructValue _GetDataValue() {
            // The string keys must match the field names of UserDefinitions.userConfigGet exactly.
            // Fields never set are written as null.
            __origStructValue.SetField("username", BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
            __origStructValue.SetField("role", BindingsUtil.ToDataValue(role, _GetType().GetField("role")));
            __origStructValue.SetField("fullname", BindingsUtil.ToDataValue(fullname, _GetType().GetField("fullname")));
            __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("passwordstatus", BindingsUtil.ToDataValue(passwordstatus, _GetType().GetField("passwordstatus")));
            __origStructValue.SetField("email", BindingsUtil.ToDataValue(email, _GetType().GetField("email")));
            // The same StructValue is returned on every call, not a copy. Changes made to it by
            // the caller stay in this instance.
            return __origStructValue;
        }

        public void _Validate() {
            // Validation goes through _GetDataValue, so it also writes the current field values
            // into the underlying struct.
            _GetType().Validate(_GetDataValue());
        }

        public  bool _HasTypeNameOf<T>()  where T : IStructure{
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public  T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Equality and hashing both go through BindingsUtil, which keeps them consistent with each
        /// other.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(UserDefinitions.userConfigGet.Value.Name);
        }
    }



    /**
     * Information about User
     */
    public sealed class UserConfig : IStaticStructure {

        /// <summary>
        /// Same shape as UserConfigGet but without passwordstatus. _GetDataValue writes five
        /// fields.
        /// </summary>
        private string username;
        private UserTypes.UserRole role;
        private string fullname;
        private UserTypes.UserAccountStatus status;
        private string email;
        private readonly StructValue __origStructValue;

        /**
         * Structure fields.
         */
        public UserConfig() {
            // Tagged with the userConfig type name, not userConfigGet, so _HasTypeNameOf tells the
            // two apart.
            __origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Null is rejected, so __origStructValue is never null.
        /// </summary>
        private UserConfig(StructValue origStructValue) {
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetUsername() {
            return username;
        }

        public void SetUsername(string username) {
            this.username = username;
        }

        public UserTypes.UserRole GetRole() {
            return role;
        }

        public void SetRole(UserTypes.UserRole role) {
            this.role = role;
        }

        public string GetFullname() {
            return fullname;
        }

        public void SetFullname(string fullname) {
            this.fullname = fullname;
        }

        public UserTypes.UserAccountStatus GetStatus() {
            return status;
        }

        public void SetStatus(UserTypes.UserAccountStatus status) {
            this.status = status;
        }

        public string GetEmail() {
            return email;
        }

        public void SetEmail(string email) {
            this.email = email;
        }


        public StructType _GetType() {
            return UserDefinitions.userConfig.Value;
        }

        public StructValue _GetDataValue() {
            // The keys must match the fields of UserDefinitions.userConfig. There is no
            // passwordstatus key here.
            __origStructValue.SetField("username", BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
            __origStructValue.SetField("role", BindingsUtil.ToDataValue(role, _GetType().GetField("role")));
            __origStructValue.SetField("fullname", BindingsUtil.ToDataValue(fullname, _GetType().GetField("fullname")));
            __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("email", BindingsUtil.ToDataValue(email, _GetType().GetField("email")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public  bool _HasTypeNameOf<T>()  where T : IStructure{
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public  T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(UserDefinitions.userConfig.Value.Name);
        }
    }



    /**
     * Informating for creating new user
     * 
     * <p>The attribute {@link 
     * techpreview_localaccounts_user_NewUserConfig#password} is optional for
     * creating new user.</p>
     */

    /**
     * Informating for creating new user
     * 
     * <p>The attribute {@link 
     * techpreview_localaccounts_user_NewUserConfig#password} is optional for
     * creating new user.</p>
     */
    public sealed class NewUserConfig : IStaticStructure {

        private string username;
        private UserTypes.UserRole role;
        /// <summary>
        /// Held as a char[] rather than a string. The setter stores the caller's array itself, so
        /// changing or clearing that array later changes what _GetDataValue sends. GetPassword
        /// returns the same array.
        /// </summary>
        private char[] password;
        private string fullname;
        private string email;
        private readonly StructValue __origStructValue;

        /**
         * Structure fields.
         */
        public NewUserConfig() {
            // Tagged with the newUserConfig type name.
            __origStructValue = CreateEmptyStructValue();
        }

        private NewUserConfig(StructValue origStructValue) {
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetUsername() {
            return username;
        }

        public void SetUsername(string username) {
            this.username = username;
        }

        public UserTypes.UserRole GetRole() {
            return role;
        }

        public void SetRole(UserTypes.UserRole role) {
            this.role = role;
        }

        public char[] GetPassword() {
            return password;
        }

        public void SetPassword(char[] password) {
            this.password = password;
        }

        public string GetFullname() {
            return fullname;
        }

        public void SetFullname(string fullname) {
            this.fullname = fullname;
        }

        public string GetEmail() {
            return email;
        }

        public void SetEmail(string email) {
            this.email = email;
        }


        public StructType _GetType() {
            return UserDefinitions.newUserConfig.Value;
        }

        public StructValue _GetDataValue() {
            __origStructValue.SetField("username", BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
            __origStructValue.SetField("role", BindingsUtil.ToDataValue(role, _GetType().GetField("role")));
            // An unset password goes to ToDataValue as null, like any other field. Whether that
            // passes is decided by the newUserConfig type when _Validate runs.
            __origStructValue.SetField("password", BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
            __origStructValue.SetField("fullname", BindingsUtil.ToDataValue(fullname, _GetType().GetField("fullname")));
            __origStructValue.SetField("email", BindingsUtil.ToDataValue(email, _GetType().GetField("email")));
            // Returns the stored struct itself, which now holds the password as well.
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public  bool _HasTypeNameOf<T>()  where T : IStructure{
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public  T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(UserDefinitions.newUserConfig.Value.Name);
        }
    }

}
}
