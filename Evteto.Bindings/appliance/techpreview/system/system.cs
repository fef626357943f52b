namespace evteto.appliance.techpreview.system {


    public class StructDefinitions {
    }

    /**
    * <p>The <code>Update</code> interface provides methods to configure update
    * management properties.</p>
    * <p>Description: Provides methods to configure update management
    * properties.</p>**/
    public class UpdateDefinitions {

        /// <summary>
        /// This is the shape sent by Set. Compared with updateStructGet, it has no default_URL,
        /// latest_update_install_time or latest_update_query_time, and here password is declared as
        /// a SecretType.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> updateStructSet =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                            new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // Keys are the field names in the API and keep their exact spelling, including the
                // capitals in current_URL.
                fields.Add("current_URL" , new evteto.vapi.bindings.type.StringType());
                fields.Add("check_updates" , new evteto.vapi.bindings.type.EnumType(typeof(evteto.appliance.techpreview.system.UpdateTypes.AutoUpdateNotification)));
                // time is a plain string, so this definition enforces no time format.
                fields.Add("time" , new evteto.vapi.bindings.type.StringType());
                fields.Add("day" , new evteto.vapi.bindings.type.EnumType(typeof(evteto.appliance.techpreview.system.UpdateTypes.UpdateDay)));
                fields.Add("username" , new evteto.vapi.bindings.type.StringType());
                fields.Add("password" , new evteto.vapi.bindings.type.SecretType());
                // The struct name identifies this type in the API, and the third argument binds it
                // to the UpdateStructSet class that callers pass to Set.
                return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.techpreview.system.update.update_struct_set", fields, typeof(evteto.appliance.techpreview.system.UpdateTypes.UpdateStructSet));
            });
        /// <summary>
        /// This is the shape returned by Get. It carries the same settings as updateStructSet, plus
        /// default_URL and the two latest_* timestamps.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> updateStructGet =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                            new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("current_URL" , new evteto.vapi.bindings.type.StringType());
                fields.Add("default_URL" , new evteto.vapi.bindings.type.StringType());
                fields.Add("check_updates" , new evteto.vapi.bindings.type.EnumType(typeof(evteto.appliance.techpreview.system.UpdateTypes.AutoUpdateNotification)));
                fields.Add("time" , new evteto.vapi.bindings.type.StringType());
                fields.Add("day" , new evteto.vapi.bindings.type.EnumType(typeof(evteto.appliance.techpreview.system.UpdateTypes.UpdateDay)));
                // Both timestamps are plain strings, and nothing here parses them.
                fields.Add("latest_update_install_time" , new evteto.vapi.bindings.type.StringType());
                fields.Add("latest_update_query_time" , new evteto.vapi.bindings.type.StringType());
                fields.Add("username" , new evteto.vapi.bindings.type.StringType());
                fields.Add("password" , new evteto.vapi.bindings.type.StringType());
                // Bound to UpdateStructGet, which is the type Get and GetAsync hand back.
                return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.techpreview.system.update.update_struct_get", fields, typeof(evteto.appliance.techpreview.system.UpdateTypes.UpdateStructGet));
            });
        /**
        * <p>Returns the input definition for the Update.set operation input.</p>
        **/
        public static System.Lazy<evteto.vapi.bindings.type.StructType> set_Input =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                            new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // The lambda reads updateStructSet only when the inner Lazy is evaluated. That
                // keeps set_Input from forcing the update struct definition while it is being
                // built.
                fields.Add("config" , new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => updateStructSet.Value)));
                // The single "config" field is the only argument of Set; its key must match the
                // AddStructField calls in UpdateStub.
                return new evteto.vapi.bindings.type.StructType("operation-input", fields);
            });

        /**
        * <p>Returns the output definition for the Update operations.</p>
        **/
        public static System.Lazy<evteto.vapi.bindings.type.IType> set_Output =
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                // Set returns nothing, so the stubs invoke with object as the result type and
                // discard the value.
                return new evteto.vapi.bindings.type.VoidType();
            });

        /**
        * <p>Returns the input definition for the Update.get operation input.</p>
        **/
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                // The map is left empty because Get takes no arguments, so Get and GetAsync add no
                // fields to the builder.
                System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                            new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                return new evteto.vapi.bindings.type.StructType("operation-input", fields);
            });

        /**
        * <p>Returns the output definition for the Update operations.</p>
        **/
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output =
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                // The result points lazily at updateStructGet, so Get returns an UpdateStructGet
                // without building that definition here.
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => updateStructGet.Value));
            });

    }

    /**
    * <p>The <code>Update</code> interface provides methods to configure update
    * management properties.</p>
    * <p>Description: Provides methods to configure update management
    * properties.</p>**/
    public class UpdateStub : evteto.vapi.bindings.Stub, evteto.appliance.techpreview.system.Update, evteto.vapi.bindings.IService {


        /// <summary>
        /// Calls from this stub are addressed as this interface id plus "set" or "get".
        /// </summary>
        public UpdateStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
        : base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.techpreview.system.update"), config)
        {

        }

        /**
        * <p>Description: sets configuration data from supplied request.</p>
        * @param config value required argument contains configuration
        *      parameters in order to manage the updateRepository This argument is
        *      required.
        */
        public void Set(evteto.appliance.techpreview.system.UpdateTypes.UpdateStructSet config) {
          // Shortcut that passes no progress callback and no per-call invocation config.
          Set(config, null, null);
        }

        /**
        * <p>Description: sets configuration data from supplied request.</p>
        * @param config value required argument contains configuration
        *      parameters in order to manage the updateRepository This argument is
        *      required.
        */
        public void Set(evteto.appliance.techpreview.system.UpdateTypes.UpdateStructSet config,System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {

            // Create input structure;
            var _invokeBuilder = new evteto.vapi.bindings.StructValueBuilder(
                evteto.appliance.techpreview.system.UpdateDefinitions.set_Input.Value, converter);
            // This key must equal the field name in set_Input, "config".
            _invokeBuilder.AddStructField("config" , config);

            // Invoke the method;
            this.InvokeMethod<object>(
                 new evteto.vapi.core.MethodIdentifier(interfaceId,"set"),
                 _invokeBuilder,
                 evteto.appliance.techpreview.system.UpdateDefinitions.set_Input.Value,
                 evteto.appliance.techpreview.system.UpdateDefinitions.set_Output.Value,
                 new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) },
                 _invocationConfig,
                 _progress
                );
        }

        /**
        * <p>Description: sets configuration data from supplied request.</p>
        * @param config value required argument contains configuration
        *      parameters in order to manage the updateRepository This argument is
        *      required.
        * @return system update operation response
        */
        public System.Threading.Tasks.Task SetAsync(evteto.appliance.techpreview.system.UpdateTypes.UpdateStructSet config)  {
          // Asynchronous shortcut; the returned Task carries no value because the operation output
          // is void.
          return SetAsync(config, null, null);
        }

        /**
        * <p>Description: sets configuration data from supplied request.</p>
        * @param config value required argument contains configuration
        *      parameters in order to manage the updateRepository This argument is
        *      required.
        * @return system update operation response
        */
        public System.Threading.Tasks.Task SetAsync(evteto.appliance.techpreview.system.UpdateTypes.UpdateStructSet config,System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {

            // Create input structure;
            var _invokeBuilder = new evteto.vapi.bindings.StructValueBuilder(
                evteto.appliance.techpreview.system.UpdateDefinitions.set_Input.Value, converter);
            // Same field name as the synchronous Set; both must match set_Input.
            _invokeBuilder.AddStructField("config" , config);

            // Invoke the method;
            return this.InvokeMethodAsync<object>(
                 new evteto.vapi.core.MethodIdentifier(interfaceId,"set"),
                 _invokeBuilder,
                 evteto.appliance.techpreview.system.UpdateDefinitions.set_Input.Value,
                 evteto.appliance.techpreview.system.UpdateDefinitions.set_Output.Value,
                 new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) },
                 _invocationConfig,
                 _progress
                );
        }

        /**
        * <p>Description: gets the configuration data from the request.</p>
        * @return value containing current update management configuration
        *      response
        */
        public evteto.appliance.techpreview.system.UpdateTypes.UpdateStructGet Get() {
          // Shortcut that passes no progress callback and no per-call invocation config.
          return Get(null, null);
        }

        /**
        * <p>Description: gets the configuration data from the request.</p>
        * @return value containing current update management configuration
        *      response
        */
        public evteto.appliance.techpreview.system.UpdateTypes.UpdateStructGet Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {

            // Create input structure;
            var _invokeBuilder = new evteto.vapi.bindings.StructValueBuilder(
                evteto.appliance.techpreview.system.UpdateDefinitions.get_Input.Value, converter);

            // Invoke the method;
            evteto.appliance.techpreview.system.UpdateTypes.UpdateStructGet output = null;
            // The std error struct is the only declared error type, as in Set.
            output = this.InvokeMethod<evteto.appliance.techpreview.system.UpdateTypes.UpdateStructGet>(
                 new evteto.vapi.core.MethodIdentifier(interfaceId,"get"),
                 _invokeBuilder,
                 evteto.appliance.techpreview.system.UpdateDefinitions.get_Input.Value,
                 evteto.appliance.techpreview.system.UpdateDefinitions.get_Output.Value,
                 new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) },
                 _invocationConfig,
                 _progress
                );
                return output;
        }

        /**
        * <p>Description: gets the configuration data from the request.</p>
        * @return system update operation response
        */
        public System.Threading.Tasks.Task<evteto.appliance.techpreview.system.UpdateTypes.UpdateStructGet> GetAsync()  {
          // Asynchronous shortcut that passes no progress callback and no per-call invocation
          // config.
          return GetAsync(null, null);
        }

        /**
        * <p>Description: gets the configuration data from the request.</p>
        * @return system update operation response
        */
        public System.Threading.Tasks.Task<evteto.appliance.techpreview.system.UpdateTypes.UpdateStructGet> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)  {

            // Create input structure;
            var _invokeBuilder = new evteto.vapi.bindings.StructValueBuilder(
                evteto.appliance.techpreview.system.UpdateDefinitions.get_Input.Value, converter);

            // Invoke the method;
            return this.InvokeMethodAsync<evteto.appliance.techpreview.system.UpdateTypes.UpdateStructGet>(
                 new evteto.vapi.core.MethodIdentifier(interfaceId,"get"),
                 _invokeBuilder,
                 evteto.appliance.techpreview.system.UpdateDefinitions.get_Input.Value,
                 evteto.appliance.techpreview.system.UpdateDefinitions.get_Output.Value,
                 new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) },
                 _invocationConfig,
                 _progress
                );
        }

    }
}
