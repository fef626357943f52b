namespace evteto.appliance.techpreview.system {
/// <summary>
/// The UpdateTypes class ...
/// <summary>
public class UpdateTypes {
/// <summary>
/// Holds only the nested update types; the constructor keeps no state.
/// </summary>
public UpdateTypes() {
}
/// <summary>
/// AutoUpdateNotification-check updates ...
/// </summary>
public sealed class AutoUpdateNotification : evteto.vapi.bindings.ApiEnumeration<AutoUpdateNotification> {
/// <summary>
/// The EnumValues class defines the valid enum values for AutoUpdateNotification.
/// </summary>
public enum Values {
    /// <summary>
    /// Value not known to this client.
    /// </summary>
    _UNKNOWN,
    /// <summary>
    /// Automatic update notification is disabled.
    /// </summary>
    disabled,
    /// <summary>
    /// Automatic update notification is enabled.
    /// </summary>
    enabled,
    }
/// <summary>
/// Set once in the constructor; _UNKNOWN marks a name this client does not define.
/// </summary>
private readonly Values enumValue;

/// <summary>
/// Private, so instances come only from the static fields and from ValueOf.
/// </summary>
private AutoUpdateNotification(string name, Values enumValue) : base(name) {
this.enumValue = enumValue;
}
/// <summary>
/// Get an array of defined enum values 
/// </summary>
public static AutoUpdateNotification[] GetValues() {
    // Cloned so callers cannot replace entries in the shared array; the copy is shallow and holds
    // the same instances. _UNKNOWN is never included.
    return (AutoUpdateNotification[])VALUES.Clone();
}
/// <summary>
/// Get value by name
/// </summary>
public static AutoUpdateNotification ValueOf(string name) {
// A null name is rejected with NullReferenceException before the dictionary is consulted.
if (name == null) {
    throw new System.NullReferenceException();
}
if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
    // Known names return the shared static instance, so reference comparison works for the defined
    // values.
    return NAME_TO_VALUE_MAP[name];
}
// An unrecognized name does not throw: a new instance keeps the received name with _UNKNOWN, so
// values newer than this client still pass through. Each call makes a new instance, so two
// unknowns with the same name are not the same reference.
return new AutoUpdateNotification(name, Values._UNKNOWN);
}
public bool IsUnknown() {
// _UNKNOWN is declared first, so it is also the value 0 of Values.
return enumValue == Values._UNKNOWN;
}
/// <summary>
/// Returns the enum constant of this type with the specified name.
/// </summary>
public Values GetEnumValue() {
return enumValue;
}
private object ReadResolve() {
    // Maps an instance back to the shared constant with the same name, or to a fresh unknown
    // instance if the name is not defined.
    return ValueOf(this.Name);
}
/// <summary>
/// The name is the enum member's text, e.g. "disabled", so renaming a member changes the name
/// ValueOf accepts.
/// </summary>
public static readonly AutoUpdateNotification disabled = new AutoUpdateNotification(Values.disabled.ToString(), Values.disabled);

public static readonly AutoUpdateNotification enabled = new AutoUpdateNotification(Values.enabled.ToString(), Values.enabled);

/// <summary>
/// Static initializers run in textual order, so VALUES must stay below the named instances; moved
/// above them it would be filled with nulls.
/// </summary>
private static readonly AutoUpdateNotification[] VALUES = new AutoUpdateNotification[] {disabled, enabled};
/// <summary>
/// Built from VALUES, so it must follow it. _UNKNOWN is not in VALUES, so ValueOf("_UNKNOWN") finds
/// no match and yields a new unknown instance.
/// </summary>
private static readonly System.Collections.Generic.Dictionary<string, AutoUpdateNotification> NAME_TO_VALUE_MAP = BuildNameMap<AutoUpdateNotification>(VALUES);
}

/// <summary>
/// UpdateDay-update day ...
/// </summary>
public sealed class UpdateDay : evteto.vapi.bindings.ApiEnumeration<UpdateDay> {
/// <summary>
/// The EnumValues class defines the valid enum values for UpdateDay.
/// </summary>
public enum Values {
    /// <summary>
    /// Value not known to this client.
    /// </summary>
    _UNKNOWN,
    /// <summary>
    /// Update only Monday
    /// </summary>
    Monday,
    /// <summary>
    /// Update only Tuesday
    /// </summary>
    Tuesday,
    /// <summary>
    /// Update only Friday
    /// </summary>
    Friday,
    /// <summary>
    /// Update only Wednesday
    /// </summary>
    Wednesday,
    /// <summary>
    /// Update only Thursday
    /// </summary>
    Thursday,
    /// <summary>
    /// Update only Saturday
    /// </summary>
    Saturday,
    /// <summary>
    /// Update only Sunday
    /// </summary>
    Sunday,
    /// <summary>
    /// Update everyday
    /// </summary>
    Everyday,
    }
private readonly Values enumValue;

private UpdateDay(string name, Values enumValue) : base(name) {
this.enumValue = enumValue;
}
/// <summary>
/// Get an array of defined enum values 
/// </summary>
public static UpdateDay[] GetValues() {
    return (UpdateDay[])VALUES.Clone();
}
/// <summary>
/// Get value by name
/// </summary>
public static UpdateDay ValueOf(string name) {
if (name == null) {
    throw new System.NullReferenceException();
}
if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
    return NAME_TO_VALUE_MAP[name];
}
// Unmatched names give an unknown instance that keeps the name, as in AutoUpdateNotification.
return new UpdateDay(name, Values._UNKNOWN);
}
public bool IsUnknown() {
return enumValue == Values._UNKNOWN;
}
/// <summary>
/// Returns the enum constant of this type with the specified name.
/// </summary>
public Values GetEnumValue() {
return enumValue;
}
private object ReadResolve() {
    return ValueOf(this.Name);
}
public static readonly UpdateDay Monday = new UpdateDay(Values.Monday.ToString(), Values.Monday);

public static readonly UpdateDay Tuesday = new UpdateDay(Values.Tuesday.ToString(), Values.Tuesday);

public static readonly UpdateDay Friday = new UpdateDay(Values.Friday.ToString(), Values.Friday);

public static readonly UpdateDay Wednesday = new UpdateDay(Values.Wednesday.ToString(), Values.Wednesday);

public static readonly UpdateDay Thursday = new UpdateDay(Values.Thursday.ToString(), Values.Thursday);

public static readonly UpdateDay Saturday = new UpdateDay(Values.Saturday.ToString(), Values.Saturday);

public static readonly UpdateDay Sunday = new UpdateDay(Values.Sunday.ToString(), Values.Sunday);

public static readonly UpdateDay Everyday = new UpdateDay(Values.Everyday.ToString(), Values.Everyday);

/// <summary>
/// GetValues returns this order, which follows the enum declaration (Friday before Wednesday) with
/// Everyday last, not calendar order.
/// </summary>
private static readonly UpdateDay[] VALUES = new UpdateDay[] {Monday, Tuesday, Friday, Wednesday, Thursday, Saturday, Sunday, Everyday};
/// <summary>
/// Same ordering rule as above: this line must stay after VALUES.
/// </summary>
private static readonly System.Collections.Generic.Dictionary<string, UpdateDay> NAME_TO_VALUE_MAP = BuildNameMap<UpdateDay>(VALUES);
}
/// <summary>
/// The UpdateSet class ...
/// </summary>
public sealed class UpdateStructSet : evteto.vapi.bindings.IStaticStructure {
/// <summary>
/// Current update repository. Can either be Default or a URL of a valid update repository ...
/// </summary>
private string currentURL;
/// <summary>
/// Automatic check for updates will be performed at specified time. Check for updates manually or automatically ...
/// </summary>
private AutoUpdateNotification checkUpdates;
/// <summary>
/// Time at which to start the update ...
/// </summary>
private string time;
/// <summary>
/// Day on which to update ...
/// </summary>
private UpdateDay day;
/// <summary>
/// Username for update repository(leave it empty if username is not required) ...
/// </summary>
private string username;
/// <summary>
/// Password for update repository(leave it empty if password is not required) ...
/// </summary>
private char[] password;
/// <summary>
/// The one StructValue this object writes into. The reference is readonly, but _GetDataValue
/// overwrites its fields on every call and returns it, not a copy.
/// </summary>
private readonly evteto.vapi.data.StructValue __origStructValue;
public UpdateStructSet() {
// A fresh instance starts from an empty value named after updateStructSet; all fields stay null
// until set.
__origStructValue = CreateEmptyStructValue();
}
private UpdateStructSet(evteto.vapi.data.StructValue origStructValue) {
// A null value is rejected; otherwise it becomes the backing value, and any fields in it that this
// type does not list are left untouched by _GetDataValue.
if (origStructValue == null) {
throw new System.NullReferenceException();
}
this.__origStructValue = origStructValue;
}
/// <summary>
/// Current update repository. Can either be Default or a URL of a valid update repository ...
/// </summary>
public string GetCurrentURL() {
    return currentURL;
}
/// <summary>
/// Current update repository. Can either be Default or a URL of a valid update repository ...
/// </summary>
public void SetCurrentURL(string currentURL) {
     this.currentURL = currentURL;
}
/// <summary>
/// Automatic check for updates will be performed at specified time. Check for updates manually or automatically ...
/// </summary>
public AutoUpdateNotification GetCheckUpdates() {
    return checkUpdates;
}
/// <summary>
/// Automatic check for updates will be performed at specified time. Check for updates manually or automatically ...
/// </summary>
public void SetCheckUpdates(AutoUpdateNotification checkUpdates) {
     this.checkUpdates = checkUpdates;
}
/// <summary>
/// Time at which to start the update ...
/// </summary>
public string GetTime() {
    return time;
}
/// <summary>
/// Time at which to start the update ...
/// </summary>
public void SetTime(string time) {
     this.time = time;
}
/// <summary>
/// Day on which to update ...
/// </summary>
public UpdateDay GetDay() {
    return day;
}
/// <summary>
/// Day on which to update ...
/// </summary>
public void SetDay(UpdateDay day) {
     this.day = day;
}
/// <summary>
/// Username for update repository(leave it empty if username is not required) ...
/// </summary>
public string GetUsername() {
    return username;
}
/// <summary>
/// Username for update repository(leave it empty if username is not required) ...
/// </summary>
public void SetUsername(string username) {
     this.username = username;
}
/// <summary>
/// Password for update repository(leave it empty if password is not required) ...
/// </summary>
public char[] GetPassword() {
    return password;
}
/// <summary>
/// Password for update repository(leave it empty if password is not required) ...
/// </summary>
public void SetPassword(char[] password) {
     // The array reference is stored as given, not copied, so changes the caller makes to it after
     // this call show up in the next _GetDataValue; GetPassword returns the same array.
     this.password = password;
}
/// <summary>
/// Returns the corresponding type instance
/// </summary>
public evteto.vapi.bindings.type.StructType _GetType() {
    return UpdateDefinitions.updateStructSet.Value;
}
/// <summary>
/// Returns the corresponding data value instance
/// </summary>
public evteto.vapi.data.StructValue _GetDataValue() {
    // Field keys are the wire names and must match those in updateStructSet, e.g. "current_URL"
    // for currentURL. Each value is converted using that field's declared type.
    __origStructValue.SetField("current_URL",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(currentURL,
                _GetType().GetField("current_URL")));
    __origStructValue.SetField("check_updates",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(checkUpdates,
                _GetType().GetField("check_updates")));
    __origStructValue.SetField("time",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(time,
                _GetType().GetField("time")));
    __origStructValue.SetField("day",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(day,
                _GetType().GetField("day")));
    __origStructValue.SetField("username",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(username,
                _GetType().GetField("username")));
    __origStructValue.SetField("password",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(password,
                _GetType().GetField("password")));
    // Returns the backing value itself, so a caller holding an earlier result also sees the fields
    // written by this call.
    return __origStructValue;
}
/// <summary>
/// Validates that the structure is valid for this instance
/// </summary>
public void _Validate() {
  // Validation goes through _GetDataValue, so it also writes the current fields into the backing
  // value.
  this._GetType().Validate(this._GetDataValue());
}
/// <summary>
/// Checks whether the structure <code>v</code> has a Structure type name that is the same
/// as targeted Structure type name.
/// </summary>
/// </param>
/// <exception cref="System.ArgumentException">If type of structure <c>v</c> is not the same as targeted structure's type name.
/// </exception>
/// <exception cref="System.NullReferenceException">if v is null.
/// </returns>
/// <returns>true if structure <c>v</code>. has a structure type name that is the same as targeted structure type name
/// false otherwise.
/// </returns>
public bool _HasTypeNameOf<T> () where T : evteto.vapi.bindings.IStructure {
  // Checks the name of the backing value, which for a default-constructed instance is the
  // updateStructSet name.
  return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}
/// <summary>
/// Converts structure it to the targeted class that extends IStructure.
/// </summary>
/// <typeparam name="T">structure targeted class.
/// </typeparam>
/// <returns>targeted class instance that extends IStructure.
/// </returns>
public T _ConvertTo<T> () where T : evteto.vapi.bindings.IStructure {
  return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
}
    // Compare two structs.
public override bool Equals(object obj) {
  // Equality and hash code are both delegated to BindingsUtil; change them together so equal
  // structs keep equal hash codes.
  return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
}
// Compute hash code using struct fields.
public override int GetHashCode() {
  return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
}
    // Create a string representation of this struct without using default implementation which leads to deadlock.
public override string ToString() {
  return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
}
private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
  // Reading Value here builds the updateStructSet type on first construction if nothing else has.
  return new evteto.vapi.data.StructValue(UpdateDefinitions.updateStructSet.Value.Name);
}
}
/// <summary>
/// The UpdateGet class ...
/// </summary>
public sealed class UpdateStructGet : evteto.vapi.bindings.IStaticStructure {
/// <summary>
/// Current update repository. Can either be Default or a URL of a valid update repository ...
/// </summary>
private string currentURL;
/// <summary>
/// Inbuilt default update repository ...
/// </summary>
private string defaultURL;
/// <summary>
/// Automatic check for updates will be performed at specified time. Check for updates manually or automatically ...
/// </summary>
private AutoUpdateNotification checkUpdates;
/// <summary>
/// Time at which to start the update ...
/// </summary>
private string time;
/// <summary>
/// Day on which to update ...
/// </summary>
private UpdateDay day;
/// <summary>
/// Most Recent VCSA update installation check time in YYYY-MM-DD hh:mm:ss UTC ...
/// </summary>
private string latestUpdateInstallTime;
/// <summary>
/// Latest query time to check for updates in YYYY-MM-DD hh:mm:ss UTC ...
/// </summary>
private string latestUpdateQueryTime;
/// <summary>
/// Username for update repository(leave it empty if username is not required) ...
/// </summary>
private string username;
/// <summary>
/// Password for update repository(leave it empty if password is not required) ...
/// </summary>
private string password;
/// <summary>
/// As in UpdateStructSet, this backing value is overwritten by _GetDataValue and returned without
/// copying.
/// </summary>
private readonly evteto.vapi.data.StructValue __origStructValue;
public UpdateStructGet() {
__origStructValue = CreateEmptyStructValue();
}
private UpdateStructGet(evteto.vapi.data.StructValue origStructValue) {
if (origStructValue == null) {
throw new System.NullReferenceException();
}
this.__origStructValue = origStructValue;
}
/// <summary>
/// Current update repository. Can either be Default or a URL of a valid update repository ...
/// </summary>
public string GetCurrentURL() {
    return currentURL;
}
/// <summary>
/// Current update repository. Can either be Default or a URL of a valid update repository ...
/// </summary>
public void SetCurrentURL(string currentURL) {
     this.currentURL = currentURL;
}
/// <summary>
/// Inbuilt default update repository ...
/// </summary>
public string GetDefaultURL() {
    return defaultURL;
}
/// <summary>
/// Inbuilt default update repository ...
/// </summary>
public void SetDefaultURL(string defaultURL) {
     this.defaultURL = defaultURL;
}
/// <summary>
/// Automatic check for updates will be performed at specified time. Check for updates manually or automatically ...
/// </summary>
public AutoUpdateNotification GetCheckUpdates() {
    return checkUpdates;
}
/// <summary>
/// Automatic check for updates will be performed at specified time. Check for updates manually or automatically ...
/// </summary>
public void SetCheckUpdates(AutoUpdateNotification checkUpdates) {
     this.checkUpdates = checkUpdates;
}
/// <summary>
/// Time at which to start the update ...
/// </summary>
public string GetTime() {
    return time;
}
/// <summary>
/// Time at which to start the update ...
/// </summary>
public void SetTime(string time) {
     this.time = time;
}
/// <summary>
/// Day on which to update ...
/// </summary>
public UpdateDay GetDay() {
    return day;
}
/// <summary>
/// Day on which to update ...
/// </summary>
public void SetDay(UpdateDay day) {
     this.day = day;
}
/// <summary>
/// Most Recent VCSA update installation check time in YYYY-MM-DD hh:mm:ss UTC ...
/// </summary>
public string GetLatestUpdateInstallTime() {
    return latestUpdateInstallTime;
}
/// <summary>
/// Most Recent VCSA update installation check time in YYYY-MM-DD hh:mm:ss UTC ...
/// </summary>
public void SetLatestUpdateInstallTime(string latestUpdateInstallTime) {
     this.latestUpdateInstallTime = latestUpdateInstallTime;
}
/// <summary>
/// Latest query time to check for updates in YYYY-MM-DD hh:mm:ss UTC ...
/// </summary>
public string GetLatestUpdateQueryTime() {
    return latestUpdateQueryTime;
}
/// <summary>
/// Latest query time to check for updates in YYYY-MM-DD hh:mm:ss UTC ...
/// </summary>
public void SetLatestUpdateQueryTime(string latestUpdateQueryTime) {
     this.latestUpdateQueryTime = latestUpdateQueryTime;
}
/// <summary>
/// Username for update repository(leave it empty if username is not required) ...
/// </summary>
public string GetUsername() {
    return username;
}
/// <summary>
/// Username for update repository(leave it empty if username is not required) ...
/// </summary>
public void SetUsername(string username) {
     this.username = username;
}
/// <summary>
/// Password for update repository(leave it empty if password is not required) ...
/// </summary>
public string GetPassword() {
    return password;
}
/// <summary>
/// Password for update repository(leave it empty if password is not required) ...
/// </summary>
public void SetPassword(string password) {
     // Here the password is a string, while UpdateStructSet holds a char array; moving it between
     // the two needs a conversion.
     this.password = password;
}
/// <summary>
/// Returns the corresponding type instance
/// </summary>
public evteto.vapi.bindings.type.StructType _GetType() {
    return UpdateDefinitions.updateStructGet.Value;
}
/// <summary>
/// Returns the corresponding data value instance
/// </summary>
public evteto.vapi.data.StructValue _GetDataValue() {
    // Nine fields are written, including default_URL and the two latest-time fields that
    // UpdateStructSet lacks; keys must match updateStructGet.
    __origStructValue.SetField("current_URL",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(currentURL,
                _GetType().GetField("current_URL")));
    __origStructValue.SetField("default_URL",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(defaultURL,
                _GetType().GetField("default_URL")));
    __origStructValue.SetField("check_updates",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(checkUpdates,
                _GetType().GetField("check_updates")));
    __origStructValue.SetField("time",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(time,
                _GetType().GetField("time")));
    __origStructValue.SetField("day",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(day,
                _GetType().GetField("day")));
    __origStructValue.SetField("latest_update_install_time",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(latestUpdateInstallTime,
                _GetType().GetField("latest_update_install_time")));
    __origStructValue.SetField("latest_update_query_time",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(latestUpdateQueryTime,
                _GetType().GetField("latest_update_query_time")));
    __origStructValue.SetField("username",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(username,
                _GetType().GetField("username")));
    __origStructValue.SetField("password",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(password,
                _GetType().GetField("password")));
    return __origStructValue;
}
/// <summary>
/// Validates that the structure is valid for this instance
/// </summary>
public void _Validate() {
  // As in UpdateStructSet, validation first rewrites the backing value with the current fields.
  this._GetType().Validate(this._GetDataValue());
}
/// <summary>
/// Checks whether the structure <code>v</code> has a Structure type name that is the same
/// as targeted Structure type name.
/// </summary>
/// </param>
/// <exception cref="System.ArgumentException">If type of structure <c>v</c> is not the same as targeted structure's type name.
/// </exception>
/// <exception cref="System.NullReferenceException">if v is null.
/// </returns>
/// <returns>true if structure <c>v</code>. has a structure type name that is the same as targeted structure type name
/// false otherwise.
/// </returns>
public bool _HasTypeNameOf<T> () where T : evteto.vapi.bindings.IStructure {
  return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}
/// <summary>
/// Converts structure it to the targeted class that extends IStructure.
/// </summary>
/// <typeparam name="T">structure targeted class.
/// </typeparam>
/// <returns>targeted class instance that extends IStructure.
/// </returns>
public T _ConvertTo<T> () where T : evteto.vapi.bindings.IStructure {
  return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
}
    // Compare two structs.
public override bool Equals(object obj) {
  return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
}
// Compute hash code using struct fields.
public override int GetHashCode() {
  return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
}
    // Create a string representation of this struct without using default implementation which leads to deadlock.
public override string ToString() {
  return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
}
private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
  // Names the empty value after updateStructGet, so instances of the two classes differ in type
  // name.
  return new evteto.vapi.data.StructValue(UpdateDefinitions.updateStructGet.Value.Name);
}
}
}

}

