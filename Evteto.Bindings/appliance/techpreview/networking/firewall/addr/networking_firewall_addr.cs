/*
 * Describes, and lets a client call, a remote interface that keeps an ordered list of inbound
 * firewall rules, each keyed by address and prefix. InboundDefinitions builds the wire schema
 * lazily: two rule structures, plus an input struct and an output type for each of the add, set,
 * list and delete operations. InboundStub packs call arguments into a StructValue shaped by the
 * matching input definition. It hands that value to the base Stub's invoke methods, together with
 * the output type and one standard error type. InboundTypes holds the policy enumeration and two
 * mutable binding classes that copy their fields into a backing StructValue when serialized.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;




namespace evteto.appliance.techpreview.networking.firewall.addr {
    /// <summary>
    /// Static schema holder. Every member is a Lazy, so each type is built once, on first access to
    /// Value. The input types can therefore refer to the rule types through lambdas without
    /// depending on the order in which these fields are initialized.
    /// </summary>
    public class InboundDefinitions {

        /// <summary>
        /// Rule structure with four fields: an address string, an integer prefix, a policy typed
        /// from the FirewallRulePolicy class, and an interface_name string.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> firewallAddressRule = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitions = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldDefinitions.Add("address", new evteto.vapi.bindings.type.StringType());
            fieldDefinitions.Add("prefix", new evteto.vapi.bindings.type.IntegerType());
            fieldDefinitions.Add("policy", new evteto.vapi.bindings.type.EnumType(typeof(evteto.appliance.techpreview.networking.firewall.addr.InboundTypes.FirewallRulePolicy)));
            fieldDefinitions.Add("interface_name", new evteto.vapi.bindings.type.StringType());
            // Both stay null: no field order list and no extra constraint validators are supplied
            // for this structure.
            List<string> fieldNameList = null;
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // FirewallAddressRule.CreateEmptyStructValue reads this qualified name back through
            // Name, so renaming it changes the name stamped on every new rule value.
            return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.techpreview.networking.firewall.addr.inbound.firewall_address_rule", fieldDefinitions, typeof(evteto.appliance.techpreview.networking.firewall.addr.InboundTypes.FirewallAddressRule), validators, false, fieldNameList);
        });


        /// <summary>
        /// Delete selector with an integer position and a boolean all flag.
        /// DeleteFirewallRule._GetDataValue writes both fields on every call.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> deleteFirewallRule = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitions = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldDefinitions.Add("position", new evteto.vapi.bindings.type.IntegerType());
            fieldDefinitions.Add("all", new evteto.vapi.bindings.type.BooleanType());
            List<string> fieldNameList = null;
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.techpreview.networking.firewall.addr.inbound.delete_firewall_rule", fieldDefinitions, typeof(evteto.appliance.techpreview.networking.firewall.addr.InboundTypes.DeleteFirewallRule), validators, false, fieldNameList);
        });



        /// <summary>
        /// Input of add: the insertion position pos and one rule. The rule field points at
        /// firewallAddressRule through a TypeReferenceImpl wrapping a Lazy, so the rule schema is
        /// only read when that reference is resolved.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> add_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
          Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitions = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldDefinitions.Add("pos", new evteto.vapi.bindings.type.IntegerType());
            fieldDefinitions.Add("rule", new TypeReferenceImpl(new Lazy<IType>(() => firewallAddressRule.Value)));
          List<string> fieldNameList = null;
          List<evteto.vapi.data.ConstraintValidator> validators = null;
          // Operation inputs share the generic name "operation-input" and bind to plain
          // StructValue instead of a generated class. The stub fills them through
          // StructValueBuilder.
          return new evteto.vapi.bindings.type.StructType("operation-input", fieldDefinitions, typeof(evteto.vapi.data.StructValue), validators, false, fieldNameList);
        });

        /// <summary>
        /// add returns nothing, so its output is VoidType; set and delete use the same output.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> add_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {
          return new evteto.vapi.bindings.type.VoidType();
        });

        /// <summary>
        /// Input of set has one field, rules, which is a list of rule references. The whole list
        /// travels in a single call.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> set_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
          Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitions = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldDefinitions.Add("rules", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => firewallAddressRule.Value))));
          List<string> fieldNameList = null;
          List<evteto.vapi.data.ConstraintValidator> validators = null;
          return new evteto.vapi.bindings.type.StructType("operation-input", fieldDefinitions, typeof(evteto.vapi.data.StructValue), validators, false, fieldNameList);
        });

        public static Lazy<evteto.vapi.bindings.type.IType> set_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {
          return new evteto.vapi.bindings.type.VoidType();
        });

        /// <summary>
        /// list takes no arguments, so its input struct has an empty field dictionary. The stub
        /// still builds its argument value from this definition.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> listInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
          Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitions = new Dictionary<string, evteto.vapi.bindings.type.IType>();
          List<string> fieldNameList = null;
          List<evteto.vapi.data.ConstraintValidator> validators = null;
          return new evteto.vapi.bindings.type.StructType("operation-input", fieldDefinitions, typeof(evteto.vapi.data.StructValue), validators, false, fieldNameList);
        });

        /// <summary>
        /// Output of list is a list of rule structures. InboundStub.List asks the invoke call to
        /// convert it into List&lt;FirewallAddressRule&gt;.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> listOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
          return new evteto.vapi.bindings.type.ListType(new TypeReferenceImpl(new Lazy<IType>(() => firewallAddressRule.Value)));
        });

        /// <summary>
        /// Input of delete wraps the selector structure under the field name config.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
          Dictionary<string, evteto.vapi.bindings.type.IType> fieldDefinitions = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fieldDefinitions.Add("config", new TypeReferenceImpl(new Lazy<IType>(() => deleteFirewallRule.Value)));
          List<string> fieldNameList = null;
          List<evteto.vapi.data.ConstraintValidator> validators = null;
          return new evteto.vapi.bindings.type.StructType("operation-input", fieldDefinitions, typeof(evteto.vapi.data.StructValue), validators, false, fieldNameList);
        });

        public static Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
          return new evteto.vapi.bindings.type.VoidType();
        });

   }




    /// <summary>
    /// Client proxy for the inbound address firewall interface. Each operation has a sync and an
    /// async form, and each of those has a short overload that passes a null progress callback and
    /// a null invocation config.
    /// </summary>
    public class InboundStub : evteto.vapi.bindings.Stub, Inbound, evteto.vapi.bindings.IService {

        /// <summary>
        /// The interface identifier given to the base is combined with each operation name to form
        /// the MethodIdentifier of every call.
        /// </summary>
        public InboundStub(IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, new InterfaceIdentifier("com.evteto.appliance.techpreview.networking.firewall.addr.inbound"), config) {
        }

        /// <summary>
        /// Shortcut for the full overload, with no progress callback and no invocation config.
        /// </summary>
        public void Add(long pos, evteto.appliance.techpreview.networking.firewall.addr.InboundTypes.FirewallAddressRule rule) {
            Add(pos, rule, null, null);
        }
        /// <summary>
        /// Builds the argument struct against add_Input using the converter from the base Stub,
        /// then sets pos and rule under the names declared there. It invokes add synchronously with
        /// add_Output, and the standard error structure, resolved lazily, is the only declared
        /// error. The field names passed here must match those in add_Input.
        /// </summary>
        public void Add(long pos, evteto.appliance.techpreview.networking.firewall.addr.InboundTypes.FirewallAddressRule rule, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(evteto.appliance.techpreview.networking.firewall.addr.InboundDefinitions.add_Input.Value, converter);
            _argsBuilder.AddStructField("pos", pos);
            _argsBuilder.AddStructField("rule", rule);
            // Object is the result type because the output is VoidType; nothing is returned to the
            // caller.
            this.InvokeMethod<Object>(new MethodIdentifier(this.interfaceId, "add"), _argsBuilder, 
              evteto.appliance.techpreview.networking.firewall.addr.InboundDefinitions.add_Input.Value,
              evteto.appliance.techpreview.networking.firewall.addr.InboundDefinitions.add_Output.Value,
              new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
              }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Shortcut for the full async overload, with null progress callback and null invocation
        /// config.
        /// </summary>
        public System.Threading.Tasks.Task AddAsync(long pos, evteto.appliance.techpreview.networking.firewall.addr.InboundTypes.FirewallAddressRule rule) {
            return AddAsync(pos, rule, null, null);
        }
        /// <summary>
        /// Builds the same arguments as Add but returns the Task from InvokeMethodAsync instead of
        /// blocking.
        /// </summary>
        public System.Threading.Tasks.Task AddAsync(long pos, evteto.appliance.techpreview.networking.firewall.addr.InboundTypes.FirewallAddressRule rule, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(evteto.appliance.techpreview.networking.firewall.addr.InboundDefinitions.add_Input.Value, converter);
            _argsBuilder.AddStructField("pos", pos);
            _argsBuilder.AddStructField("rule", rule);
            return this.InvokeMethodAsync<Object>(new MethodIdentifier(this.interfaceId, "add"), _argsBuilder, 
              evteto.appliance.techpreview.networking.firewall.addr.InboundDefinitions.add_Input.Value,
              evteto.appliance.techpreview.networking.firewall.addr.InboundDefinitions.add_Output.Value,
              new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
              }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Shortcut for the full overload, with null progress callback and null invocation config.
        /// </summary>
        public void Set(System.Collections.Generic.List<evteto.appliance.techpreview.networking.firewall.addr.InboundTypes.FirewallAddressRule> rules) {
            Set(rules, null, null);
        }
        /// <summary>
        /// Sends the complete rule list as the single field rules of set_Input.
        /// </summary>
        public void Set(System.Collections.Generic.List<evteto.appliance.techpreview.networking.firewall.addr.InboundTypes.FirewallAddressRule> rules, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(evteto.appliance.techpreview.networking.firewall.addr.InboundDefinitions.set_Input.Value, converter);
            _argsBuilder.AddStructField("rules", rules);
            this.InvokeMethod<Object>(new MethodIdentifier(this.interfaceId, "set"), _argsBuilder, 
              evteto.appliance.techpreview.networking.firewall.addr.InboundDefinitions.set_Input.Value,
              evteto.appliance.techpreview.networking.firewall.addr.InboundDefinitions.set_Output.Value,
              new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
              }, _invocationConfig, _progress);
        }
        public System.Threading.Tasks.Task SetAsync(System.Collections.Generic.List<evteto.appliance.techpreview.networking.firewall.addr.InboundTypes.FirewallAddressRule> rules) {
            return SetAsync(rules, null, null);
        }
        /// <summary>
        /// Async form of Set; it builds the same rules field and returns the Task from
        /// InvokeMethodAsync.
        /// </summary>
        public System.Threading.Tasks.Task SetAsync(System.Collections.Generic.List<evteto.appliance.techpreview.networking.firewall.addr.InboundTypes.FirewallAddressRule> rules, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(evteto.appliance.techpreview.networking.firewall.addr.InboundDefinitions.set_Input.Value, converter);
            _argsBuilder.AddStructField("rules", rules);
            return this.InvokeMethodAsync<Object>(new MethodIdentifier(this.interfaceId, "set"), _argsBuilder, 
              evteto.appliance.techpreview.networking.firewall.addr.InboundDefinitions.set_Input.Value,
              evteto.appliance.techpreview.networking.firewall.addr.InboundDefinitions.set_Output.Value,
              new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
              }, _invocationConfig, _progress);
        }
        public System.Collections.Generic.List<evteto.appliance.techpreview.networking.firewall.addr.InboundTypes.FirewallAddressRule> List() {
            return List(null, null);
        }
        /// <summary>
        /// Builds an argument struct with no fields, since listInput declares none. It returns the
        /// result of InvokeMethod, converted from listOutput into List&lt;FirewallAddressRule&gt;.
        /// </summary>
        public System.Collections.Generic.List<evteto.appliance.techpreview.networking.firewall.addr.InboundTypes.FirewallAddressRule> List(System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(evteto.appliance.techpreview.networking.firewall.addr.InboundDefinitions.listInput.Value, converter);
            return this.InvokeMethod<System.Collections.Generic.List<evteto.appliance.techpreview.networking.firewall.addr.InboundTypes.FirewallAddressRule>>(new MethodIdentifier(this.interfaceId, "list"), _argsBuilder, 
              evteto.appliance.techpreview.networking.firewall.addr.InboundDefinitions.listInput.Value,
              evteto.appliance.techpreview.networking.firewall.addr.InboundDefinitions.listOutput.Value,
              new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
              }, _invocationConfig, _progress);
        }
        public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.appliance.techpreview.networking.firewall.addr.InboundTypes.FirewallAddressRule>> ListAsync() {
            return ListAsync(null, null);
        }
        /// <summary>
        /// Async form of List; the Task carries the converted rule list.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.appliance.techpreview.networking.firewall.addr.InboundTypes.FirewallAddressRule>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(evteto.appliance.techpreview.networking.firewall.addr.InboundDefinitions.listInput.Value, converter);
            return this.InvokeMethodAsync<System.Collections.Generic.List<evteto.appliance.techpreview.networking.firewall.addr.InboundTypes.FirewallAddressRule>>(new MethodIdentifier(this.interfaceId, "list"), _argsBuilder, 
              evteto.appliance.techpreview.networking.firewall.addr.InboundDefinitions.listInput.Value,
              evteto.appliance.techpreview.networking.firewall.addr.InboundDefinitions.listOutput.Value,
              new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
              }, _invocationConfig, _progress);
        }
        public void Delete(evteto.appliance.techpreview.networking.firewall.addr.InboundTypes.DeleteFirewallRule config) {
            Delete(config, null, null);
        }
        /// <summary>
        /// Sends the DeleteFirewallRule selector as the field config of deleteInput.
        /// </summary>
        public void Delete(evteto.appliance.techpreview.networking.firewall.addr.InboundTypes.DeleteFirewallRule config, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(evteto.appliance.techpreview.networking.firewall.addr.InboundDefinitions.deleteInput.Value, converter);
            _argsBuilder.AddStructField("config", config);
            this.InvokeMethod<Object>(new MethodIdentifier(this.interfaceId, "delete"), _argsBuilder, 
              evteto.appliance.techpreview.networking.firewall.addr.InboundDefinitions.deleteInput.Value,
              evteto.appliance.techpreview.networking.firewall.addr.InboundDefinitions.deleteOutput.Value,
              new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
              }, _invocationConfig, _progress);
        }
        public System.Threading.Tasks.Task DeleteAsync(evteto.appliance.techpreview.networking.firewall.addr.InboundTypes.DeleteFirewallRule config) {
            return DeleteAsync(config, null, null);
        }
        /// <summary>
        /// Async form of Delete; it builds the same config field and returns the Task from
        /// InvokeMethodAsync.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(evteto.appliance.techpreview.networking.firewall.addr.InboundTypes.DeleteFirewallRule config, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _argsBuilder = new StructValueBuilder(evteto.appliance.techpreview.networking.firewall.addr.InboundDefinitions.deleteInput.Value, converter);
            _argsBuilder.AddStructField("config", config);
            return this.InvokeMethodAsync<Object>(new MethodIdentifier(this.interfaceId, "delete"), _argsBuilder, 
              evteto.appliance.techpreview.networking.firewall.addr.InboundDefinitions.deleteInput.Value,
              evteto.appliance.techpreview.networking.firewall.addr.InboundDefinitions.deleteOutput.Value,
              new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
              }, _invocationConfig, _progress);
        }
   }
    /// <summary>
    /// Binding classes used by the stub and by the schema definitions above.
    /// </summary>
    public class InboundTypes {

        /// <summary>
        /// Open enumeration: besides the two named instances, ValueOf can produce an instance for
        /// any unrecognised name, and that instance is marked with Values._UNKNOWN.
        /// </summary>
        public sealed class FirewallRulePolicy : ApiEnumeration<FirewallRulePolicy> {

            /// <summary>
            /// No named static instance uses _UNKNOWN; only ValueOf assigns it, for names missing
            /// from the map.
            /// </summary>
            public enum Values { _UNKNOWN, deny, allow }

            readonly private Values enumValue;

            private FirewallRulePolicy(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

                /// <summary>
                /// These must stay above VALUES. Static initializers run in text order, so moving
                /// VALUES first would fill it with nulls and break the name map built from it.
                /// </summary>
                public static readonly FirewallRulePolicy deny = new FirewallRulePolicy("deny", Values.deny);
                public static readonly FirewallRulePolicy allow = new FirewallRulePolicy("allow", Values.allow);

            static readonly FirewallRulePolicy[] VALUES = {
                deny,
                allow,
            };

            /// <summary>
            /// Built from VALUES, so it holds exactly "deny" and "allow". It is declared after
            /// VALUES for the same ordering reason.
            /// </summary>
            static readonly Dictionary<string, FirewallRulePolicy> NAME_TO_VALUE_MAP = BuildNameMap<FirewallRulePolicy>(VALUES);

            /// <summary>
            /// Returns a copy, so callers cannot change the shared VALUES array. Instances marked
            /// _UNKNOWN are never part of it.
            /// </summary>
            public static FirewallRulePolicy[] GetValues() {
                return (FirewallRulePolicy[])VALUES.Clone();
            }

            /// <summary>
            /// A null name throws NullReferenceException. A known name returns the shared instance,
            /// so ValueOf("deny") returns deny. Any other name, for example "reject", yields an
            /// instance with that name and IsUnknown true, created afresh on each call.
            /// </summary>
            public static FirewallRulePolicy ValueOf(string name) {
                if (name == null)
                    throw new System.NullReferenceException();
                    return NAME_TO_VALUE_MAP.ContainsKey(name) ? NAME_TO_VALUE_MAP[name]
                            : new FirewallRulePolicy(name, Values._UNKNOWN);
            }

            /// <summary>
            /// True only for instances that ValueOf built from a name not in the map.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }
            /// <summary>
            /// Maps this object back to the canonical instance for its Name through ValueOf. A name
            /// outside the map gets a new _UNKNOWN instance.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(Name);
            }
        }

        /// <summary>
        /// Mutable binding for one firewall address rule. Setters change only the private fields;
        /// the backing StructValue is updated when _GetDataValue runs.
        /// </summary>
        public sealed class FirewallAddressRule : evteto.vapi.bindings.IStaticStructure {
            private string address;
            private long prefix;
            private FirewallRulePolicy policy;
            private string interfaceName;
            /// <summary>
            /// Backing value that _GetDataValue writes into and returns. The reference is readonly,
            /// but its contents change on every such call.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// A new rule starts from an empty StructValue named after firewallAddressRule. Prefix
            /// defaults to 0, and address, policy and interface name stay null until set.
            /// </summary>
            public FirewallAddressRule() {
                this.__origStructValue = this.CreateEmptyStructValue();
            }

            /// <summary>
            /// Wraps an existing struct value and keeps any fields it already holds. A null value
            /// throws NullReferenceException.
            /// </summary>
            private FirewallAddressRule(StructValue origStructValue) {
                if (origStructValue == null)
                    throw new System.NullReferenceException();
                this.__origStructValue = origStructValue;
            }

            public string GetAddress() {
                return address;
            }
            public void SetAddress(string address) {
                this.address = address;
            }
            public long GetPrefix() {
                return prefix;
            }
            public void SetPrefix(long prefix) {
                this.prefix = prefix;
            }
            public FirewallRulePolicy GetPolicy() {
                return policy;
            }
            public void SetPolicy(FirewallRulePolicy policy) {
                this.policy = policy;
            }
            public string GetInterfaceName() {
                return interfaceName;
            }
            public void SetInterfaceName(string interfaceName) {
                this.interfaceName = interfaceName;
            }

            public StructType _GetType() {
                return InboundDefinitions.firewallAddressRule.Value;
            }

            /// <summary>
            /// Copies the four fields into the backing value, converting each with its schema field
            /// type. It returns that same instance rather than a copy, so later calls overwrite
            /// earlier results. Fields of the backing value other than these four are left as they
            /// were.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("address", BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
                __origStructValue.SetField("prefix", BindingsUtil.ToDataValue(prefix, _GetType().GetField("prefix")));
                __origStructValue.SetField("policy", BindingsUtil.ToDataValue(policy, _GetType().GetField("policy")));
                __origStructValue.SetField("interface_name", BindingsUtil.ToDataValue(interfaceName, _GetType().GetField("interface_name")));
                return __origStructValue;
            }

            /// <summary>
            /// Syncs the fields through _GetDataValue first, so validation sees the current setter
            /// values.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Checks the type name recorded in the backing value, not the current field values.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equals and GetHashCode both go through BindingsUtil, so they must be replaced
            /// together.
            /// </summary>
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Passes the backing value along with the binding. The backing value's fields reflect
            /// the last _GetDataValue call, not any later setter calls.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Uses the qualified name of the firewallAddressRule schema as the struct name.
            /// </summary>
            private StructValue CreateEmptyStructValue() {
                return new StructValue(InboundDefinitions.firewallAddressRule.Value.Name);
            }
        }

        /// <summary>
        /// Mutable binding for the delete selector. It follows the same backing-value pattern as
        /// FirewallAddressRule, with position defaulting to 0 and all to false.
        /// </summary>
        public sealed class DeleteFirewallRule : evteto.vapi.bindings.IStaticStructure {
            private long position;
            private bool all;
            private readonly StructValue __origStructValue;

            public DeleteFirewallRule() {
                this.__origStructValue = this.CreateEmptyStructValue();
            }

            /// <summary>
            /// Wraps an existing struct value; a null value throws NullReferenceException.
            /// </summary>
            private DeleteFirewallRule(StructValue origStructValue) {
                if (origStructValue == null)
                    throw new System.NullReferenceException();
                this.__origStructValue = origStructValue;
            }

            public long GetPosition() {
                return position;
            }
            public void SetPosition(long position) {
                this.position = position;
            }
            public bool GetAll() {
                return all;
            }
            public void SetAll(bool all) {
                this.all = all;
            }

            public StructType _GetType() {
                return InboundDefinitions.deleteFirewallRule.Value;
            }

            /// <summary>
            /// Writes position and all into the backing value and returns that same instance. Both
            /// are value types, so they are always written, as 0 and false if never set.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("position", BindingsUtil.ToDataValue(position, _GetType().GetField("position")));
                __origStructValue.SetField("all", BindingsUtil.ToDataValue(all, _GetType().GetField("all")));
                return __origStructValue;
            }

            /// <summary>
            /// Syncs through _GetDataValue before validating against deleteFirewallRule.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Names the empty value after the deleteFirewallRule schema.
            /// </summary>
            private StructValue CreateEmptyStructValue() {
                return new StructValue(InboundDefinitions.deleteFirewallRule.Value.Name);
            }
        }

   }


    /// <summary>
    /// Empty holder class in this namespace; it defines no structures.
    /// </summary>
    public class StructDefinitions {
   }
}
