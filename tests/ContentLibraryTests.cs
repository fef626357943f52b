/*
 * Exercises the content library client stubs against the in-process server object. Each test
 * builds model objects, calls a stub, and then checks two things: the typed result the stub
 * returns, and the raw StructValue input the server recorded for that call. Get after Create or
 * Update is checked without any prepared answer. Results of list, find, probe, copy, prepare, add
 * and validate are handed to the server with Reply before the call. xUnit builds a new instance of
 * the class for each test, so the server and its recorded calls start empty in every test.
 */
using System.Collections.Generic;
using evteto.content;
using evteto.content.library;
using evteto.content.library.item;
using evteto.standin;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.std.errors;
using Xunit;
using ContentType = evteto.content.Type;
using DownloadFile = evteto.content.library.item.downloadsession.File;
using DownloadFileStub = evteto.content.library.item.downloadsession.FileStub;
using DownloadFileTypes = evteto.content.library.item.downloadsession.FileTypes;
using UpdateFile = evteto.content.library.item.updatesession.File;
using UpdateFileStub = evteto.content.library.item.updatesession.FileStub;
using UpdateFileTypes = evteto.content.library.item.updatesession.FileTypes;

namespace evteto.tests {

    public class ContentLibraryTests {
        /// <summary>
        /// Service ids used to prepare answers with Reply or Put and to look up recorded calls with
        /// CallsTo. They must match the ids the matching stubs send, or the lookups find nothing.
        /// </summary>
        private const string LocalLibraryId = "com.evteto.content.local_library";
        private const string SubscribedLibraryId = "com.evteto.content.subscribed_library";
        private const string LibraryId = "com.evteto.content.library";
        /// <summary>
        /// Created anew for each test with the class instance. The last test's check that no call
        /// was recorded relies on that.
        /// </summary>
        private readonly VcenterStandIn server = new VcenterStandIn();
        /// <summary>
        /// One configuration passed to every stub built in these tests.
        /// </summary>
        private readonly StubConfiguration config = new StubConfiguration();

        /// <summary>
        /// Builds a DATASTORE backing that carries only a datastore id. The last test shows that
        /// adding a storage URI to such a backing makes Create throw ArgumentException before
        /// anything is sent.
        /// </summary>
        private static StorageBacking Datastore(string datastoreId) {
            var backing = new StorageBacking();
            backing.SetType(StorageBacking.Type.DATASTORE);
            backing.SetDatastoreId(datastoreId);
            return backing;
        }

        /// <summary>
        /// Every library built here gets exactly one backing on datastore-11, which the first test
        /// reads back from the created library.
        /// </summary>
        private static LibraryModel Library(string name, LibraryModel.LibraryType type) {
            var library = new LibraryModel();
            library.SetName(name);
            library.SetType(type);
            library.SetStorageBackings(new List<StorageBacking> { Datastore("datastore-11") });
            return library;
        }

        /// <summary>
        /// Returns the input of the first recorded call to that service operation. If an operation
        /// runs twice in one test, only its first input is seen here.
        /// </summary>
        private StructValue Input(string serviceId, string operation) =>
            server.CallsTo(serviceId, operation)[0].Input;

