// Replaces the vAPI runtime that the bindings are generated against: the provider seam between
// the stubs and a server, and the identifiers of services and operations.
using evteto.vapi.data;

namespace evteto.vapi.core {

    /// <summary>What an operation answered: its output, or the error structure it reported.</summary>
    public sealed class MethodResult {
        private MethodResult(DataValue output, StructValue error) { Output = output; Error = error; }
        public DataValue Output { get; }
        public StructValue Error { get; }
        public static MethodResult NewResult(DataValue output) => new MethodResult(output, null);
        public static MethodResult NewErrorResult(StructValue error) => new MethodResult(null, error);
    }

    /// <summary>The server side of the stubs: runs an operation of a service on its input.</summary>
    public interface IApiProvider {
        MethodResult Invoke(string serviceId, string operationId, StructValue input);
    }

    public sealed class InterfaceIdentifier {
        private readonly string name;
        public InterfaceIdentifier(string name) { this.name = name; }
        public string GetName() => name;
        public override string ToString() => name;
    }

    public sealed class MethodIdentifier {
        private readonly InterfaceIdentifier interfaceId;
        private readonly string name;
        public MethodIdentifier(InterfaceIdentifier interfaceId, string name) { this.interfaceId = interfaceId; this.name = name; }
        public InterfaceIdentifier GetInterfaceIdentifier() => interfaceId;
        public string GetName() => name;
        public override string ToString() => interfaceId + "." + name;
    }
}
