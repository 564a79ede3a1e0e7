// Runs one job through the conversion-server client (ClientBase) from creation to download and delete:
//   ClientExample.exe <file> [serverBaseUrl]   (the URL defaults to app.config's ServerUrl)
using System;
using System.IO;
using System.Linq;
using System.Threading;
using Galtarix.OmniPage.Server.ClientBase;
using Galtarix.OmniPage.Server.CommonMeta;
using Galtarix.OmniPage.Server.ConversionServiceMeta;

namespace ClientExample
{
    internal static class Program
    {
        /// <summary>
        /// Exit codes: 2 when no file argument is given, 1 when anything throws or the job fails,
        /// and otherwise whatever Run returns.
        /// </summary>
        private static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: ClientExample.exe <file> [serverBaseUrl]");
                return 2;
            }
            // A second argument overrides the server URL; without one, the URL comes from the
            // "ServerUrl" app setting.
            string url = args.Length > 1 ? args[1] : Client.GetAppSettingString("ServerUrl");
            try
            {
                return Run(args[0], url);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine("failed: " + e.Message);
                return 1;
            }
        }

        private static int Run(string file, string url)
        {
            var client = new Client(url);
            // First() throws when the server lists no job types, and Main turns that into exit
            // code 1.
            JobType type = client.GetJobTypes().First();
            Console.WriteLine("server {0}, job type {1}: {2}", url, type.JobTypeId, type.Description);

            string jobId = client.CreateJob(type.JobTypeId, "example", "one file", "example");
            Console.WriteLine("job {0}: {1}", jobId, client.GetJobInfo(jobId).State);
            // One file description at FileIndex 0 matches the single upload URL requested on the
            // next line.
            client.SetJobDataDescription(jobId, new JobDataDescription
            {
                FileDescriptions = new[] { new FileDescription { FileIndex = 0, FileType = 1, DocumentId = 1 } }
            });
            // Single() throws unless the server hands back exactly one upload URL.
            client.UploadFile(client.GetUploadUrls(jobId, 1).Single(), file);

            JobInfo info = client.StartJob(jobId, 3600, JobPriority.Medium, "");
            Console.WriteLine("job {0}: {1}", jobId, info.State);
            // Polling continues only while the job is Created, Started or Running; any other state
            // ends the loop and is judged below.
            while (info.State == JobState.Created || info.State == JobState.Started || info.State == JobState.Running)
            {
                // Math.Max keeps the wait at one second or more, even when the server reports a
                // poll interval of 0 or less.
                Thread.Sleep(TimeSpan.FromSeconds(Math.Max(info.PollIntervalSec, 1)));
                info = client.GetJobInfo(jobId);
                Console.WriteLine("job {0}: {1} {2}% {3}", jobId, info.State, info.Completeness, info.ProgressMessage);
            }

            // The server status is fetched and printed before the job result is checked, so it
            // also appears for failed jobs.
            var status = new StatusClient(url).GetDetailedStatus();
            Console.WriteLine("server status: {0}, version {1}, queue {2}; {3}",
                status.ServerStatus, status.Version, status.QueueLength, string.Join(" ", status.Messages));
            if (info.State != JobState.Completed)
            {
                Console.Error.WriteLine("job ended {0}: {1}", info.State, info.ResultMessage);
                return 1;
            }

            // For job "abc" and input "scan.pdf", the output is "<temp>/abc.pdf".
            string output = Path.Combine(Path.GetTempPath(), jobId + Path.GetExtension(file));
            client.DownloadFile(client.GetDownloadUrls(jobId).Single(), output);
            // The exit code is 0 only when the downloaded bytes equal the input's bytes.
            bool same = File.ReadAllBytes(output).SequenceEqual(File.ReadAllBytes(file));
            Console.WriteLine("downloaded {0}: {1}", output, same ? "equals the input" : "DIFFERS from the input");
            client.DeleteJobData(jobId, 0);
            // The job is queried again after its data is deleted, to show the state it is left in.
            Console.WriteLine("job data deleted; job {0}: {1}", jobId, client.GetJobInfo(jobId).State);
            return same ? 0 : 1;
        }
    }
}
