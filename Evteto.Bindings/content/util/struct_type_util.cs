/*
 * Fills a caller-supplied dictionary that maps canonical names to StructType descriptions taken
 * from several definition classes. PopulateCanonicalNameToStructTypeMap checks the map and then
 * calls Add once for each of 22 names. Add rejects any key that is already present. Reading each
 * .Value forces that Lazy to build its type, so one populate call builds every listed type. The
 * caller owns the map, and it may already hold entries, so a clash with one of those also throws.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.server;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.lib.util;

namespace evteto.content.util {

    using Type = evteto.vapi.bindings.type.IType;



    /**
     * Utility class exposing method to load all structures from all services
     * defined under the {@code com.evteto.content} package hierarchy, into a map so
     * that a lookup by canonical name is possible.
     */
    public sealed class StructTypeUtil
    {
        /**
         * Puts all structures exposed in the com.evteto.content package hierarchy into
         * the given map, with the canonical name of the structure as the key.
         *
         * @param mapping Non-null mutable map where the population will be
         *     performed.
         * @throws ArgumentNullException if the given map is null
         */
        public static void PopulateCanonicalNameToStructTypeMap(
            Dictionary<string, StructType> mapping)
        {
            // A null map fails here, before any entry is added or any Lazy is read.
            if (mapping == null)
            {
                throw new System.ArgumentNullException();
            } 

            // Entries are added in this order and nothing is rolled back, so if a later Add
            // throws, the entries before it stay in the map.
            Add(mapping, "com.evteto.content.configuration_model",
                evteto.content.StructDefinitions.configurationModel.Value);
            Add(mapping, "com.evteto.content.library_model",
                evteto.content.StructDefinitions.libraryModel.Value);
            // Several definition classes expose members with the same short name, such as findSpec
            // and info, so each key carries its full package path. For example
            // "com.evteto.content.library.find_spec" and
            // "com.evteto.content.library.item.find_spec" stay distinct.
            Add(mapping, "com.evteto.content.library.find_spec",
                LibraryDefinitions.findSpec.Value);
            Add(mapping, "com.evteto.content.subscribed_library.probe_result",
                SubscribedLibraryDefinitions.probeResult.Value);
            Add(mapping, "com.evteto.content.type.info",
                TypeDefinitions.info.Value);
            Add(mapping, "com.evteto.content.library.item_model",
                evteto.content.library.StructDefinitions.itemModel.Value);
            Add(mapping, "com.evteto.content.library.optimization_info",
                evteto.content.library.StructDefinitions.optimizationInfo.Value);
            Add(mapping, "com.evteto.content.library.publish_info",
                evteto.content.library.StructDefinitions.publishInfo.Value);
            Add(mapping, "com.evteto.content.library.storage_backing",
                evteto.content.library.StructDefinitions.storageBacking.Value);
            Add(mapping, "com.evteto.content.library.subscription_info",
                evteto.content.library.StructDefinitions.subscriptionInfo.Value);
            Add(mapping, "com.evteto.content.library.item.find_spec",
                evteto.content.library.ItemDefinitions.findSpec.Value);
            Add(mapping, "com.evteto.content.library.item.download_session_model",
                evteto.content.library.item.StructDefinitions.downloadSessionModel.Value);
            Add(mapping, "com.evteto.content.library.item.transfer_endpoint",
                evteto.content.library.item.StructDefinitions.transferEndpoint.Value);
            Add(mapping, "com.evteto.content.library.item.update_session_model",
                evteto.content.library.item.StructDefinitions.updateSessionModel.Value);
            Add(mapping, "com.evteto.content.library.item.file.checksum_info",
                evteto.content.library.item.FileDefinitions.checksumInfo.Value);
            Add(mapping, "com.evteto.content.library.item.file.info",
                evteto.content.library.item.FileDefinitions.info.Value);
            Add(mapping, "com.evteto.content.library.item.storage.info",
                evteto.content.library.item.StorageDefinitions.info.Value);
            Add(mapping, "com.evteto.content.library.item.downloadsession.file.info",
                evteto.content.library.item.downloadsession.FileDefinitions.info.Value);
            Add(mapping, "com.evteto.content.library.item.updatesession.file.add_spec",
                evteto.content.library.item.updatesession.FileDefinitions.addSpec.Value);
            Add(mapping, "com.evteto.content.library.item.updatesession.file.info",
                evteto.content.library.item.updatesession.FileDefinitions.info.Value);
            Add(mapping, "com.evteto.content.library.item.updatesession.file.validation_error",
                evteto.content.library.item.updatesession.FileDefinitions.validationError.Value);
            Add(mapping, "com.evteto.content.library.item.updatesession.file.validation_result",
                evteto.content.library.item.updatesession.FileDefinitions.validationResult.Value);
        }

        /// <summary>
        /// Checks the key first so that a duplicate raises an ArgumentException whose message names
        /// the clashing canonical name.
        /// </summary>
        private static void Add(Dictionary<string, StructType> mapping,
            string key, StructType structType)
        {
            if (mapping.ContainsKey(key))
            {
                // For example, calling PopulateCanonicalNameToStructTypeMap twice on the same map
                // throws at the first key, "com.evteto.content.configuration_model". The 22
                // entries from the first call are left in place.
                throw new ArgumentException("Two structures with the same canonical name detected: " + key +
                    ". Unable to populate the map.");
            }
            // This is reached only when the key is absent, so Dictionary.Add cannot throw here for
            // a duplicate.
            mapping.Add(key, structType);
        }
    }
}