namespace evteto.appliance.techpreview {

using System;
using System.Collections.Generic;
using System.Net.Mime;
using System.Threading.Tasks;
using VapiBindings = global::evteto.vapi.bindings;
using VapiStdErrors = global::evteto.vapi.std.errors;

/// <summary>
/// The NtpDefinitions class contains methods for initializing the vAPI client bindings.
/// <summary>
public class NtpDefinitions {

/// <summary>
/// Compute the binding type for evteto.appliance.techpreview.ntp.NTP_config
/// <summary>
public static System.Lazy<VapiBindings.type.StructType> NTPConfig =
new System.Lazy<VapiBindings.type.StructType>(
() => {
// The dictionary is built on first access only; Lazy caches the struct type after that.
var fields = new Dictionary<String, VapiBindings.type.IType>();
fields.Add("status", new VapiBindings.type.EnumType(typeof(global::evteto.appliance.techpreview.NtpTypes.NTPStatus)));
fields.Add("servers", new VapiBindings.type.ListType(new VapiBindings.type.StringType()));
// No constraint validators are supplied for this struct.
List<global::evteto.vapi.data.ConstraintValidator> validators = null;
return new VapiBindings.type.StructType(
"com.evteto.appliance.techpreview.ntp.NTP_config", fields, typeof(global::evteto.appliance.techpreview.NtpTypes.NTPConfig), validators, false, null);
});

/// <summary>
/// Compute the binding type for evteto.appliance.techpreview.ntp.message
/// <summary>
public static System.Lazy<VapiBindings.type.StructType> message =
new System.Lazy<VapiBindings.type.StructType>(
() => {
var fields = new Dictionary<String, VapiBindings.type.IType>();
fields.Add("message", new VapiBindings.type.StringType());
fields.Add("result", new VapiBindings.type.EnumType(typeof(global::evteto.appliance.techpreview.NtpTypes.MessageStatus)));
List<global::evteto.vapi.data.ConstraintValidator> validators = null;
return new VapiBindings.type.StructType(
"com.evteto.appliance.techpreview.ntp.message", fields, typeof(global::evteto.appliance.techpreview.NtpTypes.Message), validators, false, null);
});

/// <summary>
/// Compute the binding type for evteto.appliance.techpreview.ntp.test_status_info
/// <summary>
public static System.Lazy<VapiBindings.type.StructType> testStatusInfo =
new System.Lazy<VapiBindings.type.StructType>(
() => {
var fields = new Dictionary<String, VapiBindings.type.IType>();
// status uses TestStatus, a different enum from the NTPStatus in NTP_config.
fields.Add("status", new VapiBindings.type.EnumType(typeof(global::evteto.appliance.techpreview.NtpTypes.TestStatus)));
// The element type refers to message through Lazy, so the declaration order of these fields does
// not matter and message is built only when this list type is resolved.
fields.Add("messages", new VapiBindings.type.ListType(new VapiBindings.type.TypeReferenceImpl( new Lazy<VapiBindings.type.IType>(() => message.Value))));
List<global::evteto.vapi.data.ConstraintValidator> validators = null;
return new VapiBindings.type.StructType(
"com.evteto.appliance.techpreview.ntp.test_status_info", fields, typeof(global::evteto.appliance.techpreview.NtpTypes.TestStatusInfo), validators, false, null);
});

/// <summary>
/// Compute the binding type for input parameter test
/// <summary>
public static System.Lazy<VapiBindings.type.StructType> testInput =
new System.Lazy<VapiBindings.type.StructType>(
() => {
var fields = new Dictionary<String, VapiBindings.type.IType>();
fields.Add("servers", new VapiBindings.type.ListType(new VapiBindings.type.StringType()));
List<global::evteto.vapi.data.ConstraintValidator> validators = null;
// "operation-input" is the struct name for operation parameters, and StructValue is given as its
// binding class.
return new VapiBindings.type.StructType(
"operation-input", fields, typeof(global::evteto.vapi.data.StructValue), validators, false, null);
});

/// <summary>
/// Compute the binding type for output of operation test
/// <summary>
public static System.Lazy<VapiBindings.type.IType> testOutput =
new System.Lazy<VapiBindings.type.IType>(
() => {
// The output is a reference to testStatusInfo rather than the struct itself, resolved on first
// use.
return new VapiBindings.type.TypeReferenceImpl(new Lazy<VapiBindings.type.IType>(() => testStatusInfo.Value));
});

/// <summary>
/// Compute the binding type for input parameter get
/// <summary>
public static System.Lazy<VapiBindings.type.StructType> get_Input =
new System.Lazy<VapiBindings.type.StructType>(
() => {
var fields = new Dictionary<String, VapiBindings.type.IType>();
List<global::evteto.vapi.data.ConstraintValidator> validators = null;
// get has no parameters, so the input struct is empty but still sent.
return new VapiBindings.type.StructType(
"operation-input", fields, typeof(global::evteto.vapi.data.StructValue), validators, false, null);
});

/// <summary>
/// Compute the binding type for output of operation get
/// <summary>
public static System.Lazy<VapiBindings.type.IType> get_Output =
new System.Lazy<VapiBindings.type.IType>(
() => {
// get returns NTP_config, which carries both the status and the server list.
return new VapiBindings.type.TypeReferenceImpl(new Lazy<VapiBindings.type.IType>(() => NTPConfig.Value));
});

}
}
namespace evteto.appliance.techpreview {

using System;
using System.Collections.Generic;
using System.Net.Mime;
using System.Threading.Tasks;
using VapiBindings = global::evteto.vapi.bindings;
using VapiStdErrors = global::evteto.vapi.std.errors;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.integration;

/// <summary>
/// The ntpStub class is the VAPI stub for /api/appliance/techpreview/ntp service
/// </summary>
public class NtpStub : VapiBindings.Stub, Ntp {

