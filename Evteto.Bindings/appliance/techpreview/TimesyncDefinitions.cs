/*
 * Lazily built type descriptions for the time sync interface: the time_sync_config structure and
 * the input and output shapes of its set and get operations. Each shape comes from a private
 * factory delegate wrapped in a public Lazy, so nothing is built until a Value is first read.
 * Set's input and get's output refer back to timeSyncConfig through a further lazy reference.
 */
namespace evteto.appliance.techpreview {
using System;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.stub;
using evteto.vapi.bindings.type;
using evteto.vapi.converter;
using evteto.vapi.data;
using evteto.vapi.core;


public class TimesyncDefinitions {

    private static Func<evteto.vapi.bindings.type.StructType> timeSyncConfigFactory = delegate () {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        // The only field, mode, is typed as an enum backed by TimesyncTypes.TimeSyncMode.
        fields.Add("mode", new evteto.vapi.bindings.type.EnumType(typeof(TimesyncTypes.TimeSyncMode)));
        List<ConstraintValidator>  validators = null;
        return new StructType("com.evteto.appliance.techpreview.timesync.time_sync_config", fields, typeof(TimesyncTypes.TimeSyncConfig), validators,  false, null);
    };

    private static Func<evteto.vapi.bindings.type.StructType> setInputFactory = delegate () {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        // Wrapping the lookup in a Lazy means timeSyncConfig.Value is not read while this input
        // structure is being built.
        fields.Add("config", new TypeReferenceImpl(new Lazy<IType>( delegate () {
            return TimesyncDefinitions.timeSyncConfig.Value;
        })));
        List<ConstraintValidator>  validators = null;
        // The set and get inputs share the name "operation-input" and map to the generic
        // StructValue class rather than to a bindings class.
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators,  false, null);
    };

    private static Func<evteto.vapi.bindings.type.IType> setOutputFactory = delegate () {
        return new VoidType();
    };

    private static Func<evteto.vapi.bindings.type.StructType> getInputFactory = delegate () {
        // No fields are added, because get takes no arguments.
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        List<ConstraintValidator>  validators = null;
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators,  false, null);
    };

    private static Func<evteto.vapi.bindings.type.IType> getOutputFactory = delegate () {
        return new TypeReferenceImpl(new Lazy<IType>( delegate () {
            return TimesyncDefinitions.timeSyncConfig.Value;
        }));
    };

    /// <summary>
    /// Static initializers run in declaration order, so the factory fields above must stay before
    /// these. If the factories were moved below, they would still be null here and the Lazy
    /// constructor would throw ArgumentNullException.
    /// </summary>
    public static Lazy<StructType> timeSyncConfig = new Lazy<StructType>(TimesyncDefinitions.timeSyncConfigFactory);

    public static Lazy<StructType> set_Input = new Lazy<StructType>(TimesyncDefinitions.setInputFactory);

    public static Lazy<IType> set_Output = new Lazy<IType>(TimesyncDefinitions.setOutputFactory);

    public static Lazy<StructType> get_Input = new Lazy<StructType>(TimesyncDefinitions.getInputFactory);

    public static Lazy<IType> get_Output = new Lazy<IType>(TimesyncDefinitions.getOutputFactory);

    public TimesyncDefinitions() {
    }
}
}
