using System.Security.Cryptography.X509Certificates;

using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

using evteto.vapi.bindings;

namespace evteto.vapi.metadata.authentication {
    /// <summary>
    /// The <code>PackageTypes</code> module provides classes for working with
    /// resource identifiers in the 'com.evteto.vapi.package' namespace.
    /// </summary>
    public class PackageTypes {
        /// <summary>
        /// Resource type string for package identifiers, matching the namespace named in the
        /// summary.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.vapi.package";

    }
}
