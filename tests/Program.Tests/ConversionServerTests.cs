using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using ConversionServer;
using Galtarix.OmniPage.Server.ClientBase;
using Galtarix.OmniPage.Server.CommonMeta;
using Galtarix.OmniPage.Server.ConversionServiceMeta;
using Xunit;

namespace Program.Tests
{
    /// <summary>The conversion-server stand-in on 127.0.0.1 at a free port, shared by the tests.</summary>
    public sealed class ServerFixture : IDisposable
    {
        /// <summary>
        /// FreePort is called once per fixture; the trailing slash makes the server root the base
        /// URL.
        /// </summary>
        public readonly string Url = string.Format("http://127.0.0.1:{0}/", ClientUrlTests.FreePort());
        /// <summary>
        /// A GUID in the name keeps each run's folder apart; Dispose deletes it with everything the
        /// tests and the server wrote.
        /// </summary>
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "ConversionServerTests-" + Guid.NewGuid());
        private readonly Server server;

        public ServerFixture()
        {
            // The server keeps its storage in a "server" subfolder, so test inputs and downloads
            // sit beside it rather than inside it.
            server = new Server(Url, Path.Combine(Folder, "server"));
            server.Start();
        }

        public void Dispose()
        {
            // The server is disposed before the folder that holds its storage is deleted.
            server.Dispose();
            Directory.Delete(Folder, true);
        }
    }

    public class ConversionServerTests : IClassFixture<ServerFixture>
    {
        /// <summary>
        /// The id of the one job type GetJobTypes reports, as the first test asserts.
        /// </summary>
        private const int CopyJob = 1;
        private readonly ServerFixture fixture;
        private readonly Client client;

        public ConversionServerTests(ServerFixture fixture)
        {
            this.fixture = fixture;
            // xUnit makes a new instance for each test, so each test gets its own Client while the
            // fixture's server is shared.
            client = new Client(fixture.Url);
        }

        [Fact]
        public void WholeJobUploadsByPathAndStreamAndDownloadsTheSameFiles()
        {
            Assert.Equal(CopyJob, client.GetJobTypes().Single().JobTypeId);
            // Metadata with '&' and '#' checks that the string comes back unchanged, not read as
            // query syntax.
            string id = client.CreateJob(CopyJob, "title", "two files", "size=2&kind=#bin");
            Assert.Equal(JobState.Created, client.GetJobInfo(id).State);
            Assert.Equal("size=2&kind=#bin", client.GetJobInfo(id).Metadata);
            // Two files of one document, indexed 0 and 1; the same indices must come back after
            // the job completes.
            client.SetJobDataDescription(id, new JobDataDescription { FileDescriptions = new[]
            {
                new FileDescription { FileIndex = 0, FileType = 1, DocumentId = 1 },
                new FileDescription { FileIndex = 1, FileType = 1, DocumentId = 1 },
            } });
            string[] urls = client.GetUploadUrls(id, 2).ToArray();
            // The bytes include 0, 255, CR and LF, so any text decoding or line-ending change on
            // the way would alter them.
            byte[] first = { 1, 2, 3, 0, 255 }, second = { 42, 13, 10 };
            // One upload goes from a file path and the other from a stream, covering both
            // UploadFile overloads.
            client.UploadFile(urls[0], Write("first.bin", first));
            client.UploadFile(urls[1], new MemoryStream(second));

            JobInfo started = client.StartJob(id, 60, JobPriority.High, "<params/>");
            // StartJob may return before or after the copy is done, so any of the three states is
            // accepted.
            Assert.Contains(started.State, new[] { JobState.Started, JobState.Running, JobState.Completed });
            JobInfo done = Wait(id);
            Assert.Equal(JobState.Completed, done.State);
            Assert.Equal(JobPriority.High, done.JobPriority);
            Assert.Equal(100, done.Completeness);
            Assert.NotNull(done.Ended);
            Assert.Equal(new[] { 0, 1 }, client.GetJobDataDescription(id).FileDescriptions.Select(d => d.FileIndex).ToArray());
            string[] downloads = client.GetDownloadUrls(id).ToArray();
            // Downloads come back in upload order: the first URL holds the path-uploaded bytes and
            // the second the streamed ones.
            Assert.Equal(first, Download(downloads[0]));
            Assert.Equal(second, Download(downloads[1]));
        }

        [Fact]
        public void LocalJobTakesItsInputFromFilePaths()
        {
            byte[] data = { 7, 8, 9 };
            // CreateLocalJob takes its input from InputFilePaths, so no upload step is needed
            // before StartJob.
            JobInfo created = client.CreateLocalJob(new JobModel
            {
                JobTypeId = CopyJob, Metadata = "local", InputFilePaths = new[] { Write("local.bin", data) }
            });
            Assert.Equal(JobState.Created, created.State);
            Assert.Equal("local", created.Metadata);
            client.StartJob(created.JobId, 60, JobPriority.Medium, "");
            Assert.Equal(JobState.Completed, Wait(created.JobId).State);
            Assert.Equal(data, Download(client.GetDownloadUrls(created.JobId).Single()));
        }

        [Fact]
        public void StartJobWithCreationFieldsAppliesThem()
        {
            string id = client.CreateJob(CopyJob, "t", "d", "old");
            client.UploadFile(client.GetUploadUrls(id, 1).Single(), new MemoryStream(new byte[] { 5 }));
            // The trailing creation arguments replace the job's fields; metadata "old" becomes
            // "new" on the returned info.
            JobInfo started = client.StartJob(id, 60, JobPriority.Low, "", CopyJob, "title", "description", "new");
            Assert.Equal("new", started.Metadata);
            Assert.Equal(JobState.Completed, Wait(id).State);
        }

        [Fact]
        public void CancelStopsAnUnfinishedJobAndLeavesAFinishedOne()
        {
            string id = client.CreateJob(CopyJob, "t", "d", "m");
            // Cancelling a job that was only created ends it at once and sets Ended.
            JobInfo cancelled = client.CancelJob(id);
            Assert.Equal(JobState.Cancelled, cancelled.State);
            Assert.NotNull(cancelled.Ended);
            // A cancelled job can't be started; the server's HTTP error surfaces as WebException.
            Assert.Throws<WebException>(() => client.StartJob(id, 60, JobPriority.Medium, ""));
            // Cancelling a job that is already Completed leaves its state as it is.
            Assert.Equal(JobState.Completed, client.CancelJob(CompletedJob()).State);
        }

        [Fact]
        public void JobsStatusReportsEachJob()
        {
            string created = client.CreateJob(CopyJob, "t", "d", "m");
            string completed = CompletedJob();
            // Ids are joined by commas, and the answer lists one state per id in the order given.
            JobStateInfo[] states = client.GetJobsStatus(created + "," + completed).ToArray();
            Assert.Equal(new[] { Guid.Parse(created), Guid.Parse(completed) }, states.Select(s => s.Id).ToArray());
            Assert.Equal(new[] { JobState.Created, JobState.Completed }, states.Select(s => s.State).ToArray());
        }

        [Fact]
        public void NotificationsAreRecordedAndReportedNotSent()
        {
            string id = client.CreateJob(CopyJob, "t", "d", "m");
            client.ConfigureJobNotification(id, new JobNotificationConfiguration
            {
                CompletionNotifications = new[] { new JobNotification { ServiceUrl = "http://127.0.0.1:9/done" } },
                FailureNotifications = new[] { new JobNotification { ServiceUrl = "http://127.0.0.1:9/failed" } },
            });
            // Rows come back in configuration order, completion first; all are Pending until the
            // job ends.
            JobNotificationInfo[] rows = client.GetNotificationInfo(id).ToArray();
            Assert.Equal(new[] { NotificationType.Completion, NotificationType.Failure }, rows.Select(r => r.Type).ToArray());
            Assert.All(rows, r => Assert.Equal(NotificationState.Pending, r.State));

            client.UploadFile(client.GetUploadUrls(id, 1).Single(), new MemoryStream(new byte[] { 1 }));
            client.StartJob(id, 60, JobPriority.Medium, "");
            Wait(id);
            rows = client.GetNotificationInfo(id).ToArray();
            Assert.Equal(new[] { NotificationState.Failed, NotificationState.NotRequired }, rows.Select(r => r.State).ToArray());
            Assert.Equal("http://127.0.0.1:9/done", rows[0].ServiceUrl);
        }

        [Fact]
        public void DeleteJobDataRemovesTheFilesAndKeepsTheJob()
        {
            string id = CompletedJob();
            string url = client.GetDownloadUrls(id).Single();
            client.DeleteJobData(id, 2);
            // The job's data is gone, so no download URLs are left, while the job itself and its
            // state remain.
            Assert.Empty(client.GetDownloadUrls(id));
            Assert.Equal(JobState.Completed, client.GetJobInfo(id).State);
            // A URL taken before the deletion no longer resolves.
            Assert.Throws<WebException>(() => Download(url));
        }

        [Fact]
        public void DetailedStatusDescribesTheStandIn()
        {
            StatusInfo status = new StatusClient(fixture.Url).GetDetailedStatus();
            Assert.StartsWith("OK", status.ServerStatus);
            Assert.True(status.HasStorageAccess);
            Assert.False(status.HasLicense);
            Assert.NotEmpty(status.Messages);
        }

        [Fact]
        public void UnknownJobsAndJobTypesGiveWebException()
        {
            string unknown = Guid.NewGuid().ToString();
            var e = Assert.Throws<WebException>(() => client.GetJobInfo(unknown));
            // An unknown job id answers HTTP 404.
            Assert.Equal(HttpStatusCode.NotFound, ((HttpWebResponse)e.Response).StatusCode);
            Assert.Throws<WebException>(() => client.GetUploadUrls(unknown, 1));
            Assert.Throws<WebException>(() => client.CreateJob(99, "t", "d", "m"));
            // GetJobsStatus does not fail on an unknown id; it reports that id with state Unknown.
            Assert.Equal(JobState.Unknown, client.GetJobsStatus(unknown).Single().State);
        }

        /// <summary>
        /// Makes a one-byte job and runs it to Completed, for tests that need a finished job.
        /// </summary>
        private string CompletedJob()
        {
            string id = client.CreateJob(CopyJob, "t", "d", "m");
            client.UploadFile(client.GetUploadUrls(id, 1).Single(), new MemoryStream(new byte[] { 3 }));
            client.StartJob(id, 60, JobPriority.Medium, "");
            Assert.Equal(JobState.Completed, Wait(id).State);
            return id;
        }

        private JobInfo Wait(string id)
        {
            JobInfo info = client.GetJobInfo(id);
            // Polls up to 100 times, 50 ms apart (about 5 s), while the state compares at or below
            // Running, which relies on the JobState order; the last info is returned even if still
            // unfinished, and the callers assert on it.
            for (int i = 0; i < 100 && info.State <= JobState.Running; i++)
            {
                Thread.Sleep(50);
                info = client.GetJobInfo(id);
            }
            return info;
        }

        private string Write(string name, byte[] data)
        {
            // A GUID prefix keeps names unique within the shared fixture folder.
            string path = Path.Combine(fixture.Folder, Guid.NewGuid() + name);
            File.WriteAllBytes(path, data);
            return path;
        }

        private byte[] Download(string url)
        {
            // Each download goes to a fresh file, which is read back whole for byte comparison.
            string path = Path.Combine(fixture.Folder, Guid.NewGuid() + ".out");
            client.DownloadFile(url, path);
            return File.ReadAllBytes(path);
        }
    }
}
