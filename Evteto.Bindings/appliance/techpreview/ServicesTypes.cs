/*
 * Service names and operations are modelled here as values that can be sent to and read from the
 * service interface. ServiceOps is an open enumeration: the four known names map to shared static
 * instances, and any other name yields a fresh instance marked _UNKNOWN, so values the client does
 * not know do not fail to convert. ServiceInfo keeps name, description and operations in plain
 * fields and writes them into its backing StructValue only when _GetDataValue runs. Validation,
 * equality, hashing and ToString all go through BindingsUtil.
 */
namespace evteto.appliance.techpreview {
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


public class ServicesTypes {

    /// 
    /// Enumerated list of service operations.
    /// 
    public sealed class ServiceOps : ApiEnumeration<ServiceOps> {

        /// <summary>
        /// _UNKNOWN is listed first, so default(Values) is _UNKNOWN, and it is also the value
        /// ValueOf assigns to names outside the map.
        /// </summary>
        public enum Values {
           _UNKNOWN,
           control, status, stop, restart
        }

        /// 
        /// Control operation e.g. start, stop or restart.
        /// 
        public static readonly ServiceOps control = new ServiceOps("control", Values.control);
        /// 
        /// Status operation.
        /// 
        public static readonly ServiceOps status = new ServiceOps("status", Values.status);
        /// 
        /// Stop operation.
        /// 
        public static readonly ServiceOps stop = new ServiceOps("stop", Values.stop);
        /// 
        /// Restart operation.
        /// 
        public static readonly ServiceOps restart = new ServiceOps("restart", Values.restart);
        /// <summary>
        /// This must stay below the four instance fields because C# runs static initializers in
        /// textual order. Moved above them, the array would hold nulls, and NAME_TO_VALUE_MAP would
        /// then be built from those nulls.
        /// </summary>
        private static readonly ServiceOps[] VALUES = new ServiceOps[] {control, status, stop, restart};
        private readonly Values enumValue;
        private static readonly Dictionary<String, ServiceOps> NAME_TO_VALUE_MAP = BuildNameMap<ServiceOps>(VALUES);

        private ServiceOps(String name, Values enumValue) 
                      : base(name) {
            this.enumValue = enumValue;
        }

        public static ServiceOps[] GetValues() {
            // Clone is a shallow copy, so callers can overwrite entries without changing VALUES,
            // although the instances themselves stay shared.
            return VALUES.Clone() as ServiceOps[];
        }

        /// <summary>
        /// For example, "stop" returns the shared stop instance, while "start" returns a new
        /// ServiceOps with that name and _UNKNOWN. That new instance is not cached, so each such
        /// call creates another object.
        /// </summary>
        public static ServiceOps ValueOf(String name) {
            if (name == null)
               throw new NullReferenceException();
            
            if (NAME_TO_VALUE_MAP.ContainsKey(name))
               return NAME_TO_VALUE_MAP[name];

            return new ServiceOps(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Maps this object back through ValueOf by its Name, so a known name resolves to its
        /// shared static instance.
        /// </summary>
        private Object ReadResolve() {
            return ValueOf(Name);
        }
    }



    /// 
    /// Information about service.
    /// 
    public sealed class ServiceInfo : IStaticStructure {

        private String name;
        private String description;
        private List<ServicesTypes.ServiceOps> operations;
        /// <summary>
        /// This holds the struct value behind the object: an empty one for new objects, or the one
        /// passed to the private constructor. _HasTypeNameOf and ToString read it directly.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// 
        /// Initialize ServiceInfo.
        /// 
        public ServiceInfo() {
            __origStructValue = CreateEmptyStructValue();
        }

        private ServiceInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                    throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// 
        /// 
        /// <returns> 
        /// Value of the service. 
        /// </returns>
        public String GetName() {
            return name;
        }

        /// 
        /// Sets the value of  name.
        /// 
        /// <param name="name">
        /// New value for name.
        /// </param>
        public void SetName(String name) {
            this.name = name;
        }

        /// 
        /// 
        /// <returns> 
        /// Description of the service
        ///  
        /// </returns>
        public String GetDescription() {
            return description;
        }

        /// 
        /// Sets the value of  description.
        /// 
        /// <param name="description">
        /// New value for description.
        /// </param>
        public void SetDescription(String description) {
            this.description = description;
        }

        /// 
        /// 
        /// <returns> 
        /// list of operations
        ///  
        /// </returns>
        public List<ServicesTypes.ServiceOps> GetOperations() {
            return operations;
        }

        /// 
        /// Sets the value of  operations.
        /// 
        /// <param name="operations">
        /// New value for operations.
        /// </param>
        public void SetOperations(List<ServicesTypes.ServiceOps> operations) {
            this.operations = operations;
        }

        public StructType _GetType() {
            return ServicesDefinitions.serviceInfo.Value;
        }

        /// <summary>
        /// Each call overwrites the three fields on the same __origStructValue and returns that
        /// object rather than a copy. Any other fields it held are kept, and later setter calls do
        /// not show up until this runs again.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("description",
                                       BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("operations",
                                       BindingsUtil.ToDataValue(operations, _GetType().GetField("operations")));
            return __origStructValue;
        }

        /// <summary>
        /// Because this calls _GetDataValue, validating also writes the current fields into
        /// __origStructValue.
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
            return new StructValue(ServicesDefinitions.serviceInfo.Value.Name);
        }

    }
}
}
