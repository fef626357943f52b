/*
 * Drives the backup and restore services, their job services and the backup parts service through
 * their stubs against VcenterStandIn. Replies and stored entries are seeded first, then every call
 * is made, then results and recorded inputs are checked. Recorded inputs show how request structs
 * are encoded: optional fields are wrapped, which the Text helper unwraps; enums go as their
 * names; and the restore password goes as a SecretValue inside an OptionalValue.
 */
using System;
using System.Collections.Generic;
using evteto.appliance.recovery;
using evteto.appliance.recovery.backup;
using evteto.standin;
using evteto.vapi.bindings;
using evteto.vapi.data;
using Xunit;
using BackupJob = evteto.appliance.recovery.backup.Job;
using BackupJobStub = evteto.appliance.recovery.backup.JobStub;
using BackupJobTypes = evteto.appliance.recovery.backup.JobTypes;
using RestoreJob = evteto.appliance.recovery.restore.Job;
using RestoreJobStub = evteto.appliance.recovery.restore.JobStub;
using RestoreJobTypes = evteto.appliance.recovery.restore.JobTypes;

namespace evteto.tests {

    public class ApplianceRecoveryTests {
        private const string BackupId = "com.evteto.appliance.recovery.backup";
        private const string BackupJobId = "com.evteto.appliance.recovery.backup.job";
        private const string PartsId = "com.evteto.appliance.recovery.backup.parts";
        private const string RestoreId = "com.evteto.appliance.recovery.restore";
        private const string RestoreJobId = "com.evteto.appliance.recovery.restore.job";
        /// <summary>
        /// One fixed start time at offset zero is shared by the backup statuses and the restore
        /// metadata, so equality checks on times match exactly.
        /// </summary>
        private static readonly DateTimeOffset Started = new DateTimeOffset(2025, 12, 10, 18, 0, 0, TimeSpan.Zero);

        private readonly VcenterStandIn server = new VcenterStandIn();
        private readonly StubConfiguration config = new StubConfiguration();

        /// <summary>
        /// Reads a string field that may be wrapped in OptionalValue by unwrapping it first and
        /// then casting; the cast throws if the unwrapped value is not a StringValue.
        /// </summary>
        private static string Text(StructValue value, string field) => ((StringValue)OptionalValue.Unwrap(value.GetField(field))).Value;

        /// <summary>
        /// Builds a backup job status with a fixed id, empty messages and the shared start time,
        /// varying only state and progress; later Get and Cancel calls use that same id.
        /// </summary>
        private static BackupJobTypes.BackupJobStatus BackupStatus(BackupJobTypes.BackupRestoreProcessState state, long progress) {
            var status = new BackupJobTypes.BackupJobStatus();
            status.SetId("20251210-180000");
            status.SetState(state);
            status.SetMessages(new List<BackupJobTypes.LocalizableMessage>());
            status.SetProgress(progress);
            status.SetStartTime(Started);
            return status;
        }

        [Fact]
        public void BackupValidatesRunsJobsAndSizesParts() {
            var verdict = new BackupTypes.ReturnResult();
            verdict.SetStatus(BackupTypes.ReturnStatus.WARNING);
            verdict.SetMessages(new List<BackupTypes.LocalizableMessage>());
            server.Reply(BackupId, "validate", verdict);
            // Create answers with the in-progress status at progress zero, while Get reads the
            // stored finished status keyed by the job id.
            server.Reply(BackupJobId, "create", BackupStatus(BackupJobTypes.BackupRestoreProcessState.INPROGRESS, 0));
            var done = BackupStatus(BackupJobTypes.BackupRestoreProcessState.SUCCEEDED, 100);
            done.SetEndTime(Started.AddMinutes(7));
            server.Put(BackupJobId, "20251210-180000", done);
            // This list names an id that was never stored, so the List result comes from this
            // reply and not from the Put entries.
            server.Reply(BackupJobId, "list", new List<string> { "20251209-120000", "20251210-180000" });
            var cancelled = new BackupJobTypes.ReturnResult();
            cancelled.SetStatus(BackupJobTypes.ReturnStatus.OK);
            cancelled.SetMessages(new List<BackupJobTypes.LocalizableMessage>());
            server.Reply(BackupJobId, "cancel", cancelled);
            var seat = new PartsTypes.Part();
            seat.SetId("seat");
            seat.SetOptional(true);
            server.Put(PartsId, "seat", seat);
            var common = new PartsTypes.Part();
            common.SetId("common");
            common.SetSelectedByDefault(true);
            server.Put(PartsId, "common", common);
            // The part size comes from a reply set for Get, and the recorded input confirms which
            // id was sent.
            server.Reply(PartsId, "get", 1073741824L);

            var piece = new BackupTypes.BackupRequest();
            piece.SetParts(new List<string> { "common", "seat" });
            piece.SetLocationType(BackupTypes.LocationType.SCP);
            piece.SetLocation("scp://10.0.0.9/backups");
            piece.SetLocationUser("backup");
            // Validate goes through a BackupStub built inline. Its request carries location fields
            // and parts but is only validated, not started as a job.
            var result = new BackupStub(server, config).Validate(piece);
            var request = new BackupJobTypes.BackupRequest();
            request.SetParts(new List<string> { "common" });
            request.SetLocationType(BackupJobTypes.LocationType.HTTPS);
            request.SetLocation("https://10.0.0.9/backups");
            request.SetComment("nightly");
            BackupJob job = new BackupJobStub(server, config);
            var created = job.Create(request);
            var read = job.Get("20251210-180000");
            var ids = job.List();
            var cancel = job.Cancel("20251210-180000");
            Parts parts = new PartsStub(server, config);
            var listed = parts.List();
            var size = parts.Get("seat");

            Assert.Equal(BackupTypes.ReturnStatus.WARNING, result.GetStatus());
            var sent = (StructValue)server.CallsTo(BackupId, "validate")[0].Input.GetField("piece");
            Assert.Equal("scp://10.0.0.9/backups", Text(sent, "location"));
            Assert.Equal("SCP", Text(sent, "location_type"));
            Assert.Equal("backup", Text(sent, "location_user"));
            Assert.Equal(BackupJobTypes.BackupRestoreProcessState.INPROGRESS, created.GetState());
            Assert.Equal("nightly", Text((StructValue)server.CallsTo(BackupJobId, "create")[0].Input.GetField("piece"), "comment"));
            // Whole-status equality already covers the end time; the next check reads it
            // explicitly as seven minutes after the start.
            Assert.Equal(done, read);
            Assert.Equal(Started.AddMinutes(7), read.GetEndTime());
            Assert.Equal(new List<string> { "20251209-120000", "20251210-180000" }, ids);
            Assert.Equal(BackupJobTypes.ReturnStatus.OK, cancel.GetStatus());
            Assert.Equal("20251210-180000", Text(server.CallsTo(BackupJobId, "cancel")[0].Input, "id"));
            // Parts are expected in the order they were put, seat before common, which is not
            // alphabetical order.
            Assert.Equal(new[] { "seat", "common" }, listed.ConvertAll(p => p.GetId()));
            Assert.True(listed[0].GetOptional());
            Assert.True(listed[1].GetSelectedByDefault());
            Assert.Equal(1073741824L, size);
            Assert.Equal("seat", Text(server.CallsTo(PartsId, "get")[0].Input, "id"));
        }

