// Plain stand-in for the conversion server that ClientBase's Client and StatusClient call. No conversion
// is done: its one job type copies each input file to the output. An HttpListener serves
// api/job/* and api/status/GetDetailedStatus as bare JSON written with DataContractJsonSerializer
// over ConversionServiceMeta's and CommonMeta's contract types (as ClientBase's HTTPCommunication reads them), plus the upload and
// download URLs it hands out (files/<jobId>/in|out/<index>, under its own base URL). Jobs live in
// memory, their files in a folder (<folder>/<jobId>/in|out/<index>); notifications are recorded and
// reported, never sent. Any 2xx answer is a success to the client and any other status an error;
// a created job's id is a JSON string.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Threading;
using Galtarix.OmniPage.Server.CommonMeta;
using Galtarix.OmniPage.Server.ConversionServiceMeta;

namespace ConversionServer
{
    public sealed class Server : IDisposable
    {
        private const int CopyJobTypeId = 1;
        private const string NotSent = "not delivered: the stand-in sends no notifications";

        private sealed class Job
        {
            public Guid Id;
            public JobInfo Info;
            public JobDataDescription Input;
            public int InputSlots;
            public int TimeToLiveSec;
            public string ConversionParameters;
            public int[] Indexes;
            public JobNotificationInfo[] Notifications = new JobNotificationInfo[0];
        }

        private readonly HttpListener listener = new HttpListener();
        private readonly Dictionary<Guid, Job> jobs = new Dictionary<Guid, Job>();
        private readonly string baseUrl, folder;

        public Server(string baseUrl, string folder)
        {
            this.baseUrl = baseUrl.EndsWith("/") ? baseUrl : baseUrl + "/";
            this.folder = Path.GetFullPath(folder);
            listener.Prefixes.Add(this.baseUrl);
        }

