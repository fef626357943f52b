/*
 * Builds, on first use, the binding type descriptors for the IPv4 networking interface: two struct
 * layouts for a configuration entry and, for each of the renew, set, list and get operations, an
 * input struct and an output type. Every field is a Lazy, so each descriptor is constructed once,
 * when its Value is first read, and then reused. The set input and the list and get outputs reach
 * the config structs through TypeReferenceImpl wrapping a Lazy lambda, so reading those fields
 * does not itself force the config structs to be built. The stub reads these descriptors to encode
 * arguments and to type results.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

using evteto.vapi.std.errors;


namespace evteto.appliance.techpreview.networking {
    /// <summary>
    /// Holds only static descriptor fields and has no instance members.
    /// </summary>
    public class Ipv4Definitions {
        /// <summary>
        /// Writable config shape: interface_name and mode are required, while address, prefix and
        /// default_gateway are wrapped in OptionalType and may be absent. It maps to
        /// Ipv4Types.IPv4Config.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> IPv4Config = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            // Keys are the field names on the wire; the stub's AddStructField calls must use the
            // same spelling.
            Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("interface_name", new evteto.vapi.bindings.type.StringType());
            // mode is bound to the Ipv4Types.IPv4Mode enum, not to a free string.
            structFields.Add("mode", new evteto.vapi.bindings.type.EnumType(typeof(Ipv4Types.IPv4Mode)));
            structFields.Add("address", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            structFields.Add("prefix", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            structFields.Add("default_gateway", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            List<ConstraintValidator> defList = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.techpreview.networking.ipv4.I_pv4_config", structFields, typeof(Ipv4Types.IPv4Config), defList, false, null);
        });
        /// <summary>
        /// Shape returned by list and get: the same fields as IPv4Config, but address, prefix and
        /// default_gateway are required, and there is an extra updateable flag.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> IPv4ConfigReadOnly = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("interface_name", new evteto.vapi.bindings.type.StringType());
            structFields.Add("mode", new evteto.vapi.bindings.type.EnumType(typeof(Ipv4Types.IPv4Mode)));
            structFields.Add("address", new evteto.vapi.bindings.type.StringType());
            structFields.Add("prefix", new evteto.vapi.bindings.type.IntegerType());
            structFields.Add("default_gateway", new evteto.vapi.bindings.type.StringType());
            structFields.Add("updateable", new evteto.vapi.bindings.type.BooleanType());
            List<ConstraintValidator> defList = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.techpreview.networking.ipv4.I_pv4_config_read_only", structFields, typeof(Ipv4Types.IPv4ConfigReadOnly), defList, false, null);
        });

        // structures for method renew
    	public static Lazy<StructType> renewInput = new Lazy<StructType>(() => {
    	    // Input of renew: one list of interface-name strings under the key interfaces, carried
    	    // as a generic StructValue rather than a dedicated class.
    	    Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            structFields.Add("interfaces", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
            List<ConstraintValidator> defList = null;
            // Every operation input here has the same name, operation-input, so the name alone
            // does not tell the operations apart.
            return new StructType("operation-input", structFields, typeof(StructValue), defList, false, null);
        });
    	/// <summary>
    	/// renew returns nothing, which is why the stub invokes it with object as the result type.
    	/// </summary>
    	public static Lazy<IType> renewOutput = new Lazy<IType>(() => {
            return new VoidType();
        });

        // structures for method set
    	public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
    	    Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // set takes a list of IPv4Config; the inner lambda reads IPv4Config.Value only when
            // that Lazy is evaluated, so building set_Input does not force IPv4Config at the same
            // moment.
            structFields.Add("config", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => IPv4Config.Value))));
            List<ConstraintValidator> defList = null;
            return new StructType("operation-input", structFields, typeof(StructValue), defList, false, null);
        });
    	public static Lazy<IType> set_Output = new Lazy<IType>(() => {
            return new VoidType();
        });

        // structures for method list
    	public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
    	    // list takes no arguments, so its input struct has an empty field dictionary.
    	    Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            List<ConstraintValidator> defList = null;
            return new StructType("operation-input", structFields, typeof(StructValue), defList, false, null);
        });
    	public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            // The output of list is a bare list of IPv4ConfigReadOnly with no wrapping struct.
            return new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => IPv4ConfigReadOnly.Value)));
        });

        // structures for method get
    	public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
    	    Dictionary<string, evteto.vapi.bindings.type.IType> structFields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // Same input shape as renew: a list of interface names under interfaces.
            structFields.Add("interfaces", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
            List<ConstraintValidator> defList = null;
            return new StructType("operation-input", structFields, typeof(StructValue), defList, false, null);
        });
    	public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            // Same output type as list.
            return new ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => IPv4ConfigReadOnly.Value)));
        });

    }
}
