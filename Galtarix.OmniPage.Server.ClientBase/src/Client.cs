using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Security;
using Galtarix.OmniPage.Server.CommonMeta;
using Galtarix.OmniPage.Server.ConversionServiceMeta;
using JobPriority = Galtarix.OmniPage.Server.CommonMeta.JobPriority;
using JobType = Galtarix.OmniPage.Server.ConversionServiceMeta.JobType;
using JobDataDescription = Galtarix.OmniPage.Server.ConversionServiceMeta.JobDataDescription;
using JobNotificationInfo = Galtarix.OmniPage.Server.ConversionServiceMeta.JobNotificationInfo;
using JobNotificationConfiguration = Galtarix.OmniPage.Server.ConversionServiceMeta.JobNotificationConfiguration;
using JobModel = Galtarix.OmniPage.Server.ConversionServiceMeta.JobModel;
using StatusInfo = Galtarix.OmniPage.Server.ConversionServiceMeta.StatusInfo;


namespace Galtarix.OmniPage.Server.ClientBase
{
    /// <summary>
    ///     Provides client-side access to the OmniPage Server. 
    /// </summary>
    public class Client : IClient
    {
        /// <summary>
        /// Joined after ServiceBaseUrl, which always ends in '/', so this path must not start with
        /// one or the URL gets a double slash.
        /// </summary>
        private const string JobApiPath = "api/job";

        /// <summary>
        /// Stays null for anonymous clients; HTTPCommunication then sees an empty UserName and uses
        /// default credentials.
        /// </summary>
        private SecureString Password;
        private string ServiceBaseUrl = "";
        /// <summary>
        /// Empty means anonymous access: HTTPCommunication picks NT credentials only when this is
        /// not null or white space.
        /// </summary>
        private string UserName = "";
        private string Domain = "";

        /// <summary>
        ///     Initializes a new instance of the Galtarix.OmniPage.Server.ClientBase.Client class (Anonymous access).
        /// </summary>
        /// <param name="serviceBaseUrl">The OmniPage Server URL. Can not be null or empty.</param>
        public Client(string serviceBaseUrl)
        {
            // Checked first so that Last() below never runs on an empty string.
            if (string.IsNullOrWhiteSpace(serviceBaseUrl))
            {
                throw new ArgumentException(string.Format("URL can not be null or empty. URL: {0}", serviceBaseUrl),
                    "ServiceBaseUrl");
            }

            Uri uri;
            // Only absolute http or https URLs pass; a relative path or another scheme such as ftp
            // is rejected here.
            if (
                !(Uri.TryCreate(serviceBaseUrl, UriKind.Absolute, out uri) &&
                  (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps)))
            {
                throw new ArgumentException(string.Format("URI can not be created from URL string. URL: {0}",
                    serviceBaseUrl), "ServiceBaseUrl");
            }

            // A space is rejected even when Uri.TryCreate accepted the string, because the raw
            // string, not the parsed Uri, is later concatenated into request URLs.
            if (serviceBaseUrl.Contains(' '))
            {
                throw new ArgumentException(string.Format("URL can not contain space character. URL: {0}",
                    serviceBaseUrl), "ServiceBaseUrl");
            }

            ServiceBaseUrl = serviceBaseUrl.Last() == '/' ? serviceBaseUrl : string.Format("{0}/", serviceBaseUrl);
        }

