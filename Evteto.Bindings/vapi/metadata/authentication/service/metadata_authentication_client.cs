/*
 * Declares client contracts for reading authentication metadata: components, packages, services
 * and the operations of a service, plus sources, the one kind callers can also create, delete and
 * reload. Every interface extends evteto.vapi.bindings.IService and declares each operation in the
 * same four forms, blocking or Task-returning, each with or without a progress callback and
 * InvocationConfig. Lookups run from a parameterless List returning List<String> to a Get taking
 * one String id, except Operation, whose List needs a serviceId and whose Get needs both serviceId
 * and operationId. The interfaces declare signatures only and impose no call order.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vapi
{
    namespace metadata
    {
        namespace authentication
        {
            /// <summary>
            /// Component contract: besides List and Get it declares Fingerprint, a pattern Source
            /// repeats for sources.
            /// </summary>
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
                /// <summary>
                /// Fingerprint returns a String for one componentId as a call separate from Get, so
                /// a caller can obtain it without fetching the full ComponentData.
                /// </summary>
                String Fingerprint(String componentId);
                String Fingerprint(String componentId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                Task<String> FingerprintAsync(String componentId);
                Task<String> FingerprintAsync(String componentId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
            }
            /// <summary>
            /// Package contract with reads only: List, and Get returning a PackageInfo for one
            /// packageId.
            /// </summary>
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
            /// <summary>
            /// Service contract, distinct from the lowercase service namespace below because C#
            /// names are case-sensitive; the operations of a service are reached through
            /// service.Operation instead.
            /// </summary>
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
            /// <summary>
            /// Source contract: unlike the other interfaces here, it declares state-changing
            /// operations, Create, Delete and Reload, next to its reads.
            /// </summary>
            public interface Source : evteto.vapi.bindings.IService
            {
                /// <summary>
                /// Create takes the sourceId from the caller together with a SourceTypes.CreateSpec
                /// and returns nothing, unlike the content Create calls, which return a new String
                /// id.
                /// </summary>
                void Create(String sourceId, evteto.vapi.metadata.authentication.SourceTypes.CreateSpec spec);
                void Create(String sourceId, evteto.vapi.metadata.authentication.SourceTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                Task CreateAsync(String sourceId, evteto.vapi.metadata.authentication.SourceTypes.CreateSpec spec);
                Task CreateAsync(String sourceId, evteto.vapi.metadata.authentication.SourceTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                void Delete(String sourceId);
                void Delete(String sourceId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                Task DeleteAsync(String sourceId);
                Task DeleteAsync(String sourceId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                evteto.vapi.metadata.authentication.SourceTypes.Info Get(String sourceId);
                evteto.vapi.metadata.authentication.SourceTypes.Info Get(String sourceId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                Task<evteto.vapi.metadata.authentication.SourceTypes.Info> GetAsync(String sourceId);
                Task<evteto.vapi.metadata.authentication.SourceTypes.Info> GetAsync(String sourceId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                List<String> List();
                List<String> List(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                Task<List<String>> ListAsync();
                Task<List<String>> ListAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                /// <summary>
                /// Reload takes only the sourceId and returns nothing.
                /// </summary>
                void Reload(String sourceId);
                void Reload(String sourceId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                Task ReloadAsync(String sourceId);
                Task ReloadAsync(String sourceId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                /// <summary>
                /// Same shape as Component.Fingerprint: one String id in, one String out.
                /// </summary>
                String Fingerprint(String sourceId);
                String Fingerprint(String sourceId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                Task<String> FingerprintAsync(String sourceId);
                Task<String> FingerprintAsync(String sourceId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
            }
            namespace service
            {
                /// <summary>
                /// Operation contract nested in the service namespace; every call is scoped by a
                /// serviceId, and Get also needs an operationId, so an operation is only addressed
                /// together with its service.
                /// </summary>
                public interface Operation : evteto.vapi.bindings.IService
                {
                    List<String> List(String serviceId);
                    List<String> List(String serviceId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                    Task<List<String>> ListAsync(String serviceId);
                    Task<List<String>> ListAsync(String serviceId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                    evteto.vapi.metadata.authentication.OperationInfo Get(String serviceId, String operationId);
                    evteto.vapi.metadata.authentication.OperationInfo Get(String serviceId, String operationId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                    Task<evteto.vapi.metadata.authentication.OperationInfo> GetAsync(String serviceId, String operationId);
                    Task<evteto.vapi.metadata.authentication.OperationInfo> GetAsync(String serviceId, String operationId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                }
            }
        }
    }
}
