/*
 * Builds lazily created descriptions of the authentication metadata structures. Each description
 * is a StructType that maps wire field names to their types and binds them to a runtime class. The
 * structures nest: component info maps package ids to package info, package info maps service ids
 * to service info, and service info maps operation ids to operation info. The package, service and
 * operation levels each carry a list of authentication info. Cross-references are
 * TypeReferenceImpl wrappers around a Lazy, so a target is built only when the reference is
 * resolved. Only authentication info has a validator.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings.type;


using evteto.vapi.metadata.authentication;

namespace evteto.vapi.metadata.authentication {
public class StructDefinitions {
    /// <summary>
    /// The scheme kind decides which other fields belong to an instance. Session_manager is
    /// optional in its declared type, and the union validator below ties its presence to
    /// scheme_type.
    /// </summary>
    public static System.Lazy<StructType> authenticationInfo = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("scheme_type", new EnumType(typeof(AuthenticationInfo.SchemeType)));
            fields.Add("session_manager", new OptionalType(new StringType()));
            fields.Add("scheme", new StringType());
            List<ConstraintValidator> validators = null;
            // The capacity of 1 matches the single validator added below.
            validators = new List<ConstraintValidator>(1);
            var fieldValidations = new Dictionary<string, List<UnionValidator.FieldData>>();
            // A SESSION_AWARE value lists session_manager as its case field. The FieldData flag
            // given here is false.
            fieldValidations.Add("SESSION_AWARE", new List<UnionValidator.FieldData>() {new UnionValidator.FieldData("session_manager", false)});
            // An empty list means a SESSIONLESS value names no case-specific fields.
            fieldValidations.Add("SESSIONLESS", new List<UnionValidator.FieldData>());
            // The discriminator name must match the scheme_type key added to the fields above, or
            // the validator has nothing to switch on.
            validators.Add(new UnionValidator("scheme_type", fieldValidations));
            return new StructType("com.evteto.vapi.metadata.authentication.authentication_info", fields, typeof(AuthenticationInfo), validators, false, null);
        });
    public static System.Lazy<StructType> componentData = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // The inner Lazy defers reading componentInfo until the reference is resolved.
            // Building componentData therefore does not force componentInfo to build.
            fields.Add("info", new TypeReferenceImpl(new System.Lazy<IType>(() => componentInfo.Value)));
            fields.Add("fingerprint", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vapi.metadata.authentication.component_data", fields, typeof(ComponentData), validators, false, null);
        });
    public static System.Lazy<StructType> componentInfo = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // Keys are ids of the package resource type, and each value is a full package
            // description.
            fields.Add("packages", new MapType(new IdType("com.evteto.vapi.package"), new TypeReferenceImpl(new System.Lazy<IType>(() => packageInfo.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vapi.metadata.authentication.component_info", fields, typeof(ComponentInfo), validators, false, null);
        });
    public static System.Lazy<StructType> operationInfo = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("schemes", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => authenticationInfo.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vapi.metadata.authentication.operation_info", fields, typeof(OperationInfo), validators, false, null);
        });
    public static System.Lazy<StructType> packageInfo = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // The same authentication info description is shared by the package, service and
            // operation levels.
            fields.Add("schemes", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => authenticationInfo.Value))));
            fields.Add("services", new MapType(new IdType("com.evteto.vapi.service"), new TypeReferenceImpl(new System.Lazy<IType>(() => serviceInfo.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vapi.metadata.authentication.package_info", fields, typeof(PackageInfo), validators, false, null);
        });
    public static System.Lazy<StructType> serviceInfo = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("schemes", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => authenticationInfo.Value))));
            // Operations are keyed by operation id, which gives the component → package → service
            // → operation chain its last step.
            fields.Add("operations", new MapType(new IdType("com.evteto.vapi.operation"), new TypeReferenceImpl(new System.Lazy<IType>(() => operationInfo.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vapi.metadata.authentication.service_info", fields, typeof(ServiceInfo), validators, false, null);
        });
}
}
