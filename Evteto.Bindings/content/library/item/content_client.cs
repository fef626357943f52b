/*
 * Declares the client contracts for content library work: library items with their files and
 * storage, download and update sessions with their own files, subscribed items and libraries, and
 * item types. Every interface extends evteto.vapi.bindings.IService and declares each operation
 * four ways: a blocking call, a blocking call that also takes an Action<evteto.vapi.std.Progress>
 * callback and an InvocationConfig, and Task-returning forms of both. Objects are addressed by
 * String ids: each Create and Copy returns a String, and the other operations take String ids such
 * as libraryItemId, downloadSessionId or updateSessionId, so callers link calls by passing those
 * strings along. The interfaces hold signatures only and enforce no call order.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.content
{
    namespace library
    {
        namespace item
        {
            namespace downloadsessionTypes
            {
            }
            /// <summary>
            /// Contract for download sessions addressed by String ids. DownloadSessionModel is both
            /// the spec passed to Create and the value Get returns, so a field added to that model
            /// affects both directions. C# requires every member of an interface to be implemented,
            /// so adding or changing any of these overloads forces each implementing class to
            /// change with it.
            /// </summary>
            public interface DownloadSession : evteto.vapi.bindings.IService
            {
                /// <summary>
                /// Takes a clientToken next to the spec and returns a String, the same type as the
                /// downloadSessionId taken by Get, KeepAlive, Cancel, Delete and Fail and by the
                /// File interface in the downloadsession namespace.
                /// </summary>
                String Create(String clientToken, DownloadSessionModel createSpec);
                /// <summary>
                /// The long form adds a progress callback and an InvocationConfig as the last two
                /// parameters, while the short form above carries neither; the same pairing repeats
                /// for every operation in these bindings.
                /// </summary>
                String Create(String clientToken, DownloadSessionModel createSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                /// <summary>
                /// Task-returning form: the String arrives as the Task's result, read by awaiting
                /// it or through Task.Result.
                /// </summary>
                Task<String> CreateAsync(String clientToken, DownloadSessionModel createSpec);
                Task<String> CreateAsync(String clientToken, DownloadSessionModel createSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                DownloadSessionModel Get(String downloadSessionId);
                DownloadSessionModel Get(String downloadSessionId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                Task<DownloadSessionModel> GetAsync(String downloadSessionId);
                Task<DownloadSessionModel> GetAsync(String downloadSessionId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                /// <summary>
                /// Takes a libraryItemId rather than a session id, so listing is scoped to one
                /// library item, and returns a List&lt;String&gt; of the same id type Get accepts.
                /// </summary>
                List<String> List(String libraryItemId);
                List<String> List(String libraryItemId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                Task<List<String>> ListAsync(String libraryItemId);
                Task<List<String>> ListAsync(String libraryItemId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                /// <summary>
                /// progress here is a Nullable&lt;long&gt;, so a caller may pass null to send no
                /// number; it is separate from the _progress parameter of the long overload, which
                /// is an Action&lt;evteto.vapi.std.Progress&gt; delegate with a different type and
                /// role.
                /// </summary>
                void KeepAlive(String downloadSessionId, Nullable<long> progress);
                void KeepAlive(String downloadSessionId, Nullable<long> progress, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                Task KeepAliveAsync(String downloadSessionId, Nullable<long> progress);
                Task KeepAliveAsync(String downloadSessionId, Nullable<long> progress, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                /// <summary>
                /// Cancel, Delete and Fail all return void, so success or failure is not handed
                /// back as a value; Cancel and Delete take only the session id.
                /// </summary>
                void Cancel(String downloadSessionId);
                void Cancel(String downloadSessionId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                Task CancelAsync(String downloadSessionId);
                Task CancelAsync(String downloadSessionId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                void Delete(String downloadSessionId);
                void Delete(String downloadSessionId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                Task DeleteAsync(String downloadSessionId);
                Task DeleteAsync(String downloadSessionId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                /// <summary>
                /// Fail takes a clientErrorMessage String next to the id; the signature places no
                /// limit on its length or content.
                /// </summary>
                void Fail(String downloadSessionId, String clientErrorMessage);
                void Fail(String downloadSessionId, String clientErrorMessage, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                Task FailAsync(String downloadSessionId, String clientErrorMessage);
                Task FailAsync(String downloadSessionId, String clientErrorMessage, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
            }
            namespace downloadsession
            {
                namespace fileTypes
                {
                }
                /// <summary>
                /// File contract for download sessions, one of three interfaces named File in this
                /// file; it lives in evteto.content.library.item.downloadsession, so code outside
                /// that namespace must qualify the name. Unqualified FileTypes here is resolved by
                /// C# lookup starting in the downloadsession namespace and moving outward, so it
                /// may bind to a different FileTypes than the fully qualified
                /// evteto.content.library.item.FileTypes used by item.File.
                /// </summary>
                public interface File : evteto.vapi.bindings.IService
                {
                    /// <summary>
                    /// Returns full FileTypes.Info values per file, unlike DownloadSession.List,
                    /// which returns only String ids.
                    /// </summary>
                    List<FileTypes.Info> List(String downloadSessionId);
                    List<FileTypes.Info> List(String downloadSessionId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                    Task<List<FileTypes.Info>> ListAsync(String downloadSessionId);
                    Task<List<FileTypes.Info>> ListAsync(String downloadSessionId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                    /// <summary>
                    /// Takes the file name plus a FileTypes.EndpointType and returns the same
                    /// FileTypes.Info type that Get and List return.
                    /// </summary>
                    FileTypes.Info Prepare(String downloadSessionId, String fileName, FileTypes.EndpointType endpointType);
                    FileTypes.Info Prepare(String downloadSessionId, String fileName, FileTypes.EndpointType endpointType, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                    Task<FileTypes.Info> PrepareAsync(String downloadSessionId, String fileName, FileTypes.EndpointType endpointType);
                    Task<FileTypes.Info> PrepareAsync(String downloadSessionId, String fileName, FileTypes.EndpointType endpointType, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                    /// <summary>
                    /// Needs both the session id and the fileName, so a file name alone does not
                    /// identify a file in this contract.
                    /// </summary>
                    FileTypes.Info Get(String downloadSessionId, String fileName);
                    FileTypes.Info Get(String downloadSessionId, String fileName, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                    Task<FileTypes.Info> GetAsync(String downloadSessionId, String fileName);
                    Task<FileTypes.Info> GetAsync(String downloadSessionId, String fileName, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                }
            }
            namespace updatesessionTypes
            {
            }
            /// <summary>
            /// Contract for update sessions, shaped like DownloadSession: UpdateSessionModel is
            /// both the Create spec and the Get result, and Create returns the String id the other
            /// operations take. It adds Complete, which DownloadSession lacks, and names its
            /// KeepAlive number clientProgress.
            /// </summary>
            public interface UpdateSession : evteto.vapi.bindings.IService
            {
                String Create(String clientToken, UpdateSessionModel createSpec);
                String Create(String clientToken, UpdateSessionModel createSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                Task<String> CreateAsync(String clientToken, UpdateSessionModel createSpec);
                Task<String> CreateAsync(String clientToken, UpdateSessionModel createSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                UpdateSessionModel Get(String updateSessionId);
                UpdateSessionModel Get(String updateSessionId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                Task<UpdateSessionModel> GetAsync(String updateSessionId);
                Task<UpdateSessionModel> GetAsync(String updateSessionId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                /// <summary>
                /// As in DownloadSession, listing is scoped by libraryItemId, so both kinds of
                /// session are found per library item.
                /// </summary>
                List<String> List(String libraryItemId);
                List<String> List(String libraryItemId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                Task<List<String>> ListAsync(String libraryItemId);
                Task<List<String>> ListAsync(String libraryItemId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                /// <summary>
                /// Complete takes only the id and returns nothing; the interface does not tie it to
                /// an earlier Validate call on updatesession.File, so any required order comes from
                /// the implementation.
                /// </summary>
                void Complete(String updateSessionId);
                void Complete(String updateSessionId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                Task CompleteAsync(String updateSessionId);
                Task CompleteAsync(String updateSessionId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                /// <summary>
                /// clientProgress is a Nullable&lt;long&gt;, distinct from the _progress callback
                /// of the long overload; passing null leaves it without a value.
                /// </summary>
                void KeepAlive(String updateSessionId, Nullable<long> clientProgress);
                void KeepAlive(String updateSessionId, Nullable<long> clientProgress, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                Task KeepAliveAsync(String updateSessionId, Nullable<long> clientProgress);
                Task KeepAliveAsync(String updateSessionId, Nullable<long> clientProgress, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                void Cancel(String updateSessionId);
                void Cancel(String updateSessionId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                Task CancelAsync(String updateSessionId);
                Task CancelAsync(String updateSessionId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                /// <summary>
                /// Same shape as DownloadSession.Fail: the id plus a clientErrorMessage String,
                /// with no result.
                /// </summary>
                void Fail(String updateSessionId, String clientErrorMessage);
                void Fail(String updateSessionId, String clientErrorMessage, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                Task FailAsync(String updateSessionId, String clientErrorMessage);
                Task FailAsync(String updateSessionId, String clientErrorMessage, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                /// <summary>
                /// Delete is declared after Fail here but before Fail in DownloadSession; member
                /// order in a C# interface has no effect on callers or implementers.
                /// </summary>
                void Delete(String updateSessionId);
                void Delete(String updateSessionId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                Task DeleteAsync(String updateSessionId);
                Task DeleteAsync(String updateSessionId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
            }
            namespace updatesession
            {
                namespace fileTypes
                {
                }
                /// <summary>
                /// File contract for update sessions in evteto.content.library.item.updatesession;
                /// like the downloadsession File, it resolves unqualified FileTypes from its own
                /// namespace outward. Unlike that interface, it declares Add, Remove and Validate.
                /// </summary>
                public interface File : evteto.vapi.bindings.IService
                {
                    /// <summary>
                    /// Validate takes only the session id, with no file name, and reports through a
                    /// FileTypes.ValidationResult rather than a void return.
                    /// </summary>
                    FileTypes.ValidationResult Validate(String updateSessionId);
                    FileTypes.ValidationResult Validate(String updateSessionId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                    Task<FileTypes.ValidationResult> ValidateAsync(String updateSessionId);
                    Task<FileTypes.ValidationResult> ValidateAsync(String updateSessionId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                    /// <summary>
                    /// Add takes a FileTypes.AddSpec and returns a FileTypes.Info, not a String id;
                    /// afterwards the file is addressed by the fileName parameter of Get and
                    /// Remove.
                    /// </summary>
                    FileTypes.Info Add(String updateSessionId, FileTypes.AddSpec fileSpec);
                    FileTypes.Info Add(String updateSessionId, FileTypes.AddSpec fileSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                    Task<FileTypes.Info> AddAsync(String updateSessionId, FileTypes.AddSpec fileSpec);
                    Task<FileTypes.Info> AddAsync(String updateSessionId, FileTypes.AddSpec fileSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                    /// <summary>
                    /// Remove identifies the file by name within the session and returns nothing.
                    /// </summary>
                    void Remove(String updateSessionId, String fileName);
                    void Remove(String updateSessionId, String fileName, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                    Task RemoveAsync(String updateSessionId, String fileName);
                    Task RemoveAsync(String updateSessionId, String fileName, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                    List<FileTypes.Info> List(String updateSessionId);
                    List<FileTypes.Info> List(String updateSessionId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                    Task<List<FileTypes.Info>> ListAsync(String updateSessionId);
                    Task<List<FileTypes.Info>> ListAsync(String updateSessionId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                    FileTypes.Info Get(String updateSessionId, String fileName);
                    FileTypes.Info Get(String updateSessionId, String fileName, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                    Task<FileTypes.Info> GetAsync(String updateSessionId, String fileName);
                    Task<FileTypes.Info> GetAsync(String updateSessionId, String fileName, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                }
            }
            namespace fileTypes
            {
            }
            /// <summary>
            /// File contract for the files of a library item itself; it writes out
            /// evteto.content.library.item.FileTypes in every signature, so its types stay fixed
            /// even if a nested FileTypes would shadow the short name. It declares reads only: Get
            /// and List.
            /// </summary>
            public interface File : evteto.vapi.bindings.IService
            {
                /// <summary>
                /// Addresses a file by libraryItemId plus name, the same role the session File
                /// interfaces give to fileName.
                /// </summary>
                evteto.content.library.item.FileTypes.Info Get(String libraryItemId, String name);
                evteto.content.library.item.FileTypes.Info Get(String libraryItemId, String name, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                Task<evteto.content.library.item.FileTypes.Info> GetAsync(String libraryItemId, String name);
                Task<evteto.content.library.item.FileTypes.Info> GetAsync(String libraryItemId, String name, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                List<evteto.content.library.item.FileTypes.Info> List(String libraryItemId);
                List<evteto.content.library.item.FileTypes.Info> List(String libraryItemId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                Task<List<evteto.content.library.item.FileTypes.Info>> ListAsync(String libraryItemId);
                Task<List<evteto.content.library.item.FileTypes.Info>> ListAsync(String libraryItemId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
            }
            namespace storageTypes
            {
            }
            /// <summary>
            /// Storage contract for a library item's files; like item.File it declares only Get and
            /// List, and it uses the fully qualified StorageTypes.Info.
            /// </summary>
            public interface Storage : evteto.vapi.bindings.IService
            {
                /// <summary>
                /// Get returns a List rather than a single Info, so one libraryItemId and fileName
                /// pair may map to zero, one or many storage entries.
                /// </summary>
                List<evteto.content.library.item.StorageTypes.Info> Get(String libraryItemId, String fileName);
                List<evteto.content.library.item.StorageTypes.Info> Get(String libraryItemId, String fileName, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                Task<List<evteto.content.library.item.StorageTypes.Info>> GetAsync(String libraryItemId, String fileName);
                Task<List<evteto.content.library.item.StorageTypes.Info>> GetAsync(String libraryItemId, String fileName, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                /// <summary>
                /// List takes only the libraryItemId and returns the same StorageTypes.Info element
                /// type across all of the item's files.
                /// </summary>
                List<evteto.content.library.item.StorageTypes.Info> List(String libraryItemId);
                List<evteto.content.library.item.StorageTypes.Info> List(String libraryItemId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
                Task<List<evteto.content.library.item.StorageTypes.Info>> ListAsync(String libraryItemId);
                Task<List<evteto.content.library.item.StorageTypes.Info>> ListAsync(String libraryItemId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
            }
        }
        /// <summary>
        /// Contract for library items, declared in evteto.content.library rather than in the item
        /// namespace that holds its file, storage and session interfaces. ItemModel serves as
        /// Copy's destination spec, Create's spec, Update's spec and Get's result, so one model
        /// type flows both in and out.
        /// </summary>
        public interface Item : evteto.vapi.bindings.IService
        {
            /// <summary>
            /// Copy takes the source item's id separately from an ItemModel for the new item and
            /// returns a String, the same type Create returns.
            /// </summary>
            String Copy(String clientToken, String sourceLibraryItemId, ItemModel destinationCreateSpec);
            String Copy(String clientToken, String sourceLibraryItemId, ItemModel destinationCreateSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
            Task<String> CopyAsync(String clientToken, String sourceLibraryItemId, ItemModel destinationCreateSpec);
            Task<String> CopyAsync(String clientToken, String sourceLibraryItemId, ItemModel destinationCreateSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
            String Create(String clientToken, ItemModel createSpec);
            String Create(String clientToken, ItemModel createSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
            Task<String> CreateAsync(String clientToken, ItemModel createSpec);
            Task<String> CreateAsync(String clientToken, ItemModel createSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
            void Delete(String libraryItemId);
            void Delete(String libraryItemId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
            Task DeleteAsync(String libraryItemId);
            Task DeleteAsync(String libraryItemId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
            ItemModel Get(String libraryItemId);
            ItemModel Get(String libraryItemId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
            Task<ItemModel> GetAsync(String libraryItemId);
            Task<ItemModel> GetAsync(String libraryItemId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
            /// <summary>
            /// List takes a libraryId, while Get, Delete and Update take a libraryItemId.
            /// </summary>
            List<String> List(String libraryId);
            List<String> List(String libraryId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
            Task<List<String>> ListAsync(String libraryId);
            Task<List<String>> ListAsync(String libraryId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
            /// <summary>
            /// Find takes a single ItemTypes.FindSpec instead of an id and returns a
            /// List&lt;String&gt;, the same result type as List.
            /// </summary>
            List<String> Find(ItemTypes.FindSpec spec);
            List<String> Find(ItemTypes.FindSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
            Task<List<String>> FindAsync(ItemTypes.FindSpec spec);
            Task<List<String>> FindAsync(ItemTypes.FindSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
            /// <summary>
            /// Update takes the target id and an ItemModel, the model Create also accepts, and
            /// returns nothing.
            /// </summary>
            void Update(String libraryItemId, ItemModel updateSpec);
            void Update(String libraryItemId, ItemModel updateSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
            Task UpdateAsync(String libraryItemId, ItemModel updateSpec);
            Task UpdateAsync(String libraryItemId, ItemModel updateSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        }
        /// <summary>
        /// Contract for items of subscribed libraries; both operations take a libraryItemId, as the
        /// Item interface does, and return nothing.
        /// </summary>
        public interface SubscribedItem : evteto.vapi.bindings.IService
        {
            void Evict(String libraryItemId);
            void Evict(String libraryItemId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
            Task EvictAsync(String libraryItemId);
            Task EvictAsync(String libraryItemId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
            /// <summary>
            /// forceSyncContent is a plain bool, so every Sync call must choose a value;
            /// SubscribedLibrary.Sync has no such flag.
            /// </summary>
            void Sync(String libraryItemId, bool forceSyncContent);
            void Sync(String libraryItemId, bool forceSyncContent, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
            Task SyncAsync(String libraryItemId, bool forceSyncContent);
            Task SyncAsync(String libraryItemId, bool forceSyncContent, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        }
    }
    /// <summary>
    /// Contract for subscribed libraries in evteto.content; LibraryModel serves as the Create spec,
    /// the Update spec and the Get result. Probe is the one operation that takes a SubscriptionInfo
    /// instead of a library id, and List takes no argument.
    /// </summary>
    public interface SubscribedLibrary : evteto.vapi.bindings.IService
    {
        String Create(String clientToken, LibraryModel createSpec);
        String Create(String clientToken, LibraryModel createSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<String> CreateAsync(String clientToken, LibraryModel createSpec);
        Task<String> CreateAsync(String clientToken, LibraryModel createSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Delete(String libraryId);
        void Delete(String libraryId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task DeleteAsync(String libraryId);
        Task DeleteAsync(String libraryId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Evict at library level takes only the libraryId, matching SubscribedItem.Evict, which
        /// takes a libraryItemId.
        /// </summary>
        void Evict(String libraryId);
        void Evict(String libraryId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task EvictAsync(String libraryId);
        Task EvictAsync(String libraryId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        LibraryModel Get(String libraryId);
        LibraryModel Get(String libraryId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<LibraryModel> GetAsync(String libraryId);
        Task<LibraryModel> GetAsync(String libraryId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// List takes no arguments and returns a List&lt;String&gt;, the same type the other
        /// operations take as libraryId.
        /// </summary>
        List<String> List();
        List<String> List(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<List<String>> ListAsync();
        Task<List<String>> ListAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Sync(String libraryId);
        void Sync(String libraryId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task SyncAsync(String libraryId);
        Task SyncAsync(String libraryId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        void Update(String libraryId, LibraryModel updateSpec);
        void Update(String libraryId, LibraryModel updateSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task UpdateAsync(String libraryId, LibraryModel updateSpec);
        Task UpdateAsync(String libraryId, LibraryModel updateSpec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Probe needs no library id, so it can be called before any library exists, and it returns
        /// a SubscribedLibraryTypes.ProbeResult.
        /// </summary>
        SubscribedLibraryTypes.ProbeResult Probe(evteto.content.library.SubscriptionInfo subscriptionInfo);
        SubscribedLibraryTypes.ProbeResult Probe(evteto.content.library.SubscriptionInfo subscriptionInfo, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<SubscribedLibraryTypes.ProbeResult> ProbeAsync(evteto.content.library.SubscriptionInfo subscriptionInfo);
        Task<SubscribedLibraryTypes.ProbeResult> ProbeAsync(evteto.content.library.SubscriptionInfo subscriptionInfo, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
    /// <summary>
    /// Inside evteto.content and the namespaces nested in it, this interface named Type hides
    /// System.Type, because C# looks up names in the enclosing namespaces before the file's using
    /// System directive; code there that means System.Type must write it out in full. It declares
    /// only List.
    /// </summary>
    public interface Type : evteto.vapi.bindings.IService
    {
        List<TypeTypes.Info> List();
        List<TypeTypes.Info> List(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        Task<List<TypeTypes.Info>> ListAsync();
        Task<List<TypeTypes.Info>> ListAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
