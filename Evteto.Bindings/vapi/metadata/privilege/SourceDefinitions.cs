/*
 * Describes the wire-level types for a privilege source service. It defines two record structures,
 * info and create spec, each with description, type, filepath and address, and a union rule that
 * links the "type" value to filepath or address. It also defines input and output shapes for the
 * create, delete, get, list, reload and fingerprint operations. Each definition is a static Lazy,
 * so it is built on first access to Value and then reused. Cross-references, such as the create
 * input's spec and the get output, read the other Lazy inside a nested lambda, so a definition is
 * not built until that reference is evaluated.
 */
namespace evteto.vapi.metadata.privilege {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;


    /// <summary>
    /// Holds only static type definitions, with no instance state; callers read the Value of
    /// whichever field describes the shape they need.
    /// </summary>
    public class SourceDefinitions {

        /// <summary>
        /// Record returned by get, bound to SourceTypes.Info. Lazy built from a factory delegate
        /// uses thread-safe execution-and-publication mode, so concurrent first reads share one
        /// instance.
        /// </summary>
        public static System.Lazy<StructType> info = new System.Lazy<StructType>(() =>
        {
            var fieldNameMap = new Dictionary<String, IType>();
            fieldNameMap.Add("description", new StringType());
            fieldNameMap.Add("type", new EnumType(typeof(SourceType)));
            fieldNameMap.Add("filepath", new OptionalType(new StringType()));
            fieldNameMap.Add("address", new OptionalType(new UriType()));
            // Sized for the single union validator added below.
            var validators = new List<ConstraintValidator>(1);
            {
                // Maps each value of the "type" discriminator to the optional fields tied to it.
                var fieldsMap = new Dictionary<String, List<UnionValidator.FieldData>>();
                // FILE is paired with filepath; REMOTE is paired with address; a type value with
                // no entry here is paired with neither field.
                fieldsMap.Add("FILE", new List<UnionValidator.FieldData>{new UnionValidator.FieldData(
                        "filepath", false)});
                fieldsMap.Add("REMOTE", new List<UnionValidator.FieldData>{new UnionValidator.FieldData(
                        "address", false)});
                validators.Add(new UnionValidator("type", fieldsMap));
            }
            return new StructType("com.evteto.vapi.metadata.privilege.source.info", fieldNameMap,
                    typeof(SourceTypes.Info), validators, false, null);
        }
        );

        /// <summary>
        /// Same fields and union rule as info, but a separate instance with its own name and
        /// binding class SourceTypes.CreateSpec; a change to one is not reflected in the other.
        /// </summary>
        public static System.Lazy<StructType> createSpec = new System.Lazy<StructType>(() =>
        {
            var fieldNameMap = new Dictionary<String, IType>();
            fieldNameMap.Add("description", new StringType());
            fieldNameMap.Add("type", new EnumType(typeof(SourceType)));
            fieldNameMap.Add("filepath", new OptionalType(new StringType()));
            fieldNameMap.Add("address", new OptionalType(new UriType()));
            var validators = new List<ConstraintValidator>(1);
            {
                var fieldsMap = new Dictionary<String, List<UnionValidator.FieldData>>();
                fieldsMap.Add("FILE", new List<UnionValidator.FieldData>{new UnionValidator.FieldData(
                        "filepath", false)});
                fieldsMap.Add("REMOTE", new List<UnionValidator.FieldData>{new UnionValidator.FieldData(
                        "address", false)});
                validators.Add(new UnionValidator("type", fieldsMap));
            }
            return new StructType("com.evteto.vapi.metadata.privilege.source.create_spec", fieldNameMap,
                    typeof(SourceTypes.CreateSpec), validators, false, null);
        }
        );

        public static System.Lazy<StructType> createInput = new System.Lazy<StructType>(() =>
        {
            var fieldNameMap = new Dictionary<String, IType>();
            fieldNameMap.Add("source_id", new IdType(
                    "com.evteto.vapi.metadata.privilege.source"));
            // Wraps createSpec in a deferred reference, so building this input does not build the
            // spec until the reference is evaluated.
            fieldNameMap.Add("spec", new TypeReferenceImpl(new System.Lazy<IType>(() => { return createSpec.Value; })));
            // Null means no constraint validators on the operation input.
            List<ConstraintValidator> validators = null;
            // Every operation input uses the name "operation-input" and binds to the generic
            // StructValue rather than to a generated class.
            return new StructType("operation-input", fieldNameMap, typeof(StructValue),
                    validators, false, null);
        }
        );

        /// <summary>
        /// Create returns nothing.
        /// </summary>
        public static System.Lazy<IType> createOutput = new System.Lazy<IType>(() =>
        {
            return new VoidType();
        }
        );

        public static System.Lazy<StructType> deleteInput = new System.Lazy<StructType>(() =>
        {
            var fieldNameMap = new Dictionary<String, IType>();
            fieldNameMap.Add("source_id", new IdType(
                    "com.evteto.vapi.metadata.privilege.source"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldNameMap, typeof(StructValue),
                    validators, false, null);
        }
        );

        /// <summary>
        /// Delete returns nothing.
        /// </summary>
        public static System.Lazy<IType> deleteOutput = new System.Lazy<IType>(() =>
        {
            return new VoidType();
        }
        );

        public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() =>
        {
            var fieldNameMap = new Dictionary<String, IType>();
            fieldNameMap.Add("source_id", new IdType(
                    "com.evteto.vapi.metadata.privilege.source"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldNameMap, typeof(StructValue),
                    validators, false, null);
        }
        );

        /// <summary>
        /// Get returns the info record through a deferred reference to info.
        /// </summary>
        public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() =>
        {
            return new TypeReferenceImpl(new System.Lazy<IType>(() => { return info.Value; }));
        }
        );

        public static System.Lazy<StructType> listInput = new System.Lazy<StructType>(() =>
        {
            var fieldNameMap = new Dictionary<String, IType>();
            // Empty field map, so list takes no parameters.
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldNameMap, typeof(StructValue),
                    validators, false, null);
        }
        );

        /// <summary>
        /// List returns identifiers of the same resource type that source_id uses elsewhere in this
        /// class.
        /// </summary>
        public static System.Lazy<IType> listOutput = new System.Lazy<IType>(() =>
        {
            return new ListType(new IdType("com.evteto.vapi.metadata.privilege.source"));
        }
        );

        public static System.Lazy<StructType> reloadInput = new System.Lazy<StructType>(() =>
        {
            var fieldNameMap = new Dictionary<String, IType>();
            // Unlike create, delete and get, source_id is optional here, so a reload call may omit
            // it.
            fieldNameMap.Add("source_id", new OptionalType(new IdType(
                    "com.evteto.vapi.metadata.privilege.source")));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldNameMap, typeof(StructValue),
                    validators, false, null);
        }
        );

        public static System.Lazy<IType> reloadOutput = new System.Lazy<IType>(() =>
        {
            return new VoidType();
        }
        );

        public static System.Lazy<StructType> fingerprintInput = new System.Lazy<StructType>(() =>
        {
            var fieldNameMap = new Dictionary<String, IType>();
            // Optional, as in reload, so a fingerprint call may omit the identifier.
            fieldNameMap.Add("source_id", new OptionalType(new IdType(
                    "com.evteto.vapi.metadata.privilege.source")));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldNameMap, typeof(StructValue),
                    validators, false, null);
        }
        );

        public static System.Lazy<IType> fingerprintOutput = new System.Lazy<IType>(() =>
        {
            // Fingerprint returns a plain string.
            return new StringType();
        }
        );

    }
}
