using Galtarix.OmniPage.Server.CommonMeta;
using Galtarix.OmniPage.Server.ConversionServiceMeta;
using JobType = Galtarix.OmniPage.Server.ConversionServiceMeta.JobType;
using JobPriority = Galtarix.OmniPage.Server.CommonMeta.JobPriority;
using JobDataDescription = Galtarix.OmniPage.Server.ConversionServiceMeta.JobDataDescription;
using JobNotificationInfo = Galtarix.OmniPage.Server.ConversionServiceMeta.JobNotificationInfo;
using JobNotificationConfiguration = Galtarix.OmniPage.Server.ConversionServiceMeta.JobNotificationConfiguration;
using JobModel = Galtarix.OmniPage.Server.ConversionServiceMeta.JobModel;

namespace Galtarix.OmniPage.Server.ClientBase
{
    /// <summary>
    /// Job lifecycle against the server: create, upload input, start, poll, fetch output, then
    /// delete data.
    /// </summary>
    public interface IClient
    {
        /// <summary>
        ///     Gets all supported job types.
        /// </summary>
        /// <returns>An array that contains all supported job types.</returns>
        JobType[] GetJobTypes();

        /// <summary>
        ///     Create job metadata object.
        /// </summary>
        /// <param name="jobTypeId">Job type id.</param>
        /// <param name="title">Job title.</param>
        /// <param name="description">Job description.</param>
        /// <param name="metadata">Any additional job metadata.</param>
        /// <returns>Job Id - the identifier of the newly created job.</returns>
        /// <exception cref="System.Net.WebException">Failed to access the specified OmniPage Server.</exception>
        string CreateJob(int jobTypeId, string title, string description, string metadata);

        /// <summary>
        ///     Creates a new job with local data.
        /// </summary>
        /// <param name="job">The description of a new job.</param>
        /// <returns>Job Info - the identifier of the newly created job and upload urls.</returns>
        /// <exception cref="System.Net.WebException">Failed to access the specified OmniPage Server.</exception>
        JobInfo CreateLocalJob(JobModel job);

        /// <summary>
        ///     Gets upload urls for the specified job.
        /// </summary>
        /// <param name="jobId">Job's identifier.</param>
        /// <param name="count">The required number of urls.</param>
        /// <returns>URL which is used to upload files for the specified job.</returns>
        /// <exception cref="System.Net.WebException">Failed to access the specified OmniPage Server.</exception>
        System.Collections.Generic.IEnumerable<string> GetUploadUrls(string jobId, int count);

        /// <summary>
        ///     Sets metadata for the specified job.
        /// </summary>
        /// <param name="jobId">Job's identifier.</param>
        /// <param name="jobDataDescription">Job reference files.</param>
        /// <exception cref="System.Net.WebException">Failed to access the specified OmniPage Server.</exception>
        void SetJobDataDescription(string jobId, JobDataDescription jobDataDescription);


        /// <summary>
        ///     Sets notification configuration for the specified job.
        /// </summary>
        /// <param name="jobId">Job's identifier.</param>
        /// <param name="configuration">Notification configuration.</param>
        /// <exception cref="System.Net.WebException">Failed to access the specified OmniPage Server.</exception>
        void ConfigureJobNotification(string jobId, JobNotificationConfiguration configuration);

        /// <summary>
        ///     Starts job execution.
        /// </summary>
        /// <param name="jobId">Job's identifier.</param>
        /// <param name="timeToLiveSec">Timeout for job execution in seconds.</param>
        /// <param name="priority">Job's priority (0 - high, 1 - normal, 2 - low).</param>
        /// <param name="conversionParameters">Conversion parameters.</param>
        /// <returns>Job info.</returns>
        /// <exception cref="System.Net.WebException">Failed to access the specified OmniPage Server.</exception>
        JobInfo StartJob(string jobId, int timeToLiveSec,
            JobPriority priority, string conversionParameters);

