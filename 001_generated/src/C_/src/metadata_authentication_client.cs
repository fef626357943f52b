using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vapi
{
    namespace metadata
    {
        namespace authentication
        {
            public interface Component : evteto.vapi.bindings.IService
            {
                List<String> List();
                List<String> List(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                Task<List<String>> ListAsync();
                Task<List<String>> ListAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                evteto.vapi.metadata.authentication.ComponentData Get(String componentId);
                evteto.vapi.metadata.authentication.ComponentData Get(String componentId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                Task<evteto.vapi.metadata.authentication.ComponentData> GetAsync(String componentId);
                Task<evteto.vapi.metadata.authentication.ComponentData> GetAsync(String componentId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                String Fingerprint(String componentId);
                String Fingerprint(String componentId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                Task<String> FingerprintAsync(String componentId);
                Task<String> FingerprintAsync(String componentId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
            }
            public interface Package : evteto.vapi.bindings.IService
            {
                List<String> List();
                List<String> List(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                Task<List<String>> ListAsync();
                Task<List<String>> ListAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                evteto.vapi.metadata.authentication.PackageInfo Get(String packageId);
                evteto.vapi.metadata.authentication.PackageInfo Get(String packageId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                Task<evteto.vapi.metadata.authentication.PackageInfo> GetAsync(String packageId);
                Task<evteto.vapi.metadata.authentication.PackageInfo> GetAsync(String packageId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
            }
            public interface Service : evteto.vapi.bindings.IService
            {
                List<String> List();
                List<String> List(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                Task<List<String>> ListAsync();
                Task<List<String>> ListAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                evteto.vapi.metadata.authentication.ServiceInfo Get(String serviceId);
                evteto.vapi.metadata.authentication.ServiceInfo Get(String serviceId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                Task<evteto.vapi.metadata.authentication.ServiceInfo> GetAsync(String serviceId);
                Task<evteto.vapi.metadata.authentication.ServiceInfo> GetAsync(String serviceId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
            }
        }
    }
}
