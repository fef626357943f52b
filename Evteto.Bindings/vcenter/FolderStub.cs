using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

using evteto.vapi.std.errors;


using evteto.vapi.bindings.client;


namespace evteto.vcenter {
/// <summary>
/// Client stub for the "com.evteto.vcenter.folder" interface. Each call packs its arguments into a
/// struct built from the operation's input definition, then hands that struct to the invoke methods
/// of the base Stub.
/// </summary>
public class FolderStub : Stub, Folder {
    
    /// <summary>
    /// This identifier goes to the base Stub. Every MethodIdentifier below pairs this.interfaceId
    /// with an operation name.
    /// </summary>
    public FolderStub(IApiProvider iApiProvider,  IStubConfiguration config) : base(iApiProvider, new InterfaceIdentifier("com.evteto.vcenter.folder"), config) {
    }

    
    /// <summary>
        /// Returns the folders matching the given filter.
        /// </summary>
        /// <returns>
        /// The summaries of the matching folders.
        /// </returns>
        public  System.Collections.Generic.List<FolderTypes.Summary> List(FolderTypes.FilterSpec filter)         {
            // For the delegate, default is null, so no progress callback is passed.
            return List(filter, default, default);
        }        
        public  async System.Threading.Tasks.Task<System.Collections.Generic.List<FolderTypes.Summary> > ListAsync(FolderTypes.FilterSpec filter)        {
            // Forwards with the same defaults as the sync overload.
            return await ListAsync(filter, default, default);
        }


    
        /// <summary>
        /// Returns the folders matching the given filter.
        /// </summary>
        /// <param name="_progress">
        /// A block that should be called, possibly repeatedly, to indicate progress.
        /// </param>
        /// <param name="_invocationConfig">
        /// An {@link InvocationConfig} containing stock variables that might control the invocation
        /// execution.
        /// </param>
        public System.Collections.Generic.List<FolderTypes.Summary> List(FolderTypes.FilterSpec filter, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is bound to listInput, so the field name "filter" added next must exist
            // in that definition.
            var _argumentBuilder = new StructValueBuilder(FolderDefinitions.listInput.Value, this.converter);
            _argumentBuilder.AddStructField("filter", filter);
            System.Collections.Generic.List<FolderTypes.Summary> _returnValue = default(System.Collections.Generic.List<FolderTypes.Summary>);
            // The sync and async paths pass the same input, output and error definitions; change
            // both together. Each error type is wrapped in a Lazy, so its definition is only
            // looked up when the reference is resolved.
            _returnValue = this.InvokeMethod<System.Collections.Generic.List<FolderTypes.Summary> >(
                new MethodIdentifier(this.interfaceId, "list"), _argumentBuilder,
                FolderDefinitions.listInput.Value,
                FolderDefinitions.listOutput.Value,
                new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) },
                _invocationConfig, _progress);
            return _returnValue;
        }
      
        /// <summary>
        /// Returns the folders matching the given filter.
        /// </summary>
        /// <param name="_progress">
        /// A block that should be called, possibly repeatedly, to indicate progress.
        /// </param>
        /// <param name="_invocationConfig">
        /// An {@link InvocationConfig} containing stock variables that might control the invocation
        /// execution.
        /// </param> 
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<FolderTypes.Summary>> ListAsync(FolderTypes.FilterSpec filter,  System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            var _argumentBuilder = new StructValueBuilder(FolderDefinitions.listInput.Value, this.converter);
            _argumentBuilder.AddStructField("filter", filter);
            // This method is async, so an exception while building the arguments surfaces through
            // the returned task rather than at the call.
            return await this.InvokeMethodAsync<System.Collections.Generic.List<FolderTypes.Summary> >(
                new MethodIdentifier(this.interfaceId, "list"), _argumentBuilder,
                FolderDefinitions.listInput.Value,
                FolderDefinitions.listOutput.Value,
                new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unableToAllocateResource.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) },
                _invocationConfig, _progress);
        }
}

}