        /// <summary>
        ///     Initializes a new instance of the Galtarix.OmniPage.Server.ClientBase.Client class (NT-Login).
        /// </summary>
        /// <param name="serviceBaseUrl">The OmniPage.Server URL. Can not be null or empty.</param>
        /// <param name="userName">Windows User name. Can not be null or empty.</param>
        /// <param name="password">Windows User password. Can not be null or empty.</param>
        /// <param name="domain">Windows User domain. Can not be null or empty.</param>
        public Client(string serviceBaseUrl, string userName, SecureString password, string domain)
            : this(serviceBaseUrl)
        {
            if (string.IsNullOrWhiteSpace(userName))
            {
                throw new ArgumentException("UserName can not be null or white space");
            }

            // A null password gets a NullReferenceException here rather than this
            // ArgumentException.
            if (password.Length == 0)
            {
                throw new ArgumentException("Password can not be null or empty");
            }

            if (string.IsNullOrWhiteSpace(domain))
            {
                throw new ArgumentException("Domain can not be null or white space");
            }

            // Credentials are stored only after all three checks pass, so a half-set NT login
            // never reaches HTTPCommunication.
            UserName = userName;
            // The caller's SecureString is kept by reference; disposing it afterwards leaves later
            // requests without a usable password.
            Password = password;
            Domain = domain;
        }

        #region IClient Members

        /// <summary>
        ///     Gets all supported job types.
        /// </summary>
        /// <returns>An array that contains all supported job types.</returns>
        public JobType[] GetJobTypes()
        {
            string requestUrl = string.Format("{0}/{1}", JobApiUrl, "GetJobTypes");
            // A new HTTPCommunication is built on every call; it only holds the credentials, and
            // each request gets its own WebClient.
            var httpCommunication = new HTTPCommunication(UserName, Password, Domain);
            return httpCommunication.Get<JobType[]>(requestUrl);
        }

        /// <summary>
        ///     Create job metadata object.
        /// </summary>
        /// <param name="jobTypeId">Job type id.</param>
        /// <param name="title">Job title.</param>
        /// <param name="description">Job description.</param>
        /// <param name="metadata">Any additional job metadata.</param>
        /// <returns>Job Id - the identifier of the newly created job.</returns>
        /// <exception cref="System.Net.WebException">Failed to access the specified OmniPage Server.</exception>
        public string CreateJob(int jobTypeId, string title, string description, string metadata)
        {
            // Text values are URL-encoded before going into the query string, so '&', '=', '#' or
            // spaces reach the server as given.
            string requestUrl = string.Format("{0}/{1}?jobTypeId={2}&title={3}&description={4}&metadata={5}",
                JobApiUrl, "CreateJob", jobTypeId, QueryValue(title), QueryValue(description), QueryValue(metadata));
            var httpCommunication = new HTTPCommunication(UserName, Password, Domain);

            return httpCommunication.Get<string>(requestUrl);
        }

        /// <summary>
        ///     Creates a new job with local data.
        /// </summary>
        /// <param name="job">The description of a new job.</param>
        /// <returns>Job Info - the identifier of the newly created job and upload urls.</returns>
        public JobInfo CreateLocalJob(JobModel job)
        {
            string requestUrl = string.Format("{0}/{1}", JobApiUrl, "CreateLocalJob");

            var httpCommunication = new HTTPCommunication(UserName, Password, Domain);
            // Sent as a JSON body rather than in the query string; a null job is posted as an
            // empty body.
            return httpCommunication.Post<JobModel, JobInfo>(job, requestUrl);
        }

        /// <summary>
        ///     Gets upload urls for the specified job.
        /// </summary>
        /// <param name="jobId">Job's identifier.</param>
        /// <param name="count">The required number of urls.</param>
        /// <returns>URL which is used to upload files for the specified job.</returns>
        /// <exception cref="System.Net.WebException">Failed to access the specified OmniPage Server.</exception>
        public System.Collections.Generic.IEnumerable<string> GetUploadUrls(string jobId, int count)
        {
            // count is formatted as a plain integer; zero or negative values go to the server
            // unchecked.
            string requestUrl = string.Format("{0}/{1}?jobId={2}&count={3}", 
                JobApiUrl, "GetUploadUrls", jobId, count);
            var httpCommunication = new HTTPCommunication(UserName, Password, Domain);

            return httpCommunication.Get<System.Collections.Generic.IEnumerable<string>>(requestUrl);
        }

