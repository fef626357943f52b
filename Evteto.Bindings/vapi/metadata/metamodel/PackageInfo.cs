/*
 * Declares the resource type string for packages, and a data object that holds a package's name,
 * its structures, enumerations and services keyed by string, its metadata and its documentation.
 * The setters only update fields. _GetDataValue copies all six into a backing StructValue through
 * BindingsUtil, using each field's type from the packageInfo struct definition. Validation,
 * equality and conversion work on top of that struct value.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.vapi.metadata.metamodel {
    public class PackageTypes {
        /// <summary>
        /// Same string as the IdType used for package ids in PackageDefinitions.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.vapi.package";
    }

    public sealed class PackageInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private string name;
        /// <summary>
        /// The map fields are stored and returned by reference. A caller that changes a dictionary
        /// after passing it to a setter changes what the next _GetDataValue writes.
        /// </summary>
        private Dictionary<string, StructureInfo> structures;
        private Dictionary<string, EnumerationInfo> enumerations;
        private Dictionary<string, ServiceInfo> services;
        private Dictionary<string, ElementMap> metadata;
        private string documentation;
        /// <summary>
        /// Created once per instance and updated in place by _GetDataValue, which returns this same
        /// object on every call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public PackageInfo() {
            __origStructValue = CreateEmptyStructValue();
        }
        /// <summary>
        /// Rejects null with NullReferenceException so the backing value is always present.
        /// </summary>
        private PackageInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public string GetName() {
            return name;
        }
        public void SetName(string name) {
            this.name = name;
        }
        public Dictionary<string, StructureInfo> GetStructures() {
            return structures;
        }
        public void SetStructures(Dictionary<string, StructureInfo> structures) {
            this.structures = structures;
        }
        public Dictionary<string, EnumerationInfo> GetEnumerations() {
            return enumerations;
        }
        public void SetEnumerations(Dictionary<string, EnumerationInfo> enumerations) {
            this.enumerations = enumerations;
        }
        public Dictionary<string, ServiceInfo> GetServices() {
            return services;
        }
        public void SetServices(Dictionary<string, ServiceInfo> services) {
            this.services = services;
        }
        public Dictionary<string, ElementMap> GetMetadata() {
            return metadata;
        }
        public void SetMetadata(Dictionary<string, ElementMap> metadata) {
            this.metadata = metadata;
        }
        public string GetDocumentation() {
            return documentation;
        }
        public void SetDocumentation(string documentation) {
            this.documentation = documentation;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.packageInfo.Value;
        }
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each string must name a field declared in the packageInfo struct type, because that
            // field's type drives the conversion.
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("structures", BindingsUtil.ToDataValue(structures, _GetType().GetField("structures")));
            __origStructValue.SetField("enumerations", BindingsUtil.ToDataValue(enumerations, _GetType().GetField("enumerations")));
            __origStructValue.SetField("services", BindingsUtil.ToDataValue(services, _GetType().GetField("services")));
            __origStructValue.SetField("metadata", BindingsUtil.ToDataValue(metadata, _GetType().GetField("metadata")));
            __origStructValue.SetField("documentation", BindingsUtil.ToDataValue(documentation, _GetType().GetField("documentation")));
            return __origStructValue;
        }
        public void _Validate() {
            // Writes the current fields into the struct value first, so validation sees changes
            // made through the setters.
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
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
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty struct value is named after the packageInfo struct type, so it carries
            // that type's name from the start.
            return new evteto.vapi.data.StructValue(StructDefinitions.packageInfo.Value.Name);
        }
    }
}
