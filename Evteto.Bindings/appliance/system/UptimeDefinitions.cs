/*
 * Lazy schemas for the uptime get operation: an input struct with no fields, so the call takes no
 * arguments, and a bare double as output, which is why UptimeStub returns double instead of a
 * struct.
 */
namespace evteto.appliance.system {
public class UptimeDefinitions {
    public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
    var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
    System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
    return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
    return new evteto.vapi.bindings.type.DoubleType();
    });
}
}