    /// <summary>
    /// Every method identifier here is built from this interface name, which differs from the one
    /// used by ServerStub.
    /// </summary>
    public NtpStub(global::evteto.vapi.core.IApiProvider iApiProvider, VapiBindings.IStubConfiguration config)
            : base(iApiProvider, new global::evteto.vapi.core.InterfaceIdentifier(
                "com.evteto.appliance.techpreview.ntp"), config) {
    }

/// <summary>
/// test servers / check connectivity
/// <para>
/// Synchronous method to test the ntp server.
/// </para>
/// 
/// <summary>
    public NtpTypes.TestStatusInfo Test(List<String> servers) {
        return Test(servers, null, null);
    }
    
    /// <summary>
    /// test servers / check connectivity
    /// <para>
    /// Intermediate method to test the ntp server.
    /// </para>
    /// 
    /// <summary>
    /// <param name="servers">
    /// NTP servers to be tested.
    /// </param>
    /// <param name="_progress">
    /// Callback invoked to indicate operation progress. Defaults to null (no callback).
    /// </param>
    /// <param name="_invocationConfig">
    /// invocation configuration.
    /// </param>
    /// <remarks>
    /// Synchronous method to test the ntp server.
    /// </remarks>
    /// <returns>
    /// Connectivity test status for time.nist.gov.
    /// </returns>
    public NtpTypes.TestStatusInfo Test(List<String> servers, Action<global::evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // The "servers" key must match the field in testInput; the list is passed as given.
        VapiBindings.StructValueBuilder _argsBuilder = new VapiBindings.StructValueBuilder(
            NtpDefinitions.testInput.Value, converter);
        _argsBuilder.AddStructField("servers", servers);
        NtpTypes.TestStatusInfo result = null;
        // The type argument matches the binding class named in testStatusInfo.
        result = base.InvokeMethod<NtpTypes.TestStatusInfo>(
            new global::evteto.vapi.core.MethodIdentifier(interfaceId, "test"),
            _argsBuilder, NtpDefinitions.testInput.Value, NtpDefinitions.testOutput.Value,
            new List<VapiBindings.type.IType>() { new VapiBindings.type.TypeReferenceImpl(new Lazy<VapiBindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) },
            _invocationConfig, _progress);
        return result;
    }

/// <summary>
/// test servers / check connectivity
/// <para>
/// Asynchronous method to test the ntp server.
/// </para>
/// 
/// <summary>
    public Task<NtpTypes.TestStatusInfo> TestAsync(List<String> servers) {
        return TestAsync(servers, null, null);
    }
    