        /// <summary>
        ///     Sets metadata for the specified job.
        /// </summary>
        /// <param name="jobId">Job's identifier.</param>
        /// <param name="jobDataDescription">Job reference files.</param>
        /// <exception cref="System.Net.WebException">Failed to access the specified OmniPage Server.</exception>
        public void SetJobDataDescription(string jobId, JobDataDescription jobDataDescription)
        {
            string requestUrl = string.Format("{0}/{1}?jobId={2}", JobApiUrl, "SetJobDataDescription", jobId);
            var httpCommunication = new HTTPCommunication(UserName, Password, Domain);
            // Any response body is read and discarded; only a WebException shows that the call
            // failed.
            httpCommunication.Post(jobDataDescription, requestUrl);
        }

        /// <summary>
        ///     Starts job execution.
        /// </summary>
        /// <param name="jobId">Job's identifier.</param>
        /// <param name="timeToLiveSec">Timeout for job execution in seconds.</param>
        /// <param name="priority">Job's priority (0 - low, 1 - medium, 2 - high).</param>
        /// <param name="conversionParameters">Conversion parameters.</param>
        /// <returns>Job info.</returns>
        /// <exception cref="System.Net.WebException">Failed to access the specified OmniPage Server.</exception>
        public JobInfo StartJob(string jobId, int timeToLiveSec, OmniPage.Server.CommonMeta.JobPriority priority,
            string conversionParameters)
        {
            // priority is sent as its numeric value, so 0 is low, 1 medium and 2 high, not the
            // enum name.
            string requestUrl = string.Format("{0}/{1}?jobId={2}&timeToLiveSec={3}&priority={4}&conversionParameters={5}",
                JobApiUrl, "StartJob", jobId, timeToLiveSec, (int)priority, QueryValue(conversionParameters));
            var httpCommunication = new HTTPCommunication(UserName, Password, Domain);

            return httpCommunication.Get<JobInfo>(requestUrl);
        }

        /// <summary>
        ///     Starts job execution.
        /// </summary>
        /// <param name="jobId">Job's identifier.</param>
        /// <param name="timeToLiveSec">Timeout for job execution in seconds.</param>
        /// <param name="priority">Job's priority (0 - low, 1 - medium, 2 - high).</param>
        /// <param name="conversionParameters">Conversion parameters.</param>
        /// <param name="jobTypeId">Job type id.</param>
        /// <param name="title">Job title.</param>
        /// <param name="description">Job description.</param>
        /// <param name="metadata">Any additional job metadata.</param>
        /// <returns>Job info.</returns>
        /// <exception cref="System.Net.WebException">Failed to access the specified OmniPage Server.</exception>
        public JobInfo StartJob(string jobId, int timeToLiveSec, OmniPage.Server.CommonMeta.JobPriority priority,
            string conversionParameters, int jobTypeId, string title, string description, string metadata)
        {
            // Same query as the shorter StartJob plus the creation fields; title, description,
            // metadata and conversionParameters are URL-encoded.
            string requestUrl =
                string.Format(
                    "{0}/{1}?jobId={2}&timeToLiveSec={3}&priority={4}&conversionParameters={5}&jobTypeId={6}&title={7}&description={8}&metadata={9}",
                    JobApiUrl, "StartJob", jobId, timeToLiveSec, (int)priority, QueryValue(conversionParameters), jobTypeId,
                    QueryValue(title), QueryValue(description), QueryValue(metadata));
            var httpCommunication = new HTTPCommunication(UserName, Password, Domain);

            return httpCommunication.Get<JobInfo>(requestUrl);
        }

        /// <summary>
        ///     Cancels job. If job is not finished, it is transferred to a Canceled state. If job is completed, cancel operation has no effect.
        /// </summary>
        /// <param name="jobId">Job's identifier.</param>
        /// <returns>Job info.</returns>
        /// <exception cref="System.Net.WebException">Failed to access the specified OmniPage Server.</exception>
        public JobInfo CancelJob(string jobId)
        {
            string requestUrl = string.Format("{0}/{1}?jobId={2}", JobApiUrl, "CancelJob", jobId);
            var httpCommunication = new HTTPCommunication(UserName, Password, Domain);

            return httpCommunication.Get<JobInfo>(requestUrl);
        }

