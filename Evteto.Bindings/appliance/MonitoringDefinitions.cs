/*
 * Declares the wire schema for a monitoring service: three record types (item data, a data request
 * and an item) and the input and output shapes of three operations (query, list and get). Every
 * descriptor sits behind a Lazy, so its fields dictionary and StructType are built on the first
 * .Value read rather than at class load. Operation shapes reach the record types only through
 * TypeReferenceImpl wrappers around further Lazy values, so building an input or output does not
 * force the referenced record type until that reference is followed. Inputs are structs named
 * "operation-input" bound to the generic StructValue; outputs are plain ITypes.
 */
using System;
using System.Collections.Generic;
using evteto.appliance;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.core;
using evteto.vapi.lib;

namespace evteto.appliance {
using StructType = evteto.vapi.bindings.type.StructType;
using StructValue = evteto.vapi.data.StructValue;


public class MonitoringDefinitions {

    /// <summary>
    /// Each key is the field's wire name. The IdType ties "name" to the monitoring resource type,
    /// and "data" holds the values as a list of strings.
    /// </summary>
    public static Lazy<StructType> monitoredItemData = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("name", new IdType("com.evteto.appliance.monitoring"));
        fields.Add("interval", new evteto.vapi.bindings.type.EnumType(typeof(MonitoringTypes.IntervalType)));
        fields.Add("function", new evteto.vapi.bindings.type.EnumType(typeof(MonitoringTypes.FunctionType)));
        fields.Add("start_time", new DateTimeType());
        fields.Add("end_time", new DateTimeType());
        fields.Add("data", new ListType(new StringType()));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType("com.evteto.appliance.monitoring.monitored_item_data", fields, typeof(MonitoringTypes.MonitoredItemData), validators);
        });

    /// <summary>
    /// Carries the same interval, function and time window as monitoredItemData, but "names" is a
    /// list, so one request can name several items at once.
    /// </summary>
    public static Lazy<StructType> monitoredItemDataRequest = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("names", new ListType(new IdType("com.evteto.appliance.monitoring")));
        fields.Add("interval", new evteto.vapi.bindings.type.EnumType(typeof(MonitoringTypes.IntervalType)));
        fields.Add("function", new evteto.vapi.bindings.type.EnumType(typeof(MonitoringTypes.FunctionType)));
        fields.Add("start_time", new DateTimeType());
        fields.Add("end_time", new DateTimeType());
        List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType("com.evteto.appliance.monitoring.monitored_item_data_request", fields, typeof(MonitoringTypes.MonitoredItemDataRequest), validators);
        });

    public static Lazy<StructType> monitoredItem = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("id", new IdType("com.evteto.appliance.monitoring"));
        fields.Add("name", new StringType());
        fields.Add("units", new StringType());
        fields.Add("category", new StringType());
        fields.Add("instance", new StringType());
        fields.Add("description", new StringType());
        List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType("com.evteto.appliance.monitoring.monitored_item", fields, typeof(MonitoringTypes.MonitoredItem), validators);
        });

    /// <summary>
    /// The query operation takes a single "item" parameter, and its TypeReferenceImpl resolves
    /// monitoredItemDataRequest only when the reference is followed.
    /// </summary>
    public static Lazy<StructType> queryInput = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("item", new TypeReferenceImpl(new Lazy<IType>(() => monitoredItemDataRequest.Value)));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
    /// <summary>
    /// Query returns a list whose element type resolves lazily to monitoredItemData.
    /// </summary>
    public static Lazy<IType> queryOutput = new Lazy<IType>(() => {
                return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => monitoredItemData.Value)));
        });
    /// <summary>
    /// List takes no parameters, so its input struct has an empty field set.
    /// </summary>
    public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
    public static Lazy<IType> listOutput = new Lazy<IType>(() => {
                return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => monitoredItem.Value)));
        });
    /// <summary>
    /// Get takes one "stat_id", an ID of the monitoring resource type, and returns a single
    /// monitoredItem rather than a list.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("stat_id", new IdType("com.evteto.appliance.monitoring"));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => monitoredItem.Value));
        });
}
}
