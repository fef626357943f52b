using evteto.vapi.std.errors;

namespace evteto.cis {
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;


/// <summary>
/// Structure definitions for the com.evteto.cis.* package.
/// </summary>
public class StructDefinitions {
}
}