        /// <summary>
        /// Gets jobs status
        /// </summary>
        /// <param name="jobIds">Job identifiers</param>
        /// <returns>An array that contains jobs state.</returns>
        /// <exception cref="System.Net.WebException">Failed to access the specified OmniPage Server.</exception>
        public System.Collections.Generic.IEnumerable<JobStateInfo> GetJobsStatus(string jobIds)
        {
            // jobIds is one string, sent unencoded as a single query value; its separator format
            // is left to the server.
            string requestUrl = string.Format("{0}/{1}?jobIds={2}", JobApiUrl, "GetJobsStatus", jobIds);
            var httpCommunication = new HTTPCommunication(UserName, Password, Domain);

            return httpCommunication.Get<System.Collections.Generic.IEnumerable<JobStateInfo>>(requestUrl);
        }


        /// <summary>
        ///     Gets the job information.
        /// </summary>
        /// <param name="jobId">Job's identifier.</param>
        /// <returns>Job Info.</returns>
        /// <exception cref="System.Net.WebException">Failed to access the specified OmniPage Server.</exception>
        public JobInfo GetJobInfo(string jobId)
        {
            string requestUrl = string.Format("{0}/{1}?jobId={2}", JobApiUrl, "GetJobInfo", jobId);
            var httpCommunication = new HTTPCommunication(UserName, Password, Domain);

            return httpCommunication.Get<JobInfo>(requestUrl);
        }

        /// <summary>
        ///     Gets download urls for the specified job.
        /// </summary>
        /// <param name="jobId">Job's identifier.</param>
        /// <returns>List of data output urls.</returns>
        /// <exception cref="System.Net.WebException">Failed to access the specified OmniPage Server.</exception>
        public System.Collections.Generic.IEnumerable<string> GetDownloadUrls(string jobId)
        {
            string requestUrl = string.Format("{0}/{1}?jobId={2}", JobApiUrl, "GetDownloadUrls", jobId);
            var httpCommunication = new HTTPCommunication(UserName, Password, Domain);

            return httpCommunication.Get<System.Collections.Generic.IEnumerable<string>>(requestUrl);
        }

        /// <summary>
        ///     Gets metadata for the specified job.
        /// </summary>
        /// <param name="jobId">Job's identifier.</param>
        /// <returns>Job data description.</returns>
        /// <exception cref="System.Net.WebException">Failed to access the specified OmniPage Server.</exception>
        public JobDataDescription GetJobDataDescription(string jobId)
        {
            string requestUrl = string.Format("{0}/{1}?jobId={2}", JobApiUrl, "GetJobDataDescription", jobId);
            var httpCommunication = new HTTPCommunication(UserName, Password, Domain);

            return httpCommunication.Get<JobDataDescription>(requestUrl);
        }

        /// <summary>
        ///     Sets notification configuration for the specified job.
        /// </summary>
        /// <param name="jobId">Job's identifier.</param>
        /// <param name="configuration">Notification configuration.</param>
        /// <exception cref="System.Net.WebException">Failed to access the specified OmniPage Server.</exception>
        public void ConfigureJobNotification(string jobId, JobNotificationConfiguration configuration)
        {
            string requestUrl = string.Format("{0}/{1}?jobId={2}", JobApiUrl, "ConfigureJobNotification", jobId);
            var httpCommunication = new HTTPCommunication(UserName, Password, Domain);
            httpCommunication.Post(configuration, requestUrl);
        }

        /// <summary>
        ///     Gets notification info for the specified job.
        /// </summary>
        /// <param name="jobId">Job's identifier</param>
        /// <returns>List of unfinished notifications information.</returns>
        /// <exception cref="System.Net.WebException">Failed to access the specified OmniPage Server.</exception>
        public System.Collections.Generic.IEnumerable<JobNotificationInfo> GetNotificationInfo(string jobId)
        {
            string requestUrl = string.Format("{0}/{1}?jobId={2}", JobApiUrl, "GetNotificationInfo", jobId);
            var httpCommunication = new HTTPCommunication(UserName, Password, Domain);

            return httpCommunication.Get<System.Collections.Generic.IEnumerable<JobNotificationInfo>>(requestUrl);
        }

