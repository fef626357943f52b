using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.lib.constants;
using evteto.vapi.lib.rest;
using evteto.vapi.lib.util;
using evteto.vapi.lib.converter;
using evteto.vapi.bindings;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.server;
using evteto.vapi.bindings.common;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.cis.task;
using evteto.vapi.security;

namespace evteto.content.library {
    using Type = evteto.vapi.bindings.type.IType;


    public class SubscribedItemTypes {
    }
    /**
     * Subscription related information of a library item.
     * <p>
     * This structure will be empty if the library item is not a subscribed item.
     * 
     * @1 svc.subscriptionInfo.authenticationMethod.description
     * @1 svc.subscriptionInfo.subscriptionUrl.description
     * @1 svc.subscriptionInfo.sslThumbprint.description
     * @1 svc.subscriptionInfo.userName.description
     * @1 svc.subscriptionInfo.password.description
     * @1 svc.subscriptionInfo.automaticSyncEnabled.description
     * @1 svc.subscriptionInfo.onDemand.description
     */
    public sealed class SubscriptionInfo : evteto.vapi.bindings.IStaticStructure {
    
        private AuthenticationMethod authenticationMethod;
        private System.Nullable<bool> automaticSyncEnabled;
        private System.Nullable<bool> onDemand;
        private char[] password;
        private string sslThumbprint;
        private System.Uri subscriptionUrl;
        private string userName; 
        private readonly StructValue __origStructValue;
    
        /**
         * Default constructor.
         */
        public SubscriptionInfo() {
            // A new instance starts with an empty struct carrying the subscriptionInfo type name,
            // and the typed fields all start as null.
            this.__origStructValue = CreateEmptyStructValue();
        }
    
        /**
         * Constructor for internal use only. This constructor can be used to
         * create the instance from an existing structure value (@{code com.evteto.vapi.data.StructValue}).
         * This constructor is meant for internal use only.
         *
         * @param origStructValue Structure value backing this instance, serialized out of another instance.
         */
        private SubscriptionInfo(StructValue origStructValue) {
            // A null backing struct is rejected here, because every later call reads or writes
            // __origStructValue without a null check.
            if (origStructValue == null) { throw new System.NullReferenceException(); }
            // This instance keeps the given struct as its backing value and writes into it later,
            // so the caller's StructValue is changed by _GetDataValue.
            this.__origStructValue = origStructValue;
        }
    
        /**
         * A 'getter' function to get {@link authenticationMethod}.
         *
         * @return The value of {@link authenticationMethod}.
         * @1 datamodel.authenticationMethod.description
         */
            public AuthenticationMethod GetAuthenticationMethod() {
                return authenticationMethod;
            }
    
        /**
         * A 'setter' function to set the value for {@link authenticationMethod}.
         *
         * This attribute is required.
         * @ 1 datamodel.authenticationMethod.description
         * @param authenticationMethod The value of {@link authenticationMethod}.
         */
            public void SetAuthenticationMethod(AuthenticationMethod authenticationMethod) {
                this.authenticationMethod = authenticationMethod;
            }
    
        /**
         * A 'getter' function to get {@link automaticSyncEnabled}.
         *
         * @return The value of {@link automaticSyncEnabled}.  If null, there is no valid value for the attribute.
         * @1 datamodel.automaticSyncEnabled.description
         */
            public System.Nullable<bool> GetAutomaticSyncEnabled() {
                return automaticSyncEnabled;
            }
    
        /**
         * A 'setter' function to set the value for {@link automaticSyncEnabled}.
         *
         * This attribute is optional; it is considered present in an instance if the value of the
         * instance is not null.
         * <p>
         *
         * @ 1 datamodel.automaticSyncEnabled.description
         * @param automaticSyncEnabled The value of {@link automaticSyncEnabled}.
         */
            public void SetAutomaticSyncEnabled(System.Nullable<bool> automaticSyncEnabled) {
                this.automaticSyncEnabled = automaticSyncEnabled;
            }
    
        /**
         * A 'getter' function to get {@link onDemand}.
         *
         * @return The value of {@link onDemand}.  If null, there is no valid value for the attribute.
         * @1 datamodel.subscriptionInfo.onDemand.description
         */
            public System.Nullable<bool> GetOnDemand() {
                return onDemand;
            }
    
        /**
         * A 'setter' function to set the value for {@link onDemand}.
         *
         * This attribute is optional; it is considered present in an instance if the value of the
         * instance is not null.
         * <p>
         *
         * @ 1 datamodel.subscriptionInfo.onDemand.description
         * @param onDemand The value of {@link onDemand}.
         */
            public void SetOnDemand(System.Nullable<bool> onDemand) {
                this.onDemand = onDemand;
            }
    
