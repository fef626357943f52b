using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.metadata.metamodel {
/// <summary>
/// The <tt>error_info#</tt> structure defines the errors that can be returned
/// by an operation.
/// </summary>
public class ErrorInfo : StructValue {
    /// <summary>
    /// Canonical name of the structure representing the error.
    /// </summary>
    public string structureId;
    /// <summary>
    /// String.
    /// </summary>
    public string documentation;


    /// <param name="structureId">Canonical name of the structure representing
    /// the error.</param>
    /// <param name="documentation">String.</param>
    public ErrorInfo(string structureId, string documentation) : base(StructDefinitions.errorInfo) {

        // structureId is declared as an identifier of com.evteto.vapi.structure, so it refers to a
        // structure definition rather than holding free text.
        this.structureId = structureId;
        this.documentation = documentation;
    }



}
}