    /// <summary>
    /// test servers / check connectivity
    /// <para>
    /// Intermediate method to test the ntp server.
    /// </para>
    /// 
    /// <summary>
    /// <param name="servers">
    /// NTP servers to be tested.
    /// </param>
    /// <param name="_progress">
    /// Callback invoked to indicate operation progress. Defaults to null (no callback).
    /// </param>
    /// <param name="_invocationConfig">
    /// invocation configuration.
    /// </param>
    /// <remarks>
    /// Asynchronous method to test the ntp server.
    /// </remarks>
    /// <returns>
    /// Connectivity test status for time.nist.gov.
    /// </returns>
    public Task<NtpTypes.TestStatusInfo> TestAsync(List<String> servers, Action<global::evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder is filled before the task exists, so failures here are thrown directly to
        // the caller.
        VapiBindings.StructValueBuilder _argsBuilder = new VapiBindings.StructValueBuilder(
            NtpDefinitions.testInput.Value, converter);
        _argsBuilder.AddStructField("servers", servers);
        return base.InvokeMethodAsync<NtpTypes.TestStatusInfo>(
            new global::evteto.vapi.core.MethodIdentifier(interfaceId, "test"),
             _argsBuilder, NtpDefinitions.testInput.Value, NtpDefinitions.testOutput.Value,
            new List<VapiBindings.type.IType>() { new VapiBindings.type.TypeReferenceImpl(new Lazy<VapiBindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) },
            _invocationConfig, _progress);
    }
/// <summary>
/// fetch entries
/// <para>
/// Synchronous method to fetch ntp servers
/// </para>
/// 
/// <summary>
    public NtpTypes.NTPConfig Get() {
        // Null progress and null invocation config are passed on unchanged.
        return Get(null, null);
    }
    