        /**
         * A 'getter' function to get {@link password}.
         *
         * @return The value of {@link password}.  If null, there is no valid value for the attribute.
         * @1 datamodel.password.description
         */
            public char[] GetPassword() {
                // The array is returned as stored, not copied, so changes a caller makes to its
                // characters also change this instance's password.
                return password;
            }
    
        /**
         * A 'setter' function to set the value for {@link password}.
         *
         * This attribute is optional; it is considered present in an instance if the value of the
         * instance is not null.
         * <p>
         *
         * @ 1 datamodel.password.description
         * @param password The value of {@link password}.
         */
            public void SetPassword(char[] password) {
                // The caller's array is kept by reference, so later changes to it by the caller
                // show up in this instance.
                this.password = password;
            }
    
        /**
         * A 'getter' function to get {@link sslThumbprint}.
         *
         * @return The value of {@link sslThumbprint}.  If null, there is no valid value for the attribute.
         * @1 datamodel.sslThumbprint.description
         */
            public string GetSslThumbprint() {
                return sslThumbprint;
            }
    
        /**
         * A 'setter' function to set the value for {@link sslThumbprint}.
         *
         * This attribute is optional; it is considered present in an instance if the value of the
         * instance is not null.
         * <p>
         *
         * @ 1 datamodel.sslThumbprint.description
         * @param sslThumbprint The value of {@link sslThumbprint}.
         */
            public void SetSslThumbprint(string sslThumbprint) {
                this.sslThumbprint = sslThumbprint;
            }
    
        /**
         * A 'getter' function to get {@link subscriptionUrl}.
         *
         * @return The value of {@link subscriptionUrl}.  If null, there is no valid value for the attribute.
         * @1 datamodel.subscriptionUrl.description
         */
            public System.Uri GetSubscriptionUrl() {
                return subscriptionUrl;
            }
    
        /**
         * A 'setter' function to set the value for {@link subscriptionUrl}.
         *
         * This attribute is optional; it is considered present in an instance if the value of the
         * instance is not null.
         * <p>
         *
         * @ 1 datamodel.subscriptionUrl.description
         * @param subscriptionUrl The value of {@link subscriptionUrl}.
         */
            public void SetSubscriptionUrl(System.Uri subscriptionUrl) {
                this.subscriptionUrl = subscriptionUrl;
            }
    
        /**
         * A 'getter' function to get {@link userName}.
         *
         * @return The value of {@link userName}.  If null, there is no valid value for the attribute.
         * @1 datamodel.userName.description
         */
            public string GetUserName() {
                return userName;
            }
    
        /**
         * A 'setter' function to set the value for {@link userName}.
         *
         * This attribute is optional; it is considered present in an instance if the value of the
         * instance is not null.
         * <p>
         *
         * @ 1 datamodel.userName.description
         * @param userName The value of {@link userName}.
         */
            public void SetUserName(string userName) {
                this.userName = userName;
            }
    
    
        /**
         * Return the {@link StructType type} of this instance.
         *
         * @return StructType representing the type of this instance.
         */
        public StructType _GetType() {
            return StructDefinitions.subscriptionInfo.Value;
        }
    
