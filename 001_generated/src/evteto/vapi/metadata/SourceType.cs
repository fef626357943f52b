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
    public static readonly SourceType FILE = new SourceType("FILE", SourceType.Values.FILE);
    public static readonly SourceType REMOTE = new SourceType("REMOTE", SourceType.Values.REMOTE);
    private static readonly SourceType[] VALUES = new SourceType[] {FILE, REMOTE};
    private static readonly Dictionary<string, SourceType> NAME_TO_VALUE_MAP = ApiEnumeration<SourceType>.BuildNameMap(VALUES);

    public enum Values {
        _UNKNOWN,
        FILE,
        REMOTE,
    }

    private readonly SourceType.Values enumValue;

    private SourceType(string name, SourceType.Values enumValue) : base(name) {
        this.enumValue = enumValue;
    }

    public static SourceType[] GetValues() {
        return (SourceType[]) VALUES.Clone();
    }

    public static SourceType ValueOf(string name) {
        if (name == null) {
            throw new NullReferenceException();
        }
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
        }
        return new SourceType(name, SourceType.Values._UNKNOWN);
    }

    public bool IsUnknown() {
        return enumValue == SourceType.Values._UNKNOWN;
    }

    public SourceType.Values GetEnumValue() {
        return enumValue;
    }
}

}
