using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.metadata.metamodel {

/// <summary>
/// The <tt>element_value#</tt> structure defines information about the
/// metadata associated with an element. The element can be an operation, a
/// service, a structure, etc.
/// </summary>
public class ElementValue : StructValue {
    /// <summary>
    /// Metadata type.
    /// </summary>
    public Type type;
    /// <summary>
    /// If the element type is <tt>LONG</tt> this provides the value of the
    /// associated metadata.
    /// </summary>
    public long? longValue;
    /// <summary>
    /// If the element type is <tt>STRING</tt> this provides the value of the
    /// associated metadata.
    /// </summary>
    public string stringValue;
    /// <summary>
    /// If the element type is <tt>STRING_LIST</tt> this provides the value of
    /// the associated metadata.
    /// </summary>
    public System.Collections.Generic.List<string> listValue;
    /// <summary>
    /// If the element type is <tt>STRUCTURE_REFERENCE</tt> this provides the
    /// value of the associated metadata.
    /// </summary>
    public string structureId;
    /// <summary>
    /// If the element type is <tt>STRUCTURE_REFERENCE_LIST</tt> this provides
    /// the value of the associated metadata.
    /// </summary>
    public System.Collections.Generic.List<string> structureIds;


    /// <param name="type">Metadata type.</param>
    /// <param name="longValue">If the element type is <tt>LONG</tt> this
    /// provides the value of the associated metadata.</param>
    /// <param name="stringValue">If the element type is <tt>STRING</tt> this
    /// provides the value of the associated metadata.</param>
    /// <param name="listValue">If the element type is <tt>STRING_LIST</tt>
    /// this provides the value of the associated metadata.</param>
    /// <param name="structureId">If the element type is
    /// <tt>STRUCTURE_REFERENCE</tt> this provides the value of the associated
    /// metadata.</param>
    /// <param name="structureIds">If the element type is
    /// <tt>STRUCTURE_REFERENCE_LIST</tt> this provides the value of the
    /// associated metadata.</param>
    public ElementValue(Type type, long? longValue, string stringValue, System.Collections.Generic.List<string> listValue, string structureId, System.Collections.Generic.List<string> structureIds) : base(StructDefinitions.elementValue) {

        // Inside this class Type is the nested enum below, not the metamodel Type class, so this
        // field holds only the kind of value.
        this.type = type;
        // This is nullable because long_value is optional. It is declared as IntegerType and held
        // here as a 64-bit long?.
        this.longValue = longValue;
        this.stringValue = stringValue;
        this.listValue = listValue;
        // structureId and structureIds are declared as identifiers of com.evteto.vapi.structure
        // rather than free strings.
        this.structureId = structureId;
        this.structureIds = structureIds;
    }

    /// <summary>
    /// Enumeration of the metadata types which can be stored in the metamodel.
    /// </summary>
    public enum Type {
        /// <summary>
        /// Member names match the union keys in StructDefinitions.elementValue, where each kind
        /// names one of the five value fields.
        /// </summary>
        LONG,
        STRING,
        STRING_LIST,
        STRUCTURE_REFERENCE,
        STRUCTURE_REFERENCE_LIST,
    }

}
}