        public static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: ConversionServer.exe http://127.0.0.1:<port>/ [dataFolder]");
                return 2;
            }
            string folder = args.Length > 1 ? args[1] : Path.Combine(Path.GetTempPath(), "ConversionServer");
            using (var server = new Server(args[0], folder))
            {
                server.Start();
                Console.WriteLine("Conversion server stand-in (copies input to output) at {0}, files in {1}. Ctrl+C stops it.",
                    server.baseUrl, server.folder);
                Thread.Sleep(Timeout.Infinite);
            }
            return 0;
        }

        public void Start()
        {
            Directory.CreateDirectory(folder);
            listener.Start();
            var loop = new Thread(() =>
            {
                while (true)
                {
                    HttpListenerContext context;
                    try { context = listener.GetContext(); }
                    catch (Exception) { return; }
                    ThreadPool.QueueUserWorkItem(_ => Serve(context));
                }
            });
            loop.IsBackground = true;
            loop.Start();
        }

        public void Dispose()
        {
            listener.Close();
        }

        private void Serve(HttpListenerContext context)
        {
            HttpListenerResponse response = context.Response;
            try
            {
                var input = new MemoryStream();
                context.Request.InputStream.CopyTo(input);
                string path = context.Request.Url.AbsolutePath.Substring(new Uri(baseUrl).AbsolutePath.Length);
                byte[] output;
                string type = "application/json";
                lock (jobs)
                {
                    object result = Route(path, context.Request, input.ToArray());
                    output = result as byte[] ?? (result == null ? new byte[0] : Json(result));
                    if (result is byte[])
                        type = "application/octet-stream";
                }
                Send(response, 200, type, output);
            }
            catch (Exception e)
            {
                var fault = e as Fault;
                int status = fault != null ? fault.Status : 500;
                Send(response, status, "application/json", Json(new ServiceFault { ErrorCode = status, ErrorMessage = e.Message }));
            }
        }

        private object Route(string path, HttpListenerRequest request, byte[] body)
        {
            NameValueCollection query = request.QueryString;
            string[] parts = path.Split('/');
            if (path == "api/status/GetDetailedStatus")
                return Status();
            if (parts.Length == 4 && parts[0] == "files")
                return FileData(request, parts, body);
            if (parts.Length != 3 || parts[0] != "api" || parts[1] != "job")
                throw new Fault(404, "no such path: " + path);
            switch (parts[2])
            {
                case "GetJobTypes":
                    return new[] { new JobType { JobTypeId = CopyJobTypeId, SourceFormat = "*", TargetFormat = "*",
                        Description = "Copy: each output file is a copy of its input file (stand-in, no conversion)" } };
                case "CreateJob":
                    return Create(Int(query, "jobTypeId"), query["metadata"]).Info.JobId;
                case "CreateLocalJob":
                    return CreateLocal(Read<JobModel>(body));
                case "GetUploadUrls":
                    return UploadUrls(Find(query), Int(query, "count"));
                case "SetJobDataDescription":
                    Created(Find(query)).Input = Read<JobDataDescription>(body);
                    return null;
                case "ConfigureJobNotification":
                    Configure(Find(query), Read<JobNotificationConfiguration>(body));
                    return null;
                case "StartJob":
                    return StartJob(Find(query), query);
                case "CancelJob":
                    return Cancel(Find(query));
                case "GetJobsStatus":
                    return JobsStatus(query["jobIds"] ?? "");
                case "GetJobInfo":
                    return Find(query).Info;
                case "GetDownloadUrls":
                    Job done = Find(query);
                    return done.Info.State != JobState.Completed ? new string[0] : done.Indexes
                        .Where(i => File.Exists(FilePath(done, "out", i))).Select(i => FileUrl(done, "out", i)).ToArray();
                case "GetJobDataDescription":
                    return Find(query).Info.OutputDataDescription ?? new JobDataDescription { FileDescriptions = new FileDescription[0] };
                case "GetNotificationInfo":
                    return Find(query).Notifications;
                case "DeleteJobData":
                    DeleteData(Find(query), Int(query, "dataTypeFlag"));
                    return null;
                default:
                    throw new Fault(404, "no such operation: " + parts[2]);
            }
        }

        private Job Create(int jobTypeId, string metadata)
        {
            if (jobTypeId != CopyJobTypeId)
                throw new Fault(400, "unknown jobTypeId " + jobTypeId);
            var job = new Job { Id = Guid.NewGuid() };
            job.Info = new JobInfo { JobId = job.Id.ToString(), JobTypeId = jobTypeId, State = JobState.Created,
                Metadata = metadata, JobPriority = JobPriority.Medium, PollIntervalSec = 1 };
            jobs.Add(job.Id, job);
            return job;
        }

        // A local job's InputFilePaths are files on this machine; they are copied in as inputs 0..n-1.
        private JobInfo CreateLocal(JobModel model)
        {
            string[] paths = (model.InputFilePaths ?? new string[0]).ToArray();
            string missing = paths.FirstOrDefault(p => !File.Exists(p));
            if (missing != null)
                throw new Fault(400, "no such input file: " + missing);
            Job job = Create(model.JobTypeId, model.Metadata);
            job.Info.JobPriority = model.Priority;
            job.TimeToLiveSec = model.TimeToLiveSec;
            job.ConversionParameters = model.ConversionParameters;
            job.Input = model.JobDataDescription;
            Configure(job, model.NotificationConfiguration);
            Directory.CreateDirectory(Path.Combine(folder, job.Info.JobId, "in"));
            for (int i = 0; i < paths.Length; i++)
                File.Copy(paths[i], FilePath(job, "in", i));
            job.InputSlots = paths.Length;
            return job.Info;
        }

        private string[] UploadUrls(Job job, int count)
        {
            if (count < 1)
                throw new Fault(400, "count must be at least 1");
            Created(job).InputSlots = Math.Max(job.InputSlots, count);
            return Enumerable.Range(0, count).Select(i => FileUrl(job, "in", i)).ToArray();
        }

        private void Configure(Job job, JobNotificationConfiguration configuration)
        {
            if (configuration == null)
                return;
            Func<JobNotification[], NotificationType, IEnumerable<JobNotificationInfo>> rows = (list, type) =>
                (list ?? new JobNotification[0]).Select(n => new JobNotificationInfo { Type = type, JobId = job.Info.JobId,
                    ServiceUrl = n.ServiceUrl, AuthenticationHeader = n.AuthenticationHeader,
                    CertificateSubject = n.CertificateSubject, Parameters = n.Parameters, State = NotificationState.Pending });
            job.Notifications = rows(configuration.CompletionNotifications, NotificationType.Completion)
                .Concat(rows(configuration.FailureNotifications, NotificationType.Failure))
                .Concat(rows(configuration.ProgressNotifications, NotificationType.Progress)).ToArray();
        }

        // The 8-argument form also carries the creation fields; they apply to the job named by jobId.
        private JobInfo StartJob(Job job, NameValueCollection query)
        {
            Created(job);
            if (query["jobTypeId"] != null && Int(query, "jobTypeId") != CopyJobTypeId)
                throw new Fault(400, "unknown jobTypeId " + query["jobTypeId"]);
            job.TimeToLiveSec = Int(query, "timeToLiveSec");
            job.Info.JobPriority = (JobPriority)Int(query, "priority");
            job.ConversionParameters = query["conversionParameters"];
            if (query["metadata"] != null)
                job.Info.Metadata = query["metadata"];
            job.Indexes = job.Input != null && job.Input.FileDescriptions != null
                ? job.Input.FileDescriptions.Select(d => d.FileIndex).ToArray() : Enumerable.Range(0, job.InputSlots).ToArray();
            job.Info.Started = DateTime.UtcNow;
            int[] missing = job.Indexes.Where(i => !File.Exists(FilePath(job, "in", i))).ToArray();
            if (job.Indexes.Length == 0 || missing.Length > 0)
            {
                Finish(job, JobState.Failed, 1, "input files missing: " + (missing.Length > 0 ? string.Join(", ", missing) : "none described or uploaded"));
                return job.Info;
            }
            job.Info.State = JobState.Started;
            job.Info.ProgressMessage = "queued: the output will be a copy of the input";
            ThreadPool.QueueUserWorkItem(_ => Run(job));
            return job.Info;
        }

        private void Run(Job job)
        {
            lock (jobs)
            {
                if (job.Info.State != JobState.Started)
                    return;
                job.Info.State = JobState.Running;
                job.Info.ProgressMessage = "copying the input files to the output";
            }
            string error = null;
            try
            {
                Directory.CreateDirectory(Path.Combine(folder, job.Info.JobId, "out"));
                foreach (int i in job.Indexes)
                    File.Copy(FilePath(job, "in", i), FilePath(job, "out", i), true);
            }
            catch (Exception e)
            {
                error = e.Message;
            }
            lock (jobs)
            {
                if (job.Info.State != JobState.Running)
                    return;
                // FileType 2 is FileReferenceSubtype.OutputDocument, DocumentId 2 is "output".
                job.Info.OutputDataDescription = new JobDataDescription { FileDescriptions = job.Indexes
                    .Select(i => new FileDescription { FileIndex = i, FileType = 2, DocumentId = 2 }).ToArray() };
                if (error != null)
                    Finish(job, JobState.Failed, 2, error);
                else
                    Finish(job, JobState.Completed, 0, "done: the output files are copies of the input files");
            }
        }

        private JobInfo Cancel(Job job)
        {
            JobState state = job.Info.State;
            if (state == JobState.Created || state == JobState.Started || state == JobState.Running)
                Finish(job, JobState.Cancelled, 0, "cancelled");
            return job.Info;
        }

        private void Finish(Job job, JobState state, int resultCode, string message)
        {
            job.Info.State = state;
            job.Info.Ended = DateTime.UtcNow;
            job.Info.Completeness = state == JobState.Completed ? 100 : job.Info.Completeness;
            job.Info.ResultCode = resultCode;
            job.Info.ResultMessage = job.Info.ProgressMessage = message;
            foreach (JobNotificationInfo row in job.Notifications)
            {
                bool applies = row.Type == NotificationType.Progress
                    || (row.Type == NotificationType.Completion && state == JobState.Completed)
                    || (row.Type == NotificationType.Failure && state == JobState.Failed);
                row.State = applies ? NotificationState.Failed : NotificationState.NotRequired;
                row.ResultMessage = applies ? NotSent : null;
            }
        }

        private JobStateInfo[] JobsStatus(string jobIds)
        {
            return jobIds.Split(new[] { ',', ';', '|', ' ', '\t', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries).Select(s =>
            {
                Guid id;
                Job job = null;
                bool known = Guid.TryParse(s, out id) && jobs.TryGetValue(id, out job);
                return new JobStateInfo { Id = id, State = known ? job.Info.State : JobState.Unknown };
            }).ToArray();
        }

        // dataTypeFlag bits (the repo defines none): 1 input, 2 output, 4 attachments (this stand-in
        // keeps none); 0 or a negative value means all. The job itself is kept.
        private void DeleteData(Job job, int flag)
        {
            foreach (var part in new[] { Tuple.Create(1, "in"), Tuple.Create(2, "out") })
            {
                string dir = Path.Combine(folder, job.Info.JobId, part.Item2);
                if ((flag <= 0 || (flag & part.Item1) != 0) && Directory.Exists(dir))
                    Directory.Delete(dir, true);
            }
        }

        private object FileData(HttpListenerRequest request, string[] parts, byte[] body)
        {
            Guid id;
            Job job;
            int index;
            if (!Guid.TryParse(parts[1], out id) || !jobs.TryGetValue(id, out job) || !int.TryParse(parts[3], out index))
                throw new Fault(404, "no such file");
            string path = FilePath(job, parts[2], index);
            if (parts[2] == "out" && request.HttpMethod == "GET" && File.Exists(path))
                return File.ReadAllBytes(path);
            if (parts[2] != "in" || request.HttpMethod == "GET" || index < 0 || index >= job.InputSlots)
                throw new Fault(404, "no such file");
            Created(job);
            byte[] data = FilePart(body, request.ContentType ?? "");
            if (data.Length == 0)
                throw new Fault(400, "empty upload");
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllBytes(path, data);
            return null;
        }

        // WebClient.UploadFile sends one multipart part; OpenWrite sends the raw bytes.
        private static byte[] FilePart(byte[] body, string contentType)
        {
            int b = contentType.IndexOf("boundary=", StringComparison.OrdinalIgnoreCase);
            if (!contentType.StartsWith("multipart/form-data", StringComparison.OrdinalIgnoreCase) || b < 0)
                return body;
            int start = IndexOf(body, Encoding.ASCII.GetBytes("\r\n\r\n"), 0) + 4;
            int stop = IndexOf(body, Encoding.ASCII.GetBytes("\r\n--" + contentType.Substring(b + 9).Trim('"')), start);
            if (start < 4 || stop < 0)
                throw new Fault(400, "malformed multipart body");
            return body.Skip(start).Take(stop - start).ToArray();
        }

        private static int IndexOf(byte[] data, byte[] pattern, int from)
        {
            for (int i = from; i <= data.Length - pattern.Length; i++)
            {
                int k = 0;
                while (k < pattern.Length && data[i + k] == pattern[k])
                    k++;
                if (k == pattern.Length)
                    return i;
            }
            return -1;
        }

        private StatusInfo Status()
        {
            return new StatusInfo
            {
                ServerStatus = "OK (stand-in)",
                Version = typeof(Server).Assembly.GetName().Version.ToString(),
                HasStorageAccess = Directory.Exists(folder),
                QueueLength = jobs.Values.Count(j => j.Info.State == JobState.Started || j.Info.State == JobState.Running),
                Messages = new[] { "stand-in: jobs copy input to output, no conversion engine, no database, no license" },
                LicenseInformation = new LicenseInfo[0],
            };
        }

        private Job Find(NameValueCollection query)
        {
            Guid id;
            Job job;
            if (Guid.TryParse(query["jobId"], out id) && jobs.TryGetValue(id, out job))
                return job;
            throw new Fault(404, "unknown job: " + query["jobId"]);
        }

        private static Job Created(Job job)
        {
            if (job.Info.State != JobState.Created)
                throw new Fault(409, "the job is " + job.Info.State + ", no longer Created");
            return job;
        }

        private string FilePath(Job job, string direction, int index)
        {
            return Path.Combine(folder, job.Info.JobId, direction, index.ToString());
        }

        private string FileUrl(Job job, string direction, int index)
        {
            return string.Format("{0}files/{1}/{2}/{3}", baseUrl, job.Info.JobId, direction, index);
        }

        private static int Int(NameValueCollection query, string name)
        {
            int value;
            if (!int.TryParse(query[name], out value))
                throw new Fault(400, name + " must be an integer");
            return value;
        }

        private static T Read<T>(byte[] body)
        {
            try
            {
                return (T)new DataContractJsonSerializer(typeof(T)).ReadObject(new MemoryStream(body));
            }
            catch (Exception e)
            {
                throw new Fault(400, "cannot read " + typeof(T).Name + ": " + e.Message);
            }
        }

        private static byte[] Json(object value)
        {
            var stream = new MemoryStream();
            new DataContractJsonSerializer(value.GetType()).WriteObject(stream, value);
            return stream.ToArray();
        }

        private static void Send(HttpListenerResponse response, int status, string type, byte[] body)
        {
            try
            {
                response.StatusCode = status;
                response.ContentType = type;
                response.ContentLength64 = body.Length;
                response.OutputStream.Write(body, 0, body.Length);
                response.Close();
            }
            catch (Exception)
            {
                response.Abort();
            }
        }

        private sealed class Fault : Exception
        {
            public readonly int Status;

            public Fault(int status, string message) : base(message)
            {
                Status = status;
            }
        }
    }
}
