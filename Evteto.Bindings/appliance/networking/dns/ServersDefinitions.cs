/*
 * Declares, as lazily built static type descriptors, the wire shapes of a DNS servers interface.
 * It covers three named structures (server configuration, message, test status) and, for each of
 * the four operations test, add, set and get, an input structure and an output type. Each
 * descriptor is built on the first read of its Value. Descriptors that point at another one do so
 * through a lambda, so no factory needs another to have run first. ServersStub reads the input and
 * output descriptors when it packs arguments and invokes an operation.
 */
namespace evteto.appliance.networking.dns {

public class ServersDefinitions {
    /// <summary>
    /// Two fields: mode maps to the DNSServerMode enumeration and servers is a list of strings. The
    /// structure binds to ServersTypes.DNSServerConfig, and no constraint validators are attached
    /// because the list stays null.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> DNSServerConfig = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("mode", new evteto.vapi.bindings.type.EnumType(typeof(ServersTypes.DNSServerMode)));
        fields.Add("servers", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.networking.dns.servers.DNS_server_config", fields, typeof(ServersTypes.DNSServerConfig), validators, false, null);
    });
    /// <summary>
    /// Describes one message entry, a text plus a MessageStatus result; testStatusInfo lists these
    /// entries.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> message = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("message", new evteto.vapi.bindings.type.StringType());
        fields.Add("result", new evteto.vapi.bindings.type.EnumType(typeof(ServersTypes.MessageStatus)));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.networking.dns.servers.message", fields, typeof(ServersTypes.Message), validators, false, null);
    });
    public static System.Lazy<evteto.vapi.bindings.type.StructType> testStatusInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("status", new evteto.vapi.bindings.type.EnumType(typeof(ServersTypes.TestStatus)));
        // The element type reaches message through a lambda inside a Lazy, so message.Value is
        // read only when that inner Lazy is evaluated, not while this field map is being built.
        fields.Add("messages", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => message.Value))));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.networking.dns.servers.test_status_info", fields, typeof(ServersTypes.TestStatusInfo), validators, false, null);
    });
    /// <summary>
    /// Operation inputs all carry the shared name operation-input and bind to the generic
    /// StructValue rather than a generated class. They differ only in their field maps, which hold
    /// the argument names the stub adds.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> testInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        // The key servers is the argument name ServersStub.Test adds to its builder, so renaming
        // it here alone would put the two out of step.
        fields.Add("servers", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    /// <summary>
    /// test returns the test_status_info structure, referenced through a deferred lambda like the
    /// message list above.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> testOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => testStatusInfo.Value)));
    public static System.Lazy<evteto.vapi.bindings.type.StructType> add_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("server", new evteto.vapi.bindings.type.StringType());
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    /// <summary>
    /// add and set return nothing, so their outputs are VoidType and the stub invokes them with
    /// object as the result type.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> add_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType());
    public static System.Lazy<evteto.vapi.bindings.type.StructType> set_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("config", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => DNSServerConfig.Value)));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    public static System.Lazy<evteto.vapi.bindings.type.IType> set_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType());
    /// <summary>
    /// get takes no arguments: its field map stays empty, and the stub adds nothing to its builder.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    /// <summary>
    /// get returns the same DNS_server_config structure that set accepts as its config field.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => DNSServerConfig.Value)));
}
}
