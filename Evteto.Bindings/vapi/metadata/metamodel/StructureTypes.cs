/*
 * Publishes the resource type string for structures. StructureDefinitions writes the same literal
 * into its IdType fields for structure_id and the list output.
 */
namespace evteto.vapi.metadata.metamodel {
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.server;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.data.serializers.jsonrpc;
using evteto.vapi.protocol.client;
using evteto.vapi.protocol.client.msg;
using evteto.vapi.protocol.server;
using evteto.vapi.protocol.server.jsonrpc;
using evteto.vapi.protocol.server.msg;
using evteto.vapi.protocol.server.rest;
using evteto.vapi.server;
using evteto.vapi.bindings.util;
using evteto.vapi.security;
using evteto.vapi.std.errors;





public class StructureTypes {
	/// <summary>
	/// Static readonly, so it is set once when the class initializes; the copies in
	/// StructureDefinitions are separate literals and do not follow a change here.
	/// </summary>
	public static readonly System.String RESOURCE_TYPE = ("com.evteto.vapi.structure");
}
}