        [Fact]
        public void RestoreValidatesAndRunsItsJob() {
            // This metadata is the validate reply and is compared as a whole, so every field set
            // here must survive decoding.
            var metadata = new RestoreTypes.Metadata();
            metadata.SetTimestamp(Started);
            metadata.SetParts(new List<string> { "common" });
            metadata.SetVersion("6.5.0.5100");
            metadata.SetBoxname("vcsa-01");
            metadata.SetComment("nightly");
            metadata.SetApplicable(true);
            metadata.SetMessages(new List<RestoreTypes.LocalizableMessage>());
            server.Reply(RestoreId, "validate", metadata);
            // Local helper for restore job statuses in which state is always in progress and only
            // progress varies.
            RestoreJobTypes.RestoreJobStatus Running(long progress) {
                var status = new RestoreJobTypes.RestoreJobStatus();
                status.SetState(RestoreJobTypes.BackupRestoreProcessState.INPROGRESS);
                status.SetMessages(new List<RestoreJobTypes.LocalizableMessage>());
                status.SetProgress(progress);
                return status;
            }
            server.Reply(RestoreJobId, "create", Running(0));
            // The restore job has a single current status, so it is stored under a null key, and
            // Get and Cancel take no id.
            server.Put(RestoreJobId, null, Running(40));
            var cancelled = new RestoreJobTypes.ReturnResult();
            cancelled.SetStatus(RestoreJobTypes.ReturnStatus.OK);
            cancelled.SetMessages(new List<RestoreJobTypes.LocalizableMessage>());
            server.Reply(RestoreJobId, "cancel", cancelled);

            var piece = new RestoreTypes.RestoreRequest();
            piece.SetLocationType(RestoreTypes.LocationType.FTPS);
            piece.SetLocation("ftps://10.0.0.9/backups/20251210-180000");
            piece.SetBackupPassword("s3cret".ToCharArray());
            var read = new RestoreStub(server, config).Validate(piece);
            var request = new RestoreJobTypes.RestoreRequest();
            request.SetLocationType(RestoreJobTypes.LocationType.FTP);
            request.SetLocation("ftp://10.0.0.9/backups/20251210-180000");
            RestoreJob job = new RestoreJobStub(server, config);
            var created = job.Create(request);
            var status = job.Get();
            var cancel = job.Cancel();

            Assert.Equal(metadata, read);
            Assert.Equal(Started, read.GetTimestamp());
            var sent = (StructValue)server.CallsTo(RestoreId, "validate")[0].Input.GetField("piece");
            Assert.Equal("FTPS", Text(sent, "location_type"));
            // The backup password is expected as a SecretValue wrapped in OptionalValue, so it is
            // read through Value rather than Text, which expects a StringValue.
            Assert.Equal(new SecretValue("s3cret"), ((OptionalValue)sent.GetField("backup_password")).Value);
            Assert.Equal(RestoreJobTypes.BackupRestoreProcessState.INPROGRESS, created.GetState());
            Assert.Equal("ftp://10.0.0.9/backups/20251210-180000", Text((StructValue)server.CallsTo(RestoreJobId, "create")[0].Input.GetField("piece"), "location"));
            // Progress 40 comes from the stored status, not from the create reply of zero.
            Assert.Equal(40, status.GetProgress());
            Assert.Equal(RestoreJobTypes.ReturnStatus.OK, cancel.GetStatus());
            Assert.Single(server.CallsTo(RestoreJobId, "cancel"));
        }
    }
}
