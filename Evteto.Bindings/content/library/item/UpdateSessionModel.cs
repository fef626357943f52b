#pragma warning disable 1591
#pragma warning disable 108

namespace evteto.content.library.item {
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.bindingInterface;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

using evteto.vapi.bindings;




/// <summary>
/// Binding for update_session_model. Its fields mirror StructDefinitions.updateSessionModel, where
/// every field is optional.
/// </summary>
public sealed class UpdateSessionModel : evteto.vapi.bindings.IStaticStructure {
    // Structure data definition 'com.evteto.content.library.item.update_session.model'.
    // Model is the output definition of 'com.evteto.content.library.item.update_session.get'

    // Instantiates an uninitialized instance of UpdateSessionModel
    public UpdateSessionModel() {
        // A new instance holds an empty StructValue tagged with the model's type name. Every field
        // stays null until set.
        __origStructValue = CreateEmptyStructValue();
    }

    // Instantiates an instance of UpdateSessionModel using the provided StructValue.
    // The StructValue must have the same type information as the structure specified in {@link _GetType()}.
    private UpdateSessionModel(evteto.vapi.data.StructValue origStructValue) {
        // Wraps an existing StructValue, and null throws NullReferenceException.
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    // Gets the identifier of the update session.
    public string GetId() {
        return id;
    }

    // Sets the identifier of the update session.
    public void SetId(string id) {
        this.id = id;
    }

    // Gets the identifier of the library item that is being updated.
    // <p>This value corresponds to {@link evteto.content.library.item.Model#getId()}
    public string GetLibraryItemId() {
        return libraryItemId;
    }

    // Sets the identifier of the library item that is being updated.
    // <p>This value corresponds to {@link evteto.content.library.item.Model#getId()}
    public void SetLibraryItemId(string libraryItemId) {
        this.libraryItemId = libraryItemId;
    }

    // Gets the library item content version being updated.
    // <p>This value corresponds to {@link evteto.content.library.item.Model#getContentVersion()}
    public string GetLibraryItemContentVersion() {
        return libraryItemContentVersion;
    }

    // Sets the library item content version being updated.
    // <p>This value corresponds to {@link evteto.content.library.item.Model#getContentVersion()}
    public void SetLibraryItemContentVersion(string libraryItemContentVersion) {
        this.libraryItemContentVersion = libraryItemContentVersion;
    }

    // Gets the {@link com.evteto.vapi.std.LocalizableMessage} description of an error.
    public evteto.vapi.std.LocalizableMessage GetErrorMessage() {
        return errorMessage;
    }

    // Sets the {@link com.evteto.vapi.std.LocalizableMessage} description of an error.
    public void SetErrorMessage(evteto.vapi.std.LocalizableMessage errorMessage) {
        this.errorMessage = errorMessage;
    }

    // Gets the amount of data transferred to the service by the client, in bytes.
    public System.Nullable<long> GetClientProgress() {
        // Null means unset, which the optional client_progress definition permits.
        return clientProgress;
    }

    // Sets the amount of data transferred to the service by the client, in bytes.
    public void SetClientProgress(System.Nullable<long> clientProgress) {
        this.clientProgress = clientProgress;
    }

    // Gets the state of the update-session.
    public UpdateSessionModel.State GetState() {
        return state;
    }

    // Sets the state of the update-session.
    public void SetState(UpdateSessionModel.State state) {
        this.state = state;
    }

    // Gets the expiration date of the update-session.
    public System.Nullable<System.DateTimeOffset> GetExpirationTime() {
        return expirationTime;
    }

    // Sets the expiration date of the update-session.
    public void SetExpirationTime(System.Nullable<System.DateTimeOffset> expirationTime) {
        this.expirationTime = expirationTime;
    }

    // Return the IDL type associated with the Structure.
    public StructType _GetType() {
        return StructDefinitions.updateSessionModel.Value;
    }

    // Return the StructValue associated with the Structure.
    public evteto.vapi.data.StructValue _GetDataValue() {
        // All seven fields are written on every call, nulls included. The same backing instance is
        // returned each time.
        __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
        __origStructValue.SetField("library_item_id", BindingsUtil.ToDataValue(libraryItemId, _GetType().GetField("library_item_id")));
        __origStructValue.SetField("library_item_content_version", BindingsUtil.ToDataValue(libraryItemContentVersion, _GetType().GetField("library_item_content_version")));
        __origStructValue.SetField("error_message", BindingsUtil.ToDataValue(errorMessage, _GetType().GetField("error_message")));
        __origStructValue.SetField("client_progress", BindingsUtil.ToDataValue(clientProgress, _GetType().GetField("client_progress")));
        __origStructValue.SetField("state", BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
        __origStructValue.SetField("expiration_time", BindingsUtil.ToDataValue(expirationTime, _GetType().GetField("expiration_time")));
        return __origStructValue;
    }

    // Validates if the instance of the Structure contains valid data.
    public void _Validate() {
        // Refreshes the backing value first, so the current setter values are what gets validated.
        _GetType().Validate(_GetDataValue());
    }

    // Checks if the Structure is type of or extends a specified class.
    public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    // Converts to specified sub-type of this current structure.
    public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.updateSessionModel.Value.Name);
    }

    // Represents life-cycle states of an update-session.
    public sealed class State : ApiEnumeration<State> {
        public enum Values {
            /// <summary>
            /// _UNKNOWN is listed first, so default(Values) is _UNKNOWN.
            /// </summary>
            _UNKNOWN,
            ACTIVE,
            DONE,
            ERROR,
            CANCELED};

        public static readonly State ACTIVE = new State("ACTIVE", Values.ACTIVE);
        public static readonly State DONE = new State("DONE", Values.DONE);
        public static readonly State ERROR = new State("ERROR", Values.ERROR);
        public static readonly State CANCELED = new State("CANCELED", Values.CANCELED);

        /// <summary>
        /// The static fields initialize in textual order, so the four constants must stay above
        /// VALUES, and VALUES above NAME_TO_VALUE_MAP, or those would capture nulls.
        /// </summary>
        private static readonly State[] VALUES = new State[] { ACTIVE, DONE, ERROR, CANCELED };
        /// <summary>
        /// Built only from VALUES, so _UNKNOWN never has an entry and cannot be looked up by name.
        /// </summary>
        private static readonly Dictionary<string, State> NAME_TO_VALUE_MAP = BuildNameMap<State>(VALUES);

        private readonly Values enumValue;

        private State(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        // Returns a copy of the list of possible values of the enum.
        public static State[] GetValues() {
            // Clone gives a new array, so callers cannot replace entries in the shared VALUES.
            return (State[])VALUES.Clone();
        }

        // Gets the enum constant with the specified name.
        public static State ValueOf(string name) {
            // Null throws NullReferenceException rather than producing an unknown value.
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognised name creates a new instance on every call. For example,
            // ValueOf("PAUSED") keeps the name "PAUSED", and IsUnknown returns true.
            return new State(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Looks the name up again through ValueOf, so a known name returns its shared static
        /// instance.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }
    }

    private string id;
    private string libraryItemId;
    private string libraryItemContentVersion;
    private evteto.vapi.std.LocalizableMessage errorMessage;
    private System.Nullable<long> clientProgress;
    /// <summary>
    /// Null until SetState is called, which the optional state field allows.
    /// </summary>
    private UpdateSessionModel.State state;
    private System.Nullable<System.DateTimeOffset> expirationTime;

    // Represents the data for the structure.
    private readonly evteto.vapi.data.StructValue __origStructValue;
}

} // evteto.content.library.item