        [Fact]
        public void LibrariesAreConfiguredCreatedFoundAndManaged() {
            // Round-trips the library configuration: Update stores the settings, and Get must
            // return a model equal to them.
            Configuration configuration = new ConfigurationStub(server, config);
            var settings = new ConfigurationModel();
            settings.SetAutomaticSyncEnabled(true);
            // The start hour 20 is later than the stop hour 7, and the whole model is still read
            // back unchanged.
            settings.SetAutomaticSyncStartHour(20);
            settings.SetAutomaticSyncStopHour(7);
            settings.SetMaximumConcurrentItemSyncs(5);
            configuration.Update(settings);
            var readSettings = configuration.Get();
            Assert.Equal(20L, readSettings.GetAutomaticSyncStartHour());
            Assert.Equal(settings, readSettings);

            LocalLibrary localLibrary = new LocalLibraryStub(server, config);
            // Each Create gets its own client token. The returned ids then serve as keys for every
            // later Get, Update and Delete.
            string isos = localLibrary.Create("token-1", Library("ISO images", LibraryModel.LibraryType.LOCAL));
            string templates = localLibrary.Create("token-2", Library("Templates", LibraryModel.LibraryType.LOCAL));
            // Get returns the stored spec with no Reply prepared, so Create's model is what comes
            // back, name, type and backing included.
            var readTemplates = localLibrary.Get(templates);
            Assert.Equal("Templates", readTemplates.GetName());
            Assert.Equal(LibraryModel.LibraryType.LOCAL, readTemplates.Get_Type());
            Assert.Equal("datastore-11", readTemplates.GetStorageBackings()[0].GetDatastoreId());
            // The answer to list is set ahead with Reply, and the stub must return the ids in the
            // same order.
            server.Reply(LocalLibraryId, "list", new List<string> { isos, templates });
            Assert.Equal(new List<string> { isos, templates }, localLibrary.List());
            // This update spec sets only the description. The two checks after it show that the
            // description changes while the name set at creation stays, so unset fields do not
            // overwrite stored ones.
            var described = new LibraryModel();
            described.SetDescription("Installer images");
            localLibrary.Update(isos, described);
            Assert.Equal("Installer images", localLibrary.Get(isos).GetDescription());
            Assert.Equal("ISO images", localLibrary.Get(isos).GetName());

            SubscribedLibrary subscribedLibrary = new SubscribedLibraryStub(server, config);
            // The subscription uses BASIC authentication, with the password given as a char array,
            // and sets on-demand download.
            var subscription = new SubscriptionInfo();
            subscription.SetSubscriptionUrl(new System.Uri("https://publisher.local:443/cls/vcsp/lib/lib.json"));
            subscription.SetAuthenticationMethod(SubscriptionInfo.AuthenticationMethod.BASIC);
            subscription.SetUserName("vcsp");
            subscription.SetPassword("s3cret".ToCharArray());
            subscription.SetOnDemand(true);
            // The probe's answer is prepared with a CERTIFICATE_ERROR status, a thumbprint and an
            // empty message list. The stub must hand back the status and thumbprint as given.
            var probed = new SubscribedLibraryTypes.ProbeResult();
            probed.SetStatus(SubscribedLibraryTypes.ProbeResult.Status.CERTIFICATE_ERROR);
            probed.SetSslThumbprint("AA:BB:CC");
            probed.SetErrorMessages(new List<evteto.vapi.std.LocalizableMessage>());
            server.Reply(SubscribedLibraryId, "probe", probed);
            var probe = subscribedLibrary.Probe(subscription);
            Assert.Equal(SubscribedLibraryTypes.ProbeResult.Status.CERTIFICATE_ERROR, probe.GetStatus());
            Assert.Equal("AA:BB:CC", probe.GetSslThumbprint());
            // The thumbprint the probe reported is copied into the subscription before Create, and
            // it is checked on the created library below.
            subscription.SetSslThumbprint(probe.GetSslThumbprint());
            var mirror = Library("Mirror", LibraryModel.LibraryType.SUBSCRIBED);
            mirror.SetSubscriptionInfo(subscription);
            string mirrorId = subscribedLibrary.Create("token-3", mirror);
            var readMirror = subscribedLibrary.Get(mirrorId);
            Assert.Equal(LibraryModel.LibraryType.SUBSCRIBED, readMirror.Get_Type());
            Assert.Equal(SubscriptionInfo.AuthenticationMethod.BASIC, readMirror.GetSubscriptionInfo().GetAuthenticationMethod());
            // The password comes back as a char array, so it is turned into a string to compare
            // it.
            Assert.Equal("s3cret", new string(readMirror.GetSubscriptionInfo().GetPassword()));
            Assert.Equal("AA:BB:CC", readMirror.GetSubscriptionInfo().GetSslThumbprint());
            server.Reply(SubscribedLibraryId, "list", new List<string> { mirrorId });
            Assert.Equal(new List<string> { mirrorId }, subscribedLibrary.List());
            // Sync and Evict return nothing that is checked. Only the library_id each one sent, a
            // plain StringValue, is asserted.
            subscribedLibrary.Sync(mirrorId);
            subscribedLibrary.Evict(mirrorId);
            Assert.Equal(new StringValue(mirrorId), Input(SubscribedLibraryId, "sync").GetField("library_id"));
            Assert.Equal(new StringValue(mirrorId), Input(SubscribedLibraryId, "evict").GetField("library_id"));

            // The generic library service only reads entries put under its own service id. So the
            // three models read from the local and subscribed services are put there before its
            // List, Find and Get are used.
            Library library = new LibraryStub(server, config);
            server.Put(LibraryId, isos, localLibrary.Get(isos));
            server.Put(LibraryId, templates, localLibrary.Get(templates));
            server.Put(LibraryId, mirrorId, subscribedLibrary.Get(mirrorId));
            server.Reply(LibraryId, "list", new List<string> { isos, templates, mirrorId });
            Assert.Equal(new List<string> { isos, templates, mirrorId }, library.List());
            // The find spec filters on a name and a LOCAL type.
            var findSpec = new LibraryTypes.FindSpec();
            findSpec.SetName("Templates");
            findSpec.SetType(LibraryModel.LibraryType.LOCAL);
            server.Reply(LibraryId, "find", new List<string> { templates });
            Assert.Equal(new List<string> { templates }, library.Find(findSpec));
            // In the recorded input, an enum field of the spec travels as its name, "LOCAL",
            // wrapped in an OptionalValue because the field is optional.
            var sentSpec = (StructValue)Input(LibraryId, "find").GetField("spec");
            Assert.Equal(new OptionalValue(new StringValue("LOCAL")), sentSpec.GetField("type"));
            Assert.Equal("Mirror", library.Get(mirrorId).GetName());
            // This spec sets only the version. The checks after it show the new version stored
            // through the generic service, with the name kept.
            var versioned = new LibraryModel();
            versioned.SetVersion("7");
            library.Update(templates, versioned);
            Assert.Equal("7", library.Get(templates).GetVersion());
            Assert.Equal("Templates", library.Get(templates).GetName());

            // After each Delete, Get on the same service throws NotFound. The library that was not
            // deleted can still be read.
            localLibrary.Delete(templates);
            subscribedLibrary.Delete(mirrorId);
            Assert.Throws<NotFound>(() => localLibrary.Get(templates));
            Assert.Throws<NotFound>(() => subscribedLibrary.Get(mirrorId));
            Assert.Equal("ISO images", localLibrary.Get(isos).GetName());

            // The content type list is stored with a null key, because List takes no id. The
            // single OVF entry must come back equal to the one stored.
            var ovf = new TypeTypes.Info();
            ovf.SetName("OVF");
            ovf.SetType("ovf");
            ovf.SetVendor("Evteto");
            ovf.SetVersion("1.0");
            ovf.SetDescription("Open Virtualization Format package");
            server.Put("com.evteto.content.type", null, new List<TypeTypes.Info> { ovf });
            ContentType types = new TypeStub(server, config);
            var listed = types.List();
            Assert.Equal("ovf", Assert.Single(listed).Get_Type());
            Assert.Equal(ovf, listed[0]);
        }

