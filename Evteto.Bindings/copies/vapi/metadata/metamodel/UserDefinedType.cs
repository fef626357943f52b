using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.metadata.metamodel {
/// <summary>
/// The <tt>user_defined_type#</tt> structure is a reference to a user defined
/// type.
/// </summary>
public class UserDefinedType : StructValue {
    /// <summary>
    /// Type of the resource to which the identifier refers to. Valid resource
    /// types are <a
    /// href="com.evteto.vapi.operation.html"><tt>com.evteto.vapi.operation</tt></a>,
    /// <a
    /// href="com.evteto.vapi.structure.html"><tt>com.evteto.vapi.structure</tt></a>,
    /// <a
    /// href="com.evteto.vapi.enumeration.html"><tt>com.evteto.vapi.enumeration</tt></a>
    /// and <a
    /// href="com.evteto.vapi.service.html"><tt>com.evteto.vapi.service</tt></a>
    /// .
    /// </summary>
    public string resourceType;
    /// <summary>
    /// Reference to the resource see <a
    /// href="structure.html"><tt>structure</tt></a>, <a
    /// href="enumeration.html"><tt>enumeration</tt></a> for valid references.
    /// </summary>
    public string resourceId;


    /// <param name="resourceType">Type of the resource to which the
    /// identifier refers to. Valid resource types are <a
    /// href="com.evteto.vapi.operation.html"><tt>com.evteto.vapi.operation</tt></a>,
    /// <a
    /// href="com.evteto.vapi.structure.html"><tt>com.evteto.vapi.structure</tt></a>,
    /// <a
    /// href="com.evteto.vapi.enumeration.html"><tt>com.evteto.vapi.enumeration</tt></a>
    /// and <a
    /// href="com.evteto.vapi.service.html"><tt>com.evteto.vapi.service</tt></a>
    /// .</param>
    /// <param name="resourceId">Reference to the resource see <a
    /// href="structure.html"><tt>structure</tt></a>, <a
    /// href="enumeration.html"><tt>enumeration</tt></a> for valid
    /// references.</param>
    public UserDefinedType(string resourceType, string resourceId) : base(StructDefinitions.userDefinedType) {

        // resourceType is a plain string, so values such as com.evteto.vapi.operation or
        // com.evteto.vapi.service are not checked against any list here.
        this.resourceType = resourceType;
        // The pair is read together: resourceType names the kind and resourceId names one
        // resource.
        this.resourceId = resourceId;
    }



}
}
