using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.metadata.metamodel {
/// <summary>
/// The <tt>constant_value#</tt> structure models a constant value. The field
/// representing a the value is based on the category of the value.
/// </summary>
public class ConstantValue : StructValue {
    /// <summary>
    /// Category of the constant value.
    /// </summary>
    public Category category;
    /// <summary>
    /// Value of the constant if this is a primitive value. Only valid <a
    /// href="constant_value.html#Field_category"><tt>ConstantValue.category
    /// field</tt></a> is <tt>PRIMITIVE</tt>.
    /// </summary>
    public PrimitiveValue primitiveValue;
    /// <summary>
    /// Value of the constant if this is a list. Only valid <a
    /// href="constant_value.html#Field_category"><tt>ConstantValue.category
    /// field</tt></a> is <tt>LIST</tt>.
    /// </summary>
    public System.Collections.Generic.List<PrimitiveValue> listValue;


    /// <param name="category">Category of the constant value.</param>
    /// <param name="primitiveValue">Value of the constant if this is a
    /// primitive value. Only valid <a
    /// href="constant_value.html#Field_category"><tt>ConstantValue.category
    /// field</tt></a> is <tt>PRIMITIVE</tt>.</param>
    /// <param name="listValue">Value of the constant if this is a list.
    /// Only valid <a
    /// href="constant_value.html#Field_category"><tt>ConstantValue.category
    /// field</tt></a> is <tt>LIST</tt>.</param>
    public ConstantValue(Category category, PrimitiveValue primitiveValue, System.Collections.Generic.List<PrimitiveValue> listValue) : base(StructDefinitions.constantValue) {

        // The constructor takes all three fields and does not enforce the union. The rule tying
        // category to primitiveValue or listValue is declared in StructDefinitions.constantValue.
        this.category = category;
        this.primitiveValue = primitiveValue;
        this.listValue = listValue;
    }

    /// <summary>
    /// Category of the constant value.
    /// </summary>
    public enum Category {
        /// <summary>
        /// The UnionValidator keys "PRIMITIVE" and "LIST" spell these member names, so renaming a
        /// member needs the matching key renamed too.
        /// </summary>
        PRIMITIVE,
        LIST,
    }

}
}
