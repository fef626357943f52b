using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.metadata.metamodel {
/// <summary>
/// The <tt>constant_info#</tt> structure defines a constant in VMODL2.
/// </summary>
public class ConstantInfo : StructValue {
    /// <summary>
    /// Type of the constant. The value defines the actual value.
    /// </summary>
    public Type type;
    /// <summary>
    /// Value of the constant. The value is encoded as a <a
    /// href="constant_value.html"><tt>constant_value#</tt></a>.
    /// </summary>
    public ConstantValue value;
    /// <summary>
    /// String.
    /// </summary>
    public string documentation;


    /// <param name="type">Type of the constant. The value defines the actual
    /// value.</param>
    /// <param name="value">Value of the constant. The value is encoded as a
    /// <a href="constant_value.html"><tt>constant_value#</tt></a>.</param>
    /// <param name="documentation">String.</param>
    public ConstantInfo(Type type, ConstantValue value, string documentation) : base(StructDefinitions.constantInfo) {

        // Type here is the metamodel Type class, not System.Type. Types of the enclosing namespace
        // are found before those imported by using System.
        this.type = type;
        // The category inside value selects which of its fields carries the data.
        this.value = value;
        this.documentation = documentation;
    }



}
}
