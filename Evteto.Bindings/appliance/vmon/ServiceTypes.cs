using evteto.appliance.vmon;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace evteto.appliance.vmon {
/// <summary>
/// Holds the enumerations and structures of the vmon service.
/// </summary>
public class ServiceTypes{


/// <summary>
/// Open enumeration. Besides the declared constants it can carry any received name, tagged as
/// _UNKNOWN, so a value it does not know does not fail to parse.
/// </summary>
public sealed class StartupType :  evteto.vapi.bindings.ApiEnumeration<StartupType> {

public enum Values {
/// <summary>
/// _UNKNOWN comes first, so it is also default(Values).
/// </summary>
_UNKNOWN,MANUAL,AUTOMATIC,DISABLED}

private readonly Values enumValue;

// Create an instance with the specified values 
private StartupType(string name, Values enumValue) : base(name) {
this.enumValue = enumValue;
}


// Return all the instances of the data type defined in the IDL file 
public static StartupType[] GetValues() {
// Returns a copy, so callers cannot replace or reorder entries in the shared VALUES array.
return (StartupType[]) VALUES.Clone();
}


// Return the instance associated with the specified string 
public static StartupType ValueOf(string name) {
// A null name is rejected here, before the dictionary lookup.
if (name == null) {
throw new NullReferenceException();
}
if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
// Known names map to the shared constants. Any other name creates a new instance on every call, so
// two unknown results are never the same reference.
return NAME_TO_VALUE_MAP[name];
} else return new StartupType(name, Values._UNKNOWN);
}


// Check if this instance represents an unknown value in this environment 
public bool IsUnknown() {
return enumValue == Values._UNKNOWN;
}


// Get the enum representation of this instance if any 
public Values GetEnumValue() {
return enumValue;
}

/// <summary>
/// Maps an instance back by its name to the shared constant, so reference comparisons with MANUAL
/// and the others keep working.
/// </summary>
private object ReadResolve() {
return ValueOf(Name);
}


public static readonly StartupType MANUAL = new StartupType("MANUAL", Values.MANUAL);
public static readonly StartupType AUTOMATIC = new StartupType("AUTOMATIC", Values.AUTOMATIC);
public static readonly StartupType DISABLED = new StartupType("DISABLED", Values.DISABLED);
 /// <summary>
 /// Must stay below the constants, because static fields initialize in declaration order and an
 /// earlier array would hold nulls.
 /// </summary>
 private static readonly StartupType[] VALUES =  new StartupType[] {MANUAL,AUTOMATIC,DISABLED};

 /// <summary>
 /// Built from VALUES, so it must follow it. A constant left out of VALUES would come back from
 /// ValueOf as unknown.
 /// </summary>
 private static readonly Dictionary<string, StartupType> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);
}

/// <summary>
/// Same open-enumeration pattern as StartupType.
/// </summary>
public sealed class State :  evteto.vapi.bindings.ApiEnumeration<State> {

public enum Values {
_UNKNOWN,STARTING,STOPPING,STARTED,STOPPED}

private readonly Values enumValue;

// Create an instance with the specified values 
private State(string name, Values enumValue) : base(name) {
this.enumValue = enumValue;
}


// Return all the instances of the data type defined in the IDL file 
public static State[] GetValues() {
return (State[]) VALUES.Clone();
}


// Return the instance associated with the specified string 
public static State ValueOf(string name) {
if (name == null) {
throw new NullReferenceException();
}
if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
return NAME_TO_VALUE_MAP[name];
} else return new State(name, Values._UNKNOWN);
}


// Check if this instance represents an unknown value in this environment 
public bool IsUnknown() {
return enumValue == Values._UNKNOWN;
}


// Get the enum representation of this instance if any 
public Values GetEnumValue() {
return enumValue;
}

private object ReadResolve() {
return ValueOf(Name);
}


public static readonly State STARTING = new State("STARTING", Values.STARTING);
public static readonly State STOPPING = new State("STOPPING", Values.STOPPING);
public static readonly State STARTED = new State("STARTED", Values.STARTED);
public static readonly State STOPPED = new State("STOPPED", Values.STOPPED);
 /// <summary>
 /// Must stay below the constants above, for the same initialization-order reason.
 /// </summary>
 private static readonly State[] VALUES =  new State[] {STARTING,STOPPING,STARTED,STOPPED};

 private static readonly Dictionary<string, State> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);
}

/// <summary>
/// Same open-enumeration pattern as StartupType.
/// </summary>
public sealed class Health :  evteto.vapi.bindings.ApiEnumeration<Health> {

public enum Values {
_UNKNOWN,DEGRADED,HEALTHY,HEALTHY_WITH_WARNINGS}

private readonly Values enumValue;

// Create an instance with the specified values 
private Health(string name, Values enumValue) : base(name) {
this.enumValue = enumValue;
}


// Return all the instances of the data type defined in the IDL file 
public static Health[] GetValues() {
return (Health[]) VALUES.Clone();
}


// Return the instance associated with the specified string 
public static Health ValueOf(string name) {
if (name == null) {
throw new NullReferenceException();
}
if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
return NAME_TO_VALUE_MAP[name];
} else return new Health(name, Values._UNKNOWN);
}


// Check if this instance represents an unknown value in this environment 
public bool IsUnknown() {
return enumValue == Values._UNKNOWN;
}


// Get the enum representation of this instance if any 
public Values GetEnumValue() {
return enumValue;
}

private object ReadResolve() {
return ValueOf(Name);
}


