/*
 * Builds the tag service's type descriptions on first use: payload structures for creating and
 * updating a tag, plus an input/output pair for each operation. Each field holds a Lazy whose
 * factory runs once, the first time Value is read, and later reads return that same object. Inputs
 * are StructTypes named "operation-input" that list parameters by wire name and bind to plain
 * StructValue. Outputs give the result type: one Tag ID, a list of Tag IDs, the shared tag model
 * structure, or void. Nested structures are reached through TypeReferenceImpl over a Lazy, so a
 * referenced definition is not built until the reference is resolved.
 */
using System;
using System.Collections.Generic;

namespace evteto.cis.tagging {

    /// <summary>
    /// Static holder only; every member is a public static Lazy read by other code through .Value.
    /// </summary>
    public class TagDefinitions {

        /// <summary>
        /// Create payload. name and description are plain StringType, not wrapped in OptionalType
        /// as in updateSpec, and category_id is typed as an ID of resource
        /// com.evteto.cis.tagging.Category.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> createSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fieldDefinitions = new Dictionary<String, evteto.vapi.bindings.type.IType> {
                { "name", new evteto.vapi.bindings.type.StringType() },
                { "description", new evteto.vapi.bindings.type.StringType() },
                { "category_id", new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Category") },
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Binds the structure to TagTypes.CreateSpec and passes no constraint validators.
            return new evteto.vapi.bindings.type.StructType("com.evteto.cis.tagging.tag.create_spec", fieldDefinitions, typeof(evteto.cis.tagging.TagTypes.CreateSpec), validators, false, null);
        });

        /// <summary>
        /// Update payload: both fields are OptionalType, so a caller can set the name, the
        /// description or both, and leave the rest out.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> updateSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fieldDefinitions = new Dictionary<String, evteto.vapi.bindings.type.IType> {
                { "name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()) },
                { "description", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()) },
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Binds to TagTypes.UpdateSpec; unlike createSpec it has no category_id field.
            return new evteto.vapi.bindings.type.StructType("com.evteto.cis.tagging.tag.update_spec", fieldDefinitions, typeof(evteto.cis.tagging.TagTypes.UpdateSpec), validators, false, null);
        });

        public static Lazy<evteto.vapi.bindings.type.StructType> createInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // The spec is wrapped in TypeReferenceImpl with its own Lazy, so building createInput
            // does not force createSpec; createSpec.Value is read only when the reference is
            // resolved.
            var fieldDefinitions = new Dictionary<String, evteto.vapi.bindings.type.IType> {
                { "create_spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => createSpec.Value)) },
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Bound to StructValue rather than a generated class, so operation inputs stay in
            // generic data form. All inputs here share the name "operation-input" and differ only
            // by their fields.
            return new evteto.vapi.bindings.type.StructType("operation-input", fieldDefinitions, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>
        /// Create yields a single Tag ID rather than the full tag structure.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> createOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag");
        });

        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // The tag to fetch, typed as an ID of resource com.evteto.cis.tagging.Tag.
            var fieldDefinitions = new Dictionary<String, evteto.vapi.bindings.type.IType> {
                { "tag_id", new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag") },
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fieldDefinitions, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            // Get returns the full tag structure from StructDefinitions.tagModel, the same
            // definition TagModel binds to. The reference keeps that definition from being built
            // until the output type is resolved.
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.tagModel.Value));
        });

        public static Lazy<evteto.vapi.bindings.type.StructType> updateInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Update takes the target tag ID plus the optional-field spec; the spec again goes
            // through a lazy reference to updateSpec.
            var fieldDefinitions = new Dictionary<String, evteto.vapi.bindings.type.IType> {
                { "tag_id", new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag") },
                { "update_spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => updateSpec.Value)) },
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fieldDefinitions, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        public static Lazy<evteto.vapi.bindings.type.IType> updateOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            // VoidType output: update gives back no value.
            return new evteto.vapi.bindings.type.VoidType();
        });

        public static Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Delete needs only the Tag ID.
            var fieldDefinitions = new Dictionary<String, evteto.vapi.bindings.type.IType> {
                { "tag_id", new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag") },
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fieldDefinitions, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        public static Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            // Like update, delete has a VoidType output.
            return new evteto.vapi.bindings.type.VoidType();
        });

        public static Lazy<evteto.vapi.bindings.type.StructType> listInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // No fields, so list takes no parameters.
            var fieldDefinitions = new Dictionary<String, evteto.vapi.bindings.type.IType> {
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fieldDefinitions, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        public static Lazy<evteto.vapi.bindings.type.IType> listOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            // List returns Tag IDs only; callers needing names or descriptions fetch each tag
            // through the get pair.
            return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag"));
        });

        public static Lazy<evteto.vapi.bindings.type.StructType> listUsedTagsInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // used_by_entity is StringType rather than IdType, so no resource type is attached to
            // it.
            var fieldDefinitions = new Dictionary<String, evteto.vapi.bindings.type.IType> {
                { "used_by_entity", new evteto.vapi.bindings.type.StringType() },
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fieldDefinitions, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        public static Lazy<evteto.vapi.bindings.type.IType> listUsedTagsOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            // Same output shape as list: a ListType of Tag IDs.
            return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag"));
        });

        public static Lazy<evteto.vapi.bindings.type.StructType> listTagsForCategoryInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // The category whose tags are listed, typed as a Category ID.
            var fieldDefinitions = new Dictionary<String, evteto.vapi.bindings.type.IType> {
                { "category_id", new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Category") },
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fieldDefinitions, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        public static Lazy<evteto.vapi.bindings.type.IType> listTagsForCategoryOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            // Result is again a list of Tag IDs, not tag structures.
            return new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag"));
        });

        public static Lazy<evteto.vapi.bindings.type.StructType> addToUsedByInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Pairs a Tag ID with a plain-string used_by_entity; removeFromUsedByInput below has
            // the identical field set.
            var fieldDefinitions = new Dictionary<String, evteto.vapi.bindings.type.IType> {
                { "tag_id", new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag") },
                { "used_by_entity", new evteto.vapi.bindings.type.StringType() },
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fieldDefinitions, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        public static Lazy<evteto.vapi.bindings.type.IType> addToUsedByOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            // Adding a used-by entry returns no value.
            return new evteto.vapi.bindings.type.VoidType();
        });

        public static Lazy<evteto.vapi.bindings.type.StructType> removeFromUsedByInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Same two fields as addToUsedByInput, so one input value shape serves both
            // operations.
            var fieldDefinitions = new Dictionary<String, evteto.vapi.bindings.type.IType> {
                { "tag_id", new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag") },
                { "used_by_entity", new evteto.vapi.bindings.type.StringType() },
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fieldDefinitions, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        public static Lazy<evteto.vapi.bindings.type.IType> removeFromUsedByOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            // Removal likewise has a VoidType output.
            return new evteto.vapi.bindings.type.VoidType();
        });

        public static Lazy<evteto.vapi.bindings.type.StructType> revokePropagatingPermissionsInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Takes only the Tag ID.
            var fieldDefinitions = new Dictionary<String, evteto.vapi.bindings.type.IType> {
                { "tag_id", new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag") },
            };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fieldDefinitions, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        public static Lazy<evteto.vapi.bindings.type.IType> revokePropagatingPermissionsOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            // VoidType output, like the other operations that change state.
            return new evteto.vapi.bindings.type.VoidType();
        });
    }
}
