/*
 * Declares, as lazily built binding types, the proxy data structures and the input and output
 * shape of each proxy operation, which ProxyStub reads when it invokes an operation. Each data
 * struct maps field names to binding types and ties a qualified struct name to a class in
 * ProxyTypes. Operation inputs instead share the name "operation-input" and bind to the generic
 * StructValue. Every member is a Lazy, so nothing is built until some caller reads Value. Nested
 * references go through further Lazy wrappers, so the order in which the fields are declared does
 * not matter.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.appliance.techpreview.networking {
using Proxy_Messages = evteto.appliance.techpreview.networking.ProxyTypes.Message;
using Proxy_Test_Status_Info = evteto.appliance.techpreview.networking.ProxyTypes.TestStatusInfo;
using Proxy_Proxy_Config_Test = evteto.appliance.techpreview.networking.ProxyTypes.ProxyConfigTest;
using Proxy_Proxy_Config = evteto.appliance.techpreview.networking.ProxyTypes.ProxyConfig;
using Proxy_Proxy_Config_Multiple = evteto.appliance.techpreview.networking.ProxyTypes.ProxyConfigMultiple;
using Proxy_Message_Status = evteto.appliance.techpreview.networking.ProxyTypes.MessageStatus;
using Test_Status = evteto.appliance.techpreview.networking.ProxyTypes.TestStatus;
using Proxy_Protocol = evteto.appliance.techpreview.networking.ProxyTypes.ProxyProtocol;
using Proxy_Status = evteto.appliance.techpreview.networking.ProxyTypes.ProxyStatus;

/// <summary>
/// All members are public static Lazy fields, and Lazy's default thread-safety mode runs each
/// factory at most once, even under concurrent first access, so each type object is built once and
/// then shared.
/// </summary>
public class ProxyDefinitions {

    public static Lazy<StructType> message = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
                {"message", new StringType()},
                {"result", new EnumType(typeof(Proxy_Message_Status))},
            };
        // No constraint validators are declared, so null is passed; the same holds for every
        // struct in this class.
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.appliance.techpreview.networking.proxy.message", fields, typeof(ProxyTypes.Message), validators, false, null);
    });

    public static Lazy<StructType> testStatusInfo = new Lazy<StructType>(() => {
        // The list element type is a TypeReferenceImpl over a Lazy whose lambda reads
        // message.Value only when that Lazy is evaluated, not when this factory runs.
        var fields = new Dictionary<String, IType>() {
                {"status", new EnumType(typeof(Test_Status))},
                {"messages", new ListType((new TypeReferenceImpl(new Lazy<IType>(() => message.Value))))},
            };
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.appliance.techpreview.networking.proxy.test_status_info", fields, typeof(ProxyTypes.TestStatusInfo), validators, false, null);
    });

    /// <summary>
    /// Repeats the five proxyConfig fields and adds testhost; password is a SecretType rather than
    /// a StringType, as it is in proxyConfig.
    /// </summary>
    public static Lazy<StructType> proxyConfigTest = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
                {"protocol", new EnumType(typeof(Proxy_Protocol))},
                {"server", new StringType()},
                {"port", new IntegerType()},
                {"username", new StringType()},
                {"password", new SecretType()},
                {"testhost", new StringType()},
            };
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.appliance.techpreview.networking.proxy.proxy_config_test", fields, typeof(ProxyTypes.ProxyConfigTest), validators, false, null);
    });

    /// <summary>
    /// No validator limits the range of port in this definition; it is only typed as an integer.
    /// </summary>
    public static Lazy<StructType> proxyConfig = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
                {"protocol", new EnumType(typeof(Proxy_Protocol))},
                {"server", new StringType()},
                {"port", new IntegerType()},
                {"username", new StringType()},
                {"password", new SecretType()},
            };
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.appliance.techpreview.networking.proxy.proxy_config", fields, typeof(ProxyTypes.ProxyConfig), validators, false, null);
    });

    /// <summary>
    /// configlist holds proxyConfig entries through a lazy reference; this struct is both the
    /// payload of the set operation and the result of get.
    /// </summary>
    public static Lazy<StructType> proxyConfigMultiple = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
                {"status", new EnumType(typeof(Proxy_Status))},
                {"configlist", new ListType((new TypeReferenceImpl(new Lazy<IType>(() => proxyConfig.Value))))},
            };
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.appliance.techpreview.networking.proxy.proxy_config_multiple", fields, typeof(ProxyTypes.ProxyConfigMultiple), validators, false, null);
    });

    /// <summary>
    /// Input of the test operation, with the single key "config" holding a proxyConfigTest; the
    /// stub must add its argument under exactly this key.
    /// </summary>
    public static Lazy<StructType> testInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
                {"config", new TypeReferenceImpl(new Lazy<IType>(() => proxyConfigTest.Value))},
            };
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });

    /// <summary>
    /// Typed as IType rather than StructType because it returns a reference to testStatusInfo
    /// instead of a struct of its own.
    /// </summary>
    public static Lazy<IType> testOutput = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => testStatusInfo.Value));
    });

    /// <summary>
    /// Input of the set operation, with one "config" field that refers lazily to
    /// proxyConfigMultiple.
    /// </summary>
    public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
                {"config", new TypeReferenceImpl(new Lazy<IType>(() => proxyConfigMultiple.Value))},
            };
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });

    /// <summary>
    /// Set and delete both have a VoidType output, which is why the stub invokes them as
    /// System.Object and ignores what comes back.
    /// </summary>
    public static Lazy<IType> set_Output = new Lazy<IType>(() => {
        return new VoidType();
    });

    /// <summary>
    /// Delete is keyed only by the protocol enum, so it names a single protocol rather than a whole
    /// configuration.
    /// </summary>
    public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
                {"protocol", new EnumType(typeof(Proxy_Protocol))},
            };
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });

    public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
        return new VoidType();
    });

    /// <summary>
    /// The empty field dictionary gives get an input struct with no fields; the stub still builds
    /// this struct and sends it.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
            };
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });

    /// <summary>
    /// Get returns the same proxyConfigMultiple shape that set takes as its input.
    /// </summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => proxyConfigMultiple.Value));
    });

}
}