public static readonly Health DEGRADED = new Health("DEGRADED", Values.DEGRADED);
public static readonly Health HEALTHY = new Health("HEALTHY", Values.HEALTHY);
public static readonly Health HEALTHY_WITH_WARNINGS = new Health("HEALTHY_WITH_WARNINGS", Values.HEALTHY_WITH_WARNINGS);
 /// <summary>
 /// Must stay below the constants above, for the same initialization-order reason.
 /// </summary>
 private static readonly Health[] VALUES =  new Health[] {DEGRADED,HEALTHY,HEALTHY_WITH_WARNINGS};

 private static readonly Dictionary<string, Health> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);
}


/// <summary>
/// Typed view over a StructValue. The setters only change the members, which are copied into the
/// underlying value when _GetDataValue runs.
/// </summary>
public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


/// Key to localized burnt-in name of the service 
private string nameKey;

 /// Key to localized burnt-in description of the service 
private string descriptionKey;

 private StartupType startupType;

 private State state;

 private Health health;

 /// List containing localized message IDs and arguments for retrieving messages related to the service status. 
private List<evteto.vapi.std.LocalizableMessage> healthMessages;
/// <summary>
/// The value this object was created from, or an empty one. It is written into, never replaced, so
/// any entry other than the six set below keeps its content.
/// </summary>
private readonly evteto.vapi.data.StructValue __origStructValue;

public Info() {
__origStructValue = CreateEmptyStructValue();
}

/// <summary>
/// Wraps an existing value without reading its fields into the typed members.
/// </summary>
private Info(evteto.vapi.data.StructValue origStructValue) {
if (origStructValue == null) {
throw new NullReferenceException();
}
__origStructValue = origStructValue;
}


/// Key to localized burnt-in name of the service 
public string GetNameKey() {
return nameKey;
}

public void SetNameKey(string nameKey) {
this.nameKey = nameKey;
}


/// Key to localized burnt-in description of the service 
public string GetDescriptionKey() {
return descriptionKey;
}

public void SetDescriptionKey(string descriptionKey) {
this.descriptionKey = descriptionKey;
}


    public StartupType GetStartupType() {
        return startupType;
    }

public void SetStartupType(StartupType startupType) {
this.startupType = startupType;
}


    public State GetState() {
        return state;
    }

public void SetState(State state) {
this.state = state;
}


    public Health GetHealth() {
        return health;
    }

public void SetHealth(Health health) {
this.health = health;
}


/// List containing localized message IDs and arguments for retrieving messages related to the service status. 
public List<evteto.vapi.std.LocalizableMessage> GetHealthMessages() {
return healthMessages;
}

public void SetHealthMessages(List<evteto.vapi.std.LocalizableMessage> healthMessages) {
this.healthMessages = healthMessages;
}


public evteto.vapi.bindings.type.StructType _GetType() {
return ServiceDefinitions.info.Value;
}


/// <summary>
/// Writes into and returns the same StructValue on every call, so a value returned earlier changes
/// when this runs again.
/// </summary>
public evteto.vapi.data.StructValue _GetDataValue() {
    __origStructValue.SetField("name_key",evteto.vapi.bindings.BindingsUtil.ToDataValue(nameKey, _GetType().GetField("name_key")));
    __origStructValue.SetField("description_key",evteto.vapi.bindings.BindingsUtil.ToDataValue(descriptionKey, _GetType().GetField("description_key")));
    __origStructValue.SetField("startup_type",evteto.vapi.bindings.BindingsUtil.ToDataValue(startupType, _GetType().GetField("startup_type")));
    __origStructValue.SetField("state",evteto.vapi.bindings.BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
    __origStructValue.SetField("health",evteto.vapi.bindings.BindingsUtil.ToDataValue(health, _GetType().GetField("health")));
    __origStructValue.SetField("health_messages",evteto.vapi.bindings.BindingsUtil.ToDataValue(healthMessages, _GetType().GetField("health_messages")));
return __origStructValue;
}


public void _Validate() {
// Validating also copies the current members into the underlying value.
_GetType().Validate(_GetDataValue());
}


public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
// Checks the type name stored in the underlying value, not the name of this class.
return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}


public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
}


/// <summary>
/// Equality and hash code both go through BindingsUtil; change them together.
/// </summary>
public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }


private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
return new evteto.vapi.data.StructValue(ServiceDefinitions.info.Value.Name);
}

}


/// <summary>
/// Same binding pattern as Info, with a single field.
/// </summary>
public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {


/// Indicates whether the service should be started on boot. 
private StartupType startupType;
private readonly evteto.vapi.data.StructValue __origStructValue;

public UpdateSpec() {
__origStructValue = CreateEmptyStructValue();
}

private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
if (origStructValue == null) {
throw new NullReferenceException();
}
__origStructValue = origStructValue;
}


/// Indicates whether the service should be started on boot. 
    public StartupType GetStartupType() {
        return startupType;
    }

public void SetStartupType(StartupType startupType) {
this.startupType = startupType;
}


public evteto.vapi.bindings.type.StructType _GetType() {
return ServiceDefinitions.updateSpec.Value;
}


/// <summary>
/// Fields of the wrapped value other than startup_type are left untouched.
/// </summary>
public evteto.vapi.data.StructValue _GetDataValue() {
    __origStructValue.SetField("startup_type",evteto.vapi.bindings.BindingsUtil.ToDataValue(startupType, _GetType().GetField("startup_type")));
return __origStructValue;
}


public void _Validate() {
_GetType().Validate(_GetDataValue());
}


public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}


public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
}


public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }


private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
return new evteto.vapi.data.StructValue(ServiceDefinitions.updateSpec.Value.Name);
}

}

}
}
