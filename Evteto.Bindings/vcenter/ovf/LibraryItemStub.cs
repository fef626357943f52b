/*
 * Client-side stub for a remote library item interface with three operations: deploy, filter and
 * create. Each operation has a blocking form and a Task-returning form. Every full overload packs
 * its arguments into a struct builder under wire field names, using the operation's input
 * definition and the inherited converter. It then passes that builder to the base class's
 * invocation helper, together with the input and output definitions and a list of error types the
 * call may report. The short overloads only forward to the full ones with a null progress callback
 * and a null invocation config. The class declares no fields, so all shared state (interface
 * identifier, converter) lives in the base Stub.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.ovf {

/// <summary>
/// Implements the LibraryItem operations by delegating every call to the inherited InvokeMethod or
/// InvokeMethodAsync, so transport, serialization and error mapping all happen in the base class.
/// </summary>
public class LibraryItemStub : evteto.vapi.bindings.Stub, LibraryItem, evteto.vapi.bindings.IService {

    /// <summary>
    /// The base class receives a fixed interface identifier here, and every MethodIdentifier below
    /// is built from it through interfaceId, so each operation name is resolved against this one
    /// interface.
    /// </summary>
    public LibraryItemStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.ovf.library_item"), config) {
    }

    #region Method deploy

    /// <summary>
    /// Convenience form of the full overload with no progress callback and no invocation config, so
    /// the base class receives null for both.
    /// </summary>
    public LibraryItemTypes.DeploymentResult Deploy(string clientToken, string ovfLibraryItemId, LibraryItemTypes.DeploymentTarget target, LibraryItemTypes.ResourcePoolDeploymentSpec deploymentSpec) {
      return this.Deploy(clientToken, ovfLibraryItemId, target, deploymentSpec, null, null);
    }
    /// <summary>
    /// Blocking deploy; the result is whatever InvokeMethod returns, converted to DeploymentResult
    /// through the deployOutput definition.
    /// </summary>
    public LibraryItemTypes.DeploymentResult Deploy(string clientToken, string ovfLibraryItemId, LibraryItemTypes.DeploymentTarget target, LibraryItemTypes.ResourcePoolDeploymentSpec deploymentSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
      // The operation name "deploy" is the same in the blocking and async forms; both must name
      // the same remote operation.
      var _methodIdentifier = new evteto.vapi.core.MethodIdentifier(interfaceId, "deploy");
      // The builder is tied to the deployInput definition and the stub's converter, which turns
      // the binding objects passed in into the struct value that is sent.
      var builder = new evteto.vapi.bindings.StructValueBuilder(LibraryItemDefinitions.deployInput.Value, this.converter);
      // These string keys, not the C# parameter names, pair each argument with a field of
      // deployInput; renaming a parameter is harmless, but changing a key changes which field gets
      // the value.
      builder.AddStructField("client_token", clientToken);
      builder.AddStructField("ovf_library_item_id", ovfLibraryItemId);
      builder.AddStructField("target", target);
      builder.AddStructField("deployment_spec", deploymentSpec);
      LibraryItemTypes.DeploymentResult _result = null;

      // Deploy declares four error types: invalid argument, not found, resource inaccessible and
      // unauthorized; it is the only operation here that lists unauthorized. Each type is wrapped
      // in a Lazy, so its definition is read only when something asks for the Value, and the list
      // is rebuilt on every call.
      _result = this.InvokeMethod<LibraryItemTypes.DeploymentResult>(
         _methodIdentifier,
         builder,
         LibraryItemDefinitions.deployInput.Value,
         LibraryItemDefinitions.deployOutput.Value,
         new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> () {
            new evteto.vapi.bindings.type.TypeReferenceImpl(
               new Lazy<evteto.vapi.bindings.type.IType>(
                  () => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(
               new Lazy<evteto.vapi.bindings.type.IType>(
                  () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(
               new Lazy<evteto.vapi.bindings.type.IType>(
                  () => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(
               new Lazy<evteto.vapi.bindings.type.IType>(
                  () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
         _invocationConfig,
         _progress
         );
      return _result;
    }

    /// <summary>
    /// Async convenience form; like the blocking one it passes null for both the progress callback
    /// and the invocation config.
    /// </summary>
    public System.Threading.Tasks.Task<LibraryItemTypes.DeploymentResult> DeployAsync(string clientToken, string ovfLibraryItemId, LibraryItemTypes.DeploymentTarget target, LibraryItemTypes.ResourcePoolDeploymentSpec deploymentSpec) {
      return this.DeployAsync(clientToken, ovfLibraryItemId, target, deploymentSpec, null, null);
    }
    /// <summary>
    /// The method is not marked async, so the argument packing below runs on the caller's thread
    /// before any Task exists; an exception from a builder call is thrown directly instead of being
    /// stored in the returned Task.
    /// </summary>
    public System.Threading.Tasks.Task<LibraryItemTypes.DeploymentResult> DeployAsync(string clientToken, string ovfLibraryItemId, LibraryItemTypes.DeploymentTarget target, LibraryItemTypes.ResourcePoolDeploymentSpec deploymentSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
      var _methodIdentifier = new evteto.vapi.core.MethodIdentifier(interfaceId, "deploy");
      var builder = new evteto.vapi.bindings.StructValueBuilder(LibraryItemDefinitions.deployInput.Value, this.converter);
      builder.AddStructField("client_token", clientToken);
      builder.AddStructField("ovf_library_item_id", ovfLibraryItemId);
      builder.AddStructField("target", target);
      builder.AddStructField("deployment_spec", deploymentSpec);
      // The Task from InvokeMethodAsync is returned without awaiting. The error list must stay
      // identical to the one in the blocking Deploy so both forms report the same failures.
      return
         this.InvokeMethodAsync<LibraryItemTypes.DeploymentResult>(
            _methodIdentifier,
            builder,
            LibraryItemDefinitions.deployInput.Value,
            LibraryItemDefinitions.deployOutput.Value,
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> () {
               new evteto.vapi.bindings.type.TypeReferenceImpl(
                  new Lazy<evteto.vapi.bindings.type.IType>(
                     () => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
               new evteto.vapi.bindings.type.TypeReferenceImpl(
                  new Lazy<evteto.vapi.bindings.type.IType>(
                     () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
               new evteto.vapi.bindings.type.TypeReferenceImpl(
                  new Lazy<evteto.vapi.bindings.type.IType>(
                     () => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
               new evteto.vapi.bindings.type.TypeReferenceImpl(
                  new Lazy<evteto.vapi.bindings.type.IType>(
                     () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
            _invocationConfig,
            _progress
            );
    }

    #endregion

    #region Method filter

    /// <summary>
    /// Forwards to the full Filter with null progress and config.
    /// </summary>
    public LibraryItemTypes.OvfSummary Filter(string ovfLibraryItemId, LibraryItemTypes.DeploymentTarget target) {
      return this.Filter(ovfLibraryItemId, target, null, null);
    }
    /// <summary>
    /// Filter takes no client token; its input carries only the item id and the deployment target,
    /// and it returns an OvfSummary through filterOutput.
    /// </summary>
    public LibraryItemTypes.OvfSummary Filter(string ovfLibraryItemId, LibraryItemTypes.DeploymentTarget target, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
      var _methodIdentifier = new evteto.vapi.core.MethodIdentifier(interfaceId, "filter");
      // Uses filterInput rather than deployInput, so the two field keys below must belong to that
      // definition.
      var builder = new evteto.vapi.bindings.StructValueBuilder(LibraryItemDefinitions.filterInput.Value, this.converter);
      builder.AddStructField("ovf_library_item_id", ovfLibraryItemId);
      builder.AddStructField("target", target);
      LibraryItemTypes.OvfSummary _result = null;

      // Filter declares three error types: invalid argument, not found and resource inaccessible,
      // with no unauthorized entry, unlike Deploy.
      _result = this.InvokeMethod<LibraryItemTypes.OvfSummary>(
         _methodIdentifier,
         builder,
         LibraryItemDefinitions.filterInput.Value,
         LibraryItemDefinitions.filterOutput.Value,
         new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> () {
            new evteto.vapi.bindings.type.TypeReferenceImpl(
               new Lazy<evteto.vapi.bindings.type.IType>(
                  () => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(
               new Lazy<evteto.vapi.bindings.type.IType>(
                  () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(
               new Lazy<evteto.vapi.bindings.type.IType>(
                  () => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value))},
         _invocationConfig,
         _progress
         );
      return _result;
    }

    /// <summary>
    /// Async convenience form forwarding nulls for progress and invocation config.
    /// </summary>
    public System.Threading.Tasks.Task<LibraryItemTypes.OvfSummary> FilterAsync(string ovfLibraryItemId, LibraryItemTypes.DeploymentTarget target) {
      return this.FilterAsync(ovfLibraryItemId, target, null, null);
    }
    /// <summary>
    /// Builds the same two-field struct as the blocking Filter before returning the Task, so
    /// packing errors surface synchronously here too.
    /// </summary>
    public System.Threading.Tasks.Task<LibraryItemTypes.OvfSummary> FilterAsync(string ovfLibraryItemId, LibraryItemTypes.DeploymentTarget target, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
      var _methodIdentifier = new evteto.vapi.core.MethodIdentifier(interfaceId, "filter");
      var builder = new evteto.vapi.bindings.StructValueBuilder(LibraryItemDefinitions.filterInput.Value, this.converter);
      builder.AddStructField("ovf_library_item_id", ovfLibraryItemId);
      builder.AddStructField("target", target);
      // Keep this error list in step with the blocking Filter; the order matches there as well.
      return
         this.InvokeMethodAsync<LibraryItemTypes.OvfSummary>(
            _methodIdentifier,
            builder,
            LibraryItemDefinitions.filterInput.Value,
            LibraryItemDefinitions.filterOutput.Value,
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> () {
               new evteto.vapi.bindings.type.TypeReferenceImpl(
                  new Lazy<evteto.vapi.bindings.type.IType>(
                     () => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
               new evteto.vapi.bindings.type.TypeReferenceImpl(
                  new Lazy<evteto.vapi.bindings.type.IType>(
                     () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
               new evteto.vapi.bindings.type.TypeReferenceImpl(
                  new Lazy<evteto.vapi.bindings.type.IType>(
                     () => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value))},
            _invocationConfig,
            _progress
            );
    }

    #endregion

    #region Method create

    /// <summary>
    /// Forwards to the full Create with null progress and config.
    /// </summary>
    public LibraryItemTypes.CreateResult Create(string clientToken, LibraryItemTypes.DeployableIdentity source, LibraryItemTypes.CreateTarget target, LibraryItemTypes.CreateSpec createSpec) {
      return this.Create(clientToken, source, target, createSpec, null, null);
    }
    /// <summary>
    /// Create takes a client token like Deploy, but its source is a DeployableIdentity and its
    /// target a CreateTarget; the result is read through createOutput as a CreateResult.
    /// </summary>
    public LibraryItemTypes.CreateResult Create(string clientToken, LibraryItemTypes.DeployableIdentity source, LibraryItemTypes.CreateTarget target, LibraryItemTypes.CreateSpec createSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
      var _methodIdentifier = new evteto.vapi.core.MethodIdentifier(interfaceId, "create");
      var builder = new evteto.vapi.bindings.StructValueBuilder(LibraryItemDefinitions.createInput.Value, this.converter);
      // The four keys client_token, source, target and create_spec fill the createInput
      // definition; "target" here carries a CreateTarget, not the DeploymentTarget used by the
      // other two operations.
      builder.AddStructField("client_token", clientToken);
      builder.AddStructField("source", source);
      builder.AddStructField("target", target);
      builder.AddStructField("create_spec", createSpec);
      LibraryItemTypes.CreateResult _result = null;

      // Create declares the longest error list, five types: invalid argument, not found, not
      // allowed in current state, resource inaccessible and resource busy.
      _result = this.InvokeMethod<LibraryItemTypes.CreateResult>(
         _methodIdentifier,
         builder,
         LibraryItemDefinitions.createInput.Value,
         LibraryItemDefinitions.createOutput.Value,
         new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> () {
            new evteto.vapi.bindings.type.TypeReferenceImpl(
               new Lazy<evteto.vapi.bindings.type.IType>(
                  () => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(
               new Lazy<evteto.vapi.bindings.type.IType>(
                  () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(
               new Lazy<evteto.vapi.bindings.type.IType>(
                  () => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(
               new Lazy<evteto.vapi.bindings.type.IType>(
                  () => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
            new evteto.vapi.bindings.type.TypeReferenceImpl(
               new Lazy<evteto.vapi.bindings.type.IType>(
                  () => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value))},
         _invocationConfig,
         _progress
         );
      return _result;
    }

    /// <summary>
    /// Async convenience form forwarding nulls for progress and invocation config.
    /// </summary>
    public System.Threading.Tasks.Task<LibraryItemTypes.CreateResult> CreateAsync(string clientToken, LibraryItemTypes.DeployableIdentity source, LibraryItemTypes.CreateTarget target, LibraryItemTypes.CreateSpec createSpec) {
      return this.CreateAsync(clientToken, source, target, createSpec, null, null);
    }
    /// <summary>
    /// Packs the same four fields as the blocking Create on the caller's thread, then hands off to
    /// InvokeMethodAsync.
    /// </summary>
    public System.Threading.Tasks.Task<LibraryItemTypes.CreateResult> CreateAsync(string clientToken, LibraryItemTypes.DeployableIdentity source, LibraryItemTypes.CreateTarget target, LibraryItemTypes.CreateSpec createSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
      var _methodIdentifier = new evteto.vapi.core.MethodIdentifier(interfaceId, "create");
      var builder = new evteto.vapi.bindings.StructValueBuilder(LibraryItemDefinitions.createInput.Value, this.converter);
      builder.AddStructField("client_token", clientToken);
      builder.AddStructField("source", source);
      builder.AddStructField("target", target);
      builder.AddStructField("create_spec", createSpec);
      // The returned Task comes straight from the base class. These five error types must match
      // the blocking Create so callers see the same failures from either form.
      return
         this.InvokeMethodAsync<LibraryItemTypes.CreateResult>(
            _methodIdentifier,
            builder,
            LibraryItemDefinitions.createInput.Value,
            LibraryItemDefinitions.createOutput.Value,
            new System.Collections.Generic.List<evteto.vapi.bindings.type.IType> () {
               new evteto.vapi.bindings.type.TypeReferenceImpl(
                  new Lazy<evteto.vapi.bindings.type.IType>(
                     () => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
               new evteto.vapi.bindings.type.TypeReferenceImpl(
                  new Lazy<evteto.vapi.bindings.type.IType>(
                     () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
               new evteto.vapi.bindings.type.TypeReferenceImpl(
                  new Lazy<evteto.vapi.bindings.type.IType>(
                     () => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
               new evteto.vapi.bindings.type.TypeReferenceImpl(
                  new Lazy<evteto.vapi.bindings.type.IType>(
                     () => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
               new evteto.vapi.bindings.type.TypeReferenceImpl(
                  new Lazy<evteto.vapi.bindings.type.IType>(
                     () => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value))},
            _invocationConfig,
            _progress
            );
    }

    #endregion
}
}
