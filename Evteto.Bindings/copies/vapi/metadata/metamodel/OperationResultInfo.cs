using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.metadata.metamodel {

/// <summary>
/// The <tt>operation_result_info#</tt> structure defines the output of an
/// operation in VMODL2.
/// </summary>
public class OperationResultInfo : StructValue {
    /// <summary>
    /// Return type.
    /// </summary>
    public Type type;
    /// <summary>
    /// Element map <a href="element_map.html"><tt>element_map#</tt></a> for
    /// this operation result.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, ElementMap> metadata;
    /// <summary>
    /// String.
    /// </summary>
    public string documentation;


    /// <param name="type">Return type.</param>
    /// <param name="metadata">Element map <a
    /// href="element_map.html"><tt>element_map#</tt></a> for this operation
    /// result.</param>
    /// <param name="documentation">String.</param>
    public OperationResultInfo(Type type, System.Collections.Generic.Dictionary<string, ElementMap> metadata, string documentation) : base(StructDefinitions.operationResultInfo) {

        // Type is the metamodel Type class here. Its definition key is "type" and it is not
        // optional, so every result carries a type description.
        this.type = type;
        this.metadata = metadata;
        this.documentation = documentation;
    }



}
}
