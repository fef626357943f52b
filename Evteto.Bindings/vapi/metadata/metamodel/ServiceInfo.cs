/*
 * Holds one service description (name, documentation and string-keyed maps of operations,
 * structures, enumerations, constants and metadata) in plain fields, and copies them into a
 * backing StructValue on request. Setters change only the fields. _GetDataValue writes all of them
 * into the backing value, using field types from StructDefinitions.serviceInfo, and _Validate
 * calls it first so it checks current data. ToString and _HasTypeNameOf read the backing value
 * directly, so they see it as it stood at the last copy or at construction. Equality, hashing and
 * conversion are handed to BindingsUtil together with this object.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.converter;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.server;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.structure;
using evteto.vapi.bindings.structure.factory;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.protocol.client.msg;

namespace evteto.vapi.metadata.metamodel {
/**
 * Describes a service: its operations, structures, enumerations, constants,
 * metadata and documentation.
 */
public sealed class ServiceInfo : IStaticStructure, IStructure {

            private System.String name;

            /// <summary>
            /// Each dictionary setter stores the caller's own instance, not a copy, so later edits
            /// the caller makes to it change what _GetDataValue writes next.
            /// </summary>
            private Dictionary<System.String, OperationInfo> operations;

            private Dictionary<System.String, StructureInfo> structures;

            private Dictionary<System.String, EnumerationInfo> enumerations;

            private Dictionary<System.String, ConstantInfo> constants;

            private Dictionary<System.String, ElementMap> metadata;

            private System.String documentation;

            /// <summary>
            /// The reference is fixed for the object's life, but every _GetDataValue call rewrites
            /// its field contents in place.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue that carries only the serviceInfo struct name, so
            /// its fields stay unset until _GetDataValue runs.
            /// </summary>
            public ServiceInfo() : base() {
            __origStructValue = CreateEmptyStructValue();
            }

            /// <summary>
            /// Wraps an existing StructValue instead of creating one. A null argument throws
            /// NullReferenceException, which keeps the readonly backing field from ever being null.
            /// </summary>
            private ServiceInfo(StructValue origStructValue) : base() {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
            }

            public System.String GetName() {
                    return name;
            }

            public void SetName(
                    System.String name) {
                this.name = name;
            }

            public Dictionary<System.String, OperationInfo> GetOperations() {
                    return operations;
            }

            public void SetOperations(
                    Dictionary<System.String, OperationInfo> operations) {
                this.operations = operations;
            }

            public Dictionary<System.String, StructureInfo> GetStructures() {
                    return structures;
            }

            public void SetStructures(
                    Dictionary<System.String, StructureInfo> structures) {
                this.structures = structures;
            }

            public Dictionary<System.String, EnumerationInfo> GetEnumerations() {
                    return enumerations;
            }

            public void SetEnumerations(
                    Dictionary<System.String, EnumerationInfo> enumerations) {
                this.enumerations = enumerations;
            }

            public Dictionary<System.String, ConstantInfo> GetConstants() {
                    return constants;
            }

            public void SetConstants(
                    Dictionary<System.String, ConstantInfo> constants) {
                this.constants = constants;
            }

            public Dictionary<System.String, ElementMap> GetMetadata() {
                    return metadata;
            }

            public void SetMetadata(
                    Dictionary<System.String, ElementMap> metadata) {
                this.metadata = metadata;
            }

            public System.String GetDocumentation() {
                    return documentation;
            }

            public void SetDocumentation(
                    System.String documentation) {
                this.documentation = documentation;
            }

            /// <summary>
            /// All instances share the one StructType that StructDefinitions.serviceInfo builds
            /// lazily, and _GetDataValue looks up each field's type here.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return StructDefinitions.serviceInfo.Value;
            }

            /// <summary>
            /// Converts each of the seven fields with BindingsUtil.ToDataValue against its declared
            /// field type and sets it on the backing StructValue. It returns that same backing
            /// object, not a new one, so a caller holding an earlier result sees it change on the
            /// next call.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField(
                        "name", BindingsUtil.ToDataValue(name,
                        _GetType().GetField("name")));
                __origStructValue.SetField(
                        "operations", BindingsUtil.ToDataValue(operations,
                        _GetType().GetField("operations")));
                __origStructValue.SetField(
                        "structures", BindingsUtil.ToDataValue(structures,
                        _GetType().GetField("structures")));
                __origStructValue.SetField(
                        "enumerations", BindingsUtil.ToDataValue(enumerations,
                        _GetType().GetField("enumerations")));
                __origStructValue.SetField(
                        "constants", BindingsUtil.ToDataValue(constants,
                        _GetType().GetField("constants")));
                __origStructValue.SetField(
                        "metadata", BindingsUtil.ToDataValue(metadata,
                        _GetType().GetField("metadata")));
                __origStructValue.SetField(
                        "documentation", BindingsUtil.ToDataValue(documentation,
                        _GetType().GetField("documentation")));
                return __origStructValue;
            }

            /// <summary>
            /// Copies the fields into the backing value before validating, so the check runs on the
            /// current field values and not on an out-of-date copy.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Reads the type name from the backing StructValue as it stands, without copying the
            /// fields first.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// BindingsUtil receives this object here, not the backing StructValue.
            /// </summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override System.String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// The public constructor uses this. The name comes from the same lazily built
            /// serviceInfo type that _GetType returns.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(StructDefinitions.serviceInfo.Value.Name);
            }

}
}
