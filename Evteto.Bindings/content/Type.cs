using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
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
/**
 * The {@link Type} class instance can be used to get information about the Content Library
 * type system.
 * @since 6.3.0
 */
public class TypeTypes {

    public TypeTypes() {
    }


    /**
     * Information about a Content Library type.
     * 
     * This class was added in vSphere API 6.3.0.
     * <p>
     * <p>
     * 
     * @param <code>name</code> Name of the type.
     * @param <code>version</code> version of the type.
     * @param <code>vendor</code> Vendor of the type.
     * @param <code>type</code> type of the type e.g. com.evteto.plugin_package
     * @param <code>description</code> Description of the type.
     * @since 6.3
     */
    
    public sealed class Info : evteto.vapi.bindings.IStaticStructure /*get/no-set*/  , evteto.vapi.bindings.IStructure {
        private  string description;
    
    
        private  string name;
    
    
        private  string type;
    
    
        private  string vendor;
    
    
        private  string version;
    
        /// <summary>
        /// Backing struct value, handled the same way as in ProbeResult. It is created empty with
        /// the info struct name, or supplied by the private constructor.
        /// </summary>
        private readonly StructValue __origStructValue;
    
        public Info() {
            __origStructValue = CreateEmptyStructValue();
        }
    
        /// <summary>
        /// Wraps an existing struct value. A null argument is rejected with NullReferenceException.
        /// </summary>
        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
    
        public  string GetDescription() {
            return description;
        }
    
        public  void SetDescription( string description) {
            this.description = description;
        }
    
        public  string GetName() {
            return name;
        }
    
        public  void SetName( string name) {
            this.name = name;
        }
    
        public  string Get_Type() {
            return type;
        }
    
        public  void SetType( string type) {
            this.type = type;
        }
    
        public  string GetVendor() {
            return vendor;
        }
    
        public  void SetVendor( string vendor) {
            this.vendor = vendor;
        }
    
        public  string GetVersion() {
            return version;
        }
    
        public  void SetVersion( string version) {
            this.version = version;
        }
    
        public StructType _GetType() {
            return TypeDefinitions.info.Value;
        }
    
        /// <summary>
        /// Syncs all five fields into the shared struct value and returns that same instance. The
        /// keys must match the names added in TypeDefinitions.info.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
            __origStructValue.SetField("vendor", BindingsUtil.ToDataValue(this.vendor, _GetType().GetField("vendor")));
            __origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
            return __origStructValue;
        }
    
        /// <summary>
        /// Validates the freshly synced value, so the result reflects the current setter state.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
    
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
            return new StructValue(TypeDefinitions.info.Value.Name);
        }
    }
}
}

namespace evteto.content
{
/// <summary>
/// Lazily built type descriptors for the type service. Each is built on first Value access and then
/// reused.
/// </summary>
public class TypeDefinitions {

    public TypeDefinitions() {
    }


    /// <summary>
    /// Insertion order here is description, name, type, vendor, version. Every field is a plain
    /// StringType, with none wrapped in OptionalType.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> info = new Lazy<evteto.vapi.bindings.type.StructType>(
        () => {
            Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("description", new evteto.vapi.bindings.type.StringType());
            structFields.Add("name", new evteto.vapi.bindings.type.StringType());
            structFields.Add("type", new evteto.vapi.bindings.type.StringType());
            structFields.Add("vendor", new evteto.vapi.bindings.type.StringType());
            structFields.Add("version", new evteto.vapi.bindings.type.StringType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // This name is the identity used by Info.CreateEmptyStructValue for every new Info
            // value.
            return new evteto.vapi.bindings.type.StructType("com.evteto.content.type.info", structFields, typeof(TypeTypes.Info), validators, false, null);
        });
    public static Lazy<evteto.vapi.bindings.type.StructType> listInput = new Lazy<evteto.vapi.bindings.type.StructType>(
        () => {
            // The list operation has no parameters, so the input struct has no fields.
            Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", structFields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
    public static Lazy<evteto.vapi.bindings.type.IType> listOutput = new Lazy<evteto.vapi.bindings.type.IType>(
        () => {
            // A list of lazy references to info. The element type is resolved through info.Value
            // only when it is first needed.
            return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => info.Value)));
        });
}
}

