using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;

namespace evteto.cis.util {
using evteto.cis;
using evteto.vapi.std;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.std.errors;

/// <summary>
/// Utility class for StructType related constants.
/// </summary>
public sealed class StructTypeUtil {

    /// <summary>
    /// Utility method which populates the given map with the StructType
    /// definitions based on the given resource object. The keys of the
    /// map contain the canonical names of the StructType objects.
    /// </summary> 
    /// <param name="mapping">Map to be populated.</param> 
    /// note: for internal user only
    public static void PopulateCanonicalNameToStructTypeMap(
            Dictionary<string, StructType> mapping) {
        // A null map is rejected before any entry is added.
        if (mapping == null) {
            throw new System.ArgumentNullException();
        }
        // The key is the canonical name of the session info structure. Calling this twice on the
        // same map throws, because the key is already present.
        Add(mapping, "com.evteto.cis.session.info", SessionDefinitions.info.Value);
    }

    private static void Add(
            Dictionary<string, StructType> mapping,
            string key, StructType structType) {
        // A duplicate key throws before it is added, and entries already added stay in the map.
        if (mapping.ContainsKey(key)) {
            throw new System.ArgumentException("Two structures with the" +
                " same canonical name detected: " + key + 
                ". Unable to populate the map.");
        }
        mapping.Add(key, structType);
    }
} // End of class StructTypeUtil.
} // End of namespace evteto.cis.util.
