/*
 * Describes the request and reply types of the NTP server add, set and delete calls, each built
 * lazily on first use of Value and then shared. Each input is an "operation-input" struct with one
 * field, "servers", a list of strings; each output is void. ServerStub builds its input against
 * these types and passes both types to InvokeMethod.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings.type;

namespace  evteto.appliance.techpreview.ntp{


/// <summary>
/// The <code>ServerDefinitions</code> class defines the operations input and
/// output structures.
/// </summary>
public class ServerDefinitions {
    /// Lazy initialization of operation input and output structure
    public static System.Lazy<StructType> add_Input = new System.Lazy<StructType>(() =>{
        Dictionary<String, IType> map = new Dictionary<String, IType>();
        // The key must match the "servers" name ServerStub passes to AddStructField, or the built
        // input would not fit this type.
        map.Add("servers", new ListType(new StringType()));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", map, typeof(StructValue), validators, false, null);
    });
    public static System.Lazy<IType> add_Output = new System.Lazy<IType>(() =>{
        // Because the output is void, Add returns nothing and AddAsync a plain Task.
        return new VoidType();
    });

    /// Lazy initialization of operation input and output structure
    public static System.Lazy<StructType> set_Input = new System.Lazy<StructType>(() =>{
        Dictionary<String, IType> map = new Dictionary<String, IType>();
        map.Add("servers", new ListType(new StringType()));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", map, typeof(StructValue), validators, false, null);
    });
    public static System.Lazy<IType> set_Output = new System.Lazy<IType>(() =>{
        return new VoidType();
    });

    /// Lazy initialization of operation input and output structure
    public static System.Lazy<StructType> deleteInput = new System.Lazy<StructType>(() =>{
        Dictionary<String, IType> map = new Dictionary<String, IType>();
        map.Add("servers", new ListType(new StringType()));
        List<ConstraintValidator> validators = null;
        // All three inputs have the same name and field, so only the method identifier in
        // ServerStub tells add, set and delete apart.
        return new StructType("operation-input", map, typeof(StructValue), validators, false, null);
    });
    public static System.Lazy<IType> deleteOutput = new System.Lazy<IType>(() =>{
        return new VoidType();
    });

}
}