        /// <summary>
        /// Builds an item spec with only the owning library id, the name and the item type string.
        /// </summary>
        private static ItemModel LibraryItem(string libraryId, string name, string type) {
            var item = new ItemModel();
            item.SetLibraryId(libraryId);
            item.SetName(name);
            item.SetType(type);
            return item;
        }

        [Fact]
        public void ItemsAreCreatedInALibraryAndTheirFilesAndStorageRead() {
            // Service id of the library item service, used for Reply and for reading recorded
            // inputs.
            const string itemService = "com.evteto.content.library.item";
            Item items = new ItemStub(server, config);
            // Two items are created in library-1 with separate client tokens. The second one is
            // read back with all three fields it was created with.
            string ubuntu = items.Create("token-a", LibraryItem("library-1", "ubuntu.iso", "iso"));
            string photon = items.Create("token-b", LibraryItem("library-1", "photon.ova", "ovf"));
            var readPhoton = items.Get(photon);
            Assert.Equal("photon.ova", readPhoton.GetName());
            Assert.Equal("library-1", readPhoton.GetLibraryId());
            Assert.Equal("ovf", readPhoton.Get_Type());
            // List takes the owning library, and the id goes out as a plain StringValue named
            // library_id.
            server.Reply(itemService, "list", new List<string> { ubuntu, photon });
            Assert.Equal(new List<string> { ubuntu, photon }, items.List("library-1"));
            Assert.Equal(new StringValue("library-1"), Input(itemService, "list").GetField("library_id"));
            // Find filters on library and type. In the recorded spec, the type travels as an
            // optional string.
            var findSpec = new ItemTypes.FindSpec();
            findSpec.SetLibraryId("library-1");
            findSpec.SetType("iso");
            server.Reply(itemService, "find", new List<string> { ubuntu });
            Assert.Equal(new List<string> { ubuntu }, items.Find(findSpec));
            var sentSpec = (StructValue)Input(itemService, "find").GetField("spec");
            Assert.Equal(new OptionalValue(new StringValue("iso")), sentSpec.GetField("type"));
            // A partial update again changes only the description and keeps the name.
            var described = new ItemModel();
            described.SetDescription("Ubuntu 24.04 server");
            items.Update(ubuntu, described);
            Assert.Equal("Ubuntu 24.04 server", items.Get(ubuntu).GetDescription());
            Assert.Equal("ubuntu.iso", items.Get(ubuntu).GetName());
            // Copy returns the id prepared with Reply. Its input carries the source item id as a
            // plain string, and the destination library inside the create spec as an optional
            // value.
            server.Reply(itemService, "copy", "item-3");
            Assert.Equal("item-3", items.Copy("token-c", ubuntu, LibraryItem("library-2", "ubuntu-copy.iso", "iso")));
            var copy = Input(itemService, "copy");
            Assert.Equal(new StringValue(ubuntu), copy.GetField("source_library_item_id"));
            Assert.Equal(new OptionalValue(new StringValue("library-2")), ((StructValue)copy.GetField("destination_create_spec")).GetField("library_id"));
            // Delete sends the id under library_item_id.
            items.Delete(photon);
            Assert.Equal(new StringValue(photon), Input(itemService, "delete").GetField("library_item_id"));

            // The file info is stored under the item id. List by that id must return it unchanged,
            // and Get by item and file name reads the same entry.
            var checksum = new FileTypes.ChecksumInfo();
            checksum.SetAlgorithm(FileTypes.ChecksumAlgorithm.SHA1);
            checksum.SetChecksum("2fd4e1c67a2d28fced849ee1bb76e7391b93eb12");
            var file = new FileTypes.Info();
            file.SetName("ubuntu.iso");
            file.SetSize(2048);
            file.SetCached(true);
            file.SetVersion("2");
            file.SetChecksumInfo(checksum);
            server.Put("com.evteto.content.library.item.file", ubuntu, file);
            File files = new FileStub(server, config);
            Assert.Equal(file, Assert.Single(files.List(ubuntu)));
            var readFile = files.Get(ubuntu, "ubuntu.iso");
            Assert.Equal(FileTypes.ChecksumAlgorithm.SHA1, readFile.GetChecksumInfo().GetAlgorithm());
            Assert.Equal(2048, readFile.GetSize());
            // Get sends the file name as a plain StringValue named name.
            Assert.Equal(new StringValue("ubuntu.iso"), Input("com.evteto.content.library.item.file", "get").GetField("name"));

            // The storage entry is stored under the file name rather than the item id. List is
            // answered separately with Reply, and both Get and List must return the one entry.
            var stored = new StorageTypes.Info();
            stored.SetStorageBacking(Datastore("datastore-11"));
            stored.SetStorageUris(new List<System.Uri> { new System.Uri("ds:///vmfs/volumes/datastore-11/contentlib/ubuntu.iso") });
            stored.SetName("ubuntu.iso");
            stored.SetSize(2048);
            stored.SetCached(true);
            stored.SetVersion("2");
            server.Put("com.evteto.content.library.item.storage", "ubuntu.iso", new List<StorageTypes.Info> { stored });
            server.Reply("com.evteto.content.library.item.storage", "list", new List<StorageTypes.Info> { stored });
            Storage storage = new StorageStub(server, config);
            var readStorage = Assert.Single(storage.Get(ubuntu, "ubuntu.iso"));
            Assert.Equal("datastore-11", readStorage.GetStorageBacking().GetDatastoreId());
            // OriginalString compares the URI text exactly as it was given, not a normalized form.
            Assert.Equal("ds:///vmfs/volumes/datastore-11/contentlib/ubuntu.iso", readStorage.GetStorageUris()[0].OriginalString);
            Assert.Equal(stored, Assert.Single(storage.List(ubuntu)));

            SubscribedItem subscribedItem = new SubscribedItemStub(server, config);
            // The force flag passed to Sync is sent as a BooleanValue named force_sync_content.
            // Evict sends only the item id.
            subscribedItem.Sync(ubuntu, true);
            subscribedItem.Evict(ubuntu);
            var sync = Input("com.evteto.content.library.subscribed_item", "sync");
            Assert.Equal(new BooleanValue(true), sync.GetField("force_sync_content"));
            Assert.Equal(new StringValue(ubuntu), Input("com.evteto.content.library.subscribed_item", "evict").GetField("library_item_id"));
        }