        /// <summary>
        ///     Deletes job input (or) output data.
        /// </summary>
        /// <param name="jobId">Job's identifier</param>
        /// <param name="dataTypeFlag">
        /// JobDataType.Output - job output.
        ///	JobDataType.Input - job input.
        ///	JobDataType.Attachments - reference files.
        ///	JobDataType.All - all data.
        /// </param>
        /// <exception cref="System.Net.WebException">Failed to access the specified OmniPage Server.</exception>
        public void DeleteJobData(string jobId, int dataTypeFlag)
        {
            // Sent as an HTTP DELETE with an empty body; the true returned by Delete is dropped,
            // so failure shows only as an exception.
            string requestUrl = string.Format("{0}/{1}?jobId={2}&dataTypeFlag={3}",
                JobApiUrl, "DeleteJobData", jobId, dataTypeFlag.ToString());
            var httpCommunication = new HTTPCommunication(UserName, Password, Domain);

            httpCommunication.Delete(requestUrl);
        }

        /// <summary>
        ///     Upload a file from the specified url.
        /// </summary>
        /// <param name="url">The upload url which is obtained via the GetUploadUrl method.</param>
        /// <param name="path">The path to the file on the local disk.</param>
        /// <exception cref="System.Net.WebException">Failed to access the specified OmniPage Server.</exception>
        public void UploadFile(string url, string path)
        {
            // The WebClient is disposed when the upload finishes, even if it throws.
            using (WebClient webClient = new HTTPCommunication(UserName, Password, Domain).CreateWebClient())
            {
                webClient.UploadFile(url, path);
            }
        }

        /// <summary>
        ///     Upload a file from the specified url.
        /// </summary>
        /// <param name="uploadUrl">The upload url which is obtained via the GetUploadUrl method.</param>
        /// <param name="inputStream">Input data stream.</param>
        /// <exception cref="System.Net.WebException">Failed to access the specified OmniPage Server.</exception>
        public void UploadFile(string uploadUrl, Stream inputStream)
        {
            using (WebClient webClient = new HTTPCommunication(UserName, Password, Domain).CreateWebClient())
            {
                // The body is sent when networkStream is disposed at the end of this block, so the
                // upload is not complete until then.
                using (Stream networkStream = webClient.OpenWrite(uploadUrl))
                {
                    // Rewinds to the start so the whole stream is sent even if the caller has read
                    // part of it; the stream must be seekable or this throws.
                    inputStream.Position = 0;
                    inputStream.CopyTo(networkStream);
                }
            }
        }

        /// <summary>
        ///     Download a file from the specified url.
        /// </summary>
        /// <param name="url">The download url which is obtained via the GetDownloadUrls method</param>
        /// <param name="path">The path to the file on the local disk.</param>
        /// <exception cref="System.Net.WebException">Failed to access the specified OmniPage Server.</exception> 
        public void DownloadFile(string url, string path)
        {
            // An existing file at path is overwritten.
            using (WebClient webClient = new HTTPCommunication(UserName, Password, Domain).CreateWebClient())
            {
                webClient.DownloadFile(url, path);
            }
        }

        #endregion

        private string JobApiUrl
        {
            get { return string.Format("{0}{1}", ServiceBaseUrl, JobApiPath); }
        }

        /// <summary>A text value as it goes into a query string: URL-encoded, null as empty.</summary>
        private static string QueryValue(string value)
        {
            return Uri.EscapeDataString(value ?? string.Empty);
        }

        public static string GetAppSettingString(string key)
        {
            try
            {
                // A missing key gives null; any configuration error also gives null instead of
                // throwing, so callers cannot tell the two apart.
                return ConfigurationManager.AppSettings[key];
            }
            catch
            {
                return null;
            }
        }
    }
}
