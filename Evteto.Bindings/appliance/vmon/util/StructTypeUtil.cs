/*
 * Adds the two vmon service structure types to a caller-supplied canonical-name dictionary, using
 * the same duplicate-rejecting Add as the appliance-wide populator. Its keys sit under
 * com.evteto.appliance.vmon, which that populator's keys never use.
 */
using System;

namespace evteto.appliance.vmon.util {
    using evteto.vapi.bindings.type;

    using System.Collections.Generic;

    public sealed class StructTypeUtil {

        public static void PopulateCanonicalNameToStructTypeMap(Dictionary<string, StructType> mapping) {
            if (mapping == null) {
                throw new System.ArgumentNullException();
            }
            Add(mapping, "com.evteto.appliance.vmon.service.info", ServiceDefinitions.info.Value);
            Add(mapping, "com.evteto.appliance.vmon.service.update_spec", ServiceDefinitions.updateSpec.Value);
        }

        private static void Add(Dictionary<string, StructType> mapping, string key, StructType structType) {
            // A key already present throws, so a second call on one dictionary fails at its first
            // entry.
            if (mapping.ContainsKey(key)) {
                throw new System.ArgumentException("Two structures with the same canonical name detected: " + key + ". Unable to populate the map.");
            }
            mapping.Add(key, structType);
        }
    }
}
