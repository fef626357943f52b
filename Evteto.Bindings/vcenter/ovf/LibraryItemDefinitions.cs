/*
 * Builds lazily created type descriptors for the structures that OVF library item operations
 * exchange: deployment specs, targets, results, summaries, and the input and output shapes of the
 * deploy, filter and create operations. Each descriptor is a static Lazy that maps wire field
 * names to IType objects, binds the map to a .NET type, and attaches constraint validators or
 * null. Links between descriptors go through TypeReferenceImpl wrapping a Lazy, so a referenced
 * descriptor is built only when the reference is resolved. This lets a field point at a descriptor
 * declared further down the class or held in StructDefinitions. Operation inputs are all named
 * "operation-input" and bind to StructValue, while each operation output is only a reference to a
 * result descriptor.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.vcenter.ovf {
    public class LibraryItemDefinitions {

        /// <summary>
        /// Two required fields, a string type tag and an id. Unlike most descriptors here, its
        /// validator list ends up empty rather than null.
        /// </summary>
        public static Lazy<StructType> deployableIdentity = 
        new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<String, IType>();
            fieldNameMap.Add("type", new StringType());
            fieldNameMap.Add("id", new IdType("null"));
            List<ConstraintValidator> validators = null;
                // This replaces the null assignment just above, so StructType receives a
                // zero-length list.
                validators = new List<ConstraintValidator>(0);
            return new StructType("com.evteto.vcenter.ovf.library_item.deployable_identity",
                                  fieldNameMap, typeof(LibraryItemTypes.DeployableIdentity), 
                                  validators);
        }
        );
        /// <summary>
        /// Only accept_all_EULA is required, so a spec needs at least that boolean. Every other
        /// field is wrapped in OptionalType and may be absent.
        /// </summary>
        public static Lazy<StructType> resourcePoolDeploymentSpec = 
        new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<String, IType>();
            fieldNameMap.Add("name", new OptionalType(new StringType()));
            fieldNameMap.Add("annotation", new OptionalType(new StringType()));
            fieldNameMap.Add("accept_all_EULA", new BooleanType());
            // Map keys are plain strings and values are Network ids.
            fieldNameMap.Add("network_mappings", new OptionalType(new MapType(new StringType(),new IdType("Network"))));
            // storageGroupMapping is declared after this field, so its value is read through a
            // deferred Lazy. The reference is resolved only when a storage mapping is actually
            // validated or converted.
            fieldNameMap.Add("storage_mappings", new OptionalType(new MapType(new StringType(), new TypeReferenceImpl(new Lazy<IType>(() => storageGroupMapping.Value)))));
            fieldNameMap.Add("storage_provisioning", new OptionalType(new EnumType(typeof(DiskProvisioningType))));
            fieldNameMap.Add("storage_profile_id", new OptionalType(new IdType("StorageProfile")));
            fieldNameMap.Add("locale", new OptionalType(new StringType()));
            fieldNameMap.Add("flags", new OptionalType(new ListType(new StringType())));
            // DynamicStructType puts no fixed shape on the list entries here. Each entry can be
            // any structure.
            fieldNameMap.Add("additional_parameters", new OptionalType(new ListType(new DynamicStructType())));
            fieldNameMap.Add("default_datastore_id", new OptionalType(new IdType("Datastore")));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.ovf.library_item.resource_pool_deployment_spec",
                                  fieldNameMap, typeof(LibraryItemTypes.ResourcePoolDeploymentSpec), 
                                  validators);
        }
        );
        /// <summary>
        /// Describes one storage mapping whose enum field "type" picks which optional id field goes
        /// with it.
        /// </summary>
        public static Lazy<StructType> storageGroupMapping = 
        new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<String, IType>();
            fieldNameMap.Add("type", new EnumType(typeof(LibraryItemTypes.StorageGroupMapping.Type)));
            fieldNameMap.Add("datastore_id", new OptionalType(new IdType("Datastore")));
            fieldNameMap.Add("storage_profile_id", new OptionalType(new IdType("StorageProfile")));
            fieldNameMap.Add("provisioning", new OptionalType(new EnumType(typeof(DiskProvisioningType))));
            List<ConstraintValidator> validators =
                new List<ConstraintValidator>();
            {
                // Maps each discriminant value to the fields tied to it: DATASTORE goes with
                // datastore_id and STORAGE_PROFILE with storage_profile_id. provisioning is not
                // listed under either case.
                var unionFields =
                      new Dictionary<String, List<UnionValidator.FieldData>>();
                unionFields.Add("DATASTORE", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("datastore_id", false) });
                unionFields.Add("STORAGE_PROFILE", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("storage_profile_id", false) });
                                // The validator is keyed on the "type" field, so the union rules
                                // apply against that field's enum value.
                                validators.Add(new UnionValidator(
                                    "type", unionFields));
            }
            return new StructType("com.evteto.vcenter.ovf.library_item.storage_group_mapping",
                                  fieldNameMap, typeof(LibraryItemTypes.StorageGroupMapping), 
                                  validators);
        }
        );
        /// <summary>
        /// All three lists are required rather than optional. An empty result is written as empty
        /// lists, not absent fields. The element descriptors come from StructDefinitions.
        /// </summary>
        public static Lazy<StructType> resultInfo = 
        new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<String, IType>();
            fieldNameMap.Add("errors", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vcenter.ovf.StructDefinitions.ovfError.Value))));
            fieldNameMap.Add("warnings", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vcenter.ovf.StructDefinitions.ovfWarning.Value))));
            fieldNameMap.Add("information", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vcenter.ovf.StructDefinitions.ovfInfo.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.ovf.library_item.result_info",
                                  fieldNameMap, typeof(LibraryItemTypes.ResultInfo), 
                                  validators);
        }
        );
        /// <summary>
        /// succeeded is the only required field. resource_id reuses deployableIdentity and error
        /// reuses resultInfo, both through deferred references.
        /// </summary>
        public static Lazy<StructType> deploymentResult = 
        new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<String, IType>();
            fieldNameMap.Add("succeeded", new BooleanType());
            fieldNameMap.Add("resource_id", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> deployableIdentity.Value))));
            fieldNameMap.Add("error", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> resultInfo.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.ovf.library_item.deployment_result",
                                  fieldNameMap, typeof(LibraryItemTypes.DeploymentResult), 
                                  validators);
        }
        );
        /// <summary>
        /// resource_pool_id is required, so every deployment names a resource pool. host_id and
        /// folder_id may be omitted.
        /// </summary>
        public static Lazy<StructType> deploymentTarget = 
        new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<String, IType>();
            fieldNameMap.Add("resource_pool_id", new IdType("ResourcePool"));
            fieldNameMap.Add("host_id", new OptionalType(new IdType("HostSystem")));
            fieldNameMap.Add("folder_id", new OptionalType(new IdType("Folder")));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.ovf.library_item.deployment_target",
                                  fieldNameMap, typeof(LibraryItemTypes.DeploymentTarget), 
                                  validators);
        }
        );
        /// <summary>
        /// EULAs is a required list, possibly empty, while names, networks, storage groups and
        /// extra parameters are optional.
        /// </summary>
        public static Lazy<StructType> ovfSummary = 
        new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<String, IType>();
            fieldNameMap.Add("name", new OptionalType(new StringType()));
            fieldNameMap.Add("annotation", new OptionalType(new StringType()));
            fieldNameMap.Add("EULAs", new ListType(new StringType()));
            fieldNameMap.Add("networks", new OptionalType(new ListType(new StringType())));
            fieldNameMap.Add("storage_groups", new OptionalType(new ListType(new StringType())));
            fieldNameMap.Add("additional_params", new OptionalType(new ListType(new DynamicStructType())));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.ovf.library_item.ovf_summary",
                                  fieldNameMap, typeof(LibraryItemTypes.OvfSummary), 
                                  validators);
        }
        );
        /// <summary>
        /// Both ids are optional and refer to a library and a library item respectively.
        /// </summary>
        public static Lazy<StructType> createTarget = 
        new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<String, IType>();
            fieldNameMap.Add("library_id", new OptionalType(new IdType("com.evteto.content.Library")));
            fieldNameMap.Add("library_item_id", new OptionalType(new IdType("com.evteto.content.library.Item")));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.ovf.library_item.create_target",
                                  fieldNameMap, typeof(LibraryItemTypes.CreateTarget), 
                                  validators);
        }
        );
        /// <summary>
        /// All three fields are optional, so an empty structure is a valid create spec.
        /// </summary>
        public static Lazy<StructType> createSpec = 
        new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<String, IType>();
            fieldNameMap.Add("name", new OptionalType(new StringType()));
            fieldNameMap.Add("description", new OptionalType(new StringType()));
            fieldNameMap.Add("flags", new OptionalType(new ListType(new StringType())));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.ovf.library_item.create_spec",
                                  fieldNameMap, typeof(LibraryItemTypes.CreateSpec), 
                                  validators);
        }
        );
        /// <summary>
        /// Has the same shape as deploymentResult, except the success payload is an optional
        /// library item id instead of a deployable identity.
        /// </summary>
        public static Lazy<StructType> createResult = 
        new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<String, IType>();
            fieldNameMap.Add("succeeded", new BooleanType());
            fieldNameMap.Add("ovf_library_item_id", new OptionalType(new IdType("com.evteto.content.library.Item")));
            fieldNameMap.Add("error", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(()=> resultInfo.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.ovf.library_item.create_result",
                                  fieldNameMap, typeof(LibraryItemTypes.CreateResult), 
                                  validators);
        }
        );
        /// <summary>
        /// Parameter list of the deploy operation. Only client_token is optional; the item id,
        /// target and deployment spec must all be present. The descriptor binds to the generic
        /// StructValue.
        /// </summary>
        public static Lazy<StructType> deployInput = 
        new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<String, IType>();
            fieldNameMap.Add("client_token", new OptionalType(new StringType()));
            fieldNameMap.Add("ovf_library_item_id", new IdType("com.evteto.content.library.Item"));
            fieldNameMap.Add("target", new TypeReferenceImpl(new Lazy<IType>(()=> deploymentTarget.Value)));
            fieldNameMap.Add("deployment_spec", new TypeReferenceImpl(new Lazy<IType>(()=> resourcePoolDeploymentSpec.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input",
                                  fieldNameMap, typeof(StructValue), 
                                  validators);
        }
        );
        /// <summary>
        /// Typed as Lazy&lt;IType&gt; rather than Lazy&lt;StructType&gt; because the value is a
        /// reference wrapper. Reading Value does not build deploymentResult until the wrapper
        /// itself is resolved.
        /// </summary>
        public static Lazy<IType> deployOutput =
        new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => deploymentResult.Value));
        }
        );
        /// <summary>
        /// Filter takes the library item and the deployment target, both required, with no client
        /// token.
        /// </summary>
        public static Lazy<StructType> filterInput = 
        new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<String, IType>();
            fieldNameMap.Add("ovf_library_item_id", new IdType("com.evteto.content.library.Item"));
            fieldNameMap.Add("target", new TypeReferenceImpl(new Lazy<IType>(()=> deploymentTarget.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input",
                                  fieldNameMap, typeof(StructValue), 
                                  validators);
        }
        );
        /// <summary>
        /// The filter operation returns an ovfSummary through a deferred reference.
        /// </summary>
        public static Lazy<IType> filterOutput =
        new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => ovfSummary.Value));
        }
        );
        /// <summary>
        /// Create reads its source from a deployableIdentity and writes to a createTarget using a
        /// createSpec. All three are required, and only client_token may be omitted.
        /// </summary>
        public static Lazy<StructType> createInput = 
        new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<String, IType>();
            fieldNameMap.Add("client_token", new OptionalType(new StringType()));
            fieldNameMap.Add("source", new TypeReferenceImpl(new Lazy<IType>(()=> deployableIdentity.Value)));
            fieldNameMap.Add("target", new TypeReferenceImpl(new Lazy<IType>(()=> createTarget.Value)));
            fieldNameMap.Add("create_spec", new TypeReferenceImpl(new Lazy<IType>(()=> createSpec.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input",
                                  fieldNameMap, typeof(StructValue), 
                                  validators);
        }
        );
        /// <summary>
        /// The create operation returns a createResult, resolved through the same
        /// deferred-reference pattern as the other outputs.
        /// </summary>
        public static Lazy<IType> createOutput =
        new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => createResult.Value));
        }
        );
    }
}
