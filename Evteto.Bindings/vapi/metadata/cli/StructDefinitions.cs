/*
 * Declares an empty StructDefinitions class in the cli namespace; it has no members, so it
 * contributes no type definitions.
 */
namespace evteto.vapi.metadata.cli {
using evteto.vapi.runtime;
using evteto.vapi.runtime.context;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.common;
using evteto.vapi.bindings.data;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.lib.rest;

using evteto.vapi.std;



public class StructDefinitions {
}
}
