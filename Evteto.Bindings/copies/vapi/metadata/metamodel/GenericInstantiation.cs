using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.metadata.metamodel {
/// <summary>
/// The <tt>generic_instantiation#</tt> structure is a model for a generic type
/// instantiation.
/// </summary>
public class GenericInstantiation : StructValue {
    /// <summary>
    /// The kind of generic type being instantiated.
    /// </summary>
    public GenericType genericType;
    /// <summary>
    /// If the generic type is <tt>LIST</tt>, <tt>OPTIONAL</tt> or
    /// <tt>SET</tt>, this field will be set to the type of the list elements,
    /// or, if the type of the parameter is <tt>OptionalType</tt>, set to the
    /// type of value, if present. This field will not be set if generic type
    /// is <tt>MAP</tt>.
    /// </summary>
    public Type elementType;
    /// <summary>
    /// If the generic type is <tt>MAP</tt>, this field defines the type of
    /// the keys of the map. This field will not be set if generic type is
    /// either <tt>LIST</tt>, <tt>OPTIONAL</tt> or <tt>SET</tt>.
    /// </summary>
    public Type mapKeyType;
    /// <summary>
    /// If the generic type is <tt>MAP</tt>, this field defines the type of
    /// the values of the map. This field will not be set if generic type is
    /// either <tt>LIST</tt>, <tt>OPTIONAL</tt> or <tt>SET</tt>.
    /// </summary>
    public Type mapValueType;


    /// <param name="genericType">The kind of generic type being
    /// instantiated.</param>
    /// <param name="elementType">If the generic type is <tt>LIST</tt>,
    /// <tt>OPTIONAL</tt> or <tt>SET</tt>, this field will be set to the type
    /// of the list elements, or, if the type of the parameter is
    /// <tt>OptionalType</tt>, set to the type of value, if present. This
    /// field will not be set if generic type is <tt>MAP</tt>.</param>
    /// <param name="mapKeyType">If the generic type is <tt>MAP</tt>, this
    /// field defines the type of the keys of the map. This field will not be
    /// set if generic type is either <tt>LIST</tt>, <tt>OPTIONAL</tt> or
    /// <tt>SET</tt>.</param>
    /// <param name="mapValueType">If the generic type is <tt>MAP</tt>, this
    /// field defines the type of the values of the map. This field will not
    /// be set if generic type is either <tt>LIST</tt>, <tt>OPTIONAL</tt> or
    /// <tt>SET</tt>.</param>
    public GenericInstantiation(GenericType genericType, Type elementType, Type mapKeyType, Type mapValueType) : base(StructDefinitions.genericInstantiation) {

        // The constructor does not check which of the three type fields are set; the union rule
        // lives in StructDefinitions.genericInstantiation.
        this.genericType = genericType;
        // LIST, OPTIONAL and SET share this field, because all three union keys point at
        // element_type. For a list of strings, elementType describes STRING and both map fields
        // are left null.
        this.elementType = elementType;
        // MAP is the only kind that names two fields, so both mapKeyType and mapValueType are
        // listed for it.
        this.mapKeyType = mapKeyType;
        this.mapValueType = mapValueType;
    }

    /// <summary>
    /// Kind of generic type that is being instantiated.
    /// </summary>
    public enum GenericType {
        /// <summary>
        /// Member names must match the union keys spelled out as strings in StructDefinitions.
        /// </summary>
        LIST,
        OPTIONAL,
        MAP,
        SET,
    }

}
}
