namespace evteto.appliance {
	using System;
	using System.Threading.Tasks;
	using System.Collections.Generic;
	using evteto.vapi.std;
	using evteto.vapi.bindings;
	using evteto.vapi.core;
	using evteto.vapi.bindings.client;
	using evteto.vapi.bindings.type;

	///
	/// <summary>The Monitoring class provides methods 1.Get list of stat providers. 2.Query data for supplied stats.</summary>
	///
	
	public class MonitoringStub : evteto.vapi.bindings.Stub, evteto.vapi.bindings.IService, Monitoring {

		/// <summary>
		/// The stub is bound to the interface identifier passed to the base class, and every call
		/// below builds its method identifier from this.interfaceId. Renaming this string changes
		/// which service every operation targets.
		/// </summary>
		public MonitoringStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
			: base(iApiProvider, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.monitoring"), config) {}

		/// <summary>
		/// Convenience overload that passes null for both the progress callback and the invocation
		/// config.
		/// </summary>
		public System.Collections.Generic.List<MonitoringTypes.MonitoredItemData> Query(MonitoringTypes.MonitoredItemDataRequest item) {
			return Query(item, null, null);
		}

		public System.Collections.Generic.List<MonitoringTypes.MonitoredItemData> Query(MonitoringTypes.MonitoredItemDataRequest item,
														System.Action<Progress> _progress,
														InvocationConfig _invocationConfig) {
			// The builder is typed by the query input definition. The field name "item" must match
			// the field declared there, or the argument is not recognised as the one the operation
			// expects.
			StructValueBuilder _argsBuilder = new StructValueBuilder(MonitoringDefinitions.queryInput.Value, converter);
			_argsBuilder.AddStructField("item",item);
			// The result starts as null (the default for a List) and is only ever replaced by the
			// value InvokeMethod returns.
			System.Collections.Generic.List<MonitoringTypes.MonitoredItemData> _result = default(System.Collections.Generic.List<MonitoringTypes.MonitoredItemData>);
			// The operation name "query" is the wire name, not the C# method name. The error list
			// declares only the standard error structure as a type the call may report.
			_result = this.InvokeMethod<System.Collections.Generic.List<MonitoringTypes.MonitoredItemData>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "query"),
					_argsBuilder.GetStructValue(),
					MonitoringDefinitions.queryInput.Value,
					MonitoringDefinitions.queryOutput.Value,
					new List<IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))},
					_invocationConfig,
					_progress);
			return _result;
		}

		/// <summary>
		/// Like the synchronous overload, this passes null for both the progress callback and the
		/// invocation config.
		/// </summary>
		public Task<System.Collections.Generic.List<MonitoringTypes.MonitoredItemData>> QueryAsync(MonitoringTypes.MonitoredItemDataRequest item) {
			return QueryAsync(item, null, null);
		}

		public Task<System.Collections.Generic.List<MonitoringTypes.MonitoredItemData>> QueryAsync(MonitoringTypes.MonitoredItemDataRequest item,
														System.Action<Progress> _progress,
														InvocationConfig _invocationConfig) {
			// This method is not marked async, so an exception raised while building the arguments
			// is thrown to the caller directly. It is not captured in the returned Task.
			StructValueBuilder _argsBuilder = new StructValueBuilder(MonitoringDefinitions.queryInput.Value, converter);
			_argsBuilder.AddStructField("item",item);
			// The Task from InvokeMethodAsync is returned as is, and nothing here awaits it.
			// Failures reported by the call surface when the caller awaits the task.
			return this.InvokeMethodAsync<System.Collections.Generic.List<MonitoringTypes.MonitoredItemData>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "query"),
					_argsBuilder.GetStructValue(),
					MonitoringDefinitions.queryInput.Value,
					MonitoringDefinitions.queryOutput.Value,
					new List<IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))},
					_invocationConfig,
					_progress);
		}

		/// <summary>
		/// Convenience overload with no progress callback and no invocation config.
		/// </summary>
		public System.Collections.Generic.List<MonitoringTypes.MonitoredItem> List() {
			return List(null, null);
		}

		public System.Collections.Generic.List<MonitoringTypes.MonitoredItem> List(System.Action<Progress> _progress,
														InvocationConfig _invocationConfig) {
			// The list operation takes no arguments. The builder still runs so that an empty
			// struct shaped by listInput is sent.
			StructValueBuilder _argsBuilder = new StructValueBuilder(MonitoringDefinitions.listInput.Value, converter);
			System.Collections.Generic.List<MonitoringTypes.MonitoredItem> _result = default(System.Collections.Generic.List<MonitoringTypes.MonitoredItem>);
			// The operation name "list" is the wire name. The same standard error structure is
			// declared as with query.
			_result = this.InvokeMethod<System.Collections.Generic.List<MonitoringTypes.MonitoredItem>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"),
					_argsBuilder.GetStructValue(),
					MonitoringDefinitions.listInput.Value,
					MonitoringDefinitions.listOutput.Value,
					new List<IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))},
					_invocationConfig,
					_progress);
			return _result;
		}

		public Task<System.Collections.Generic.List<MonitoringTypes.MonitoredItem>> ListAsync() {
			return ListAsync(null, null);
		}

		public Task<System.Collections.Generic.List<MonitoringTypes.MonitoredItem>> ListAsync(System.Action<Progress> _progress,
														InvocationConfig _invocationConfig) {
			// Arguments are built synchronously before the task exists, as in QueryAsync.
			StructValueBuilder _argsBuilder = new StructValueBuilder(MonitoringDefinitions.listInput.Value, converter);
			return this.InvokeMethodAsync<System.Collections.Generic.List<MonitoringTypes.MonitoredItem>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"),
					_argsBuilder.GetStructValue(),
					MonitoringDefinitions.listInput.Value,
					MonitoringDefinitions.listOutput.Value,
					new List<IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))},
					_invocationConfig,
					_progress);
		}

		/// <summary>
		/// Convenience overload with no progress callback and no invocation config.
		/// </summary>
		public MonitoringTypes.MonitoredItem Get(System.String statId) {
			return Get(statId, null, null);
		}

		public MonitoringTypes.MonitoredItem Get(System.String statId,
														System.Action<Progress> _progress,
														InvocationConfig _invocationConfig) {
			StructValueBuilder _argsBuilder = new StructValueBuilder(MonitoringDefinitions.get_Input.Value, converter);
			// The wire field name is "stat_id" in snake case, not the C# parameter name statId.
			// The key must match the name in get_Input.
			_argsBuilder.AddStructField("stat_id",statId);
			MonitoringTypes.MonitoredItem _result = default(MonitoringTypes.MonitoredItem);
			// The C# method is Get, but the input and output definitions are get_Input and
			// get_Output, and the operation name is "get".
			_result = this.InvokeMethod<MonitoringTypes.MonitoredItem>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
					_argsBuilder.GetStructValue(),
					MonitoringDefinitions.get_Input.Value,
					MonitoringDefinitions.get_Output.Value,
					new List<IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))},
					_invocationConfig,
					_progress);
			return _result;
		}

		public Task<MonitoringTypes.MonitoredItem> GetAsync(System.String statId) {
			return GetAsync(statId, null, null);
		}

		public Task<MonitoringTypes.MonitoredItem> GetAsync(System.String statId,
														System.Action<Progress> _progress,
														InvocationConfig _invocationConfig) {
			// The wire field is again "stat_id". Building happens before the task is created, so
			// errors here are thrown synchronously.
			StructValueBuilder _argsBuilder = new StructValueBuilder(MonitoringDefinitions.get_Input.Value, converter);
			_argsBuilder.AddStructField("stat_id",statId);
			return this.InvokeMethodAsync<MonitoringTypes.MonitoredItem>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
					_argsBuilder.GetStructValue(),
					MonitoringDefinitions.get_Input.Value,
					MonitoringDefinitions.get_Output.Value,
					new List<IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))},
					_invocationConfig,
					_progress);
		}
	}

	/// <summary>
	/// Container for the nested enumeration and structure types that the Monitoring operations use.
	/// </summary>
	public class MonitoringTypes {
		public MonitoringTypes() { 
		}

		///
		/// <summary>Statistics function type.</summary>
		///
		public sealed class FunctionType : evteto.vapi.bindings.ApiEnumeration<FunctionType> {

			/// <summary>Supports COUNT function.</summary>
			public static readonly FunctionType COUNT = new FunctionType("COUNT", Values.COUNT);

			/// <summary>Supports MAX function.</summary>
			public static readonly FunctionType MAX = new FunctionType("MAX", Values.MAX);

			/// <summary>Supports AVG function.</summary>
			public static readonly FunctionType AVG = new FunctionType("AVG", Values.AVG);

			/// <summary>Supports MIN function.</summary>
			public static readonly FunctionType MIN = new FunctionType("MIN", Values.MIN);
			/// <summary>
			/// This array fixes the order GetValues returns, which is declaration order. It also
			/// provides the set of names ValueOf recognises.
			/// </summary>
			private static readonly FunctionType[] VALUES = new FunctionType[] { COUNT, MAX, AVG, MIN };
			/// <summary>
			/// Built once from VALUES, so only these four names map to the shared constants.
			/// </summary>
			private static readonly  Dictionary<string, FunctionType> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<FunctionType>.BuildNameMap(VALUES);

			public static FunctionType[] GetValues() {
				// A copy is returned, so callers cannot reorder or replace entries in the shared
				// VALUES array.
				return (FunctionType[]) VALUES.Clone();
			}

			/// <summary>
			/// A null name throws NullReferenceException rather than ArgumentNullException.
			/// </summary>
			public static FunctionType ValueOf(string name) {
				if (name == null)
				{
					throw new System.NullReferenceException();
				}
				// Lookup is an exact, case-sensitive match on the dictionary key. For example,
				// "count" does not match COUNT.
				if(NAME_TO_VALUE_MAP.ContainsKey(name)) {
					return NAME_TO_VALUE_MAP[name];
				}
				// An unrecognised name does not throw. It produces a new instance that keeps the
				// name with enumValue _UNKNOWN, and each call creates a separate instance.
				return new FunctionType(name, Values._UNKNOWN);
			}

			///
			/// <summary>Gets whether this enumerated constant is unknown.</summary>
			///
			public bool IsUnknown() {
				// True both for names that ValueOf did not recognise and for any instance whose
				// Values field holds 0.
				return enumValue == Values._UNKNOWN;
			}

			///
			/// <summary>Gets the enum constant as a value of the Values enumeration.</summary>
			///
			public Values GetEnumValue() {
				return enumValue;
			}
			private readonly Values enumValue;
			private FunctionType(string name, Values enumValue) : base(name) {
				this.enumValue = enumValue;
			}

			/// <summary>
			/// _UNKNOWN is 0, so default(Values) is _UNKNOWN. The numbers 1 to 4 follow declaration
			/// order and do not reflect any ordering of the functions.
			/// </summary>
			public enum Values
			{
			    ///
				/// <summary>COUNT</summary> 
				COUNT = 1,
				///
				/// <summary>MAX</summary> 
				MAX = 2,
				///
				/// <summary>AVG</summary> 
				AVG = 3,
				///
				/// <summary>MIN</summary> 
				MIN = 4,
			    ///
				/// <summary> Unknown value.</summary>
				_UNKNOWN = 0
			};

			private object ReadResolve() {
				return ValueOf(Name);
			}
		};

		///
		/// <summary>Statistics interval type.</summary>
		///
		public sealed class IntervalType : evteto.vapi.bindings.ApiEnumeration<IntervalType> {

			/// <summary>Supports half-hour intervals.</summary>
			public static readonly IntervalType MINUTES30 = new IntervalType("MINUTES30", Values.MINUTES30);

			/// <summary>Supports 2 hour intervals.</summary>
			public static readonly IntervalType HOURS2 = new IntervalType("HOURS2", Values.HOURS2);

			/// <summary>Supports 5 minute intervals.</summary>
			public static readonly IntervalType MINUTES5 = new IntervalType("MINUTES5", Values.MINUTES5);

			/// <summary>Supports 1 day intervals.</summary>
			public static readonly IntervalType DAY1 = new IntervalType("DAY1", Values.DAY1);

			/// <summary>Supports 6 hour intervals.</summary>
			public static readonly IntervalType HOURS6 = new IntervalType("HOURS6", Values.HOURS6);
			/// <summary>
			/// The order here is not the order of duration. MINUTES5 comes third, between HOURS2
			/// and DAY1.
			/// </summary>
			private static readonly IntervalType[] VALUES = new IntervalType[] { MINUTES30, HOURS2, MINUTES5, DAY1, HOURS6 };
			/// <summary>
			/// Only these five names resolve to the shared constants. Any other name goes through
			/// the unknown path in ValueOf.
			/// </summary>
			private static readonly  Dictionary<string, IntervalType> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<IntervalType>.BuildNameMap(VALUES);

			public static IntervalType[] GetValues() {
				return (IntervalType[]) VALUES.Clone();
			}

			/// <summary>
			/// The behaviour matches FunctionType.ValueOf: null throws, and an unrecognised name
			/// yields a new _UNKNOWN instance that keeps the name.
			/// </summary>
			public static IntervalType ValueOf(string name) {
				if (name == null)
				{
					throw new System.NullReferenceException();
				}
				if(NAME_TO_VALUE_MAP.ContainsKey(name)) {
					return NAME_TO_VALUE_MAP[name];
				}
				return new IntervalType(name, Values._UNKNOWN);
			}

			///
			/// <summary>Gets whether this enumerated constant is unknown.</summary>
			///
			public bool IsUnknown() {
				return enumValue == Values._UNKNOWN;
			}

			///
			/// <summary>Gets the enum constant as a value of the Values enumeration.</summary>
			///
			public Values GetEnumValue() {
				return enumValue;
			}
			private readonly Values enumValue;
			private IntervalType(string name, Values enumValue) : base(name) {
				this.enumValue = enumValue;
			}

			/// <summary>
			/// The numbers do not sort by interval length. MINUTES5 is 3 while MINUTES30 is 1, so
			/// comparing Values cannot rank intervals. Zero is _UNKNOWN.
			/// </summary>
			public enum Values
			{
			    ///
				/// <summary>MINUTES30</summary> 
				MINUTES30 = 1,
				///
				/// <summary>HOURS2</summary> 
				HOURS2 = 2,
				///
				/// <summary>MINUTES5</summary> 
				MINUTES5 = 3,
				///
				/// <summary>DAY1</summary> 
				DAY1 = 4,
				///
				/// <summary>HOURS6</summary> 
				HOURS6 = 5,
			    ///
				/// <summary> Unknown value.</summary>
				_UNKNOWN = 0
			};

			private object ReadResolve() {
				return ValueOf(Name);
			}
		};

		///
		/// <summary>Monitored Item data.</summary>
		///
		public sealed class MonitoredItemData : evteto.vapi.bindings.IStaticStructure {
			/// <summary>
			/// Reference-typed fields start as null until a setter runs. Null values are still
			/// written out by _GetDataValue.
			/// </summary>
			private String name;
			private IntervalType interval;
			private FunctionType function;
			/// <summary>
			/// DateTimeOffset is a value type, so an unset start or end time is
			/// DateTimeOffset.MinValue, not null.
			/// </summary>
			private System.DateTimeOffset startTime;
			private System.DateTimeOffset endTime;
			private System.Collections.Generic.List<System.String> data;
			/// <summary>
			/// Holds the struct value that _GetDataValue writes into. It is readonly, so the same
			/// instance serves the object's whole lifetime.
			/// </summary>
			private readonly evteto.vapi.data.StructValue __origStructValue;

			///
			/// <summary>No-arg constructor used for convenience.</summary>
			///
			public MonitoredItemData() {
				// Starts from an empty struct that carries only the type name. Fields are added
				// later by _GetDataValue.
				__origStructValue = CreateEmptyStructValue();
			}

			/// <summary>
			/// A null struct value is rejected here, so __origStructValue is never null.
			/// </summary>
			private MonitoredItemData(evteto.vapi.data.StructValue origStructValue) {
				if (origStructValue == null)
				{
					throw new System.NullReferenceException();
				}
				__origStructValue = origStructValue;
			}

			///
			/// <summary>Gets the value of the name field of this object instance.</summary>
			///
			public String GetName() {
				return name;
			}

			///
			/// <summary>Sets the value of the name field of this object instance.</summary>
			///
			public void SetName(String name) {
				this.name = name;
			}

			///
			/// <summary>Gets the value of the interval field of this object instance.</summary>
			///
			public IntervalType GetInterval() {
				return interval;
			}

			///
			/// <summary>Sets the value of the interval field of this object instance.</summary>
			///
			public void SetInterval(IntervalType interval) {
				this.interval = interval;
			}

			///
			/// <summary>Gets the value of the function field of this object instance.</summary>
			///
			public FunctionType GetFunction() {
				return function;
			}

			///
			/// <summary>Sets the value of the function field of this object instance.</summary>
			///
			public void SetFunction(FunctionType function) {
				this.function = function;
			}

			///
			/// <summary>Gets the value of the startTime field of this object instance.</summary>
			///
			public System.DateTimeOffset GetStartTime() {
				return startTime;
			}

			///
			/// <summary>Sets the value of the startTime field of this object instance.</summary>
			///
			public void SetStartTime(System.DateTimeOffset startTime) {
				this.startTime = startTime;
			}

			///
			/// <summary>Gets the value of the endTime field of this object instance.</summary>
			///
			public System.DateTimeOffset GetEndTime() {
				return endTime;
			}

			///
			/// <summary>Sets the value of the endTime field of this object instance.</summary>
			///
			public void SetEndTime(System.DateTimeOffset endTime) {
				this.endTime = endTime;
			}

			///
			/// <summary>Gets the value of the data field of this object instance.</summary>
			///
			public System.Collections.Generic.List<System.String> GetData() {
				return data;
			}

			///
			/// <summary>Sets the value of the data field of this object instance.</summary>
			///
			public void SetData(System.Collections.Generic.List<System.String> data) {
				// The caller's list reference is stored, not a copy. Later changes to that list
				// show up in the next _GetDataValue.
				this.data = data;
			}

			///
			/// <summary>Returns the vAPI type of this structure.</summary>
			///
			public evteto.vapi.bindings.type.StructType _GetType() {
				return MonitoringDefinitions.monitoredItemData.Value;
			}

			/// <summary>
			/// All six fields are written into the stored struct value, which is then returned.
			/// Each call mutates and returns the same instance, so an earlier result reflects later
			/// setter calls. Wire names are snake case, for example "start_time".
			/// </summary>
			public evteto.vapi.data.StructValue _GetDataValue() {
				this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
				this.__origStructValue.SetField("interval", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.interval, _GetType().GetField("interval")));
				this.__origStructValue.SetField("function", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.function, _GetType().GetField("function")));
				this.__origStructValue.SetField("start_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.startTime, _GetType().GetField("start_time")));
				this.__origStructValue.SetField("end_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.endTime, _GetType().GetField("end_time")));
				this.__origStructValue.SetField("data", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.data, _GetType().GetField("data")));
				return this.__origStructValue;
			}

			/// <summary>
			/// Current field values are copied into the struct first, so validation checks what the
			/// setters hold now.
			/// </summary>
			public void _Validate() {
				_GetType().Validate(_GetDataValue());
			}

			///
			/// <summary>Checks if the underlying StructValue has field type whose type-name is the given type-name.</summary>
			///
			public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
				// Reads the stored struct value directly, without the refresh from fields that
				// _Validate does first.
				return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
			}

			///
			/// <summary>Converts the underlying StructValue to value of given Type.</summary>
			///
			public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
				return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
			}

			///
			/// <summary>Checks if the specified object is equal to this one. The specified object is considered equal if it's
			/// an instance of IStaticStructure, the vAPI language type is the same and all corresponding fields are equal as
			/// determined by invoking the Equals() method on them.</summary>
			///
			public override bool Equals(Object obj) {
				return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
			}

			///
			/// <summary>Calculates the hash code based on all fields.</summary>
			///
			public override int GetHashCode() {
				return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
			}

			///
			/// <summary>Generates the string representation of this object instance. The string contains the language type name
			/// and a list of name-value pairs for each field in this structure type in the form of name=value and separated by
			/// the comma character enclosed in a curly braces.</summary>
			///
			public override string ToString() {
				// Passes the stored struct value as is. Fields set since the last _GetDataValue
				// call are not copied into it here.
				return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
			}

			///
			/// <summary>Successively generates an underlying StructValue valid for constructing this object instance.
			/// Note that the structure definition is retrieved on each invocation. We can cache the structure definition but it
			/// is transient and can be invalidated at any moment.</summary>
			///
			private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
				// The type name is read through .Value on each call.
				return new evteto.vapi.data.StructValue(MonitoringDefinitions.monitoredItemData.Value.Name);
			}
		};

		///
		/// <summary>Monitored Item data request.</summary>
		///
		public sealed class MonitoredItemDataRequest : evteto.vapi.bindings.IStaticStructure {
			/// <summary>
			/// The caller's list reference is stored as passed by SetNames. Null is allowed here
			/// until validation.
			/// </summary>
			private System.Collections.Generic.List<System.String> names;
			private IntervalType interval;
			private FunctionType function;
			/// <summary>
			/// Unset times are DateTimeOffset.MinValue, because DateTimeOffset cannot be null.
			/// </summary>
			private System.DateTimeOffset startTime;
			private System.DateTimeOffset endTime;
			/// <summary>
			/// The same readonly struct value is reused and rewritten by every _GetDataValue call.
			/// </summary>
			private readonly evteto.vapi.data.StructValue __origStructValue;

			///
			/// <summary>No-arg constructor used for convenience.</summary>
			///
			public MonitoredItemDataRequest() {
				__origStructValue = CreateEmptyStructValue();
			}

			/// <summary>
			/// Rejecting null keeps __origStructValue non-null for every method that reads it.
			/// </summary>
			private MonitoredItemDataRequest(evteto.vapi.data.StructValue origStructValue) {
				if (origStructValue == null)
				{
					throw new System.NullReferenceException();
				}
				__origStructValue = origStructValue;
			}

			///
			/// <summary>Gets the value of the names field of this object instance.</summary>
			///
			public System.Collections.Generic.List<System.String> GetNames() {
				return names;
			}

			///
			/// <summary>Sets the value of the names field of this object instance.</summary>
			///
			public void SetNames(System.Collections.Generic.List<System.String> names) {
				this.names = names;
			}

			///
			/// <summary>Gets the value of the interval field of this object instance.</summary>
			///
			public IntervalType GetInterval() {
				return interval;
			}

			///
			/// <summary>Sets the value of the interval field of this object instance.</summary>
			///
			public void SetInterval(IntervalType interval) {
				this.interval = interval;
			}

			///
			/// <summary>Gets the value of the function field of this object instance.</summary>
			///
			public FunctionType GetFunction() {
				return function;
			}

			///
			/// <summary>Sets the value of the function field of this object instance.</summary>
			///
			public void SetFunction(FunctionType function) {
				this.function = function;
			}

			///
			/// <summary>Gets the value of the startTime field of this object instance.</summary>
			///
			public System.DateTimeOffset GetStartTime() {
				return startTime;
			}

			///
			/// <summary>Sets the value of the startTime field of this object instance.</summary>
			///
			public void SetStartTime(System.DateTimeOffset startTime) {
				this.startTime = startTime;
			}

			///
			/// <summary>Gets the value of the endTime field of this object instance.</summary>
			///
			public System.DateTimeOffset GetEndTime() {
				return endTime;
			}

			///
			/// <summary>Sets the value of the endTime field of this object instance.</summary>
			///
			public void SetEndTime(System.DateTimeOffset endTime) {
				this.endTime = endTime;
			}

			///
			/// <summary>Returns the vAPI type of this structure.</summary>
			///
			public evteto.vapi.bindings.type.StructType _GetType() {
				return MonitoringDefinitions.monitoredItemDataRequest.Value;
			}

			/// <summary>
			/// Five fields are written. Unlike MonitoredItemData there is no "data" field, and
			/// "names" holds the list the request asks about. The same stored instance is mutated
			/// and returned.
			/// </summary>
			public evteto.vapi.data.StructValue _GetDataValue() {
				this.__origStructValue.SetField("names", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.names, _GetType().GetField("names")));
				this.__origStructValue.SetField("interval", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.interval, _GetType().GetField("interval")));
				this.__origStructValue.SetField("function", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.function, _GetType().GetField("function")));
				this.__origStructValue.SetField("start_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.startTime, _GetType().GetField("start_time")));
				this.__origStructValue.SetField("end_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.endTime, _GetType().GetField("end_time")));
				return this.__origStructValue;
			}

			/// <summary>
			/// Serialises the current fields before validating against the request definition.
			/// </summary>
			public void _Validate() {
				_GetType().Validate(_GetDataValue());
			}

			///
			/// <summary>Checks if the underlying StructValue has field type whose type-name is the given type-name.</summary>
			///
			public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
				// Uses the stored struct value without refreshing it from the fields.
				return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
			}

			///
			/// <summary>Converts the underlying StructValue to value of given Type.</summary>
			///
			public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
				return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
			}

			///
			/// <summary>Checks if the specified object is equal to this one. The specified object is considered equal if it's
			/// an instance of IStaticStructure, the vAPI language type is the same and all corresponding fields are equal as
			/// determined by invoking the Equals() method on them.</summary>
			///
			public override bool Equals(Object obj) {
				return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
			}

			///
			/// <summary>Calculates the hash code based on all fields.</summary>
			///
			public override int GetHashCode() {
				return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
			}

			///
			/// <summary>Generates the string representation of this object instance. The string contains the language type name
			/// and a list of name-value pairs for each field in this structure type in the form of name=value and separated by
			/// the comma character enclosed in a curly braces.</summary>
			///
			public override string ToString() {
				// Passes the stored struct value unchanged, so it may lag behind recent setter
				// calls.
				return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
			}

			///
			/// <summary>Successively generates an underlying StructValue valid for constructing this object instance.
			/// Note that the structure definition is retrieved on each invocation. We can cache the structure definition but it
			/// is transient and can be invalidated at any moment.</summary>
			///
			private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
				return new evteto.vapi.data.StructValue(MonitoringDefinitions.monitoredItemDataRequest.Value.Name);
			}
		};

		///
		/// <summary>Monitored Item.</summary>
		///
		public sealed class MonitoredItem : evteto.vapi.bindings.IStaticStructure {
			/// <summary>
			/// All six fields are strings that stay null until set.
			/// </summary>
			private String id;
			private String name;
			private String units;
			private String category;
			private String instance;
			private String description;
			private readonly evteto.vapi.data.StructValue __origStructValue;

			///
			/// <summary>No-arg constructor used for convenience.</summary>
			///
			public MonitoredItem() {
				// Starts with an empty struct named after the MonitoredItem definition.
				__origStructValue = CreateEmptyStructValue();
			}

			/// <summary>
			/// A null struct value is rejected, so __origStructValue is never null.
			/// </summary>
			private MonitoredItem(evteto.vapi.data.StructValue origStructValue) {
				if (origStructValue == null)
				{
					throw new System.NullReferenceException();
				}
				__origStructValue = origStructValue;
			}

			///
			/// <summary>Gets the value of the id field of this object instance.</summary>
			///
			public String GetId() {
				return id;
			}

			///
			/// <summary>Sets the value of the id field of this object instance.</summary>
			///
			public void SetId(String id) {
				this.id = id;
			}

			///
			/// <summary>Gets the value of the name field of this object instance.</summary>
			///
			public String GetName() {
				return name;
			}

			///
			/// <summary>Sets the value of the name field of this object instance.</summary>
			///
			public void SetName(String name) {
				this.name = name;
			}

			///
			/// <summary>Gets the value of the units field of this object instance.</summary>
			///
			public String GetUnits() {
				return units;
			}

			///
			/// <summary>Sets the value of the units field of this object instance.</summary>
			///
			public void SetUnits(String units) {
				this.units = units;
			}

			///
			/// <summary>Gets the value of the category field of this object instance.</summary>
			///
			public String GetCategory() {
				return category;
			}

			///
			/// <summary>Sets the value of the category field of this object instance.</summary>
			///
			public void SetCategory(String category) {
				this.category = category;
			}

			///
			/// <summary>Gets the value of the instance field of this object instance.</summary>
			///
			public String GetInstance() {
				return instance;
			}

			///
			/// <summary>Sets the value of the instance field of this object instance.</summary>
			///
			public void SetInstance(String instance) {
				this.instance = instance;
			}

			///
			/// <summary>Gets the value of the description field of this object instance.</summary>
			///
			public String GetDescription() {
				return description;
			}

			///
			/// <summary>Sets the value of the description field of this object instance.</summary>
			///
			public void SetDescription(String description) {
				this.description = description;
			}

			///
			/// <summary>Returns the vAPI type of this structure.</summary>
			///
			public evteto.vapi.bindings.type.StructType _GetType() {
				return MonitoringDefinitions.monitoredItem.Value;
			}

			/// <summary>
			/// The six fields are copied into the one stored struct value, which is returned and
			/// overwritten on the next call.
			/// </summary>
			public evteto.vapi.data.StructValue _GetDataValue() {
				this.__origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
				this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
				this.__origStructValue.SetField("units", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.units, _GetType().GetField("units")));
				this.__origStructValue.SetField("category", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.category, _GetType().GetField("category")));
				this.__origStructValue.SetField("instance", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.instance, _GetType().GetField("instance")));
				this.__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
				return this.__origStructValue;
			}

			/// <summary>
			/// Refreshes the struct from the fields before validating it.
			/// </summary>
			public void _Validate() {
				_GetType().Validate(_GetDataValue());
			}

			///
			/// <summary>Checks if the underlying StructValue has field type whose type-name is the given type-name.</summary>
			///
			public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
				// Reads the stored struct value without first copying the fields into it.
				return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
			}

			///
			/// <summary>Converts the underlying StructValue to value of given Type.</summary>
			///
			public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
				return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
			}

			///
			/// <summary>Checks if the specified object is equal to this one. The specified object is considered equal if it's
			/// an instance of IStaticStructure, the vAPI language type is the same and all corresponding fields are equal as
			/// determined by invoking the Equals() method on them.</summary>
			///
			public override bool Equals(Object obj) {
				return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
			}

			///
			/// <summary>Calculates the hash code based on all fields.</summary>
			///
			public override int GetHashCode() {
				return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
			}

			///
			/// <summary>Generates the string representation of this object instance. The string contains the language type name
			/// and a list of name-value pairs for each field in this structure type in the form of name=value and separated by
			/// the comma character enclosed in a curly braces.</summary>
			///
			public override string ToString() {
				// Uses the stored struct value, which holds field values only as of the last
				// _GetDataValue call.
				return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
			}

			///
			/// <summary>Successively generates an underlying StructValue valid for constructing this object instance.
			/// Note that the structure definition is retrieved on each invocation. We can cache the structure definition but it
			/// is transient and can be invalidated at any moment.</summary>
			///
			private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
				return new evteto.vapi.data.StructValue(MonitoringDefinitions.monitoredItem.Value.Name);
			}
		};
	}
	
	public class StructDefinitions {
		public StructDefinitions() { 
		}
	}

}
