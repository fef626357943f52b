/*
 * Declares a public class with no fields, methods or definitions.
 */
namespace evteto.vapi.metadata.metamodel {
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

public class MetadataIdentifierDefinitions
{
}
}
