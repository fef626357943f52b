using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.metadata.metamodel {

/// <summary>
/// The <tt>operation_info#</tt> structure defines an VMODL2 operation in a
/// service.
/// </summary>
public class OperationInfo : StructValue {
    /// <summary>
    /// Name of the operation.
    /// </summary>
    public string name;
    /// <summary>
    /// A list of parameters <a
    /// href="field_info.html"><tt>field_info#</tt></a> for the operation.
    /// </summary>
    public System.Collections.Generic.List<FieldInfo> @params;
    /// <summary>
    /// The output of the operation <a
    /// href="operation_result_info.html"><tt>operation_result_info#</tt></a>
    /// for the operation.
    /// </summary>
    public OperationResultInfo output;
    /// <summary>
    /// A list of errors <a href="error_info.html"><tt>error_info#</tt></a>
    /// that the operation may return.
    /// </summary>
    public System.Collections.Generic.List<ErrorInfo> errors;
    /// <summary>
    /// Element map <a href="element_map.html"><tt>element_map#</tt></a> for
    /// this operation.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, ElementMap> metadata;
    /// <summary>
    /// String.
    /// </summary>
    public string documentation;


    /// <param name="name">Name of the operation.</param>
    /// <param name="params">A list of parameters <a
    /// href="field_info.html"><tt>field_info#</tt></a> for the operation.</param>
    /// <param name="output">The output of the operation <a
    /// href="operation_result_info.html"><tt>operation_result_info#</tt></a>
    /// for the operation.</param>
    /// <param name="errors">A list of errors <a
    /// href="error_info.html"><tt>error_info#</tt></a> that the operation may
    /// return.</param>
    /// <param name="metadata">Element map <a
    /// href="element_map.html"><tt>element_map#</tt></a> for this operation.</param>
    /// <param name="documentation">String.</param>
    public OperationInfo(string name, System.Collections.Generic.List<FieldInfo> @params, OperationResultInfo output, System.Collections.Generic.List<ErrorInfo> errors, System.Collections.Generic.Dictionary<string, ElementMap> metadata, string documentation) : base(StructDefinitions.operationInfo) {

        // The arguments are stored as given; no list or map is copied or checked.
        this.name = name;
        // @params is the verbatim form of the keyword params, and the definition key is plain
        // "params".
        this.@params = @params;
        // The definition does not wrap output in OptionalType, so every operation carries a
        // result; a void result can be described by a Type with the builtin VOID.
        this.output = output;
        // errors is a list of ErrorInfo, and each one names an error structure by identifier.
        this.errors = errors;
        this.metadata = metadata;
        this.documentation = documentation;
    }



}
}
