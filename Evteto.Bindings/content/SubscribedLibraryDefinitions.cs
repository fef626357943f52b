/*
 * Describes the wire types for operations on subscribed content libraries. Each static Lazy field
 * builds, the first time its Value is read, either one operation's input struct, one operation's
 * output type, or the probe result struct. Lazy's default mode runs each factory on at most one
 * thread and caches the result. Cross-references wrap a Lazy in TypeReferenceImpl, so a referenced
 * definition such as libraryModel or probeResult is built only when the reference is followed. The
 * dictionary keys are the wire field names.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.content {

    public class SubscribedLibraryDefinitions {
        /// <summary>
        /// Unlike the operation inputs, this struct has a qualified name and binds to the
        /// SubscribedLibraryTypes.ProbeResult class. Its status values come from the nested Status
        /// enum.
        /// </summary>
        public static Lazy<StructType> probeResult = new Lazy<StructType>(
            () =>
            {
                // ssl_thumbprint is optional, so a probe result may omit it. The element type of
                // error_messages is looked up from the standard localizable message definition
                // only when the list's element type is first needed.
                var structFields = new Dictionary<string, IType> {
                    { "status", new EnumType(typeof(SubscribedLibraryTypes.ProbeResult.Status)) },
                    { "ssl_thumbprint", new OptionalType(new StringType()) },
                    { "error_messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))) },
                };
                // The null list means no constraint validators are attached to this struct.
                var structValidators = (List<ConstraintValidator>) null;
                return new StructType("com.evteto.content.subscribed_library.probe_result", structFields, typeof(SubscribedLibraryTypes.ProbeResult), structValidators, false, null);
        });
        /// <summary>
        /// client_token is optional. create_spec points to the same libraryModel definition that
        /// update_spec and the get output use.
        /// </summary>
        public static Lazy<StructType> createInput = new Lazy<StructType>(
            () =>
            {
                var structFields = new Dictionary<string, IType> {
                    { "client_token", new OptionalType(new StringType()) },
                    { "create_spec", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.libraryModel.Value)) },
                };
                var structValidators = (List<ConstraintValidator>) null;
                // Every operation input is named "operation-input" and maps to the generic
                // StructValue instead of a dedicated class.
                return new StructType("operation-input", structFields, typeof(StructValue), structValidators, false, null);
        });
        /// <summary>
        /// The output is the identifier of the new library, typed as an id of the
        /// "com.evteto.content.Library" resource.
        /// </summary>
        public static Lazy<IType> createOutput = new Lazy<IType>(
            () =>
            {
                return new IdType("com.evteto.content.Library");
        });
        /// <summary>
        /// The delete, evict, get, sync and update inputs all carry the same library_id id field.
        /// Each one still builds its own dictionary and StructType instance.
        /// </summary>
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(
            () =>
            {
                var structFields = new Dictionary<string, IType> {
                    { "library_id", new IdType("com.evteto.content.Library") },
                };
                var structValidators = (List<ConstraintValidator>) null;
                return new StructType("operation-input", structFields, typeof(StructValue), structValidators, false, null);
        });
        /// <summary>
        /// VoidType marks an operation that returns no value. The evict, sync and update outputs
        /// are built the same way.
        /// </summary>
        public static Lazy<IType> deleteOutput = new Lazy<IType>(
            () =>
            {
                return new VoidType();
        });
        public static Lazy<StructType> evictInput = new Lazy<StructType>(
            () =>
            {
                var structFields = new Dictionary<string, IType> {
                    { "library_id", new IdType("com.evteto.content.Library") },
                };
                var structValidators = (List<ConstraintValidator>) null;
                return new StructType("operation-input", structFields, typeof(StructValue), structValidators, false, null);
        });
        public static Lazy<IType> evictOutput = new Lazy<IType>(
            () =>
            {
                return new VoidType();
        });
        public static Lazy<StructType> get_Input = new Lazy<StructType>(
            () =>
            {
                var structFields = new Dictionary<string, IType> {
                    { "library_id", new IdType("com.evteto.content.Library") },
                };
                var structValidators = (List<ConstraintValidator>) null;
                return new StructType("operation-input", structFields, typeof(StructValue), structValidators, false, null);
        });
        /// <summary>
        /// The result is described by the lazily referenced libraryModel, so it has the same shape
        /// as create_spec.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(
            () =>
            {
                return new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.libraryModel.Value));
        });
        public static Lazy<StructType> listInput = new Lazy<StructType>(
            () =>
            {
                // The list operation takes no parameters but is still described as a struct, one
                // with no fields.
                var structFields = new Dictionary<string, IType> { };
                var structValidators = (List<ConstraintValidator>) null;
                return new StructType("operation-input", structFields, typeof(StructValue), structValidators, false, null);
        });
        public static Lazy<IType> listOutput = new Lazy<IType>(
            () =>
            {
                // The result is a list of library identifiers, not of full library models.
                return new ListType(new IdType("com.evteto.content.Library"));
        });
        public static Lazy<StructType> syncInput = new Lazy<StructType>(
            () =>
            {
                var structFields = new Dictionary<string, IType> {
                    { "library_id", new IdType("com.evteto.content.Library") },
                };
                var structValidators = (List<ConstraintValidator>) null;
                return new StructType("operation-input", structFields, typeof(StructValue), structValidators, false, null);
        });
        public static Lazy<IType> syncOutput = new Lazy<IType>(
            () =>
            {
                return new VoidType();
        });
        public static Lazy<StructType> updateInput = new Lazy<StructType>(
            () =>
            {
                // update_spec reuses the libraryModel definition alongside the library_id that
                // selects the target library.
                var structFields = new Dictionary<string, IType> {
                    { "library_id", new IdType("com.evteto.content.Library") },
                    { "update_spec", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.libraryModel.Value)) },
                };
                var structValidators = (List<ConstraintValidator>) null;
                return new StructType("operation-input", structFields, typeof(StructValue), structValidators, false, null);
        });
        public static Lazy<IType> updateOutput = new Lazy<IType>(
            () =>
            {
                return new VoidType();
        });
        public static Lazy<StructType> probeInput = new Lazy<StructType>(
            () =>
            {
                // subscription_info is taken from the fully qualified
                // evteto.content.library.StructDefinitions. That is a different path from the
                // unqualified StructDefinitions used for libraryModel.
                var structFields = new Dictionary<string, IType> {
                    { "subscription_info", new TypeReferenceImpl(new Lazy<IType>(() => evteto.content.library.StructDefinitions.subscriptionInfo.Value)) },
                };
                var structValidators = (List<ConstraintValidator>) null;
                return new StructType("operation-input", structFields, typeof(StructValue), structValidators, false, null);
        });
        public static Lazy<IType> probeOutput = new Lazy<IType>(
            () =>
            {
                // Reading probeOutput.Value does not build probeResult. That happens only when the
                // reference's inner Lazy is resolved.
                return new TypeReferenceImpl(new Lazy<IType>(() => probeResult.Value));
        });
    }
}
