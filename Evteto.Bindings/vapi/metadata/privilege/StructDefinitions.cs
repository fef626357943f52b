/*
 * Builds the runtime type descriptors for the privilege metadata records, one static
 * Lazy<StructType> per record, each naming its wire fields, their field types and the CLR class
 * that values bind to. The records nest. component_data holds component_info, which maps package
 * ids to package_info. package_info maps service ids to service_info, and service_info maps
 * operation ids to operation_info, which lists privilege_info entries. Each StructType is built on
 * the first access to Value, and each nested reference goes through a further Lazy, so building
 * one descriptor does not force another.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.vapi.metadata.privilege {
	public class StructDefinitions {
		/// <summary>
		/// The reference to componentInfo is wrapped in TypeReferenceImpl over a Lazy, so this
		/// lambda can name a field declared later in the class, and componentInfo is only built
		/// when that reference is resolved.
		/// </summary>
		public static Lazy<StructType> componentData = new Lazy<StructType>(() => { Dictionary<string, IType> fields = new Dictionary<string, IType>();
			// The keys of fields are the wire names, and the third StructType argument binds the
			// record to the ComponentData class.
			fields.Add("info", new TypeReferenceImpl(new Lazy<IType>(() => componentInfo.Value)));
			fields.Add("fingerprint", new StringType());
			// checks is null, so StructType receives null as its validator list here and in every
			// other descriptor in this class.
			List<ConstraintValidator> checks = default(List<ConstraintValidator>);
			return new StructType("com.evteto.vapi.metadata.privilege.component_data", fields, typeof(ComponentData), checks, false, null);
		});
		public static Lazy<StructType> componentInfo = new Lazy<StructType>(() => { Dictionary<string, IType> fields = new Dictionary<string, IType>();
			// Map keys are IdType values tagged with the package resource type, and map values
			// resolve lazily to packageInfo.
			fields.Add("packages", new MapType(new IdType("com.evteto.vapi.package"), new TypeReferenceImpl(new Lazy<IType>(() => packageInfo.Value))));
			List<ConstraintValidator> checks = default(List<ConstraintValidator>);
			return new StructType("com.evteto.vapi.metadata.privilege.component_info", fields, typeof(ComponentInfo), checks, false, null);
		});
		public static Lazy<StructType> operationInfo = new Lazy<StructType>(() => { Dictionary<string, IType> fields = new Dictionary<string, IType>();
			fields.Add("privileges", new ListType(new StringType()));
			// privilege_info is a list of nested privilegeInfo records, alongside the flat
			// privileges list of strings.
			fields.Add("privilege_info", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => privilegeInfo.Value))));
			List<ConstraintValidator> checks = default(List<ConstraintValidator>);
			return new StructType("com.evteto.vapi.metadata.privilege.operation_info", fields, typeof(OperationInfo), checks, false, null);
		});
		public static Lazy<StructType> packageInfo = new Lazy<StructType>(() => { Dictionary<string, IType> fields = new Dictionary<string, IType>();
			fields.Add("privileges", new ListType(new StringType()));
			fields.Add("services", new MapType(new IdType("com.evteto.vapi.service"), new TypeReferenceImpl(new Lazy<IType>(() => serviceInfo.Value))));
			List<ConstraintValidator> checks = default(List<ConstraintValidator>);
			return new StructType("com.evteto.vapi.metadata.privilege.package_info", fields, typeof(PackageInfo), checks, false, null);
		});
		public static Lazy<StructType> privilegeInfo = new Lazy<StructType>(() => { Dictionary<string, IType> fields = new Dictionary<string, IType>();
			fields.Add("property_path", new StringType());
			fields.Add("privileges", new ListType(new StringType()));
			List<ConstraintValidator> checks = default(List<ConstraintValidator>);
			return new StructType("com.evteto.vapi.metadata.privilege.privilege_info", fields, typeof(PrivilegeInfo), checks, false, null);
		});
		public static Lazy<StructType> serviceInfo = new Lazy<StructType>(() => { Dictionary<string, IType> fields = new Dictionary<string, IType>();
			// Keys are tagged operation ids, and each value resolves lazily to operationInfo.
			fields.Add("operations", new MapType(new IdType("com.evteto.vapi.operation"), new TypeReferenceImpl(new Lazy<IType>(() => operationInfo.Value))));
			List<ConstraintValidator> checks = default(List<ConstraintValidator>);
			return new StructType("com.evteto.vapi.metadata.privilege.service_info", fields, typeof(ServiceInfo), checks, false, null);
		});
	}
}
