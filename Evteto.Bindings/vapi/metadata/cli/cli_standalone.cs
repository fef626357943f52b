using System;
using System.Collections.Generic;

namespace evteto.vapi.metadata.cli {
    /// <summary>
    /// Stub class for Namespace
    /// 
    /// This class has methods representing the operations in the VAPI interface. Each
    /// operation is a method in this class with the parameters defined in the VAPI
    /// interface. These methods can be used to invoke VAPI operations directly.
    /// </summary>
    public class NamespaceStub : evteto.vapi.bindings.Stub, Namespace, evteto.vapi.bindings.IService {

        /// <summary>
        /// Each operation's MethodIdentifier is this interface id plus "list", "get" or
        /// "fingerprint", so these strings must match the service's names exactly.
        /// </summary>
        public NamespaceStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier( "com.evteto.vapi.metadata.cli.namespace" ), config) {
        }

        /// <summary>
        /// This passes no progress callback and no per-call configuration.
        /// </summary>
        public List<NamespaceTypes.Identity> List() {
            return List(null, null);
        }

        /// <summary>
        /// Lists all the namespaces under the given namespace
        /// </summary>
        /// <param name="_progress">
        /// Action to invoke with progress information. This parameter may be null.
        /// </param>
        public List<NamespaceTypes.Identity> List(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // No fields are added because listInput declares none.
            evteto.vapi.bindings.StructValueBuilder _invocationBuilder = new evteto.vapi.bindings.StructValueBuilder(NamespaceDefinitions.listInput.Value, converter);
            List<NamespaceTypes.Identity> _returnValue = null;
            // A null error list means List declares no specific errors to map to typed exceptions.
            _returnValue = base.InvokeMethod<List<NamespaceTypes.Identity>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _invocationBuilder, NamespaceDefinitions.listInput.Value,
                                                                             NamespaceDefinitions.listOutput.Value, null, _invocationConfig, _progress);
            return _returnValue;
        }

        public System.Threading.Tasks.Task<List<NamespaceTypes.Identity>> ListAsync() {
            return ListAsync(null, null);
        }

        /// <summary>
        /// Lists all the namespaces under the given namespace
        /// </summary>
        /// <param name="_progress">
        /// Action to invoke with progress information. This parameter may be null.
        /// </param>
        public System.Threading.Tasks.Task<List<NamespaceTypes.Identity>> ListAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _invocationBuilder = new evteto.vapi.bindings.StructValueBuilder(NamespaceDefinitions.listInput.Value, converter);
            // This has the same shape as the synchronous List; only the transport call differs.
            return base.InvokeMethodAsync<List<NamespaceTypes.Identity>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _invocationBuilder, NamespaceDefinitions.listInput.Value,
                                                                             NamespaceDefinitions.listOutput.Value, null, _invocationConfig, _progress);
        }

        public NamespaceTypes.Info Get(NamespaceTypes.Identity identity) {
            return Get(identity, null, null);
        }

        /// <summary>
        /// Returns information about a VAPI namespace CLI
        /// 
        /// The operation returns a NamespaceError.NOT_FOUND error if the given VAPI
        /// namespace does not exist in the VAPI
        /// </summary>
        /// <param name="identity">
        /// The identity of the VAPI namespace.
        /// </param>
        /// <param name="_progress">
        /// Action to invoke with progress information. This parameter may be null.
        /// </param>
        /// <return>The information for the given namespace.</return>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the given VAPI namepace does not exist in the VAPI
        /// </exception>
        public NamespaceTypes.Info Get(NamespaceTypes.Identity identity, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is tied to get_Input, so the field added next must be declared there.
            evteto.vapi.bindings.StructValueBuilder _invocationBuilder = new evteto.vapi.bindings.StructValueBuilder(NamespaceDefinitions.get_Input.Value, converter);
            // The name "identity" must equal the key in NamespaceDefinitions.get_Input.
            _invocationBuilder.AddStructField("identity", identity);
            NamespaceTypes.Info _returnValue = null;
            // The declared error list lets a NotFound error be turned into
            // evteto.vapi.std.errors.NotFound, as the summary documents. Each call builds a new
            // list, and notFound is resolved lazily through the reference.
            _returnValue = base.InvokeMethod<NamespaceTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _invocationBuilder, 
                                                                                 NamespaceDefinitions.get_Input.Value,
                                                                                 NamespaceDefinitions.get_Output.Value,
                                                                                 new List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))},
                                                                                 _invocationConfig, _progress);
            return _returnValue;
        }

        public System.Threading.Tasks.Task<NamespaceTypes.Info> GetAsync(NamespaceTypes.Identity identity) {
            return GetAsync(identity, null, null);
        }

        /// <summary>
        /// Returns information about a VAPI namespace CLI
        /// 
        /// The operation returns a NamespaceError.NOT_FOUND error if the given VAPI
        /// namespace does not exist in the VAPI
        /// </summary>
        /// <param name="identity">
        /// The identity of the VAPI namespace.
        /// </param>
        /// <param name="_progress">
        /// Action to invoke with progress information. This parameter may be null.
        /// </param>
        /// <return>The information for the given namespace.</return>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the given VAPI namepace does not exist in the VAPI
        /// </exception>
        public System.Threading.Tasks.Task<NamespaceTypes.Info> GetAsync(NamespaceTypes.Identity identity, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _invocationBuilder = new evteto.vapi.bindings.StructValueBuilder(NamespaceDefinitions.get_Input.Value, converter);
            // This must stay in step with the synchronous Get: same field name, same input and
            // output types, same declared errors.
            _invocationBuilder.AddStructField("identity", identity);
            return base.InvokeMethodAsync<NamespaceTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _invocationBuilder, 
                                                 NamespaceDefinitions.get_Input.Value,
                                                 NamespaceDefinitions.get_Output.Value,
                                                 new List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))},
                                                 _invocationConfig, _progress);
        }

        public String Fingerprint() {
            return Fingerprint(null, null);
        }

        /// <summary>
        /// Returns hash-code based fingerprint string for the given VAPI package.
        /// </summary>
        /// <param name="_progress">
        /// Action to invoke with progress information. This parameter may be null.
        /// </param>
        /// <return>fingerprint string for the given vAPI package</return>
        public String Fingerprint(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The input is empty because fingerprintInput declares no fields.
            evteto.vapi.bindings.StructValueBuilder _invocationBuilder = new evteto.vapi.bindings.StructValueBuilder(NamespaceDefinitions.fingerprintInput.Value, converter);
            String _returnValue = null;
            // Errors are not declared, unlike Get.
            _returnValue = base.InvokeMethod<String>(new evteto.vapi.core.MethodIdentifier(interfaceId, "fingerprint"), _invocationBuilder, NamespaceDefinitions.fingerprintInput.Value,
                                                                      NamespaceDefinitions.fingerprintOutput.Value, null, _invocationConfig, _progress);
            return _returnValue;
        }

        public System.Threading.Tasks.Task<String> FingerprintAsync() {
            return FingerprintAsync(null, null);
        }

        /// <summary>
        /// Returns hash-code based fingerprint string for the given VAPI package.
        /// </summary>
        /// <param name="_progress">
        /// Action to invoke with progress information. This parameter may be null.
        /// </param>
        /// <return>fingerprint string for the given vAPI package</return>
        public System.Threading.Tasks.Task<String> FingerprintAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _invocationBuilder = new evteto.vapi.bindings.StructValueBuilder(NamespaceDefinitions.fingerprintInput.Value, converter);
            return base.InvokeMethodAsync<String>(new evteto.vapi.core.MethodIdentifier(interfaceId, "fingerprint"), _invocationBuilder, NamespaceDefinitions.fingerprintInput.Value,
                                                                      NamespaceDefinitions.fingerprintOutput.Value, null, _invocationConfig, _progress);
        }
    }

    /// <summary>Class <c>NamespaceTypes</c> defines the structures for Namespace</summary>
    public class NamespaceTypes {
        /// <summary>
        /// Global identifier of a VAPI namespace represented as a structure with the
        /// following fields: - #path path of the VAPI namespace, for example, "system" -
        /// #name VAPI namespace name, for example, "oauth2"
        /// </summary>
        public sealed class Identity : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /// <summary>
            /// The typed fields hold the current values. They reach __origStructValue only when
            /// _GetDataValue runs.
            /// </summary>
            private string path;

            private string name;

            /// <summary>
            /// This is readonly and set in both constructors, so it is never null after
            /// construction. _GetDataValue overwrites only "path" and "name" on it, which leaves
            /// any other fields it already carries untouched.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Identity() {
                // A new instance starts from an empty struct value named after the identity type.
                __origStructValue = CreateEmptyStructValue();
            }

            /// <summary>
            /// This builds the object around an existing struct value. A null argument is rejected
            /// so that later reads of __origStructValue need no check.
            /// </summary>
            private Identity(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <value><c>string</c> Returns the path property instance</value>
            public string GetPath() { return path; }

            /// <value><c>string</c> The path property instance to set</value>
            public void SetPath(string path) { this.path = path; }

            /// <value><c>string</c> Returns the name property instance</value>
            public string GetName() { return name; }

            /// <value><c>string</c> The name property instance to set</value>
            public void SetName(string name) { this.name = name; }

            /// <summary>
            /// Returns the vAPI type of the structure.
            /// </summary>
            /// <value>vapi.bindings.type.StructType.</value>
            public evteto.vapi.bindings.type.StructType _GetType() {
               return NamespaceDefinitions.identity.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // This returns the stored instance, not a copy. Each call rewrites its fields, so
                // an earlier returned value reflects later setter calls once this runs again.
                __origStructValue.SetField("path", evteto.vapi.bindings.BindingsUtil.ToDataValue(path, _GetType().GetField("path")));
                __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                return __origStructValue;
            }

            public void _Validate() {
              // Validation sees the current setter values because _GetDataValue syncs them first.
              _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>()
                where T : evteto.vapi.bindings.IStructure {
                // The check uses the stored struct value's name, not the field contents. For an
                // instance made with the public constructor, that is the identity type's name.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>()
                where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing both go through BindingsUtil, so they stay consistent when used
            /// as dictionary keys.
            /// </summary>
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // This passes the stored struct value without calling _GetDataValue first.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <value><c>StructValue</c> Returns an empty StructValue</value>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The name comes from NamespaceDefinitions.identity, so this forces that Lazy and
                // stays in step if the type name there changes.
                return new evteto.vapi.data.StructValue(NamespaceDefinitions.identity.Value.Name);
            }
        }

        /// <summary>
        /// Structural representation for VAPI namespace CLI information.
        ///  
        /// - #identity identity of the VAPI namespace - #description description of the VAPI namespace - #children children of VAPI namespace
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /// <summary>
            /// The nested Identity is held by reference, so changes made through GetIdentity show
            /// up in this Info.
            /// </summary>
            private NamespaceTypes.Identity identity;

            private string description;

            /// <summary>
            /// SetChildren stores the caller's list without copying it, and GetChildren hands out
            /// that same list. Edits made on either side are visible to both.
            /// </summary>
            private List<NamespaceTypes.Identity> children;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// This starts from an empty struct value named after the info type.
            /// </summary>
            public Info() {
                __origStructValue = CreateEmptyStructValue();
            }

            /// <summary>
            /// This wraps an existing struct value and rejects null, the same as the Identity
            /// constructor.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <value><c> NamespaceTypes.Identity </c> Returns the identity property instance</value>
            public NamespaceTypes.Identity GetIdentity() { return identity; }

            /// <value><c> NamespaceTypes.Identity </c> The identity property instance to set</value>
            public void SetIdentity(NamespaceTypes.Identity identity) { this.identity = identity; }

            /// <value><c>string</c> Returns the description property instance</value>
            public string GetDescription() { return description; }

            /// <value><c>string</c> The description property instance to set</value>
            public void SetDescription(string description) { this.description = description; }

            /// <value><c>List&lt;NamespaceTypes.Identity&gt;</c> Returns the children property instance</value>
            public List<NamespaceTypes.Identity> GetChildren() { return children; }

            /// <value><c>List&lt;NamespaceTypes.Identity&gt;</c> The children property instance to set</value>
            public void SetChildren(List<NamespaceTypes.Identity> children) { this.children = children; }

            /// <summary>
            /// Returns the vAPI type of the structure.
            /// </summary>
            /// <value>vapi.bindings.type.StructType.</value>
            public evteto.vapi.bindings.type.StructType _GetType() {
               return NamespaceDefinitions.info.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each field is converted using its declared type from NamespaceDefinitions.info.
                // Identity and children go through the reference to the identity type.
                __origStructValue.SetField("identity", evteto.vapi.bindings.BindingsUtil.ToDataValue(identity, _GetType().GetField("identity")));
                __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                // The children list is converted element by element into the list type declared
                // for "children".
                __origStructValue.SetField("children", evteto.vapi.bindings.BindingsUtil.ToDataValue(children, _GetType().GetField("children")));
                return __origStructValue;
            }

            public void _Validate() {
              // Validation runs on the freshly synced struct value, so it checks what the setters
              // last stored.
              _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>()
                where T : evteto.vapi.bindings.IStructure {
                // This reads the stored struct value's name, as Identity does.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>()
                where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <value><c>StructValue</c> Returns an empty StructValue</value>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The name comes from NamespaceDefinitions.info, so it matches what _GetType
                // returns.
                return new evteto.vapi.data.StructValue(NamespaceDefinitions.info.Value.Name);
            }
        }
    }
}
