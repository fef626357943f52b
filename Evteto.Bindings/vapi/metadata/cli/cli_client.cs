using System;
using System.Collections.Generic;

namespace evteto.vapi.metadata.cli {
    /// <summary>
    /// Describes the CLI Metadata Service.
    /// 
    /// This service exposes CLI metadata for a VAPI package
    /// </summary>
    public class NamespaceDefinitions {
        /// <summary>
        /// A lazily instantiated StructType representing the
        /// com.evteto.vapi.metadata.cli.namespace.identity structure.
        /// A VAPI namespace is qualified by its VAPI package and the namespace path within
        /// that package.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> identity =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                // These keys are the wire field names, and they must match the names
                // Identity._GetDataValue writes and the Identity class reads back.
                Dictionary<String,evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                fields.Add("path", new evteto.vapi.bindings.type.StringType());
                fields.Add("name", new evteto.vapi.bindings.type.StringType());
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                // The name must match NamespaceTypes.Identity.CreateEmptyStructValue, and the
                // binding class tells the converter to build Identity objects. A null validator
                // list means no cross-field constraints apply.
                return new evteto.vapi.bindings.type.StructType("com.evteto.vapi.metadata.cli.namespace.identity", fields, typeof(NamespaceTypes.Identity), validators, false, null);
        });

        /// <summary>
        /// A lazily instantiated StructType representing the
        /// com.evteto.vapi.metadata.cli.namespace.info structure. Contains CLI related
        /// information for a VAPI namespace.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> info =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<String,evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                // The Lazy reference resolves identity.Value only when the type is first used, so
                // the order of these static initializers does not matter.
                fields.Add("identity", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => identity.Value)));
                fields.Add("description", new evteto.vapi.bindings.type.StringType());
                // Children are identities, not nested Info structures, so one Get returns a single
                // level of the tree.
                fields.Add("children", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => identity.Value))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.vapi.metadata.cli.namespace.info", fields, typeof(NamespaceTypes.Info), validators, false, null);
        });

        /// <summary>
        /// A lazily instantiated StructType representing the
        /// com.evteto.vapi.metadata.cli.namespace.List.input structure.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> listInput  = 
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                // Every operation input shares the generic name "operation-input" and binds to a
                // plain StructValue. List takes no parameters, so the field map stays empty.
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>
        /// A lazily instantiated IType representing the
        /// com.evteto.vapi.metadata.cli.namespace.List.output.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> listOutput  = 
            new Lazy<evteto.vapi.bindings.type.IType>(() => {
                // The output is a bare list of identities; callers need Get to fetch descriptions
                // or children.
                return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => identity.Value)));
        });

        /// <summary>
        /// A lazily instantiated StructType representing the
        /// com.evteto.vapi.metadata.cli.namespace.Get.input structure.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input  = 
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                // The key "identity" must match the name Get and GetAsync pass to AddStructField.
                fields.Add("identity", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => identity.Value)));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>
        /// A lazily instantiated IType representing the
        /// com.evteto.vapi.metadata.cli.namespace.Get.output.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> get_Output  = 
            new Lazy<evteto.vapi.bindings.type.IType>(() => {
                // This is a reference to info, so a change to the Info structure changes Get's
                // result type without touching this line.
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => info.Value));
        });

        /// <summary>
        /// A lazily instantiated StructType representing the
        /// com.evteto.vapi.metadata.cli.namespace.Fingerprint.input structure.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> fingerprintInput  = 
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
                Dictionary<String, evteto.vapi.bindings.type.IType> fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                // Fingerprint takes no parameters, the same as List.
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>
        /// A lazily instantiated IType representing the
        /// com.evteto.vapi.metadata.cli.namespace.Fingerprint.output.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> fingerprintOutput  = 
            new Lazy<evteto.vapi.bindings.type.IType>(() => {
                // The fingerprint is an opaque string; callers can compare it between calls but
                // should not parse it.
                return new evteto.vapi.bindings.type.StringType();
        });
    }
}
