/*
 * Holds the resource type name for libraries and FindSpec, the search criteria struct sent by
 * find. FindSpec keeps name and type in plain fields and copies them into a held struct value only
 * when _GetDataValue runs. Type checks, conversion, equality, hashing and text output go through
 * BindingsUtil, while validation uses the findSpec struct type.
 */
using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.content {
public class LibraryTypes {
public static readonly string RESOURCE_TYPE = "com.evteto.content.Library";

#region Structures

public sealed class FindSpec : IStaticStructure {

    private string name;
    private LibraryModel.LibraryType type;
    /// <summary>
    /// Set once in a constructor; _GetDataValue writes into this same instance and returns it, so
    /// repeated calls update one struct instead of building new ones.
    /// </summary>
    private readonly StructValue __origStructValue;

    /**
     * Construct an empty instance of FindSpec so that properties can be set
     * one-by-one.
     */
    public FindSpec() {

        // Starts with an empty struct value named after the findSpec type; name and type stay at
        // their defaults until set.
        __origStructValue = CreateEmptyStructValue();
    }

    /// <summary>
    /// Wraps an existing struct value; a null argument throws NullReferenceException here rather
    /// than later, when the struct is read.
    /// </summary>
    private FindSpec(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public string GetName( ) {
        return name;
    }

    public void SetName(string name) {
        this.name  = name;
    }

    public LibraryModel.LibraryType Get_Type( ) {
        return type;
    }

    public void SetType(LibraryModel.LibraryType type) {
        this.type  = type;
    }


    public StructType _GetType() {
        return LibraryDefinitions.findSpec.Value;
    }

    /// <summary>
    /// Converts each field using its field type from findSpec, writes it into the held struct and
    /// returns that struct, which then matches the fields as of this call.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField(
                "name",
                BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
        __origStructValue.SetField(
                "type",
                BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
        return __origStructValue;
    }

    public void _Validate() {
        // Refreshes the struct from the fields first, so validation sees the current name and
        // type.
        _GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override String ToString() {
        // Reads the held struct directly, so it shows name and type only as last copied in by
        // _GetDataValue.
        return BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(
                LibraryDefinitions.findSpec.Value.Name);
    }
}



#endregion
}
}
