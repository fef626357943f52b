/*
 * Client side of the backup service's validate operation, offered both as a blocking call and as a
 * Task-returning call. Each call builds an input structure against BackupDefinitions.validateInput
 * and sets its single "piece" field from the request. It then hands the method identifier, the
 * input and output types and the list of declared error types to the inherited invoke method. The
 * one-argument overloads only forward to the full overloads with a null progress callback and null
 * invocation config, so the two full overloads hold all request shaping and must be kept in step.
 */
namespace evteto {
    namespace appliance {
        namespace recovery {
                using System;
                using System.Collections.Generic;
                using System.Threading.Tasks;
                using evteto.vapi.bindings;
                using evteto.vapi.bindings.client;
                using evteto.vapi.bindings.type;
                using evteto.vapi.core;
                using evteto.vapi.std;
                
                
                /**
                 * Client stub for the backup service, forwarding calls to the API provider. */
                public class BackupStub : Stub, Backup, IService {
                    
                    /// <summary>
                    /// Each call's MethodIdentifier is built from interfaceId, which takes its name
                    /// from the interface identifier string given here.
                    /// </summary>
                    public BackupStub(IApiProvider iApiProvider, IStubConfiguration config)
                        : base(iApiProvider, new InterfaceIdentifier("com.evteto.appliance.recovery.backup"), config) {
                    }
                    
                    
                    /**
                     * Validate inclusion of a given part in the backup as well as their dependancy.
                     *
                     * @param piece backup part which needs to be validated
                     *
                     * @return BackupTypes.ReturnResult
                     */
                    public BackupTypes.ReturnResult Validate(BackupTypes.BackupRequest piece) {
                        // Passes null for both the progress callback and the invocation config.
                        return Validate(piece, null, null);
                    }
                    
                    
                    public BackupTypes.ReturnResult Validate(BackupTypes.BackupRequest piece, Action<Progress> _progress, InvocationConfig _invocationConfig) {
                        // A new builder is made for each call, shaped by validateInput and using
                        // the converter inherited from Stub.
                        StructValueBuilder inputBuilder = new StructValueBuilder(BackupDefinitions.validateInput.Value, converter);
                        // The name "piece" has to match the key declared in validateInput's field
                        // dictionary.
                        inputBuilder.AddStructField("piece", piece);
                        // The method name "validate" joins the interface id to name the remote
                        // operation. The two listed error types, featureInUse and error from the
                        // standard error definitions, are each wrapped in a deferred reference, so
                        // their definitions are read only when resolved.
                        return InvokeMethod<BackupTypes.ReturnResult>(
                            new MethodIdentifier(interfaceId, "validate"),
                            inputBuilder,
                            BackupDefinitions.validateInput.Value,
                            BackupDefinitions.validateOutput.Value,
                            new List<IType> {
                                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.featureInUse.Value)),
                                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                            },
                            _invocationConfig,
                            _progress);
                    }
                    
                    
                    /**
                     * Validate inclusion of a given part in the backup as well as their dependancy.
                     *
                     * @param piece backup part which needs to be validated
                     *
                     * @return BackupTypes.ReturnResult
                     */
                    public Task<BackupTypes.ReturnResult> ValidateAsync(BackupTypes.BackupRequest piece) {
                        // Forwards with no progress callback and no invocation config, as the
                        // blocking overload does.
                        return ValidateAsync(piece, null, null);
                    }
                    
                    
                    public Task<BackupTypes.ReturnResult> ValidateAsync(BackupTypes.BackupRequest piece, Action<Progress> _progress, InvocationConfig _invocationConfig) {
                        StructValueBuilder inputBuilder = new StructValueBuilder(BackupDefinitions.validateInput.Value, converter);
                        inputBuilder.AddStructField("piece", piece);
                        // Takes the same arguments as the blocking Validate, but the inherited
                        // async invoke returns a Task in place of the result.
                        return InvokeMethodAsync<BackupTypes.ReturnResult>(
                            new MethodIdentifier(interfaceId, "validate"),
                            inputBuilder,
                            BackupDefinitions.validateInput.Value,
                            BackupDefinitions.validateOutput.Value,
                            new List<IType> {
                                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.featureInUse.Value)),
                                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
                            },
                            _invocationConfig,
                            _progress);
                    }
                }
        }
    }
}