    /// <summary>
    /// fetch entries
    /// <para>
    /// Intermediate method to fetch ntp servers
    /// </para>
    /// 
    /// <summary>
    /// <param name="_progress">
    /// Callback invoked to indicate operation progress. Defaults to null (no callback).
    /// </param>
    /// <param name="_invocationConfig">
    /// invocation configuration.
    /// </param>
    /// <remarks>
    /// Synchronous method to fetch ntp servers
    /// </remarks>
    /// <returns>
    /// List of NTP servers for use by the appliance.
    /// </returns>
    public NtpTypes.NTPConfig Get(Action<global::evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // No fields are added: the builder stays empty to match get_Input.
        VapiBindings.StructValueBuilder _argsBuilder = new VapiBindings.StructValueBuilder(
            NtpDefinitions.get_Input.Value, converter);
        NtpTypes.NTPConfig result = null;
        result = base.InvokeMethod<NtpTypes.NTPConfig>(
            new global::evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
            _argsBuilder, NtpDefinitions.get_Input.Value, NtpDefinitions.get_Output.Value,
            new List<VapiBindings.type.IType>() { new VapiBindings.type.TypeReferenceImpl(new Lazy<VapiBindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) },
            _invocationConfig, _progress);
        return result;
    }

/// <summary>
/// fetch entries
/// <para>
/// Asynchronous method to fetch ntp servers
/// </para>
/// 
/// <summary>
    public Task<NtpTypes.NTPConfig> GetAsync() {
        return GetAsync(null, null);
    }
    
