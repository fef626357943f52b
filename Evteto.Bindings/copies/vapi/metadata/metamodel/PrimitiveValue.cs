using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.metadata.metamodel {
/// <summary>
/// The <tt>primitive_value#</tt> structure models a primitive constant value.
/// </summary>
public class PrimitiveValue : StructValue {
    /// <summary>
    /// Type of the value.
    /// </summary>
    public Type type;
    /// <summary>
    /// Boolean value (true or false).
    /// </summary>
    public bool? booleanValue;
    /// <summary>
    /// Floating point value.
    /// </summary>
    public double? doubleValue;
    /// <summary>
    /// Long value.
    /// </summary>
    public long? longValue;
    /// <summary>
    /// String value.
    /// </summary>
    public string stringValue;


    /// <param name="type">Type of the value.</param>
    /// <param name="booleanValue">Boolean value (true or false).</param>
    /// <param name="doubleValue">Floating point value.</param>
    /// <param name="longValue">Long value.</param>
    /// <param name="stringValue">String value.</param>
    public PrimitiveValue(Type type, bool? booleanValue, double? doubleValue, long? longValue, string stringValue) : base(StructDefinitions.primitiveValue) {

        // Inside this class Type is the nested enum, so type tells which of the four nullable
        // value fields is meant.
        this.type = type;
        this.booleanValue = booleanValue;
        // double_value and long_value are separate fields, so type tells a LONG 3 apart from a
        // DOUBLE 3.0.
        this.doubleValue = doubleValue;
        this.longValue = longValue;
        this.stringValue = stringValue;
    }

    /// <summary>
    /// Type of the primitive value.
    /// </summary>
    public enum Type {
        BOOLEAN,
        DOUBLE,
        LONG,
        STRING,
    }

}
}
