/*
 * Type descriptors for the shutdown interface are defined here: two named structs, plus an input
 * and output type for each of cancel, poweroff, reboot and get. Every public Lazy builds its type
 * on first .Value by invoking a private factory, so nothing is constructed until a caller needs
 * it. Cross-references go through TypeReferenceImpl wrapping a Lazy, so building one type does not
 * immediately build the type it refers to. None of the struct types here sets validators.
 */
namespace evteto.appliance.techpreview {
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;


/// 
/// Type definitions for the <tt>com.evteto.appliance.techpreview.shutdown</tt>
/// interface, which provides methods to power off or reboot the appliance.
/// 
public class ShutdownDefinitions {

    private static Func<StructType> shutdownGetConfigFactory = () => {
        Dictionary<String, IType> structFields = new Dictionary<String, IType>();
        structFields.Add("shutdown_time", new StringType());
        structFields.Add("action", new StringType());
        structFields.Add("reason", new StringType());
        List<ConstraintValidator> validators = null;

        // This struct is bound to ShutdownTypes.ShutdownGetConfig, and all three of its fields,
        // including shutdown_time, are typed as strings.
        return new StructType("com.evteto.appliance.techpreview.shutdown.shutdown_get_config", structFields, typeof(ShutdownTypes.ShutdownGetConfig), validators, false, null);
	};
    private static Func<StructType> shutdownConfigFactory = () => {
        Dictionary<String, IType> structFields = new Dictionary<String, IType>();
        structFields.Add("delay", new IntegerType());
        structFields.Add("reason", new StringType());
        List<ConstraintValidator> validators = null;

        // This struct is bound to ShutdownTypes.ShutdownConfig and carries an integer delay and a
        // string reason. poweroff and reboot both take it as their single config argument.
        return new StructType("com.evteto.appliance.techpreview.shutdown.shutdown_config", structFields, typeof(ShutdownTypes.ShutdownConfig), validators, false, null);
	};
    public static Lazy<StructType> shutdownGetConfig = new Lazy<StructType>(() => {
        return shutdownGetConfigFactory.Invoke();
	});
    public static Lazy<StructType> shutdownConfig = new Lazy<StructType>(() => {
        return shutdownConfigFactory.Invoke();
	});
    private static Func<StructType> cancelInputFactory = () => {
        Dictionary<String, IType> structFields = new Dictionary<String, IType>();
        List<ConstraintValidator> validators = null;

        // Every input struct in this class shares the name "operation-input" and is bound to
        // StructValue instead of a generated class. The cancel input and the get input have no
        // fields, so those methods take no arguments.
        return new StructType("operation-input", structFields, typeof(StructValue), validators, false, null);
	};
    private static Func<IType> cancelOutputFactory = () => {
        // VoidType marks cancel as returning no value, and poweroff and reboot use it the same
        // way.
        return new VoidType();
	};
    private static Func<StructType> poweroffInputFactory = () => {
        Dictionary<String, IType> structFields = new Dictionary<String, IType>();
        // The inner Lazy defers reading shutdownConfig.Value until the reference is resolved, so
        // building poweroffInput does not force shutdownConfig to be built.
        structFields.Add("config", new TypeReferenceImpl(new Lazy<IType>(() => shutdownConfig.Value)));
        List<ConstraintValidator> validators = null;

        return new StructType("operation-input", structFields, typeof(StructValue), validators, false, null);
	};
    private static Func<IType> poweroffOutputFactory = () => {
        return new VoidType();
	};
    private static Func<StructType> rebootInputFactory = () => {
        Dictionary<String, IType> structFields = new Dictionary<String, IType>();
        structFields.Add("config", new TypeReferenceImpl(new Lazy<IType>(() => shutdownConfig.Value)));
        List<ConstraintValidator> validators = null;

        return new StructType("operation-input", structFields, typeof(StructValue), validators, false, null);
	};
    private static Func<IType> rebootOutputFactory = () => {
        return new VoidType();
	};
    private static Func<StructType> getInputFactory = () => {
        Dictionary<String, IType> structFields = new Dictionary<String, IType>();
        List<ConstraintValidator> validators = null;

        return new StructType("operation-input", structFields, typeof(StructValue), validators, false, null);
	};
    private static Func<IType> getOutputFactory = () => {
        // get returns a reference to shutdownGetConfig, so its result carries shutdown_time,
        // action and reason.
        return new TypeReferenceImpl(new Lazy<IType>(() => shutdownGetConfig.Value));
	};
    public static Lazy<StructType> cancelInput = new Lazy<StructType>(() => {
        return cancelInputFactory.Invoke();
	});
    public static Lazy<IType> cancelOutput = new Lazy<IType>(() => {
        return cancelOutputFactory.Invoke();
	});
    public static Lazy<StructType> poweroffInput = new Lazy<StructType>(() => {
        return poweroffInputFactory.Invoke();
	});
    public static Lazy<IType> poweroffOutput = new Lazy<IType>(() => {
        return poweroffOutputFactory.Invoke();
	});
    public static Lazy<StructType> rebootInput = new Lazy<StructType>(() => {
        return rebootInputFactory.Invoke();
	});
    public static Lazy<IType> rebootOutput = new Lazy<IType>(() => {
        return rebootOutputFactory.Invoke();
	});
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        return getInputFactory.Invoke();
	});
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        return getOutputFactory.Invoke();
	});
}
}
