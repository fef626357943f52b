namespace evteto.vapi.metadata.metamodel {
using System.Runtime;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.client;
using evteto.vapi.data;
using evteto.vapi.core;

/// <summary>
/// Client stub bound to the MetadataIdentifier interface.
/// </summary>
public class MetadataIdentifierStub : Stub, MetadataIdentifier {

    /// <summary>
    /// Creates a stub bound to the metadata identifier interface.
    /// </summary>
    /// <param name="iApiProvider">Provider used to invoke the methods.</param>
    /// <param name="config">Stub configuration.</param>
    public MetadataIdentifierStub(IApiProvider iApiProvider, IStubConfiguration config)
        : base(iApiProvider, new InterfaceIdentifier("com.evteto.vapi.metadata.metamodel.metadata_identifier"), config) {
    }

}

}
