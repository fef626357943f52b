namespace evteto.vapi.metadata.metamodel {

using System;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

/// <summary>
/// Information about the possible value of an enumeration type.
/// </summary>
public sealed class EnumerationValueInfo : IStaticStructure {
    /// <summary>
    /// Value for the enumeration type.
    /// </summary>
    private string value_;

    /// <summary>
    /// Additional information about this value.
    /// </summary>
    private Dictionary<string, ElementMap> metadata;

    /// <summary>
    /// Documentation for this type.
    /// </summary>
    private string documentation;

    /// <summary>
    /// {@link com.evteto.vapi.data.StructValue} backing this class
    /// instance. It is used to enable pass through behavior for Structures,
    /// wherein, the fields which are unknown to the SDK, are preserved. For
    /// known fields, the values are synchronized with the class members.
    /// </summary>
    private readonly StructValue __origStructValue;

    /// <summary>
    /// Default constructor that initializes the original struct value.
    /// </summary>
    public EnumerationValueInfo() {
        // Every instance starts with a backing value named after this struct type, so
        // _HasTypeNameOf and ToString always have a value to read.
        __origStructValue = CreateEmptyStructValue();
    }

    /// <summary>
    /// Private constructor to create a new instance with an incoming
    /// {@link com.evteto.vapi.data.StructValue}
    /// </summary>
    /// <param name="origStructValue">StructValue to initialize the class
    ///    member variables</param>
    private EnumerationValueInfo(StructValue origStructValue) {
        // A null backing value is rejected here so later calls need no null check; the readonly
        // field is assigned only here in this constructor.
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// Retrieves the value.
    /// 
    /// Value for the enumeration type.
    /// <returns>String</returns>
    /// <remarks>
    /// The returned value will be unset if the value has not yet been set
    /// via {@link #setValue(string)}.
    /// </remarks>
    /// </summary>
    public string GetValue() {
        // The member is value_, but the wire field it syncs to is "value".
        return this.value_;
    }

    /// <summary>
    /// Sets the value of {@link #value_}.
    /// </summary>
    /// <param name="value_">New value for value.</param><seealso cref="#getValue"/>
    /// 
    public void SetValue(string value_) {
        this.value_ = value_;
    }

    /// <summary>
    /// Retrieves the metadata.
    /// 
    /// Additional information about this value.
    /// <returns></returns><seealso cref="System.Collections.Generic.Dictionary"></seealso>
    /// <remarks>
    /// The returned value will be unset if the metadata has not yet been
    /// set via {@link #setMetadata(Dictionary)}.
    /// </remarks>
    /// </summary>
    public Dictionary<string, ElementMap> GetMetadata() {
        // The dictionary is returned by reference, not copied; edits through it reach the backing
        // value only on the next _GetDataValue.
        return this.metadata;
    }

    /// <summary>
    /// Sets the value of {@link #metadata}.
    /// </summary>
    /// <param name="metadata">New value for metadata.</param><seealso cref="#getMetadata"/>
    /// 
    public void SetMetadata(Dictionary<string, ElementMap> metadata) {
        // Stored as given, so later changes by the caller also show up in this instance.
        this.metadata = metadata;
    }

    /// <summary>
    /// Retrieves the documentation.
    /// 
    /// Documentation for this type.
    /// <returns>String</returns>
    /// <remarks>
    /// The returned value will be unset if the documentation has not yet
    /// been set via {@link #setDocumentation(string)}.
    /// </remarks>
    /// </summary>
    public string GetDocumentation() {
        return this.documentation;
    }

    /// <summary>
    /// Sets the value of {@link #documentation}.
    /// </summary>
    /// <param name="documentation">New value for documentation.</param><seealso cref="#getDocumentation"/>
    /// 
    public void SetDocumentation(string documentation) {
        this.documentation = documentation;
    }

    /// <summary>
    /// Returns the com.evteto.vapi.bindings.type.StructType representing this
    /// structure.
    /// <returns>com.evteto.vapi.bindings.type.StructType representing this structure.</returns>
    /// </summary>
    public StructType _GetType() {
        return StructDefinitions.enumerationValueInfo.Value;
    }

    /// <summary>
    /// Return the {@link com.evteto.vapi.data.StructValue} backing this class instance.
    /// </summary>
    public StructValue _GetDataValue() {
        // Writes each known member into the backing value and returns that same instance, so
        // fields this type does not declare are kept. Wire names must match the StructType field
        // names; repeated calls overwrite the known fields with the current members.
        this.__origStructValue.SetField(
                "value",
                BindingsUtil.ToDataValue(this.value_, _GetType().GetField("value")));
        this.__origStructValue.SetField(
                "metadata",
                BindingsUtil.ToDataValue(this.metadata, _GetType().GetField("metadata")));
        this.__origStructValue.SetField(
                "documentation",
                BindingsUtil.ToDataValue(this.documentation, _GetType().GetField("documentation")));
        return this.__origStructValue;
    }

    /// <summary>
    /// Validates the structure as per its type definition.
    /// </summary>
    public void _Validate() {
        // Syncs first, so validation covers values set through the setters.
        _GetType().Validate(this._GetDataValue());
    }

    /// <summary>
    /// Checks whether the type name corresponding to the given class type
    /// matches the type name specified in the StructValue.
    /// <returns>True if the type name matches, False otherwise.</returns>
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        // Reads the backing value without syncing; the setters never change its type name.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Converts the StructValue to the specified class type.
    /// </summary>
    /// <typeparam name="T">Type to convert the StructValue to.</typeparam>
    /// 
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Checks whether the given object is equal to the current object
    /// instance.
    /// </summary>
    /// <param name="obj">Object to check for equality.</param>
    /// 
    public override bool Equals(object obj) {
        // Equals and GetHashCode both delegate to BindingsUtil; change them together so equal
        // instances keep equal hash codes.
        return BindingsUtil.AreEqual(this, obj);
    }

    /// <summary>
    /// Computes the hash code of the current object instance.
    /// </summary>
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Gets a string representation of the current object.
    /// </summary>
    public override string ToString() {
        // Passes the backing value as it stands, without calling _GetDataValue first.
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Returns an empty {@link com.evteto.vapi.data.StructValue} representation.
    /// <returns>StructValue</returns>
    /// </summary>
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.enumerationValueInfo.Value.Name);
    }

}

}