    /// <summary>
    /// fetch entries
    /// <para>
    /// Intermediate method to fetch ntp servers
    /// </para>
    /// 
    /// <summary>
    /// <param name="_progress">
    /// Callback invoked to indicate operation progress. Defaults to null (no callback).
    /// </param>
    /// <param name="_invocationConfig">
    /// invocation configuration.
    /// </param>
    /// <remarks>
    /// Asynchronous method to fetch ntp servers
    /// </remarks>
    /// <returns>
    /// List of NTP servers for use by the appliance.
    /// </returns>
    public Task<NtpTypes.NTPConfig> GetAsync(Action<global::evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        VapiBindings.StructValueBuilder _argsBuilder = new VapiBindings.StructValueBuilder(
            NtpDefinitions.get_Input.Value, converter);
        // The returned task is the one from InvokeMethodAsync, with the result typed to match
        // NTPConfig's binding class.
        return base.InvokeMethodAsync<NtpTypes.NTPConfig>(
            new global::evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
             _argsBuilder, NtpDefinitions.get_Input.Value, NtpDefinitions.get_Output.Value,
            new List<VapiBindings.type.IType>() { new VapiBindings.type.TypeReferenceImpl(new Lazy<VapiBindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) },
            _invocationConfig, _progress);
    }


}
}
