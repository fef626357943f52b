namespace evteto.vapi.metadata {

using System;
using System.Collections.Generic;
using evteto.vapi.bindings;

/// <summary>
/// The kind of a metadata source: a file on the server, or a remote API
/// provider. Shared by the authentication, CLI, metamodel and privilege
/// source services.
/// </summary>
public sealed class SourceType : ApiEnumeration<SourceType> {
    public static readonly SourceType FILE = new SourceType("FILE");
    public static readonly SourceType REMOTE = new SourceType("REMOTE");
    private static readonly SourceType[] VALUES = new SourceType[] {FILE, REMOTE};
    private static readonly Dictionary<string, SourceType> NAME_TO_VALUE_MAP = ApiEnumeration<SourceType>.BuildNameMap(VALUES);

    private SourceType(string name) : base(name) {
    }

    public static SourceType ValueOf(string name) {
        if (name == null) {
            // Null is rejected here because the dictionary lookup below cannot take a null key.
            throw new NullReferenceException();
        }
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        // A name other than FILE or REMOTE does not throw; it yields a new instance that is
        // neither of the two shared fields and is not added to the map.
        return new SourceType(name);
    }
}

}
