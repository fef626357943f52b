/*
 * Fills a caller-supplied dictionary that maps dotted canonical structure names to their
 * StructType definitions. The public method rejects a null dictionary, then passes each name and
 * type through Add, which refuses a key already present. That check also covers whatever the
 * dictionary held before the call. Several populators can share one dictionary only if their keys
 * never overlap, and a second call on the same dictionary fails at its first key.
 */
using System;

namespace evteto.appliance.util {
    using evteto.vapi.bindings.type;

    using System.Collections.Generic;

    /// <summary>
    /// Only static members are shown; the class keeps no state of its own, and every result goes
    /// into the dictionary passed in.
    /// </summary>
    public sealed class StructTypeUtil {

        /// <summary>
        /// Entries are added in the order written. If Add throws, the entries added earlier in this
        /// call stay in the dictionary and the rest are skipped, so a caller that needs all or
        /// nothing must fill a fresh dictionary.
        /// </summary>
        public static void PopulateCanonicalNameToStructTypeMap(Dictionary<string, StructType> mapping) {
            if (mapping == null) {
                // A null dictionary is rejected before any definition's Value is read.
                throw new System.ArgumentNullException();
            }
            // Each value is read from a definitions member when this call runs. A lookup in the
            // filled map must match the key text, not the member name.
            Add(mapping, "com.evteto.appliance.monitoring.monitored_item_data", MonitoringDefinitions.monitoredItemData.Value);
            Add(mapping, "com.evteto.appliance.monitoring.monitored_item_data_request", MonitoringDefinitions.monitoredItemDataRequest.Value);
            Add(mapping, "com.evteto.appliance.monitoring.monitored_item", MonitoringDefinitions.monitoredItem.Value);
            // Both the backup and the restore packages have a class named JobDefinitions, so these
            // lines use the full namespace to say which one is meant.
            Add(mapping, "com.evteto.appliance.recovery.backup.job.localizable_message", evteto.appliance.recovery.backup.JobDefinitions.localizableMessage.Value);
            Add(mapping, "com.evteto.appliance.recovery.backup.job.return_result", evteto.appliance.recovery.backup.JobDefinitions.returnResult.Value);
            Add(mapping, "com.evteto.appliance.recovery.backup.job.backup_request", evteto.appliance.recovery.backup.JobDefinitions.backupRequest.Value);
            Add(mapping, "com.evteto.appliance.recovery.backup.job.backup_job_status", evteto.appliance.recovery.backup.JobDefinitions.backupJobStatus.Value);
            // localizable_message appears under several prefixes. The full dotted paths differ, so
            // Add sees no duplicate, even though each key points at a different definitions class.
            Add(mapping, "com.evteto.appliance.recovery.backup.parts.localizable_message", evteto.appliance.recovery.backup.PartsDefinitions.localizableMessage.Value);
            Add(mapping, "com.evteto.appliance.recovery.backup.parts.part", evteto.appliance.recovery.backup.PartsDefinitions.part.Value);
            // These backup-level names sit one segment above the job and parts names, e.g.
            // recovery.backup.return_result against recovery.backup.job.return_result, so they are
            // separate keys.
            Add(mapping, "com.evteto.appliance.recovery.backup.localizable_message", evteto.appliance.recovery.BackupDefinitions.localizableMessage.Value);
            Add(mapping, "com.evteto.appliance.recovery.backup.return_result", evteto.appliance.recovery.BackupDefinitions.returnResult.Value);
            Add(mapping, "com.evteto.appliance.recovery.backup.backup_request", evteto.appliance.recovery.BackupDefinitions.backupRequest.Value);
            // The order of lines does not affect lookups; it only decides which line reports a
            // clash first.
            Add(mapping, "com.evteto.appliance.recovery.restore.restore_request", evteto.appliance.recovery.RestoreDefinitions.restoreRequest.Value);
            Add(mapping, "com.evteto.appliance.recovery.restore.localizable_message", evteto.appliance.recovery.RestoreDefinitions.localizableMessage.Value);
            Add(mapping, "com.evteto.appliance.recovery.restore.metadata", evteto.appliance.recovery.RestoreDefinitions.metadata.Value);
            Add(mapping, "com.evteto.appliance.recovery.restore.job.localizable_message", evteto.appliance.recovery.restore.JobDefinitions.localizableMessage.Value);
            Add(mapping, "com.evteto.appliance.recovery.restore.job.return_result", evteto.appliance.recovery.restore.JobDefinitions.returnResult.Value);
            Add(mapping, "com.evteto.appliance.recovery.restore.job.restore_request", evteto.appliance.recovery.restore.JobDefinitions.restoreRequest.Value);
            Add(mapping, "com.evteto.appliance.recovery.restore.job.restore_job_status", evteto.appliance.recovery.restore.JobDefinitions.restoreJobStatus.Value);
            Add(mapping, "com.evteto.appliance.system.storage.storage_mapping", evteto.appliance.system.StorageDefinitions.storageMapping.Value);
            Add(mapping, "com.evteto.appliance.system.time.system_time_struct", evteto.appliance.system.TimeDefinitions.systemTimeStruct.Value);
            Add(mapping, "com.evteto.appliance.system.version.version_struct", evteto.appliance.system.VersionDefinitions.versionStruct.Value);
            Add(mapping, "com.evteto.appliance.access.shell.shell_config", evteto.appliance.access.ShellDefinitions.shellConfig.Value);
            // The three user keys map to three distinct members. Changing a key string here alone
            // changes what lookups find, because nothing in this method derives keys from members.
            Add(mapping, "com.evteto.appliance.techpreview.localaccounts.user.user_config_get", evteto.appliance.techpreview.localaccounts.UserDefinitions.userConfigGet.Value);
            Add(mapping, "com.evteto.appliance.techpreview.localaccounts.user.user_config", evteto.appliance.techpreview.localaccounts.UserDefinitions.userConfig.Value);
            Add(mapping, "com.evteto.appliance.techpreview.localaccounts.user.new_user_config", evteto.appliance.techpreview.localaccounts.UserDefinitions.newUserConfig.Value);
            // Here the key keeps an underscore and a different case from the member, SNMP_limits
            // against SNMPLimits, so a key built from the member name would miss.
            Add(mapping, "com.evteto.appliance.techpreview.monitoring.snmp.SNMP_limits", evteto.appliance.techpreview.monitoring.SnmpDefinitions.SNMPLimits.Value);
            Add(mapping, "com.evteto.appliance.techpreview.monitoring.snmp.SNMP_test_results", evteto.appliance.techpreview.monitoring.SnmpDefinitions.SNMPTestResults.Value);
            Add(mapping, "com.evteto.appliance.techpreview.monitoring.snmp.SNMP_stats", evteto.appliance.techpreview.monitoring.SnmpDefinitions.SNMPStats.Value);
            Add(mapping, "com.evteto.appliance.techpreview.monitoring.snmp.SNMP_config", evteto.appliance.techpreview.monitoring.SnmpDefinitions.SNMPConfig.Value);
            Add(mapping, "com.evteto.appliance.techpreview.monitoring.snmp.SNMP_user", evteto.appliance.techpreview.monitoring.SnmpDefinitions.SNMPUser.Value);
            // The key reads SNM_pv3_target while the member is SNMPv3Target, and the next line
            // follows the same pattern; lookups must use the key text as written.
            Add(mapping, "com.evteto.appliance.techpreview.monitoring.snmp.SNM_pv3_target", evteto.appliance.techpreview.monitoring.SnmpDefinitions.SNMPv3Target.Value);
            Add(mapping, "com.evteto.appliance.techpreview.monitoring.snmp.SNM_pv1_trap_target", evteto.appliance.techpreview.monitoring.SnmpDefinitions.SNMPv1TrapTarget.Value);
            Add(mapping, "com.evteto.appliance.techpreview.monitoring.snmp.SNMP_remote_user", evteto.appliance.techpreview.monitoring.SnmpDefinitions.SNMPRemoteUser.Value);
            Add(mapping, "com.evteto.appliance.techpreview.monitoring.snmp.SNMP_config_read_only", evteto.appliance.techpreview.monitoring.SnmpDefinitions.SNMPConfigReadOnly.Value);
            Add(mapping, "com.evteto.appliance.techpreview.monitoring.snmp.SNMP_hash_config", evteto.appliance.techpreview.monitoring.SnmpDefinitions.SNMPHashConfig.Value);
            Add(mapping, "com.evteto.appliance.techpreview.monitoring.snmp.SNMP_hash_results", evteto.appliance.techpreview.monitoring.SnmpDefinitions.SNMPHashResults.Value);
            // message and test_status_info recur under dns.hostname, dns.servers, proxy, routes
            // and ntp, each bound to its own definitions class; only the prefix keeps them apart.
            Add(mapping, "com.evteto.appliance.networking.dns.hostname.message", evteto.appliance.networking.dns.HostnameDefinitions.message.Value);
            Add(mapping, "com.evteto.appliance.networking.dns.hostname.test_status_info", evteto.appliance.networking.dns.HostnameDefinitions.testStatusInfo.Value);
            Add(mapping, "com.evteto.appliance.networking.dns.servers.DNS_server_config", evteto.appliance.networking.dns.ServersDefinitions.DNSServerConfig.Value);
            Add(mapping, "com.evteto.appliance.networking.dns.servers.message", evteto.appliance.networking.dns.ServersDefinitions.message.Value);
            Add(mapping, "com.evteto.appliance.networking.dns.servers.test_status_info", evteto.appliance.networking.dns.ServersDefinitions.testStatusInfo.Value);
            // A mistyped segment in any key creates a new, unrelated key rather than a clash, so
            // Add cannot catch it.
            Add(mapping, "com.evteto.appliance.techpreview.networking.firewall.addr.inbound.firewall_address_rule", evteto.appliance.techpreview.networking.firewall.addr.InboundDefinitions.firewallAddressRule.Value);
            Add(mapping, "com.evteto.appliance.techpreview.networking.firewall.addr.inbound.delete_firewall_rule", evteto.appliance.techpreview.networking.firewall.addr.InboundDefinitions.deleteFirewallRule.Value);
            Add(mapping, "com.evteto.appliance.networking.interfaces.interface_info", evteto.appliance.networking.InterfacesDefinitions.interfaceInfo.Value);
            // As with the SNMP lines, the IPv4 and IPv6 keys spell the acronym as I_pv4 and I_pv6,
            // unlike the member names.
            Add(mapping, "com.evteto.appliance.techpreview.networking.ipv4.I_pv4_config", evteto.appliance.techpreview.networking.Ipv4Definitions.IPv4Config.Value);
            Add(mapping, "com.evteto.appliance.techpreview.networking.ipv4.I_pv4_config_read_only", evteto.appliance.techpreview.networking.Ipv4Definitions.IPv4ConfigReadOnly.Value);
            Add(mapping, "com.evteto.appliance.techpreview.networking.ipv6.I_pv6_address_read_only", evteto.appliance.techpreview.networking.Ipv6Definitions.IPv6AddressReadOnly.Value);
            Add(mapping, "com.evteto.appliance.techpreview.networking.ipv6.I_pv6_config_read_only", evteto.appliance.techpreview.networking.Ipv6Definitions.IPv6ConfigReadOnly.Value);
            Add(mapping, "com.evteto.appliance.techpreview.networking.ipv6.I_pv6_address", evteto.appliance.techpreview.networking.Ipv6Definitions.IPv6Address.Value);
            Add(mapping, "com.evteto.appliance.techpreview.networking.ipv6.I_pv6_config", evteto.appliance.techpreview.networking.Ipv6Definitions.IPv6Config.Value);
            // proxy_config, proxy_config_test and proxy_config_multiple are separate keys. A
            // dictionary lookup does no prefix matching, so each name must be given in full.
            Add(mapping, "com.evteto.appliance.techpreview.networking.proxy.message", evteto.appliance.techpreview.networking.ProxyDefinitions.message.Value);
            Add(mapping, "com.evteto.appliance.techpreview.networking.proxy.test_status_info", evteto.appliance.techpreview.networking.ProxyDefinitions.testStatusInfo.Value);
            Add(mapping, "com.evteto.appliance.techpreview.networking.proxy.proxy_config_test", evteto.appliance.techpreview.networking.ProxyDefinitions.proxyConfigTest.Value);
            Add(mapping, "com.evteto.appliance.techpreview.networking.proxy.proxy_config", evteto.appliance.techpreview.networking.ProxyDefinitions.proxyConfig.Value);
            Add(mapping, "com.evteto.appliance.techpreview.networking.proxy.proxy_config_multiple", evteto.appliance.techpreview.networking.ProxyDefinitions.proxyConfigMultiple.Value);
            // route_read_only and route are separate entries bound to different members, like the
            // read-only pairs for ipv4 and ipv6.
            Add(mapping, "com.evteto.appliance.techpreview.networking.routes.route_read_only", evteto.appliance.techpreview.networking.RoutesDefinitions.routeReadOnly.Value);
            Add(mapping, "com.evteto.appliance.techpreview.networking.routes.route", evteto.appliance.techpreview.networking.RoutesDefinitions.route.Value);
            Add(mapping, "com.evteto.appliance.techpreview.networking.routes.message", evteto.appliance.techpreview.networking.RoutesDefinitions.message.Value);
            Add(mapping, "com.evteto.appliance.techpreview.networking.routes.test_status_info", evteto.appliance.techpreview.networking.RoutesDefinitions.testStatusInfo.Value);
            Add(mapping, "com.evteto.appliance.techpreview.ntp.NTP_config", evteto.appliance.techpreview.NtpDefinitions.NTPConfig.Value);
            Add(mapping, "com.evteto.appliance.techpreview.ntp.message", evteto.appliance.techpreview.NtpDefinitions.message.Value);
            Add(mapping, "com.evteto.appliance.techpreview.ntp.test_status_info", evteto.appliance.techpreview.NtpDefinitions.testStatusInfo.Value);
            Add(mapping, "com.evteto.appliance.techpreview.services.service_info", evteto.appliance.techpreview.ServicesDefinitions.serviceInfo.Value);
            Add(mapping, "com.evteto.appliance.techpreview.shutdown.shutdown_get_config", evteto.appliance.techpreview.ShutdownDefinitions.shutdownGetConfig.Value);
            Add(mapping, "com.evteto.appliance.techpreview.shutdown.shutdown_config", evteto.appliance.techpreview.ShutdownDefinitions.shutdownConfig.Value);
            // This key leads to TimesyncDefinitions.timeSyncConfig.Value, the same member that
            // TimeSyncConfig._GetType reads.
            Add(mapping, "com.evteto.appliance.techpreview.timesync.time_sync_config", evteto.appliance.techpreview.TimesyncDefinitions.timeSyncConfig.Value);
            // Any entry added after these last two follows the same rule and needs a key that is
            // not yet in the dictionary.
            Add(mapping, "com.evteto.appliance.techpreview.system.update.update_struct_set", evteto.appliance.techpreview.system.UpdateDefinitions.updateStructSet.Value);
            Add(mapping, "com.evteto.appliance.techpreview.system.update.update_struct_get", evteto.appliance.techpreview.system.UpdateDefinitions.updateStructGet.Value);
        }

        /// <summary>
        /// Checks before adding, so a clash throws with a message naming the canonical key and the
        /// existing entry stays unchanged.
        /// </summary>
        private static void Add(Dictionary<string, StructType> mapping, string key, StructType structType) {
            if (mapping.ContainsKey(key)) {
                throw new System.ArgumentException("Two structures with the same canonical name detected: " + key + ". Unable to populate the map.");
            }
            // Reached only for a key not yet present, so this never replaces an entry.
            mapping.Add(key, structType);
        }
    }
}
