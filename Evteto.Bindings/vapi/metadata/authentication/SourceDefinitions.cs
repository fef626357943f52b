/*
 * Holds lazily built type descriptions for the source operations create, delete, get, list, reload
 * and fingerprint, and for the two structures, info and createSpec, that describe a source. Each
 * operation has an input struct named "operation-input", whose fields are the call's arguments,
 * and an output type, following the same pattern ServiceStub takes from ServiceDefinitions.
 * Because every definition is a Lazy, createInput can refer to createSpec and get_Output can refer
 * to info without depending on the order in which static fields are initialized.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;

using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

using evteto.vapi.bindings;
using Type = evteto.vapi.bindings.type;

namespace evteto.vapi.metadata.authentication {
    /// <summary>
    /// type definitions for the com.evteto.vapi.metadata.authentication.source
    /// service.
    /// </summary>
    public class SourceDefinitions {

        /// <summary>
        /// Describes a stored source: a description, its SourceType, and two optional location
        /// fields whose use depends on that type.
        /// </summary>
        public static System.Lazy<Type.StructType> info = new System.Lazy<Type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, Type.IType> fields = new System.Collections.Generic.Dictionary<string, Type.IType>() {
                { "description", new Type.StringType() },
                { "type", new Type.EnumType(typeof(SourceType)) },
                { "filepath", new Type.OptionalType(new Type.StringType()) },
                { "address", new Type.OptionalType(new Type.UriType()) },
            };
            // UnionValidator makes the type field the tag. The FILE case is tied to filepath and
            // the REMOTE case to address, so a FILE source carries its location in filepath and a
            // REMOTE one carries a URI in address.
            System.Collections.Generic.List<ConstraintValidator> validators = new System.Collections.Generic.List<ConstraintValidator>(1) {
                        new UnionValidator("type", new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<UnionValidator.FieldData>>() {
                { "FILE", new System.Collections.Generic.List<UnionValidator.FieldData> { new UnionValidator.FieldData("filepath", false) } },
                { "REMOTE", new System.Collections.Generic.List<UnionValidator.FieldData> { new UnionValidator.FieldData("address", false) } },
            }
        ),
            };
            // The fully qualified name tells this struct apart from create_spec, which has
            // identical fields, and values bind to SourceTypes.Info.
            return new Type.StructType("com.evteto.vapi.metadata.authentication.source.info", fields, typeof(SourceTypes.Info), validators);
        });

        /// <summary>
        /// createSpec has the same fields and union rule as info and serves as the argument of
        /// create.
        /// </summary>
        public static System.Lazy<Type.StructType> createSpec = new System.Lazy<Type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, Type.IType> fields = new System.Collections.Generic.Dictionary<string, Type.IType>() {
                { "description", new Type.StringType() },
                { "type", new Type.EnumType(typeof(SourceType)) },
                { "filepath", new Type.OptionalType(new Type.StringType()) },
                { "address", new Type.OptionalType(new Type.UriType()) },
            };
            // This repeats the union rule written for info, and a change to either does not carry
            // over to the other, so keep the two aligned when editing.
            System.Collections.Generic.List<ConstraintValidator> validators = new System.Collections.Generic.List<ConstraintValidator>(1) {
                        new UnionValidator("type", new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<UnionValidator.FieldData>>() {
                { "FILE", new System.Collections.Generic.List<UnionValidator.FieldData> { new UnionValidator.FieldData("filepath", false) } },
                { "REMOTE", new System.Collections.Generic.List<UnionValidator.FieldData> { new UnionValidator.FieldData("address", false) } },
            }
        ),
            };
            // Values of this struct bind to SourceTypes.CreateSpec rather than to Info.
            return new Type.StructType("com.evteto.vapi.metadata.authentication.source.create_spec", fields, typeof(SourceTypes.CreateSpec), validators);
        });

        /// <summary>
        /// create takes a caller-supplied source_id plus the spec. The spec field is a type
        /// reference, so createSpec is built only when that field is resolved.
        /// </summary>
        public static System.Lazy<Type.StructType> createInput = new System.Lazy<Type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, Type.IType> fields = new System.Collections.Generic.Dictionary<string, Type.IType>() {
                { "source_id", new Type.IdType("com.evteto.vapi.metadata.authentication.source") },
                { "spec", new Type.TypeReferenceImpl(new Lazy<Type.IType>(() => createSpec.Value)) },
            };
            System.Collections.Generic.List<ConstraintValidator> validators = null;
            return new Type.StructType("operation-input", fields, typeof(StructValue), validators);
        });

        /// <summary>
        /// create returns no value.
        /// </summary>
        public static System.Lazy<Type.IType> createOutput = new System.Lazy<Type.IType>(() => {
            return new Type.VoidType();
        });

        /// <summary>
        /// delete identifies the source only by its required source_id.
        /// </summary>
        public static System.Lazy<Type.StructType> deleteInput = new System.Lazy<Type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, Type.IType> fields = new System.Collections.Generic.Dictionary<string, Type.IType>() {
                { "source_id", new Type.IdType("com.evteto.vapi.metadata.authentication.source") },
            };
            System.Collections.Generic.List<ConstraintValidator> validators = null;
            return new Type.StructType("operation-input", fields, typeof(StructValue), validators);
        });

        /// <summary>
        /// Like create, delete returns nothing.
        /// </summary>
        public static System.Lazy<Type.IType> deleteOutput = new System.Lazy<Type.IType>(() => {
            return new Type.VoidType();
        });

        /// <summary>
        /// get takes a required source_id of the same identifier type that delete uses.
        /// </summary>
        public static System.Lazy<Type.StructType> get_Input = new System.Lazy<Type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, Type.IType> fields = new System.Collections.Generic.Dictionary<string, Type.IType>() {
                { "source_id", new Type.IdType("com.evteto.vapi.metadata.authentication.source") },
            };
            System.Collections.Generic.List<ConstraintValidator> validators = null;
            return new Type.StructType("operation-input", fields, typeof(StructValue), validators);
        });

        /// <summary>
        /// get returns the info struct through a deferred reference, so info is built only when the
        /// reference is followed.
        /// </summary>
        public static System.Lazy<Type.IType> get_Output = new System.Lazy<Type.IType>(() => {
            return new Type.TypeReferenceImpl(new Lazy<Type.IType>(() => info.Value));
        });

        /// <summary>
        /// list takes no arguments, so its field dictionary is empty.
        /// </summary>
        public static System.Lazy<Type.StructType> listInput = new System.Lazy<Type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, Type.IType> fields = new System.Collections.Generic.Dictionary<string, Type.IType>() {
            };
            System.Collections.Generic.List<ConstraintValidator> validators = null;
            return new Type.StructType("operation-input", fields, typeof(StructValue), validators);
        });

        /// <summary>
        /// Items carry the source resource name, and that same string literal is repeated in every
        /// source_id field here, so renaming it means changing each occurrence.
        /// </summary>
        public static System.Lazy<Type.IType> listOutput = new System.Lazy<Type.IType>(() => {
            return new Type.ListType(new Type.IdType("com.evteto.vapi.metadata.authentication.source"));
        });

        /// <summary>
        /// Unlike delete and get, reload wraps source_id in OptionalType, so callers may leave the
        /// identifier unset.
        /// </summary>
        public static System.Lazy<Type.StructType> reloadInput = new System.Lazy<Type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, Type.IType> fields = new System.Collections.Generic.Dictionary<string, Type.IType>() {
                { "source_id", new Type.OptionalType(new Type.IdType("com.evteto.vapi.metadata.authentication.source")) },
            };
            System.Collections.Generic.List<ConstraintValidator> validators = null;
            return new Type.StructType("operation-input", fields, typeof(StructValue), validators);
        });

        /// <summary>
        /// reload returns nothing.
        /// </summary>
        public static System.Lazy<Type.IType> reloadOutput = new System.Lazy<Type.IType>(() => {
            return new Type.VoidType();
        });

        /// <summary>
        /// fingerprint has the same input shape as reload, with an optional source_id.
        /// </summary>
        public static System.Lazy<Type.StructType> fingerprintInput = new System.Lazy<Type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, Type.IType> fields = new System.Collections.Generic.Dictionary<string, Type.IType>() {
                { "source_id", new Type.OptionalType(new Type.IdType("com.evteto.vapi.metadata.authentication.source")) },
            };
            System.Collections.Generic.List<ConstraintValidator> validators = null;
            return new Type.StructType("operation-input", fields, typeof(StructValue), validators);
        });

        /// <summary>
        /// fingerprint returns a single string value.
        /// </summary>
        public static System.Lazy<Type.IType> fingerprintOutput = new System.Lazy<Type.IType>(() => {
            return new Type.StringType();
        });
    }
}
