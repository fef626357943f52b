/*
 * Defines a structure for the outcome of probing a subscription endpoint, plus an open enumeration
 * of its possible statuses. Callers fill ProbeResult through its setters. _GetDataValue then
 * copies the three fields into a StructValue, which _Validate, equality, hashing and conversion
 * pass to BindingsUtil along with the struct type from SubscribedLibraryDefinitions. Status maps
 * wire names to shared instances and keeps names it does not recognise instead of rejecting them.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.structref;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.lib.connect;
using evteto.vapi.lib.constants;
using evteto.vapi.lib.invoke;
using evteto.vapi.lib.load;
using evteto.vapi.lib.rest;
using evteto.vapi.protocol.client;
using evteto.vapi.bindings.util;
using VMOMI_DateTime = System.DateTime;

namespace evteto.content
{
public class SubscribedLibraryTypes {

    public SubscribedLibraryTypes() {
    }


    /**
     * Result of probing {@link SubscriptionEndpoint} for connection information.
     * 
     * @param <code>Status</code> Result of the test.
     * @param <code>sslThumbprint</code> Thumbprint of the remote server's SSL
     *     certificate. This field is optional and will only be specified
     *     if the remote server presents an SSL certificate that cannot be
     *     verified by the local server.
     * @param <code>errorMessages</code> Error messages.
     * @since 6.5.0
     */
    
    public sealed class ProbeResult : evteto.vapi.bindings.IStaticStructure /*get/no-set*/  , evteto.vapi.bindings.IStructure {
        private  SubscribedLibraryTypes.ProbeResult.Status status;
    
    
        private  string sslThumbprint;
    
    
        private  List<evteto.vapi.std.LocalizableMessage> errorMessages;
    
        /// <summary>
        /// One StructValue is reused for the object's whole lifetime. _GetDataValue overwrites its
        /// status, ssl_thumbprint and error_messages fields on every call and returns this same
        /// instance, so a value obtained earlier changes when the object is serialized again.
        /// </summary>
        private readonly StructValue __origStructValue;
    
        public ProbeResult() {
            __origStructValue = CreateEmptyStructValue();
        }
    
        /// <summary>
        /// Throws NullReferenceException for a null StructValue. The getters still return their
        /// defaults after this constructor, because it copies nothing into the fields.
        /// </summary>
        private ProbeResult(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
    
        public  SubscribedLibraryTypes.ProbeResult.Status GetStatus() {
            return status;
        }
    
        public  void SetStatus( SubscribedLibraryTypes.ProbeResult.Status status) {
            this.status = status;
        }
    
        public  string GetSslThumbprint() {
            return sslThumbprint;
        }
    
        public  void SetSslThumbprint( string sslThumbprint) {
            this.sslThumbprint = sslThumbprint;
        }
    
        public  List<evteto.vapi.std.LocalizableMessage> GetErrorMessages() {
            return errorMessages;
        }
    
        public  void SetErrorMessages( List<evteto.vapi.std.LocalizableMessage> errorMessages) {
            this.errorMessages = errorMessages;
        }
    
        public StructType _GetType() {
            return SubscribedLibraryDefinitions.probeResult.Value;
        }
    
        /// <summary>
        /// Uses the wire names (ssl_thumbprint, error_messages), not the C# names, and converts
        /// each value with the field type looked up under that same name, so both strings on each
        /// line must agree.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
            __origStructValue.SetField("ssl_thumbprint", BindingsUtil.ToDataValue(this.sslThumbprint, _GetType().GetField("ssl_thumbprint")));
            __origStructValue.SetField("error_messages", BindingsUtil.ToDataValue(this.errorMessages, _GetType().GetField("error_messages")));
            return __origStructValue;
        }
    
        /// <summary>
        /// Validates the current setter values rather than an earlier snapshot, because it rebuilds
        /// the data value first.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
    
        /// <summary>
        /// Checks the type name recorded in the wrapped StructValue, which the public constructor
        /// sets to the probeResult struct type name.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
    
        public T _ConvertTo<T>() where T : IStructure {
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
            return new StructValue(SubscribedLibraryDefinitions.probeResult.Value.Name);
        }
    
        /// <summary>
        /// Each known status is one shared instance, while ValueOf can create further instances for
        /// names outside the list.
        /// </summary>
        public sealed class Status : evteto.vapi.bindings.ApiEnumeration<SubscribedLibraryTypes.ProbeResult.Status> {
    
            public static readonly SubscribedLibraryTypes.ProbeResult.Status SUCCESS = new SubscribedLibraryTypes.ProbeResult.Status("SUCCESS", Values.SUCCESS);
            public static readonly SubscribedLibraryTypes.ProbeResult.Status INVALID_URL = new SubscribedLibraryTypes.ProbeResult.Status("INVALID_URL", Values.INVALID_URL);
            public static readonly SubscribedLibraryTypes.ProbeResult.Status TIMED_OUT = new SubscribedLibraryTypes.ProbeResult.Status("TIMED_OUT", Values.TIMED_OUT);
            public static readonly SubscribedLibraryTypes.ProbeResult.Status HOST_NOT_FOUND = new SubscribedLibraryTypes.ProbeResult.Status("HOST_NOT_FOUND", Values.HOST_NOT_FOUND);
            public static readonly SubscribedLibraryTypes.ProbeResult.Status RESOURCE_NOT_FOUND = new SubscribedLibraryTypes.ProbeResult.Status("RESOURCE_NOT_FOUND", Values.RESOURCE_NOT_FOUND);
            public static readonly SubscribedLibraryTypes.ProbeResult.Status INVALID_CREDENTIALS = new SubscribedLibraryTypes.ProbeResult.Status("INVALID_CREDENTIALS", Values.INVALID_CREDENTIALS);
            public static readonly SubscribedLibraryTypes.ProbeResult.Status CERTIFICATE_ERROR = new SubscribedLibraryTypes.ProbeResult.Status("CERTIFICATE_ERROR", Values.CERTIFICATE_ERROR);
            public static readonly SubscribedLibraryTypes.ProbeResult.Status UNKNOWN_ERROR = new SubscribedLibraryTypes.ProbeResult.Status("UNKNOWN_ERROR", Values.UNKNOWN_ERROR);
        
            
            /// <summary>
            /// _UNKNOWN is the first member (numeric 0) and has no matching static instance; it
            /// marks a Status built from an unrecognised name.
            /// </summary>
            public enum Values {
    	    _UNKNOWN , SUCCESS , INVALID_URL , TIMED_OUT , HOST_NOT_FOUND , RESOURCE_NOT_FOUND , INVALID_CREDENTIALS , CERTIFICATE_ERROR , UNKNOWN_ERROR }
            
            /// <summary>
            /// Must stay below the eight static instances: static initializers run in source order,
            /// so an array placed above them would hold nulls. The map on the next line depends on
            /// this array in the same way.
            /// </summary>
            private static readonly SubscribedLibraryTypes.ProbeResult.Status[] VALUES = new SubscribedLibraryTypes.ProbeResult.Status[] {SUCCESS, INVALID_URL, TIMED_OUT, HOST_NOT_FOUND, RESOURCE_NOT_FOUND, INVALID_CREDENTIALS, CERTIFICATE_ERROR, UNKNOWN_ERROR };
            private static readonly  System.Collections.Generic.Dictionary<string,SubscribedLibraryTypes.ProbeResult.Status> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<SubscribedLibraryTypes.ProbeResult.Status>.BuildNameMap<SubscribedLibraryTypes.ProbeResult.Status>(VALUES);
        
            private readonly Values enumValue;
        
            private Status(string name, SubscribedLibraryTypes.ProbeResult.Status.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
        
            /// <summary>
            /// Returns a copy so callers cannot reorder or overwrite the shared array; _UNKNOWN
            /// never appears in it.
            /// </summary>
            public static SubscribedLibraryTypes.ProbeResult.Status[] GetValues() {
                return (SubscribedLibraryTypes.ProbeResult.Status[]) VALUES.Clone();
            }
        
            /// <summary>
            /// ValueOf("TIMED_OUT") returns the shared TIMED_OUT instance, while
            /// ValueOf("NEW_STATE") returns a new Status named NEW_STATE whose IsUnknown is true,
            /// so an unlisted value does not throw. Lookup uses the exact key, so letter case
            /// matters, and a null name throws NullReferenceException.
            /// </summary>
            public static SubscribedLibraryTypes.ProbeResult.Status ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                } else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    return new Status(name, Values._UNKNOWN);
                }
            }
        
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }
        
            /// <summary>
            /// Resolves the stored name through ValueOf, returning the shared instance for a known
            /// name and a fresh unknown instance otherwise.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(base.Name);
            }
        }
    }
}
}