        /// <summary>
        ///     Starts job execution.
        /// </summary>
        /// <param name="jobId">Job's identifier.</param>
        /// <param name="timeToLiveSec">Timeout for job execution in seconds.</param>
        /// <param name="priority">Job's priority (0 - high, 1 - normal, 2 - low).</param>
        /// <param name="conversionParameters">Conversion parameters.</param>
        /// <param name="jobTypeId">Job type id.</param>
        /// <param name="title">Job title.</param>
        /// <param name="description">Job description.</param>
        /// <param name="metadata">Any additional job metadata.</param>
        /// <returns>Job info.</returns>
        /// <exception cref="System.Net.WebException">Failed to access the specified OmniPage Server.</exception>
        JobInfo StartJob(string jobId, int timeToLiveSec,
            JobPriority priority, string conversionParameters, int jobTypeId, string title, string description, string metadata);

        /// <summary>
        ///     Cancels job. If job is not finished, it is transferred to a Canceled state. If job is completed, cancel operation has no effect.
        /// </summary>
        /// <param name="jobId">Job's identifier.</param>
        /// <returns>Job info.</returns>
        /// <exception cref="System.Net.WebException">Failed to access the specified OmniPage Server.</exception>
        JobInfo CancelJob(string jobId);

        /// <summary>
        ///     Gets the job information.
        /// </summary>
        /// <param name="jobId">Job's identifier.</param>
        /// <returns>Job Info.</returns>
        /// <exception cref="System.Net.WebException">Failed to access the specified OmniPage Server.</exception>
        JobInfo GetJobInfo(string jobId);


        /// <summary>
        /// Gets jobs status
        /// </summary>
        /// <param name="jobIds">Job identifiers</param>
        /// <returns>A collection of job states.</returns>
        /// <exception cref="System.Net.WebException">Failed to access the specified OmniPage Server.</exception>
        System.Collections.Generic.IEnumerable<JobStateInfo> GetJobsStatus(string jobIds);

        /// <summary>
        ///     Gets download urls for the specified job.
        /// </summary>
        /// <param name="jobId">Job's identifier.</param>
        /// <returns>List of data output urls.</returns>
        /// <exception cref="System.Net.WebException">Failed to access the specified OmniPage Server.</exception>
        System.Collections.Generic.IEnumerable<string> GetDownloadUrls(string jobId);

        /// <summary>
        ///     Gets metadata for the specified job.
        /// </summary>
        /// <param name="jobId">Job's identifier.</param>
        /// <returns>Job data description.</returns>
        /// <exception cref="System.Net.WebException">Failed to access the specified OmniPage Server.</exception>
        JobDataDescription GetJobDataDescription(string jobId);

        /// <summary>
        ///     Gets notification info for the specified job.
        /// </summary>
        /// <param name="jobId">Job's identifier</param>
        /// <returns>List of unfinished notifications information.</returns>
        /// <exception cref="System.Net.WebException">Failed to access the specified OmniPage Server.</exception>
        System.Collections.Generic.IEnumerable<JobNotificationInfo> GetNotificationInfo(string jobId);

        /// <summary>
        ///     Deletes job data (input, or output, or all)
        /// </summary>
        /// <param name="jobId">Job's identifier</param>
        /// <param name="dataTypeFlag">Flag of the job data type to delete.</param>
        void DeleteJobData(string jobId, int dataTypeFlag);

        /// <summary>
        ///     Upload a file from the specified url.
        /// </summary>
        /// <param name="uploadUrl">The upload url which is obtained via the GetUploadUrl method.</param>
        /// <param name="filePath">The path to the file on the local disk.</param>
        /// <exception cref="System.Net.WebException">Failed to access the specified OmniPage Server.</exception>
        void UploadFile(string uploadUrl, string filePath);

        /// <summary>
        ///     Upload a file from the specified url.
        /// </summary>
        /// <param name="uploadUrl">The upload url which is obtained via the GetUploadUrl method.</param>
        /// <param name="inputStream">Input data stream.</param>
        /// <exception cref="System.Net.WebException">Failed to access the specified OmniPage Server.</exception> 
        void UploadFile(string uploadUrl, System.IO.Stream inputStream);

        /// <summary>
        ///     Download a file from the specified url.
        /// </summary>
        /// <param name="downloadUrl">The download url which is obtained via the GetDownloadUrls method</param>
        /// <param name="filePath">The path to the file on the local disk.</param>
        /// <exception cref="System.Net.WebException">Failed to access the specified OmniPage Server.</exception> 
        void DownloadFile(string downloadUrl, string filePath);
    }
}
