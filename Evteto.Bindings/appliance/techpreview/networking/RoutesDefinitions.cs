/*
 * Defines the typed descriptions of a routes service and a client stub that calls it.
 * RoutesDefinitions holds lazily built StructType values for the route records and for the input
 * and output of five operations: test, add, set, list and delete. RoutesStub turns each call into
 * a StructValueBuilder filled from the arguments. It passes that builder, with the matching input
 * type, output type and one error type, to the base Stub's InvokeMethod or InvokeMethodAsync under
 * a MethodIdentifier named after the operation. Every short overload forwards null for progress
 * and invocation config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.appliance.techpreview.networking {
    /// <summary>
    /// Binding Type Definitions for Routes.
    /// </summary>
    public class RoutesDefinitions {
        /// <summary>
        /// Every member below is static, so this constructor does nothing and no instance is needed
        /// to reach the type definitions.
        /// </summary>
        public RoutesDefinitions() {
        }
        /// <summary>
        /// Has the four route fields plus is_static, and is the element type of listOutput. The
        /// Lazy factory runs only on the first read of Value, and that StructType is reused after
        /// that.
        /// </summary>
        public static Lazy<StructType> routeReadOnly = new Lazy<StructType>(() =>  {
            // The keys are field names as they appear in the struct value. AddStructField calls in
            // the stub and the bound C# type must use these exact spellings.
            var structMembers = new Dictionary<String, IType>() {
                {"destination", new StringType()},
                {"prefix", new IntegerType()},
                {"gateway", new StringType()},
                {"interface_name", new StringType()},
                {"is_static", new BooleanType()},
            };
            // Null means no cross-field constraint validators are attached, so members are checked
            // only against their own types.
            List<ConstraintValidator> structMemberValidators = null;
            // The first argument is the struct's name, and typeof names the C# class that values
            // of this struct convert to and from.
            return new StructType("com.evteto.appliance.techpreview.networking.routes.route_read_only", structMembers, typeof(evteto.appliance.techpreview.networking.RoutesTypes.RouteReadOnly),  structMemberValidators, false, null);
        });
        /// <summary>
        /// Same fields as routeReadOnly without is_static. It is the shape that add, set and delete
        /// send.
        /// </summary>
        public static Lazy<StructType> route = new Lazy<StructType>(() =>  {
            var structMembers = new Dictionary<String, IType>() {
                {"destination", new StringType()},
                {"prefix", new IntegerType()},
                {"gateway", new StringType()},
                {"interface_name", new StringType()},
            };
            List<ConstraintValidator> structMemberValidators = null;
            return new StructType("com.evteto.appliance.techpreview.networking.routes.route", structMembers, typeof(evteto.appliance.techpreview.networking.RoutesTypes.Route),  structMemberValidators, false, null);
        });
        /// <summary>
        /// One text message with a MessageStatus result, used as the element type of
        /// testStatusInfo.messages.
        /// </summary>
        public static Lazy<StructType> message = new Lazy<StructType>(() =>  {
            var structMembers = new Dictionary<String, IType>() {
                {"message", new StringType()},
                {"result", new EnumType(typeof(evteto.appliance.techpreview.networking.RoutesTypes.MessageStatus))},
            };
            List<ConstraintValidator> structMemberValidators = null;
            return new StructType("com.evteto.appliance.techpreview.networking.routes.message", structMembers, typeof(evteto.appliance.techpreview.networking.RoutesTypes.Message),  structMemberValidators, false, null);
        });
        /// <summary>
        /// The messages list points to message through a TypeReferenceImpl over a Lazy, so
        /// message.Value is built only when that reference is resolved, not when this factory runs.
        /// </summary>
        public static Lazy<StructType> testStatusInfo = new Lazy<StructType>(() =>  {
            var structMembers = new Dictionary<String, IType>() {
                {"status", new EnumType(typeof(evteto.appliance.techpreview.networking.RoutesTypes.TestStatus))},
                {"messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => message.Value)))},
            };
            List<ConstraintValidator> structMemberValidators = null;
            return new StructType("com.evteto.appliance.techpreview.networking.routes.test_status_info", structMembers, typeof(evteto.appliance.techpreview.networking.RoutesTypes.TestStatusInfo),  structMemberValidators, false, null);
        });
        /// <summary>
        /// Input of the test operation, with one field, gateways, a list of strings. Like the other
        /// inputs, it is named operation-input and bound to StructValue instead of a generated
        /// class, because the stub fills it field by field.
        /// </summary>
        public static Lazy<StructType> testInput = new Lazy<StructType>(() =>  {
            var structMembers = new Dictionary<String, IType>() {
                {"gateways", new ListType(new StringType())},
            };
            List<ConstraintValidator> structMemberValidators = null;
            return new StructType("operation-input", structMembers, typeof(StructValue),  structMemberValidators, false, null);
        });
        /// <summary>
        /// Output of test is a reference to testStatusInfo, which lets InvokeMethod convert the
        /// reply into TestStatusInfo.
        /// </summary>
        public static Lazy<IType> testOutput = new Lazy<IType>(() => 
            new TypeReferenceImpl(new Lazy<IType>(() => testStatusInfo.Value))
        );
        /// <summary>
        /// Input of add: a single field route, typed by a deferred reference to the route struct.
        /// </summary>
        public static Lazy<StructType> add_Input = new Lazy<StructType>(() =>  {
            var structMembers = new Dictionary<String, IType>() {
                {"route", new TypeReferenceImpl(new Lazy<IType>(() => route.Value))},
            };
            List<ConstraintValidator> structMemberValidators = null;
            return new StructType("operation-input", structMembers, typeof(StructValue),  structMemberValidators, false, null);
        });
        /// <summary>
        /// Add returns nothing on the wire, so the stub calls InvokeMethod with object and drops
        /// the value.
        /// </summary>
        public static Lazy<IType> add_Output = new Lazy<IType>(() => 
            new VoidType()
        );
        /// <summary>
        /// Input of set: routes, a list whose elements each resolve to the route struct, so the
        /// whole list travels as one field.
        /// </summary>
        public static Lazy<StructType> set_Input = new Lazy<StructType>(() =>  {
            var structMembers = new Dictionary<String, IType>() {
                {"routes", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => route.Value)))},
            };
            List<ConstraintValidator> structMemberValidators = null;
            return new StructType("operation-input", structMembers, typeof(StructValue),  structMemberValidators, false, null);
        });
        /// <summary>
        /// Set, like add, has a void output.
        /// </summary>
        public static Lazy<IType> set_Output = new Lazy<IType>(() => 
            new VoidType()
        );
        /// <summary>
        /// List takes no arguments, so the member map is empty and the stub sends a builder with no
        /// fields added.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() =>  {
            var structMembers = new Dictionary<String, IType>() {
            };
            List<ConstraintValidator> structMemberValidators = null;
            return new StructType("operation-input", structMembers, typeof(StructValue),  structMemberValidators, false, null);
        });
        /// <summary>
        /// List returns a list of routeReadOnly entries, matching the C# return type List of
        /// RouteReadOnly.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => 
            new ListType(new TypeReferenceImpl(new Lazy<IType>(() => routeReadOnly.Value)))
        );
        /// <summary>
        /// Has the same shape as add_Input: one field route of the route struct.
        /// </summary>
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() =>  {
            var structMembers = new Dictionary<String, IType>() {
                {"route", new TypeReferenceImpl(new Lazy<IType>(() => route.Value))},
            };
            List<ConstraintValidator> structMemberValidators = null;
            return new StructType("operation-input", structMembers, typeof(StructValue),  structMemberValidators, false, null);
        });
        /// <summary>
        /// Delete also has a void output.
        /// </summary>
        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => 
            new VoidType()
        );
    }
    /// <summary>
    /// Client side of the routes interface. It relies on interfaceId and converter from the Stub
    /// base, and every call goes through the base's InvokeMethod or InvokeMethodAsync.
    /// </summary>
    public class RoutesStub : Stub, Routes, IService {
        /// <summary>
        /// The interface identifier passed here becomes this.interfaceId, which each method pairs
        /// with its operation name to build its MethodIdentifier.
        /// </summary>
        public RoutesStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config)
                  : base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.techpreview.networking.routes"), config) {
        }
        /// <summary>
        /// Convenience form of Test with no progress callback and no per-call invocation config.
        /// </summary>
        public evteto.appliance.techpreview.networking.RoutesTypes.TestStatusInfo Test(System.Collections.Generic.List<System.String> gateways) {
            return Test(gateways, null, null);
        }
        /// <summary>
        /// Builds the input from testInput, puts gateways in its one field, then invokes test
        /// synchronously and returns the converted TestStatusInfo.
        /// </summary>
        public evteto.appliance.techpreview.networking.RoutesTypes.TestStatusInfo Test(System.Collections.Generic.List<System.String> gateways, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder uses the same StructType that is passed as the input type below, so
            // field names and types are checked against one definition.
            var builder = new StructValueBuilder(RoutesDefinitions.testInput.Value, this.converter);
            // The name must equal the key gateways in testInput's member map.
            builder.AddStructField("gateways", gateways);
            // This default value is always replaced by the call on the next line.
            evteto.appliance.techpreview.networking.RoutesTypes.TestStatusInfo _result = default(evteto.appliance.techpreview.networking.RoutesTypes.TestStatusInfo);
            // The error list has one entry, the standard error struct, given as a deferred
            // reference. It is the error type supplied for this call.
            _result = this.InvokeMethod<evteto.appliance.techpreview.networking.RoutesTypes.TestStatusInfo>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "test"), builder, RoutesDefinitions.testInput.Value, RoutesDefinitions.testOutput.Value, new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
            return _result;
        }
        /// <summary>
        /// Asynchronous convenience form that passes null progress and null config.
        /// </summary>
        public Task<evteto.appliance.techpreview.networking.RoutesTypes.TestStatusInfo> TestAsync(System.Collections.Generic.List<System.String> gateways) {
            return TestAsync(gateways, null, null);
        }
        /// <summary>
        /// Builds the same input as Test but returns the task from InvokeMethodAsync directly,
        /// without awaiting it here.
        /// </summary>
        public Task<evteto.appliance.techpreview.networking.RoutesTypes.TestStatusInfo> TestAsync(System.Collections.Generic.List<System.String> gateways, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            var builder = new StructValueBuilder(RoutesDefinitions.testInput.Value, this.converter);
            builder.AddStructField("gateways", gateways);
            return this.InvokeMethodAsync<evteto.appliance.techpreview.networking.RoutesTypes.TestStatusInfo>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "test"), builder, RoutesDefinitions.testInput.Value, RoutesDefinitions.testOutput.Value, new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig,_progress);
        }
        public void Add(evteto.appliance.techpreview.networking.RoutesTypes.Route route) {
            Add(route, null, null);
        }
        /// <summary>
        /// Wraps the route in the add input's route field and invokes add.
        /// </summary>
        public void Add(evteto.appliance.techpreview.networking.RoutesTypes.Route route, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            var builder = new StructValueBuilder(RoutesDefinitions.add_Input.Value, this.converter);
            builder.AddStructField("route", route);
            // The result type is object because add_Output is VoidType; the returned value is
            // ignored.
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "add"), builder, RoutesDefinitions.add_Input.Value, RoutesDefinitions.add_Output.Value, new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }
        public Task AddAsync(evteto.appliance.techpreview.networking.RoutesTypes.Route route) {
            return AddAsync(route, null, null);
        }
        /// <summary>
        /// Asynchronous add. The returned task only signals completion, since there is no output
        /// value.
        /// </summary>
        public Task AddAsync(evteto.appliance.techpreview.networking.RoutesTypes.Route route, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            var builder = new StructValueBuilder(RoutesDefinitions.add_Input.Value, this.converter);
            builder.AddStructField("route", route);
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "add"), builder, RoutesDefinitions.add_Input.Value, RoutesDefinitions.add_Output.Value, new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig,_progress);
        }
        public void Set(System.Collections.Generic.List<evteto.appliance.techpreview.networking.RoutesTypes.Route> routes) {
            Set(routes, null, null);
        }
        /// <summary>
        /// Sends the full list as the single routes field of set_Input in one call, rather than one
        /// call per route.
        /// </summary>
        public void Set(System.Collections.Generic.List<evteto.appliance.techpreview.networking.RoutesTypes.Route> routes, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            var builder = new StructValueBuilder(RoutesDefinitions.set_Input.Value, this.converter);
            // The list is handed to the builder as is, and its conversion to the list-of-route
            // wire type is done by the builder's converter.
            builder.AddStructField("routes", routes);
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set"), builder, RoutesDefinitions.set_Input.Value, RoutesDefinitions.set_Output.Value, new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }
        public Task SetAsync(System.Collections.Generic.List<evteto.appliance.techpreview.networking.RoutesTypes.Route> routes) {
            return SetAsync(routes, null, null);
        }
        /// <summary>
        /// Asynchronous set with the same single-field input as Set.
        /// </summary>
        public Task SetAsync(System.Collections.Generic.List<evteto.appliance.techpreview.networking.RoutesTypes.Route> routes, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            var builder = new StructValueBuilder(RoutesDefinitions.set_Input.Value, this.converter);
            builder.AddStructField("routes", routes);
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set"), builder, RoutesDefinitions.set_Input.Value, RoutesDefinitions.set_Output.Value, new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig,_progress);
        }
        public System.Collections.Generic.List<evteto.appliance.techpreview.networking.RoutesTypes.RouteReadOnly> List() {
            return List(null, null);
        }
        /// <summary>
        /// Invokes list with an empty input and converts the reply through listOutput into a list
        /// of RouteReadOnly.
        /// </summary>
        public System.Collections.Generic.List<evteto.appliance.techpreview.networking.RoutesTypes.RouteReadOnly> List(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            // No AddStructField follows because listInput declares no members.
            var builder = new StructValueBuilder(RoutesDefinitions.listInput.Value, this.converter);
            // This default value is always replaced by the call on the next line.
            System.Collections.Generic.List<evteto.appliance.techpreview.networking.RoutesTypes.RouteReadOnly> _result = default(System.Collections.Generic.List<evteto.appliance.techpreview.networking.RoutesTypes.RouteReadOnly>);
            _result = this.InvokeMethod<System.Collections.Generic.List<evteto.appliance.techpreview.networking.RoutesTypes.RouteReadOnly>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), builder, RoutesDefinitions.listInput.Value, RoutesDefinitions.listOutput.Value, new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
            return _result;
        }
        public Task<System.Collections.Generic.List<evteto.appliance.techpreview.networking.RoutesTypes.RouteReadOnly>> ListAsync() {
            return ListAsync(null, null);
        }
        /// <summary>
        /// Asynchronous list. The task's result is the converted list of RouteReadOnly.
        /// </summary>
        public Task<System.Collections.Generic.List<evteto.appliance.techpreview.networking.RoutesTypes.RouteReadOnly>> ListAsync(Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            var builder = new StructValueBuilder(RoutesDefinitions.listInput.Value, this.converter);
            return this.InvokeMethodAsync<System.Collections.Generic.List<evteto.appliance.techpreview.networking.RoutesTypes.RouteReadOnly>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), builder, RoutesDefinitions.listInput.Value, RoutesDefinitions.listOutput.Value, new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig,_progress);
        }
        public void Delete(evteto.appliance.techpreview.networking.RoutesTypes.Route route) {
            Delete(route, null, null);
        }
        /// <summary>
        /// Builds deleteInput with the given route and invokes delete, discarding the void result
        /// as Add does.
        /// </summary>
        public void Delete(evteto.appliance.techpreview.networking.RoutesTypes.Route route, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            var builder = new StructValueBuilder(RoutesDefinitions.deleteInput.Value, this.converter);
            builder.AddStructField("route", route);
            this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), builder, RoutesDefinitions.deleteInput.Value, RoutesDefinitions.deleteOutput.Value, new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }
        public Task DeleteAsync(evteto.appliance.techpreview.networking.RoutesTypes.Route route) {
            return DeleteAsync(route, null, null);
        }
        /// <summary>
        /// Asynchronous delete, using the same input and output types as Delete.
        /// </summary>
        public Task DeleteAsync(evteto.appliance.techpreview.networking.RoutesTypes.Route route, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
            var builder = new StructValueBuilder(RoutesDefinitions.deleteInput.Value, this.converter);
            builder.AddStructField("route", route);
            return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), builder, RoutesDefinitions.deleteInput.Value, RoutesDefinitions.deleteOutput.Value, new List<IType> { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig,_progress);
        }
    }
}
