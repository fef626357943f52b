namespace evteto.appliance.techpreview {
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;


/// 
/// The <tt>com.evteto.appliance.techpreview.services</tt> interface provides
/// methods to perform service operations.
/// 
public class ServicesStub : Stub , Services {

    /// 
    /// Initialize the ServicesStub
    /// 
    /// API provider instance to be used to make API requests.
    /// Stub Configuration for configuring the stub instance.
    public ServicesStub(IApiProvider iApiProvider, IStubConfiguration config) : base(iApiProvider, new InterfaceIdentifier("com.evteto.appliance.techpreview.services"), config) {
    }

    /// 
    /// Performs control operation for the named service.
    /// 
    /// <param name="args">Arguments to pass through to the service control.</param>
    /// <param name="name">Name of the service.</param>
    /// <param name="timeout">Seconds to wait for service operation. A value of 0 means return
    /// immediately.</param>
    public void Control(List<String> args, String name, long timeout) {
       // Forwards with a null progress callback and null invocation config. Every short overload
       // in this class does the same, so the defaults live in the full overloads.
       Control(args, name, timeout, null, null);
    }

    /// 
    ///  
    /// <param name="_progress">Lambda to invoke when the progress details are received.</param>
    public void Control(List<String> args, String name, long timeout, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder is typed by controlInput. The three field-name literals below must stay
        // identical to its keys in ServicesDefinitions, and a mismatch is not caught at compile
        // time.
        StructValueBuilder _argsBuilder = new StructValueBuilder(ServicesDefinitions.controlInput.Value, converter);
        _argsBuilder.AddStructField("args", args);
        _argsBuilder.AddStructField("name", name);
        _argsBuilder.AddStructField("timeout", timeout);

        // controlOutput is VoidType, so Object is used as the result type and the returned value
        // is discarded. Only the generic error structure is declared.
        base.InvokeMethod<Object>(
            new MethodIdentifier(interfaceId, "control"),
            _argsBuilder,
            ServicesDefinitions.controlInput.Value,
            ServicesDefinitions.controlOutput.Value,
            new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            },
            _invocationConfig,
            _progress);
    }

    /// 
    /// Performs asynchronous control operation for the named service.
    /// 
    /// <param name="args">Arguments to pass through to the service control.</param>
    /// <param name="name">Name of the service.</param>
    /// <param name="timeout">Seconds to wait for service operation. A value of 0 means return
    /// immediately.</param>
    /// Returns the Task representing the computation
    public Task ControlAsync(List<String> args, String name, long timeout) {
        // Returns the Task from the full overload without awaiting it.
        return ControlAsync(args, name, timeout, null, null);
    }

    /// 
    /// Performs asynchronous control operation for the named service.
    /// 
    /// <param name="args">Arguments to pass through to the service control.</param>
    /// <param name="name">Name of the service.</param>
    /// <param name="timeout">Seconds to wait for service operation. A value of 0 means return
    /// immediately.</param>
    /// <param name="_progress">Lambda to invoke when the progress details are received.</param>
    /// Returns the Task representing the computation
    public Task ControlAsync(List<String> args, String name, long timeout, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // All three fields are added before the Task exists. An exception from the builder
        // therefore reaches the caller synchronously instead of faulting the returned Task.
        StructValueBuilder _argsBuilder = new StructValueBuilder(ServicesDefinitions.controlInput.Value, converter);
        _argsBuilder.AddStructField("args", args);
        _argsBuilder.AddStructField("name", name);
        _argsBuilder.AddStructField("timeout", timeout);

        // Declares the same single error type as the blocking Control. Keep the two in step.
        return base.InvokeMethodAsync<Object>(
            new MethodIdentifier(interfaceId, "control"),
            _argsBuilder,
            ServicesDefinitions.controlInput.Value,
            ServicesDefinitions.controlOutput.Value,
            new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            },
            _invocationConfig,
            _progress);
    }

    /// 
    /// Retrieves a list of services.
    /// 
    /// <return>list&lt;ServiceInfo&gt;</return>
    public List<ServicesTypes.ServiceInfo> List() {
       return List(null, null);
    }

    /// 
    ///  
    /// <param name="_progress">Lambda to invoke when the progress details are received.</param>
    /// Retrieves a list of services.
    /// 
    /// <return>list&lt;ServiceInfo&gt;</return>
    public List<ServicesTypes.ServiceInfo> List(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // List has no arguments, yet the builder is still created from listInput so an empty input
        // structure of the declared type is supplied.
        StructValueBuilder _argsBuilder = new StructValueBuilder(ServicesDefinitions.listInput.Value, converter);
        List<ServicesTypes.ServiceInfo> _result = default(List<ServicesTypes.ServiceInfo>);
        // The generic argument must agree with listOutput, a list of serviceInfo structures mapped
        // to ServicesTypes.ServiceInfo.
        _result = base.InvokeMethod<List<ServicesTypes.ServiceInfo>>(
            new MethodIdentifier(interfaceId, "list"),
            _argsBuilder,
            ServicesDefinitions.listInput.Value,
            ServicesDefinitions.listOutput.Value,
            new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            },
            _invocationConfig,
            _progress);
        return _result;
    }

    /// 
    /// Retrieves a list of services.
    /// 
    /// <return>Task&lt;list&lt;ServiceInfo&gt;&gt;</return>
    /// Returns the Task representing the computation
    public Task<List<ServicesTypes.ServiceInfo>> ListAsync() {
        return ListAsync(null, null);
    }

    /// 
    /// Retrieves a list of services.
    /// 
    /// <param name="_progress">Lambda to invoke when the progress details are received.</param>
    /// <return>Task&lt;list&lt;ServiceInfo&gt;&gt;</return>
    /// Returns the Task representing the computation
    public Task<List<ServicesTypes.ServiceInfo>> ListAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // As in the other async methods, the builder is created on the calling thread before the
        // Task is returned.
        StructValueBuilder _argsBuilder = new StructValueBuilder(ServicesDefinitions.listInput.Value, converter);

        // Same method name, input, output and errors as the blocking List; only the invocation
        // style differs.
        return base.InvokeMethodAsync<List<ServicesTypes.ServiceInfo>>(
            new MethodIdentifier(interfaceId, "list"),
            _argsBuilder,
            ServicesDefinitions.listInput.Value,
            ServicesDefinitions.listOutput.Value,
            new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            },
            _invocationConfig,
            _progress);
    }

    /// 
    /// Performs a stop operation for the named service.
    /// 
    /// <param name="name">Name of the service.</param>
    /// <param name="timeout">Seconds to wait for service operation. A value of 0 means return
    /// immediately.</param>
    public void Stop(String name, long timeout) {
       Stop(name, timeout, null, null);
    }

    /// 
    /// Performs a stop operation for the named service.
    /// 
    /// <param name="name">Name of the service.</param>
    /// <param name="timeout">Seconds to wait for service operation. A value of 0 means return
    /// immediately.</param>
    /// <param name="_progress">Lambda to invoke when the progress details are received.</param>
    public void Stop(String name, long timeout, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The literals name and timeout must match stopInput's keys.
        StructValueBuilder _argsBuilder = new StructValueBuilder(ServicesDefinitions.stopInput.Value, converter);
        _argsBuilder.AddStructField("name", name);
        _argsBuilder.AddStructField("timeout", timeout);

        // The result is ignored because stopOutput is VoidType.
        base.InvokeMethod<Object>(
            new MethodIdentifier(interfaceId, "stop"),
            _argsBuilder,
            ServicesDefinitions.stopInput.Value,
            ServicesDefinitions.stopOutput.Value,
            new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            },
            _invocationConfig,
            _progress);
    }

    /// 
    /// Performs asynchronous stop operation for the named service.
    /// 
    /// <param name="name">Name of the service.</param>
    /// <param name="timeout">Seconds to wait for service operation. A value of 0 means return
    /// immediately.</param>
    /// Returns the Task representing the computation
    public Task StopAsync(String name, long timeout) {
        return StopAsync(name, timeout, null, null);
    }

    /// 
    /// Performs asynchronous stop operation for the named service.
    /// 
    /// <param name="name">Name of the service.</param>
    /// <param name="timeout">Seconds to wait for service operation. A value of 0 means return
    /// immediately.</param>
    /// <param name="_progress">Lambda to invoke when the progress details are received.</param>
    /// Returns the Task representing the computation
    public Task StopAsync(String name, long timeout, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // As with ControlAsync, argument building runs before the Task is returned, so builder
        // failures surface synchronously.
        StructValueBuilder _argsBuilder = new StructValueBuilder(ServicesDefinitions.stopInput.Value, converter);
        _argsBuilder.AddStructField("name", name);
        _argsBuilder.AddStructField("timeout", timeout);

        return base.InvokeMethodAsync<Object>(
            new MethodIdentifier(interfaceId, "stop"),
            _argsBuilder,
            ServicesDefinitions.stopInput.Value,
            ServicesDefinitions.stopOutput.Value,
            new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            },
            _invocationConfig,
            _progress);
    }

    /// 
    /// Performs a restart operation for the named service.
    /// 
    /// <param name="name">Name of the service.</param>
    /// <param name="timeout">Seconds to wait for service operation. A value of 0 means return
    /// immediately.</param>
    public void Restart(String name, long timeout) {
       Restart(name, timeout, null, null);
    }

    /// 
    /// Performs a restart operation for the named service.
    /// 
    /// <param name="name">Name of the service.</param>
    /// <param name="timeout">Seconds to wait for service operation. A value of 0 means return
    /// immediately.</param>
    /// <param name="_progress">Lambda to invoke when the progress details are received.</param>
    public void Restart(String name, long timeout, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Keyed against restartInput. It has the same fields as stopInput but is a separate
        // definition, so editing one does not change the other.
        StructValueBuilder _argsBuilder = new StructValueBuilder(ServicesDefinitions.restartInput.Value, converter);
        _argsBuilder.AddStructField("name", name);
        _argsBuilder.AddStructField("timeout", timeout);

        // The operation name comes from the "restart" literal, not from the C# method name.
        base.InvokeMethod<Object>(
            new MethodIdentifier(interfaceId, "restart"),
            _argsBuilder,
            ServicesDefinitions.restartInput.Value,
            ServicesDefinitions.restartOutput.Value,
            new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            },
            _invocationConfig,
            _progress);
    }

    /// 
    /// Performs asynchronous restart operation for the named service.
    /// 
    /// <param name="name">Name of the service.</param>
    /// <param name="timeout">Seconds to wait for service operation. A value of 0 means return
    /// immediately.</param>
    /// Returns the Task representing the computation
    public Task RestartAsync(String name, long timeout) {
        return RestartAsync(name, timeout, null, null);
    }

    /// 
    /// Performs asynchronous restart operation for the named service.
    /// 
    /// <param name="name">Name of the service.</param>
    /// <param name="timeout">Seconds to wait for service operation. A value of 0 means return
    /// immediately.</param>
    /// <param name="_progress">Lambda to invoke when the progress details are received.</param>
    /// Returns the Task representing the computation
    public Task RestartAsync(String name, long timeout, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Same argument shape as the blocking Restart; keep the field names in step with
        // restartInput.
        StructValueBuilder _argsBuilder = new StructValueBuilder(ServicesDefinitions.restartInput.Value, converter);
        _argsBuilder.AddStructField("name", name);
        _argsBuilder.AddStructField("timeout", timeout);

        return base.InvokeMethodAsync<Object>(
            new MethodIdentifier(interfaceId, "restart"),
            _argsBuilder,
            ServicesDefinitions.restartInput.Value,
            ServicesDefinitions.restartOutput.Value,
            new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))
            },
            _invocationConfig,
            _progress);
    }
}
}
