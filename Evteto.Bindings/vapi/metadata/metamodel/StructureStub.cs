/*
 * Acts as a client proxy for the structure interface, offering list and get in blocking and Task
 * forms. Each call builds an input struct from the matching StructureDefinitions input type and
 * names the remote method with interfaceId and a method name. It then hands the input and output
 * types, plus any declared error types, to the base Stub's InvokeMethod or InvokeMethodAsync. The
 * short overloads forward a null progress callback and a null invocation config.
 */
namespace evteto.vapi.metadata.metamodel {
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.lib;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.util;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.server;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.type;
using evteto.vapi.std.errors;

using evteto.vapi.std;





public class StructureStub : evteto.vapi.bindings.Stub, Structure {




	/// <summary>
	/// The base receives the provider and config along with the fixed interface identifier.
	/// </summary>
	public StructureStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
		: base(iApiProvider, new InterfaceIdentifier("com.evteto.vapi.metadata.metamodel.structure"), config){
	}

	public List<System.String> List() {
		return List(null, null);
	}

	public List<System.String> List(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {


		// No fields are added because the list input type has none; converter is the inherited one
		// the builder uses for field values.
		StructValueBuilder inputValueBuilder = new StructValueBuilder(StructureDefinitions.listInput.Value, converter);





		List<System.String> output = null;
		// Passing null for the error list declares no operation-specific error types for list.
		output = InvokeMethod<List<System.String>>
			(new MethodIdentifier(interfaceId, "list"), inputValueBuilder,
			StructureDefinitions.listInput.Value, StructureDefinitions.listOutput.Value, null,
			_invocationConfig, _progress);
		return output;
	}

	public Task<List<System.String>> ListAsync() {
		return ListAsync(null, null);
	}

	public Task<List<System.String>> ListAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
		StructValueBuilder inputValueBuilder = new StructValueBuilder(StructureDefinitions.listInput.Value, converter);





		// The Task from the base is returned directly, not awaited here.
		return InvokeMethodAsync<List<System.String>>
			(new MethodIdentifier(interfaceId, "list"), inputValueBuilder,
				StructureDefinitions.listInput.Value, StructureDefinitions.listOutput.Value, null,
				_invocationConfig, _progress);
	}

	public StructureInfo Get(System.String structureId) {
		return Get(structureId, null, null);
	}

	public StructureInfo Get(System.String structureId, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {


		StructValueBuilder inputValueBuilder = new StructValueBuilder(StructureDefinitions.get_Input.Value, converter);
		// The field name must match the "structure_id" key in StructureDefinitions.get_Input; the
		// caller's string is the value.
		inputValueBuilder.AddStructField("structure_id", structureId);




		StructureInfo output = null;
		// Unlike list, get declares the standard notFound error type, referenced lazily through
		// its own TypeReferenceImpl.
		output = InvokeMethod<StructureInfo>
			(new MethodIdentifier(interfaceId, "get"), inputValueBuilder,
			StructureDefinitions.get_Input.Value, StructureDefinitions.get_Output.Value, new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)) },
			_invocationConfig, _progress);
		return output;
	}

	public Task<StructureInfo> GetAsync(System.String structureId) {
		return GetAsync(structureId, null, null);
	}

	public Task<StructureInfo> GetAsync(System.String structureId, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
		StructValueBuilder inputValueBuilder = new StructValueBuilder(StructureDefinitions.get_Input.Value, converter);
		inputValueBuilder.AddStructField("structure_id", structureId);




		// Same arguments as the blocking Get, so both forms declare the same error types.
		return InvokeMethodAsync<StructureInfo>
			(new MethodIdentifier(interfaceId, "get"), inputValueBuilder,
				StructureDefinitions.get_Input.Value, StructureDefinitions.get_Output.Value, new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)) },
				_invocationConfig, _progress);
	}

}
}
