using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
namespace evteto.appliance.recovery {
using evteto.vapi.bindings.type;
/**
 * The {@link com.evteto.appliance.recovery.Restore} {@term interface} provides methods to perform a pre-flight check of a backup before attempting to restore it.
 * Pre-flight checking is the process of unpacking a backup bundle, validating that the backup is compatible with this appliance, printing the backup contents (components and configurations that are in the backup) and user comments that are part of the backup and  printing additional information like build numbers, OS types, version and backup date
 */
public class RestoreStub : global::evteto.vapi.bindings.Stub, evteto.appliance.recovery.Restore {
    /// <summary>
    /// The interface identifier is combined with "validate" to form the method identifier on every
    /// call.
    /// </summary>
    public RestoreStub(IApiProvider iApiProvider, global::evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, new InterfaceIdentifier("com.evteto.appliance.recovery.restore"), config) {
    }

/**
     * Runs a pre-flight check on a specified backup, to attempt to verify that the appliance is restorable using this backup. (performs validation  for specified backup and returns metadata of the backup)
     * {@link com.evteto.appliance.recovery.RestoreTypes.RestoreRequest } Restore request POJO.
     * @param  RestoreTypes.RestoreRequest piece  (required)
     * 
         * @return com.evteto.appliance.recovery.RestoreTypes.Metadata
     * 
     * @throws com.evteto.vapi.std.errors.Error 
     * 
     */
    public RestoreTypes.Metadata Validate(RestoreTypes.RestoreRequest piece) {
        // Passes no progress callback and no per-call invocation settings.
        return Validate(piece , null , null);
    }

    public RestoreTypes.Metadata Validate(RestoreTypes.RestoreRequest piece, System.Action<global::evteto.vapi.std.Progress> _progress , global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig ) {
        // The builder is tied to the validate input descriptor. The field name "piece" must stay
        // equal to the key defined there.
        StructValueBuilder builder = new StructValueBuilder(RestoreDefinitions.validateInput.Value, converter);
        builder.AddStructField("piece" ,piece);
        RestoreTypes.Metadata _returnValue = null;
      // The input, output and declared error types must stay identical to those in ValidateAsync.
      // Both paths call the same remote method.
      _returnValue = InvokeMethod<RestoreTypes.Metadata>(new global::evteto.vapi.core.MethodIdentifier(interfaceId,"validate") , builder, RestoreDefinitions.validateInput.Value , RestoreDefinitions.validateOutput.Value, new List<global::evteto.vapi.bindings.type.IType>(){
          // The standard error structure is the only error type this call declares.
          new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vapi.std.errors.StructDefinitions.error.Value)),
        }, _invocationConfig, _progress);
        return _returnValue;
    }

/**
     * Runs a pre-flight check on a specified backup, to attempt to verify that the appliance is restorable using this backup. (performs validation  for specified backup and returns metadata of the backup)
     * {@link com.evteto.appliance.recovery.RestoreTypes.RestoreRequest } Restore request POJO.
     * @param  RestoreTypes.RestoreRequest piece  (required)
     * @return A task of com.evteto.appliance.recovery.RestoreTypes.Metadata
     * 
     */
    public Task<RestoreTypes.Metadata> ValidateAsync(RestoreTypes.RestoreRequest piece) {
        // Same as the blocking overload, without a progress callback or invocation settings.
        return ValidateAsync(piece , null , null);
    }

    /// <summary>
    /// Mirrors Validate step for step but returns the pending task instead of its result.
    /// </summary>
    public Task<RestoreTypes.Metadata> ValidateAsync(RestoreTypes.RestoreRequest piece, System.Action<global::evteto.vapi.std.Progress> _progress , global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig ) {
        StructValueBuilder builder = new StructValueBuilder(RestoreDefinitions.validateInput.Value, converter);
        builder.AddStructField("piece" ,piece);
        return InvokeMethodAsync<RestoreTypes.Metadata>(new global::evteto.vapi.core.MethodIdentifier(interfaceId,"validate") , builder, RestoreDefinitions.validateInput.Value, RestoreDefinitions.validateOutput.Value, new List<global::evteto.vapi.bindings.type.IType>(){
          new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vapi.std.errors.StructDefinitions.error.Value)),
        }, _invocationConfig, _progress);
    }
}
} 
