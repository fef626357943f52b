using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.metadata.metamodel {
/// <summary>
/// The <tt>type#</tt> structure models VMODL2 types.
/// </summary>
public class Type : StructValue {
    /// <summary>
    /// The kind of the VMODL type.
    /// </summary>
    public Category category;
    /// <summary>
    /// If the type is <tt>BUILTIN</tt> this contains a value from <a
    /// href="type.html#Enum_builtinType"><tt>Type.BuiltinType</tt></a>
    /// enumeration.
    /// </summary>
    public BuiltinType? builtinType;
    /// <summary>
    /// If the type is <tt>USER_DEFINED</tt> this provides the actual type.
    /// </summary>
    public UserDefinedType userDefinedType;
    /// <summary>
    /// If the type is <tt>GENERIC</tt> this provides model for the generic
    /// instantiation.
    /// </summary>
    public GenericInstantiation genericInstantiation;


    /// <param name="category">The kind of the VMODL type.</param>
    /// <param name="builtinType">If the type is <tt>BUILTIN</tt> this
    /// contains a value from <a
    /// href="type.html#Enum_builtinType"><tt>Type.BuiltinType</tt></a>
    /// enumeration.</param>
    /// <param name="userDefinedType">If the type is <tt>USER_DEFINED</tt>
    /// this provides the actual type.</param>
    /// <param name="genericInstantiation">If the type is <tt>GENERIC</tt>
    /// this provides model for the generic instantiation.</param>
    public Type(Category category, BuiltinType? builtinType, UserDefinedType userDefinedType, GenericInstantiation genericInstantiation) : base(StructDefinitions.type) {

        // The constructor accepts any combination of arguments. The rule that category decides
        // which of the other three is filled is declared in StructDefinitions.type.
        this.category = category;
        // This is nullable because builtin_type is optional; it is meant to hold a value for
        // BUILTIN.
        this.builtinType = builtinType;
        this.userDefinedType = userDefinedType;
        this.genericInstantiation = genericInstantiation;
    }

    /// <summary>
    /// The kind of VMODL2 type.
    /// </summary>
    public enum Category {
        /// <summary>
        /// These names are the union keys in StructDefinitions.type, so renaming one needs the
        /// string there renamed too.
        /// </summary>
        BUILTIN,
        USER_DEFINED,
        GENERIC,
    }

    /// <summary>
    /// The kind of built-in type.
    /// </summary>
    public enum BuiltinType {
        ANY_ERROR,
        BINARY,
        BOOLEAN,
        DATE_TIME,
        DOUBLE,
        DYNAMIC_STRUCTURE,
        ID,
        LONG,
        OPAQUE,
        SECRET,
        STRING,
        URI,
        VOID,
    }

}
}
