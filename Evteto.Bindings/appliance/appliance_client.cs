using System;
using System.Collections.Generic;

namespace evteto.appliance {
  /// <summary>
  /// Monitoring pairs a catalog (List, and Get by stat id) with a data query. The catalog calls
  /// return MonitoredItem and Query returns MonitoredItemData, which are different types.
  /// </summary>
  public interface Monitoring : evteto.vapi.bindings.IService {
    /**
    * Query the detailed monitored item data.
    *
    * @param item Spec for querying monitored item data. If
    * com.evteto.vcenter.monitoring.monitored_item_data_request#itemIds is null, it
    * returns details for all the items.
    * @return List of com.evteto.appliance.monitoring.monitored_item_data objects.
    * @throws com.evteto.vapi.std.errors.NotFound If any of the ids in
    * com.evteto.vcenter.monitoring.monitored_item_data_request#itemIds is not
    * valid.
    * @throws com.evteto.vapi.std.errors.InvalidArgument If monitored item data
    * query exceeds 1800 for monitored item data query.
    * @throws com.evteto.vapi.std.errors.ServiceUnavailable If any of the
    * services related to data retrieval of monitored item is not running.
    * @throws com.evteto.vapi.std.errors.InternalServerError If there is any
    * internal server error.
    */
    List<MonitoringTypes.MonitoredItemData> Query(MonitoringTypes.MonitoredItemDataRequest item);
    /// <summary>
    /// The result is always a List, even for one item. Per the docs above, a null itemIds asks for
    /// every item, so the list can be large.
    /// </summary>
    List<MonitoringTypes.MonitoredItemData> Query(MonitoringTypes.MonitoredItemDataRequest item, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<List<MonitoringTypes.MonitoredItemData>> QueryAsync(MonitoringTypes.MonitoredItemDataRequest item);
    System.Threading.Tasks.Task<List<MonitoringTypes.MonitoredItemData>> QueryAsync(MonitoringTypes.MonitoredItemDataRequest item, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /**
    * List supported monitored items.
    *
    * @return List of com.evteto.appliance.monitoring.monitored_item objects.
    * @throws com.evteto.vapi.std.errors.InternalServerError If there is any
    * internal server error.
    */
    List<MonitoringTypes.MonitoredItem> List();
    List<MonitoringTypes.MonitoredItem> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<List<MonitoringTypes.MonitoredItem>> ListAsync();
    System.Threading.Tasks.Task<List<MonitoringTypes.MonitoredItem>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);

    /**
    * Get the monitored item based on statid.
    *
    * @param statId Stat ID.
    * @return com.evteto.appliance.monitoring.monitored_item
    * @throws com.evteto.vapi.std.errors.NotFound If the statid doesn't exists or
    * statid is empty.
    * @throws com.evteto.vapi.std.errors.InternalServerError If there is any
    * internal server error.
    */
    MonitoringTypes.MonitoredItem Get(string statId);
    /// <summary>
    /// statId is a plain string, and the docs above treat an empty value as NotFound. This differs
    /// from Query, where a null itemIds means all items.
    /// </summary>
    MonitoringTypes.MonitoredItem Get(string statId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    System.Threading.Tasks.Task<MonitoringTypes.MonitoredItem> GetAsync(string statId);
    System.Threading.Tasks.Task<MonitoringTypes.MonitoredItem> GetAsync(string statId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
  }
}
