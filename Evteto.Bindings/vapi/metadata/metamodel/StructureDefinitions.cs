/*
 * Holds lazily built type descriptions for the remote "list" and "get" operations on structures.
 * Each input is a struct named "operation-input" whose dictionary maps field names to field types.
 * Each output is the type that a reply is read as. StructureStub reads these Value properties to
 * build requests and to interpret replies, so each description is built on first use and then
 * reused.
 */
namespace evteto.vapi.metadata.metamodel {
using System;
using System.Collections.Generic;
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





public class StructureDefinitions {










	/// <summary>
	/// The dictionary stays empty, so list takes no arguments.
	/// </summary>
	public static Lazy<StructType> listInput = new Lazy<StructType>(() => { 
	 
		var vaToplevelStructElements = new Dictionary<String, IType>();
		List<ConstraintValidator> vaToplevelStructValidators = null;
		return new StructType(
			"operation-input",
			vaToplevelStructElements,
			typeof(StructValue),
			vaToplevelStructValidators,
			false,
			null);
	});

	/// <summary>
	/// list returns a list of ids whose resource type is the structure resource type.
	/// </summary>
	public static Lazy<IType> listOutput = new Lazy<IType>(() => 
	 
		new ListType(new IdType("com.evteto.vapi.structure"))
	);

	public static Lazy<StructType> get_Input = new Lazy<StructType>(() => { 
	 
		var vaToplevelStructElements = new Dictionary<String, IType>();
		// The key must match the name that StructureStub.Get and GetAsync pass to AddStructField.
		vaToplevelStructElements.Add("structure_id", new IdType("com.evteto.vapi.structure"));
		List<ConstraintValidator> vaToplevelStructValidators = null;
		return new StructType(
			"operation-input",
			vaToplevelStructElements,
			typeof(StructValue),
			vaToplevelStructValidators,
			false,
			null);
	});

	/// <summary>
	/// Wrapping in a second Lazy hands TypeReferenceImpl a deferred value, not the structureInfo
	/// type itself.
	/// </summary>
	public static Lazy<IType> get_Output = new Lazy<IType>(() => 
	 
		new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.structureInfo.Value))
	);


}
}