        [Fact]
        public void DownloadAndUpdateSessionsRunTheirLifeCycle() {
            // Service ids of the download and update session services.
            const string downloads = "com.evteto.content.library.item.download_session";
            const string updates = "com.evteto.content.library.item.update_session";
            DownloadSession downloadSession = new DownloadSessionStub(server, config);
            var downloadSpec = new DownloadSessionModel();
            downloadSpec.SetLibraryItemId("item-1");
            downloadSpec.SetLibraryItemContentVersion("2");
            // A download session is created for item-1 at content version 2, and Get returns both
            // fields as given.
            string download = downloadSession.Create("token-d", downloadSpec);
            var readDownload = downloadSession.Get(download);
            Assert.Equal("item-1", readDownload.GetLibraryItemId());
            Assert.Equal("2", readDownload.GetLibraryItemContentVersion());
            server.Reply(downloads, "list", new List<string> { download });
            Assert.Equal(new List<string> { download }, downloadSession.List("item-1"));
            // Keep-alive, fail, cancel and delete all run on the same session with no prepared
            // answers. Only the inputs they sent are checked afterwards.
            downloadSession.KeepAlive(download, 512);
            downloadSession.Fail(download, "checksum mismatch");
            downloadSession.Cancel(download);
            downloadSession.Delete(download);
            // The progress of 512 goes out as an optional integer, while the session id and error
            // message are plain strings.
            Assert.Equal(new OptionalValue(new IntegerValue(512)), Input(downloads, "keep_alive").GetField("progress"));
            Assert.Equal(new StringValue("checksum mismatch"), Input(downloads, "fail").GetField("client_error_message"));
            Assert.Equal(new StringValue(download), Input(downloads, "cancel").GetField("download_session_id"));
            Assert.Equal(new StringValue(download), Input(downloads, "delete").GetField("download_session_id"));

            // The file entry is stored under the download session id with status UNPREPARED and
            // nothing transferred yet.
            const string downloadFiles = "com.evteto.content.library.item.downloadsession.file";
            var waiting = new DownloadFileTypes.Info();
            waiting.SetName("ubuntu.iso");
            waiting.SetSize(2048);
            waiting.SetBytesTransferred(0);
            waiting.SetStatus(DownloadFileTypes.PrepareStatus.UNPREPARED);
            server.Put(downloadFiles, download, waiting);
            // Prepare's answer, set with Reply, carries status PREPARED and a download endpoint.
            var endpoint = new TransferEndpoint();
            endpoint.SetUri(new System.Uri("https://vcenter.local:443/cls/data/download/ubuntu.iso"));
            var prepared = new DownloadFileTypes.Info();
            prepared.SetName("ubuntu.iso");
            prepared.SetBytesTransferred(0);
            prepared.SetStatus(DownloadFileTypes.PrepareStatus.PREPARED);
            prepared.SetDownloadEndpoint(endpoint);
            server.Reply(downloadFiles, "prepare", prepared);
            DownloadFile files = new DownloadFileStub(server, config);
            // List and Get read the stored entry, so both still show UNPREPARED.
            Assert.Equal(waiting, Assert.Single(files.List(download)));
            Assert.Equal(DownloadFileTypes.PrepareStatus.UNPREPARED, files.Get(download, "ubuntu.iso").GetStatus());
            // Prepare returns the answer prepared for it. The requested endpoint type is recorded
            // as the optional string "HTTPS".
            var ready = files.Prepare(download, "ubuntu.iso", DownloadFileTypes.EndpointType.HTTPS);
            Assert.Equal(DownloadFileTypes.PrepareStatus.PREPARED, ready.GetStatus());
            Assert.Equal(endpoint.GetUri(), ready.GetDownloadEndpoint().GetUri());
            Assert.Equal(new OptionalValue(new StringValue("HTTPS")), Input(downloadFiles, "prepare").GetField("endpoint_type"));

            UpdateSession updateSession = new UpdateSessionStub(server, config);
            var updateSpec = new UpdateSessionModel();
            updateSpec.SetLibraryItemId("item-1");
            updateSpec.SetLibraryItemContentVersion("2");
            // An update session is created for the same item and version, read back and listed by
            // item id.
            string update = updateSession.Create("token-u", updateSpec);
            var readUpdate = updateSession.Get(update);
            Assert.Equal("item-1", readUpdate.GetLibraryItemId());
            server.Reply(updates, "list", new List<string> { update });
            Assert.Equal(new List<string> { update }, updateSession.List("item-1"));

            const string updateFiles = "com.evteto.content.library.item.updatesession.file";
            var upload = new TransferEndpoint();
            upload.SetUri(new System.Uri("https://vcenter.local:443/cls/data/upload/photon.ova"));
            // The same info object is both the answer to add and the entry stored under the update
            // session id. It describes a PUSH file that has an upload endpoint and is waiting for
            // transfer.
            var pushed = new UpdateFileTypes.Info();
            pushed.SetName("photon.ova");
            pushed.SetSourceType(UpdateFileTypes.SourceType.PUSH);
            pushed.SetUploadEndpoint(upload);
            pushed.SetBytesTransferred(0);
            pushed.SetStatus(TransferStatus.WAITING_FOR_TRANSFER);
            server.Reply(updateFiles, "add", pushed);
            server.Put(updateFiles, update, pushed);
            // A validation answer with no errors, an empty missing-file set and an empty
            // invalid-file list.
            var clean = new UpdateFileTypes.ValidationResult();
            clean.SetHasErrors(false);
            clean.SetMissingFiles(new HashSet<string>());
            clean.SetInvalidFiles(new List<UpdateFileTypes.ValidationError>());
            server.Reply(updateFiles, "validate", clean);
            UpdateFile updateFileService = new UpdateFileStub(server, config);
            var fileSpec = new UpdateFileTypes.AddSpec();
            fileSpec.SetName("photon.ova");
            fileSpec.SetSourceType(UpdateFileTypes.SourceType.PUSH);
            fileSpec.SetSize(4096);
            // Add must return the prepared upload endpoint. List, Get and Validate then read the
            // stored entry and the prepared answer.
            Assert.Equal(upload.GetUri(), updateFileService.Add(update, fileSpec).GetUploadEndpoint().GetUri());
            Assert.Equal(pushed, Assert.Single(updateFileService.List(update)));
            Assert.Equal(TransferStatus.WAITING_FOR_TRANSFER, updateFileService.Get(update, "photon.ova").GetStatus());
            Assert.False(updateFileService.Validate(update).GetHasErrors());
            updateFileService.Remove(update, "photon.ova");
            // In the recorded add spec, source_type is a plain string while size is an optional
            // integer. The remaining checks cover the session id sent to validate and the file
            // name sent to remove.
            var sentSpec = (StructValue)Input(updateFiles, "add").GetField("file_spec");
            Assert.Equal(new StringValue("PUSH"), sentSpec.GetField("source_type"));
            Assert.Equal(new OptionalValue(new IntegerValue(4096)), sentSpec.GetField("size"));
            Assert.Equal(new StringValue(update), Input(updateFiles, "validate").GetField("update_session_id"));
            Assert.Equal(new StringValue("photon.ova"), Input(updateFiles, "remove").GetField("file_name"));
            // Keep-alive sends its progress under client_progress, not progress as the download
            // service does. Complete, fail, cancel and delete then run in turn.
            updateSession.KeepAlive(update, 1024);
            updateSession.Complete(update);
            updateSession.Fail(update, "upload aborted");
            updateSession.Cancel(update);
            updateSession.Delete(update);
            Assert.Equal(new OptionalValue(new IntegerValue(1024)), Input(updates, "keep_alive").GetField("client_progress"));
            Assert.Equal(new StringValue(update), Input(updates, "complete").GetField("update_session_id"));
            Assert.Equal(new StringValue("upload aborted"), Input(updates, "fail").GetField("client_error_message"));
            Assert.Equal(new StringValue(update), Input(updates, "cancel").GetField("update_session_id"));
            // After Delete, Get on the update session throws NotFound.
            Assert.Throws<NotFound>(() => updateSession.Get(update));
        }

        [Fact]
        public void InputsThatBreakTheirTypesNeverReachTheServer() {
            // A storage URI is added to the DATASTORE backing built by the helper. This makes the
            // spec inconsistent with its backing type.
            var misbacked = Library("Broken", LibraryModel.LibraryType.LOCAL);
            misbacked.GetStorageBackings()[0].SetStorageUri(new System.Uri("nfs://filer/libs"));
            // Both calls throw ArgumentException inside the stub: one for the inconsistent
            // backing, one for a null error message.
            Assert.Throws<System.ArgumentException>(() => new LocalLibraryStub(server, config).Create("token-x", misbacked));
            Assert.Throws<System.ArgumentException>(() => new UpdateSessionStub(server, config).Fail("update_session-1", null));
            // No call was recorded at all, so neither bad input reached the server.
            Assert.Empty(server.Calls);
        }
    }
}
