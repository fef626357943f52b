using evteto.vapi.bindings;
using evteto.vapi.bindings.stream;
using evteto.vapi.bindings.structref;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.lib;



namespace evteto.content {
/**
 * The <code>com.evteto.content.configuration_client</code> module provides classes for managing
 * the configuration of the library.
 *  
 * Configuration for the content library applies for the entire vCenter Server and managed all the
 * libraries on the object side. The service contains two calls: <code>update()</code> and
 * <code>get()</code>, which changes an item's metadata or retrieves the metadata.
 */
public class ConfigurationTypes {
}
} // end namespace
