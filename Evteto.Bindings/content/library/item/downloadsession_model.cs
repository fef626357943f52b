using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.structref;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.content.library.item {


/**
 * Model class for long running operations (tasks) associated with transfer of
 * Content Library Item in {@link State#ACTIVE} to or from a remote Content
 * Library Service.
 * 
 * @since vSphere 6.2
 */

///<summary>
///Model class for long running operations (tasks) associated with transfer of
///Content Library Item in {@link State#ACTIVE} to or from a remote Content
///Library Service.
///</summary>
///<remarks>
///This class was added in <suninternal>6.2</suninternal>
///</remarks>
public sealed class DownloadSessionModel : evteto.vapi.bindings.IStaticStructure {

private string id;

private string libraryItemId;

private string libraryItemContentVersion;

private evteto.vapi.std.LocalizableMessage errorMessage;

private long? clientProgress;

private DownloadSessionModel.State state;

private DateTimeOffset? expirationTime;
private readonly StructValue __origStructValue;

/**
     * Default constructor which sets all the struct fields to <code>null</code>
     */

public DownloadSessionModel() {
	// Starts from an empty struct value named after this type, so _GetDataValue always has a
	// target to write into.
	__origStructValue = CreateEmptyStructValue();
}

/// <summary>
/// Wraps an existing struct value and rejects null. The typed fields are not filled from it here,
/// so they start out null.
/// </summary>
private DownloadSessionModel(StructValue origStructValue) {
	if (origStructValue == null) {
		throw new System.NullReferenceException();
	}
	this.__origStructValue = origStructValue;
}

/**
     * Returns Download Session identifier.
     * 
     * When clients pass a value of this class as a parameter, the attribute must
     * be an identifier for the resource type:
     * com.evteto.content.library.item.DownloadSession. When methods return a
     * value of this class as a return value, the attribute will be an identifier
     * for the resource type: com.evteto.content.library.item.DownloadSession.
     * 
     * @return string
     */

	public string GetId() {
		return this.id;
	}

	public void SetId(string id) {
		this.id = id;
	}

/**
     * Returns <code>string</code> Id of the {@link
     * com.evteto.content.library.Item} this download session refers to.
     * 
     * @return string
     */

	public string GetLibraryItemId() {
		return this.libraryItemId;
	}

	public void SetLibraryItemId(string libraryItemId) {
		this.libraryItemId = libraryItemId;
	}

/**
     * Returns library item content version. This changes when one of the files
     * belonging to the item is updated.
     * 
     * @return string
     */

	public string GetLibraryItemContentVersion() {
		return this.libraryItemContentVersion;
	}

	public void SetLibraryItemContentVersion(string libraryItemContentVersion) {
		this.libraryItemContentVersion = libraryItemContentVersion;
	}

/**
     * Returns An error message if the session's {@link State} property is {@link
     * State#ERROR}.
     * 
     * @return evteto.vapi.std.LocalizableMessage
     */

	public evteto.vapi.std.LocalizableMessage GetErrorMessage() {
		return this.errorMessage;
	}

	public void SetErrorMessage(evteto.vapi.std.LocalizableMessage errorMessage) {
		this.errorMessage = errorMessage;
	}

/**
     * Returns Progress that has been updated by the client.
     * 
     * @return long
     */

	public long? GetClientProgress() {
		return this.clientProgress;
	}

	public void SetClientProgress(long? clientProgress) {
		this.clientProgress = clientProgress;
	}

/**
     * Returns the current state of the download session.
     * 
     * @return evteto.content.library.item.DownloadSessionModel.State
     */

	public DownloadSessionModel.State GetState() {
		return this.state;
	}

	public void SetState(DownloadSessionModel.State state) {
		this.state = state;
	}

/**
     * Returns timestamp when this session will be expired Value is <code>null</code>
     * if this session will never expire. */
	
///<summary>
///Returns timestamp when this session will be expired Value is <code>null</code>
///if this session will never expire.
///</summary>
///<returns> DateTimeOffset </returns>
	public DateTimeOffset? GetExpirationTime() {
		return this.expirationTime;
	}

	public void SetExpirationTime(DateTimeOffset? expirationTime) {
		this.expirationTime = expirationTime;
	}
	public StructType _GetType() {
		return StructDefinitions.downloadSessionModel.Value;
	}

	/// <summary>
	/// Every field is written into the held struct value, and that same instance is returned rather
	/// than a copy, so each call overwrites its entries with the current setter values. Only these
	/// seven fields are written; any other entries the held value carries are left as they are.
	/// </summary>
	public StructValue _GetDataValue() {
		__origStructValue.SetField("id", BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
		__origStructValue.SetField("library_item_id", BindingsUtil.ToDataValue(this.libraryItemId, _GetType().GetField("library_item_id")));
		__origStructValue.SetField("library_item_content_version", BindingsUtil.ToDataValue(this.libraryItemContentVersion, _GetType().GetField("library_item_content_version")));
		__origStructValue.SetField("error_message", BindingsUtil.ToDataValue(this.errorMessage, _GetType().GetField("error_message")));
		__origStructValue.SetField("client_progress", BindingsUtil.ToDataValue(this.clientProgress, _GetType().GetField("client_progress")));
		__origStructValue.SetField("state", BindingsUtil.ToDataValue(this.state, _GetType().GetField("state")));
		__origStructValue.SetField("expiration_time", BindingsUtil.ToDataValue(this.expirationTime, _GetType().GetField("expiration_time")));
		return __origStructValue;
	}

	public void _Validate() {
		// Validation runs on a freshly built data value, so it checks what the setters hold now.
		// As a side effect, it writes those values into the held struct value.
		_GetType().Validate(_GetDataValue());
	}

	public bool _HasTypeNameOf<T>() where T : IStructure {
		// This checks the type name of the held struct value, not the typed fields.
		return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
	}

	public T _ConvertTo<T>() where T : IStructure {
		return BindingsUtil.ConvertTo<T>(this);
	}

	public override bool Equals(Object obj) {
		return BindingsUtil.AreEqual(this, obj);
	}

	public override int GetHashCode() {
		return BindingsUtil.ComputeHashCode(this);
	}

	public override String ToString() {
		return BindingsUtil.ConvertToString(this, __origStructValue);
	}

	private static StructValue CreateEmptyStructValue() {
		return new StructValue(StructDefinitions.downloadSessionModel.Value.Name);
	}

/**
     * The <code>DownloadSessionModel.State</code> class defines the valid
     * states of {@link com.evteto.content.library.item.DownloadSession}.
     * 
     * @since vSphere 6.2
     */
	
///<summary>
///The <code>DownloadSessionModel.State</code> class defines the valid states of
///{@link com.evteto.content.library.item.DownloadSession}.
///</summary>
///<remarks>
///This class was added in <suninternal>6.2</suninternal>
///</remarks>
	public sealed class State : ApiEnumeration<State> {
		public static readonly State ACTIVE = new State("ACTIVE", Values.ACTIVE);
		public static readonly State CANCELED = new State("CANCELED", Values.CANCELED);
/**
         * An error occurred and no remaining work will be done. See {@link
         * DownloadSessionModel#errorMessage}) for details.
         * 
         * @since vSphere 6.2
         */
		
///<summary>
///An error occurred and no remaining work will be done.
///</summary>
///<remarks>
///This static field was added in <suninternal>6.2</suninternal>
///</remarks>
		public static readonly State ERROR = new State("ERROR", Values.ERROR);
		/// <summary>
		/// Static initializers run in textual order, so this array must come after ACTIVE, CANCELED
		/// and ERROR or it would hold nulls.
		/// </summary>
		private static readonly State[] VALUES = new State[] {ACTIVE, CANCELED, ERROR};
		public enum Values {
			/// <summary>
			/// _UNKNOWN is listed first so it takes the value 0, which makes default(Values) the
			/// unknown state.
			/// </summary>
			_UNKNOWN,
			ACTIVE,
			CANCELED,
			ERROR,
		}
		private readonly Values enumValue;

		/// <summary>
		/// This must follow VALUES for the same ordering reason; the map is built from that array.
		/// </summary>
		private static readonly System.Collections.Generic.Dictionary<string, State> NAME_TO_VALUE_MAP = BuildNameMap<State>(VALUES);

		private State(string name, Values enumValue) : base(name) {
			this.enumValue = enumValue;
		}

		public static State[] GetValues() {
			// Returns a copy so callers cannot change the shared array that the name map was built
			// from.
			return (State[]) VALUES.Clone();
		}

		/// <summary>
		/// A null name throws. A name not in the map yields a fresh State marked _UNKNOWN rather
		/// than an error, so values from a newer server still load. That instance is new on every
		/// call, not one of the shared statics.
		/// </summary>
		public static State ValueOf(string name) {
			if (name == null) {
				throw new System.NullReferenceException();
			}
			if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
				return NAME_TO_VALUE_MAP[name];
			} else return new State(name, Values._UNKNOWN);
		}

		public bool IsUnknown() {
			return this.enumValue == Values._UNKNOWN;
		}

		public Values GetEnumValue() {
			return this.enumValue;
		}

		private object ReadResolve() {
			return ValueOf(Name);
		}

	}
}
}