namespace evteto.content
{
/// <summary>
/// Client stub that sends each call to the interface "com.evteto.content.type" through the given
/// API provider and stub configuration.
/// </summary>
public class TypeStub : evteto.vapi.bindings.Stub, evteto.content.Type, evteto.vapi.bindings.IService {


    public TypeStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
          : base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier("com.evteto.content.type"), config) {}

    /**
     * Returns information about supported Content Library <a
     * href="/developer/content-library/definitions/type.html">types</a>.
     * 
     * <p>This method was added in vSphere API 6.3.0.
     * 
     * @return {@link System.Collections.Generic.List`1 System.Collections.Generic.List} of {@link evteto.content.TypeTypes.Info} objects for all registered Content
     *         Library types.
     * @ 
     *     If the user that requested the method cannot be authorized to
     *     perform it. That is if the user does not have {@link
     *     com.evteto.content.Type#registerUnregister} privilege on the library
     *     server if the type is not already registered. <font color="orange">
     *     <b>410</b></font> if the service is not deployed.
     */
    public System.Collections.Generic.List<TypeTypes.Info>
    List() {
        // Passes null for both the progress callback and the invocation configuration.
        return List(null,null);
    }
    /**
     * Returns information about supported Content Library <a
     * href="/developer/content-library/definitions/type.html">types</a>.
     * 
     * <p>This method was added in vSphere API 6.3.0.
     * 
     * @param _progress Progress callback for the method.
     * @param _invocationConfig Various invocation configurations that can be used apart from the security context configured for the stub.
     * @return {@link System.Collections.Generic.List`1 System.Collections.Generic.List} of {@link evteto.content.TypeTypes.Info} objects for all registered Content
     *         Library types.
     * @ 
     *     If the user that requested the method cannot be authorized to
     *     perform it. That is if the user does not have {@link
     *     com.evteto.content.Type#registerUnregister} privilege on the library
     *     server if the type is not already registered. <font color="orange">
     *     <b>410</b></font> if the service is not deployed.
     */
    public System.Collections.Generic.List<TypeTypes.Info>
    List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // No fields are set on the builder, because listInput has none.
        evteto.vapi.bindings.StructValueBuilder inputBuilder = new evteto.vapi.bindings.StructValueBuilder(TypeDefinitions.listInput.Value, converter);
        System.Collections.Generic.List<TypeTypes.Info> result = default(System.Collections.Generic.List<TypeTypes.Info>);
         // The method name "list" selects the remote operation. The input and output descriptors
         // let the base class encode the request and convert the reply into a list of Info.
         result = InvokeMethod<System.Collections.Generic.List<TypeTypes.Info>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), inputBuilder, TypeDefinitions.listInput.Value, TypeDefinitions.listOutput.Value, null, _invocationConfig, _progress);
        return result;
    }
    
    /// <summary>
    /// Asynchronous form of List(), with no progress callback and no invocation configuration.
    /// </summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<TypeTypes.Info>> ListAsync() {
    	return ListAsync(null, null);
    }
    
    public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.content.TypeTypes.Info>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
       evteto.vapi.bindings.StructValueBuilder inputBuilder = new evteto.vapi.bindings.StructValueBuilder(TypeDefinitions.listInput.Value, converter);
   	   // Makes the same call as the synchronous List and returns the task without awaiting it.
   	   return InvokeMethodAsync<System.Collections.Generic.List<evteto.content.TypeTypes.Info>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), inputBuilder, TypeDefinitions.listInput.Value, TypeDefinitions.listOutput.Value, null, _invocationConfig, _progress);
        
    }
}
}
