namespace evteto.appliance.techpreview.services {


    /**
    * <p>The <code>Status</code> interface provides methods to get the service
    * status details.</p>
    * <p>Description: Provides methods to get the configuration parameters of
    * the services configured in the appliance.</p>**/
    public class StatusDefinitions {

        /**
        * <p>Returns the input definition for the Status.get operation input.</p>
        **/
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                // The definition is built once, on first Value access. Lazy's default mode is
                // thread-safe, so concurrent callers share one definition. The keys here must
                // match the AddStructField names in StatusStub.Get and GetAsync.
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                            new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("name" , new evteto.vapi.bindings.type.StringType());
                // Declared as an integer; the stubs pass a long holding a number of seconds.
                fields.Add("timeout" , new evteto.vapi.bindings.type.IntegerType());
                return new evteto.vapi.bindings.type.StructType("operation-input", fields);
            });

        /**
        * <p>Returns the output definition for the Status operations.</p>
        **/
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output =
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                // The operation result is described as the ServiceStatus enumeration rather than
                // as a plain string.
                return new evteto.vapi.bindings.type.EnumType(typeof(evteto.appliance.techpreview.services.StatusTypes.ServiceStatus));
            });

    }

    /**
    * <p>The <code>Status</code> interface provides methods to get the service
    * status details.</p>
    * <p>Description: Provides methods to get the configuration parameters of
    * the services configured in the appliance.</p>**/
    public class StatusStub : evteto.vapi.bindings.Stub, evteto.appliance.techpreview.services.Status, evteto.vapi.bindings.IService {


        /// <summary>
        /// Every call from this stub is addressed as this interface id plus an operation name,
        /// which here is always "get".
        /// </summary>
        public StatusStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
        : base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.techpreview.services.status"), config)
        {

        }

        /**
        * <p>Description: get current status of a services.</p>
        * @param name Service Name described as string. This argument is
        *      required.
        * @param timeout Timeout duration in second How long tool will wait until
        *      service is up&amp; running. This argument is required.
        * @return status of a service Valid values for service status. This
        *      return value will be described as evteto.appliance.techpreview.services.status_types.ServiceStatus
        * @throws com.evteto.vapi.std.errors.Unauthorized
        *       if the user doesn&#39;t have the required privileges.
        */
        public evteto.appliance.techpreview.services.StatusTypes.ServiceStatus Get(string name, long timeout) {
          // Shortcut that passes no progress callback and no per-call invocation config.
          return Get(name, timeout, null, null);
        }

        /**
        * <p>Description: get current status of a services.</p>
        * @param name Service Name described as string. This argument is
        *      required.
        * @param timeout Timeout duration in second How long tool will wait until
        *      service is up&amp; running. This argument is required.
        * @return status of a service Valid values for service status. This
        *      return value will be described as evteto.appliance.techpreview.services.status_types.ServiceStatus
        * @throws com.evteto.vapi.std.errors.Unauthorized
        *       if the user doesn&#39;t have the required privileges.
        */
        public evteto.appliance.techpreview.services.StatusTypes.ServiceStatus Get(string name,long timeout,System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {

            // Create input structure;
            var _invokeBuilder = new evteto.vapi.bindings.StructValueBuilder(
                evteto.appliance.techpreview.services.StatusDefinitions.get_Input.Value, converter);
            // These field names must match the keys declared in StatusDefinitions.get_Input.
            _invokeBuilder.AddStructField("name" , name);
            _invokeBuilder.AddStructField("timeout" , timeout);

            // Invoke the method;
            evteto.appliance.techpreview.services.StatusTypes.ServiceStatus output = null;
            // The only declared error type is the std error struct. It is wrapped in a lazy
            // reference, so that struct is read only when the inner Lazy is evaluated.
            output = this.InvokeMethod<evteto.appliance.techpreview.services.StatusTypes.ServiceStatus>(
                 new evteto.vapi.core.MethodIdentifier(interfaceId,"get"),
                 _invokeBuilder,
                 evteto.appliance.techpreview.services.StatusDefinitions.get_Input.Value,
                 evteto.appliance.techpreview.services.StatusDefinitions.get_Output.Value,
                 new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) },
                 _invocationConfig,
                 _progress
                );
                return output;
        }

        /**
        * <p>Description: get current status of a services.</p>
        * @param name Service Name described as string. This argument is
        *      required.
        * @param timeout Timeout duration in second How long tool will wait until
        *      service is up&amp; running. This argument is required.
        * @return service operation response
        * @throws com.evteto.vapi.std.errors.Unauthorized
        *       if the user doesn&#39;t have the required privileges.
        */
        public System.Threading.Tasks.Task<evteto.appliance.techpreview.services.StatusTypes.ServiceStatus> GetAsync(string name, long timeout)  {
          // Asynchronous shortcut that passes no progress callback and no per-call invocation
          // config.
          return GetAsync(name, timeout, null, null);
        }

        /**
        * <p>Description: get current status of a services.</p>
        * @param name Service Name described as string. This argument is
        *      required.
        * @param timeout Timeout duration in second How long tool will wait until
        *      service is up&amp; running. This argument is required.
        * @return service operation response
        * @throws com.evteto.vapi.std.errors.Unauthorized
        *       if the user doesn&#39;t have the required privileges.
        */
        public System.Threading.Tasks.Task<evteto.appliance.techpreview.services.StatusTypes.ServiceStatus> GetAsync(string name,long timeout,System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {

            // Create input structure;
            var _invokeBuilder = new evteto.vapi.bindings.StructValueBuilder(
                evteto.appliance.techpreview.services.StatusDefinitions.get_Input.Value, converter);
            // Same field names as the synchronous Get; the two overloads must stay in step with
            // get_Input.
            _invokeBuilder.AddStructField("name" , name);
            _invokeBuilder.AddStructField("timeout" , timeout);

            // Invoke the method;
            return this.InvokeMethodAsync<evteto.appliance.techpreview.services.StatusTypes.ServiceStatus>(
                 new evteto.vapi.core.MethodIdentifier(interfaceId,"get"),
                 _invokeBuilder,
                 evteto.appliance.techpreview.services.StatusDefinitions.get_Input.Value,
                 evteto.appliance.techpreview.services.StatusDefinitions.get_Output.Value,
                 new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) },
                 _invocationConfig,
                 _progress
                );
        }

    }

    /**
    * <p>The <code>Status</code> interface provides methods to get the service
    * status details.</p>
    * <p>Description: Provides methods to get the configuration parameters of
    * the services configured in the appliance.</p>**/
    public class StatusTypes {

        /**
        * <p>Valid values for service status
        * </p>
        */
        public sealed class ServiceStatus : evteto.vapi.bindings.ApiEnumeration<ServiceStatus> {

            /**
            * <summary>The class representing the values of ServiceStatus</summary>
            */
            public enum Values {

                /**
                * <summary>Value not known to this version of the bindings</summary>
                */
                _UNKNOWN,

                /**
                * <summary>Service is down</summary>
                */
                down,

                /**
                * <summary>Service is up &amp; running</summary>
                */
                up,
            };
            /// <summary>
            /// "down" and "up" are the names that ValueOf resolves to these shared instances.
            /// </summary>
            public static readonly ServiceStatus down = new ServiceStatus("down", Values.down);
            public static readonly ServiceStatus up = new ServiceStatus("up", Values.up);

            /// <summary>
            /// Holds _UNKNOWN only for instances created by ValueOf from a name it does not
            /// recognise.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// Static initializers run in textual order, so this array must stay below down and up
            /// and above NAME_TO_VALUE_MAP. If it moved above the constants, it would capture two
            /// nulls and the map would be built from them.
            /// </summary>
            private static readonly ServiceStatus[] VALUES = { down, up };

            /// <summary>
            /// Name lookup table for ValueOf, built once from VALUES when the class initializes.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, ServiceStatus> NAME_TO_VALUE_MAP = BuildNameMap<ServiceStatus>(VALUES);

            /// <summary>
            /// The constructor is private, so the only instances are the two constants and the ones
            /// ValueOf creates for unknown names. Each unknown-name call creates a separate object.
            /// </summary>
            private ServiceStatus(string name, Values enumValue)
            : base(name) {
                this.enumValue = enumValue;
            }

            /**
            * <summary>Get the array of different enum values</summary>
            * <return>A static array which contains all the different constants
            * of the enumeration</return>
            */
            public static ServiceStatus[] GetValues() {
                // Returns a copy so callers cannot reorder or overwrite the shared VALUES array.
                // The elements themselves are still the shared constants.
                return (ServiceStatus[])VALUES.Clone();
            }


            /**
            * <summary>Get the constant value corresponding to its name</summary>
            * <param name="name">Name of the constant to be fetched</param>
            * <return>ServiceStatus constant representing the name passed as the argument</return>
            */
            public static ServiceStatus ValueOf(string name) {
                // A null name is rejected before the lookup, because Dictionary.ContainsKey would
                // otherwise throw ArgumentNullException instead of this exception type.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // A name outside the map does not throw. It returns a new instance marked
                // _UNKNOWN, so an unrecognised status name still produces a value. For example,
                // ValueOf("up") returns the shared up constant, while ValueOf("paused") returns a
                // fresh object whose IsUnknown() is true.
                return new ServiceStatus(name, Values._UNKNOWN);
            }

            /**
            * <summary>Checks whether the enum value is unknown</summary>
            * <return>true if the enum constant is unknown else false</return>
            */
            public bool IsUnknown() {
                // True only for instances from the unknown-name branch of ValueOf, because both
                // constants carry a known Values member.
                return enumValue == Values._UNKNOWN;
            }

            /**
            * <summary>Get the value of the enum constant as the respective <code>Values</code></summary>
            * <returns>enum value corresponding to the enum constant</returns>
            */
            public Values GetEnumValue() {
                // Lets callers switch on a plain enum. Unknown names all map to Values._UNKNOWN,
                // so their original name is only available from the instance.
                return this.enumValue;
            }

            /**
            * <summary>The read resolve method which ensures that on deserialization the constants which represents a particular Enum value is returned</summary>
            * <returns>The single instance of this Enum value</returns>
            */
            private System.Object ReadResolve() {
                return ValueOf(Name);
            }
        }
    }

    public class StructDefinitions {
    }
}
