using System;
using System.Collections.Generic;

namespace evteto.vcenter.iso.util {
    /// <summary>
    /// Counterpart for the iso package, which registers no structure types. Only the null check
    /// runs.
    /// </summary>
    public sealed class StructTypeUtil {


		///
		/// Populate Dictionary object with canonical name to structure type mapping.
		///
		/// <param name="mapping">Object to be populated</param>
		///
		/// <exception cref="System.ArgumentNullException">
		/// // if the passed in parameter is null.
		/// </exception>

        public static void PopulateCanonicalNameToStructTypeMap(Dictionary<string,evteto.vapi.bindings.type.StructType> mapping) {
            if (mapping == null) {
                throw new ArgumentNullException();
            }

        }

        private static void Add(Dictionary<string,evteto.vapi.bindings.type.StructType> mapping, string key, evteto.vapi.bindings.type.StructType structType){
            // Checked first so that a duplicate reports the clashing canonical name.
            if (mapping.ContainsKey(key)){
                throw new ArgumentException("Two structures with the same canonical name detected: " + key
                        + ". Unable to populate the map.");
            }

            mapping.Add(key, structType);
        }
    }
}