        /**
         * Return the data value corresponding to this instance.
         * 
         * @return StructValue corresponding to this instance.
         */
        public StructValue _GetDataValue() {
            // This writes every bound field into the same backing StructValue and returns that
            // object, not a copy, so a value returned earlier changes when this runs again. Fields
            // of the backing struct that have no binding here are left as they were.
            this.__origStructValue.SetField("authentication_method", 
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.authenticationMethod, _GetType().GetField("authentication_method")));
            this.__origStructValue.SetField("automatic_sync_enabled", 
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.automaticSyncEnabled, _GetType().GetField("automatic_sync_enabled"))); /* OptionalType */
            this.__origStructValue.SetField("on_demand", 
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.onDemand, _GetType().GetField("on_demand"))); /* OptionalType */
            this.__origStructValue.SetField("password", 
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.password, _GetType().GetField("password"))); /* OptionalType */
            this.__origStructValue.SetField("ssl_thumbprint", 
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sslThumbprint, _GetType().GetField("ssl_thumbprint"))); /* OptionalType */
            this.__origStructValue.SetField("subscription_url", 
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.subscriptionUrl, _GetType().GetField("subscription_url"))); /* OptionalType */
            this.__origStructValue.SetField("user_name", 
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.userName, _GetType().GetField("user_name"))); /* OptionalType */
            return this.__origStructValue;
        }
    
        public void _Validate() {
            // Validation goes through _GetDataValue, so it also writes the current field values
            // into the backing struct before the struct type checks them.
            _GetType().Validate(_GetDataValue());
        }
    
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // This checks the backing struct rather than the typed fields, so it reflects the
            // value the instance was created from or last wrote in _GetDataValue.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        
        public override bool Equals(Object obj) {
            // Equality and the hash code both go to BindingsUtil; if either is changed, the other
            // must change with it so that equal instances keep equal hashes.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
    
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
    
        public override string ToString() {
            // The backing struct is passed as well, so the text comes from the last value written
            // to it and not necessarily from the current fields.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        } 

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.subscriptionInfo.Value.Name);
        }

        /**
         * Authentication method.
         */
        public sealed class AuthenticationMethod : evteto.vapi.bindings.ApiEnumeration<AuthenticationMethod> {
            /**
             * Basic authentication: HTTP basic authentication using {@link com.evteto.content.library.SubscriptionInfo.SubscriptionInfoAuthenticationMethod} subscription information.
             */
            public static readonly AuthenticationMethod BASIC = new AuthenticationMethod("BASIC", Values.BASIC);
            /**
             * No authentication presents no authentication data to the publisher.
             * <p>
             * If the {@link com.evteto.content.library.PublishInfo.PublishInfoUserAuthenticationRequired publish information specifies authentication is required}, the
             * publisher would reject this subscription and the library items will
             * not be made available to the subscriber.
             */
            public static readonly AuthenticationMethod NONE = new AuthenticationMethod("NONE", Values.NONE);
    
            /// <summary>
            /// VALUES and NAME_TO_VALUE_MAP must stay below BASIC and NONE, because static
            /// initializers run in textual order and moving them up would capture null entries.
            /// </summary>
            private static readonly AuthenticationMethod[] VALUES = { BASIC, NONE };
    
            private static readonly Dictionary<string, AuthenticationMethod> NAME_TO_VALUE_MAP = BuildNameMap<AuthenticationMethod>(VALUES);
    
            public enum Values {
                /// <summary>
                /// _UNKNOWN comes first so that it has the value 0 and default(Values) reads as
                /// unknown. Adding a constant ahead of it would change that.
                /// </summary>
                _UNKNOWN,
                BASIC, 
                NONE
            }
    
            private readonly Values enumValue;
            /**
            * Constructor.
            *
            * @param name of the enumeration constant
            * @param enumValue internal enum value.
            */
            private AuthenticationMethod(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
    
    
            /**
             * Get the values for the enumeration {@link AuthenticationMethod}.
             *
             * @return list of all known enumeration constants
             */
            public static AuthenticationMethod[] GetValues() {
                // A clone is returned so that callers cannot replace entries in the shared VALUES
                // array that ValueOf and the name map rely on.
                return (AuthenticationMethod[]) VALUES.Clone();
            }
    
            /**
             * Return the enumeration constant with the specified name.
             *
             * @param name name of the enumeration constant.
             * @return the enumeration constant
             * @exception NullReferenceException if the name is null
             */
            public static AuthenticationMethod ValueOf(string name) {
                // A null name is rejected before the dictionary lookup.
                if (name == null) { throw new System.NullReferenceException(); }
    
                /**
                 * If the specified name is the same as that of an existing enumeration constant, return it, otherwise
                 * return the {@link #_UNKNOWN} enumeration constant.
                 */
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    // Known names always map to the shared constants, so they can be compared by
                    // reference.
                    return NAME_TO_VALUE_MAP[name];
                }
    
                // An unrecognised name gets a new instance on every call, outside VALUES and
                // marked _UNKNOWN, so two results for the same unknown name are separate objects.
                return new AuthenticationMethod(name, Values._UNKNOWN);
            }   
    
            /**
             * Use this to check whether the instance is One of _UNKNOWN, i.e. the client is unaware of the actual
             * constant value that was sent as part of a response from the server.
             *
             * @return true if the instance is one of _UNKNOWN , false otherwise.
             */
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }
            
            /**
             * Returns the internal enum value (@code AuthenticationMethod.Values}) for this instance.
             *
             * @return the internal enum value.
             */
            public Values GetEnumValue() {
                return enumValue;
            }   
    
            private Object ReadResolve() {
                // Looking the name up again returns the shared BASIC or NONE constant for a known
                // name, and a fresh _UNKNOWN instance for any other name.
                return ValueOf(this.Name); 
            }
        }
    }
}
