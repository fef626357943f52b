/*
 * Declares client contracts for three command-line metadata services. Command and Namespace are
 * read-only lookups in which List yields identity values and Get turns one identity into an Info
 * record. Source manages entries addressed by a string id through Create, Delete, Get, List,
 * Reload and Fingerprint. Every operation comes in four overloads: a blocking call, a blocking
 * call that also takes a progress callback and an InvocationConfig, a Task-returning call, and a
 * Task-returning call with the same two extras.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.vapi
{
    namespace metadata
    {
        namespace cli
        {
            /// <summary>
            /// Lookup over commands. List takes a path and returns CommandTypes.Identity values,
            /// which is exactly the type Get accepts, so each returned identity can be passed
            /// straight to Get to obtain its CommandTypes.Info.
            /// </summary>
            public interface Command : evteto.vapi.bindings.IService
            {
                List<evteto.vapi.metadata.cli.CommandTypes.Identity> List(String path);
                /// <summary>
                /// _progress is a callback that takes Progress values, and _invocationConfig is a
                /// per-call setting object; the same trailing pair appears on every extended
                /// overload in this file.
                /// </summary>
                List<evteto.vapi.metadata.cli.CommandTypes.Identity> List(String path, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                /// <summary>
                /// Async form of List; the identity list is only available once the returned Task
                /// completes.
                /// </summary>
                Task<List<evteto.vapi.metadata.cli.CommandTypes.Identity>> ListAsync(String path);
                Task<List<evteto.vapi.metadata.cli.CommandTypes.Identity>> ListAsync(String path, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                /// <summary>
                /// Get is addressed by a whole Identity object rather than a string, unlike every
                /// method of Source, which is addressed by a string id.
                /// </summary>
                evteto.vapi.metadata.cli.CommandTypes.Info Get(evteto.vapi.metadata.cli.CommandTypes.Identity identity);
                evteto.vapi.metadata.cli.CommandTypes.Info Get(evteto.vapi.metadata.cli.CommandTypes.Identity identity, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                Task<evteto.vapi.metadata.cli.CommandTypes.Info> GetAsync(evteto.vapi.metadata.cli.CommandTypes.Identity identity);
                Task<evteto.vapi.metadata.cli.CommandTypes.Info> GetAsync(evteto.vapi.metadata.cli.CommandTypes.Identity identity, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                /// <summary>
                /// Takes no argument, unlike Source.Fingerprint, which is scoped by a source id; it
                /// returns a plain string.
                /// </summary>
                String Fingerprint();
                String Fingerprint(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                Task<String> FingerprintAsync();
                Task<String> FingerprintAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
            }
            /// <summary>
            /// Same shape as Command, except that List takes no path at all; each
            /// NamespaceTypes.Identity it returns is the type Get accepts.
            /// </summary>
            public interface Namespace : evteto.vapi.bindings.IService
            {
                List<evteto.vapi.metadata.cli.NamespaceTypes.Identity> List();
                List<evteto.vapi.metadata.cli.NamespaceTypes.Identity> List(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                Task<List<evteto.vapi.metadata.cli.NamespaceTypes.Identity>> ListAsync();
                Task<List<evteto.vapi.metadata.cli.NamespaceTypes.Identity>> ListAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                /// <summary>
                /// Get returns NamespaceTypes.Info, a different type from CommandTypes.Info, so
                /// results from the two lookups are not interchangeable.
                /// </summary>
                evteto.vapi.metadata.cli.NamespaceTypes.Info Get(evteto.vapi.metadata.cli.NamespaceTypes.Identity identity);
                evteto.vapi.metadata.cli.NamespaceTypes.Info Get(evteto.vapi.metadata.cli.NamespaceTypes.Identity identity, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                Task<evteto.vapi.metadata.cli.NamespaceTypes.Info> GetAsync(evteto.vapi.metadata.cli.NamespaceTypes.Identity identity);
                Task<evteto.vapi.metadata.cli.NamespaceTypes.Info> GetAsync(evteto.vapi.metadata.cli.NamespaceTypes.Identity identity, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                String Fingerprint();
                String Fingerprint(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                Task<String> FingerprintAsync();
                Task<String> FingerprintAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
            }
            /// <summary>
            /// The only interface in this file with write operations. Create pairs a string id
            /// supplied by the caller with a SourceTypes.CreateSpec, and Delete, Get, Reload and
            /// Fingerprint all address an entry by that same string.
            /// </summary>
            public interface Source : evteto.vapi.bindings.IService
            {
                void Create(String sourceId, evteto.vapi.metadata.cli.SourceTypes.CreateSpec spec);
                void Create(String sourceId, evteto.vapi.metadata.cli.SourceTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                Task CreateAsync(String sourceId, evteto.vapi.metadata.cli.SourceTypes.CreateSpec spec);
                Task CreateAsync(String sourceId, evteto.vapi.metadata.cli.SourceTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                /// <summary>
                /// Delete and Reload return nothing beyond completion: void in the blocking forms,
                /// and a bare Task in the async forms.
                /// </summary>
                void Delete(String sourceId);
                void Delete(String sourceId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                Task DeleteAsync(String sourceId);
                Task DeleteAsync(String sourceId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                evteto.vapi.metadata.cli.SourceTypes.Info Get(String sourceId);
                evteto.vapi.metadata.cli.SourceTypes.Info Get(String sourceId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                Task<evteto.vapi.metadata.cli.SourceTypes.Info> GetAsync(String sourceId);
                Task<evteto.vapi.metadata.cli.SourceTypes.Info> GetAsync(String sourceId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                /// <summary>
                /// List returns plain strings rather than Info records; they have the same type
                /// that Get, Delete, Reload and Fingerprint take, and details need a separate Get
                /// call.
                /// </summary>
                List<String> List();
                List<String> List(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                Task<List<String>> ListAsync();
                Task<List<String>> ListAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                void Reload(String sourceId);
                void Reload(String sourceId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                Task ReloadAsync(String sourceId);
                Task ReloadAsync(String sourceId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                /// <summary>
                /// Fingerprint is scoped by sourceId here, whereas the Command and Namespace
                /// versions take no argument.
                /// </summary>
                String Fingerprint(String sourceId);
                String Fingerprint(String sourceId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                Task<String> FingerprintAsync(String sourceId);
                Task<String> FingerprintAsync(String sourceId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
            }
        }
    }
}
