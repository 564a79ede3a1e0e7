using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;
using Galtarix.OmniPage.Server.CommonMeta;

namespace Galtarix.OmniPage.Server.ConversionServiceMeta {
	/// <summary>
	/// Conversion service operations contract
	/// </summary>
	[ServiceContract(Namespace = "http://schemas.dcs.vendor.example/conversionservice")]
	public interface IConversionService {
		/// <summary>
		/// Gets list of conversion tasks (file formats) supported by the service
		/// </summary>
		[OperationContract]
		[FaultContract(typeof(ServiceFault))]
		[WebGet(UriTemplate = "GetJobTypes", BodyStyle = WebMessageBodyStyle.Wrapped)]
		IEnumerable<JobType> GetJobTypes();

		/// <summary>
		/// Creates new conversion job
		/// </summary>
		/// <param name="jobTypeId">Conversion type ID</param>
		/// <param name="title">The job title, may be empty</param>
		/// <param name="description">The job description, may be empty</param>
		/// <param name="metadata">The user-defined metadata, may be empty</param>
		/// <param name="inputURIs">Input file name(s): local file name is allowed,
		/// or WebDAV/SharePoint server paths; If multiple file names are specified, they
		/// should be separated with "|" character. Output file will be generated with name of
		/// the first input file and will have the extension defined by conversion type.
		/// </param>
		[OperationContract]
		[FaultContract(typeof(ServiceFault))]
		[WebGet(UriTemplate = "CreateJob?jobTypeId={jobTypeId}&title={title}&description={description}&metadata={metadata}&inputURIs={inputURIs}", BodyStyle = WebMessageBodyStyle.Wrapped)]
		string CreateJob(int jobTypeId, string title, string description, string metadata, string inputURIs);

		/// <summary>
		/// Gets the URLs of web service methods to be used for uploading data to the service
		/// </summary>
		/// <param name="jobId">Job Id</param>
		/// <param name="count">How many file upload URLs to obtain: the number of upload URLs
		/// should match the number of files sent for processing</param>
		/// <returns>Array of URL strings to be used for uploading files - one file per URL</returns>
		/// <remarks>The number of files sent for processing is specified while setting the files'
		/// description using "SetJobDataDescription" method.</remarks>
		[OperationContract]
		[FaultContract(typeof(ServiceFault))]
		[WebGet(UriTemplate = "GetUploadUrls?jobId={jobId}&count={count}", BodyStyle = WebMessageBodyStyle.Wrapped)]
		IEnumerable<string> GetUploadUrls(string jobId, int count);

		/// <summary>
		/// Defines the items to be converted while creating the input data for a new conversion job
		/// </summary>
		/// <param name="jobId">Job Id</param>
		/// <param name="jobDataDescription">File-like description of the input data items</param>
		[OperationContract]
		[FaultContract(typeof(ServiceFault))]
		[WebInvoke(Method="POST", UriTemplate="SetJobDataDescription?jobId={jobId}", BodyStyle=WebMessageBodyStyle.Wrapped)]
		void SetJobDataDescription(string jobId, JobDataDescription jobDataDescription);

		/// <summary>
		/// Sets job parameters for conversion job and starts the job
		/// </summary>
		/// <param name="jobId">Job Id</param>
		/// <param name="timeToLive">Life time for job files:
		/// after this time period the job files will be automatically deleted from the storage system</param>
		/// <param name="priority">Job priority</param>
		/// <param name="conversionParameters">Job parameters in the XML format.</param>
		/// <remarks>
		/// Conversion parameters may be configured in XML format using the
		/// root element Parameters in the conversion task namespace.
		/// May contain the child elements whose format is defined by schema jobconfig.xsd.
		/// Missing subelements are initialized by default values.
		/// The section Parameters is optional - if nothing is provided the
		/// default conversion parameters are used.
		/// </remarks>
		[OperationContract]
		[FaultContract(typeof(ServiceFault))]
		[WebGet(UriTemplate = "StartJob?jobId={jobId}&timeToLive={timeToLive}&priority={priority}&conversionParameters={conversionParameters}", BodyStyle = WebMessageBodyStyle.Wrapped)]
		JobInfo StartJob(string jobId, System.TimeSpan timeToLive, JobPriority priority, string conversionParameters);

		/// <summary>
		/// Cancels the job
		/// </summary>
		/// <param name="jobId">Job Id</param>
		/// <returns>Class containing job information</returns>
		/// <remarks> Data tracking Id could be used as job Id </remarks>
		[OperationContract]
		[FaultContract(typeof(ServiceFault))]
		[WebGet(UriTemplate = "CancelJob?jobId={jobId}", BodyStyle = WebMessageBodyStyle.Wrapped)]
		JobInfo CancelJob(string jobId);

		/// <summary>
		/// Gets status information for a specific job
		/// </summary>
		/// <param name="jobId">Job Id</param>
		/// <returns>Class containing job information</returns>
		/// <remarks> Data tracking Id could be used as job Id </remarks>
		[OperationContract]
		[FaultContract(typeof(ServiceFault))]
		[WebGet(UriTemplate = "GetJobInfo?jobId={jobId}", BodyStyle = WebMessageBodyStyle.Wrapped)]
		JobInfo GetJobInfo(string jobId);

		/// <summary>
		/// Gets the URLs of web service methods to be used for downloading the job result data
		/// </summary>
		/// <param name="jobId">Job Id</param>
		/// <returns>Array of URL strings to be used for downloading files - one file per URL</returns>
		/// <remarks>The number of available items can be defined by calling "GetJobInfo" method and
		/// by analyzing the value of returned "OutputData.Count" property.</remarks>
		[OperationContract]
		[FaultContract(typeof(ServiceFault))]
		[WebGet(UriTemplate = "GetDownloadUrls?jobId={jobId}", BodyStyle = WebMessageBodyStyle.Wrapped)]
		IEnumerable<string> GetDownloadUrls(string jobId);

		/// <summary>
		/// Gets description of job output
		/// </summary>
		/// <param name="jobId">Job Id</param>
		/// <returns>Output data description</returns>
		[OperationContract]
		[FaultContract(typeof(ServiceFault))]
		[WebGet(UriTemplate = "GetJobDataDescription?jobId={jobId}", BodyStyle = WebMessageBodyStyle.Wrapped)]
		JobDataDescription GetJobDataDescription(string jobId);

		/// <summary>
		/// Sets notification listeners
		/// </summary>
		/// <param name="jobId">Job Id</param>
		/// <param name="configuration">Notification configuration</param>
		[OperationContract]
		[FaultContract(typeof(ServiceFault))]
		[WebInvoke(Method="POST", UriTemplate="ConfigureJobNotification?jobId={jobId}", BodyStyle=WebMessageBodyStyle.Wrapped)]
		void ConfigureJobNotification(string jobId, JobNotificationConfiguration configuration);

		/// <summary>
		/// Gets the notification information
		/// </summary>
		/// <param name="jobId">Job Id</param>
		[OperationContract]
		[FaultContract(typeof(ServiceFault))]
		[WebGet(UriTemplate = "GetNotificationInfo?jobId={jobId}", BodyStyle = WebMessageBodyStyle.Wrapped)]
		IEnumerable<JobNotificationInfo> GetNotificationInfo(string jobId);

		/// <summary>
		/// Deletes all data for specified job stored on the server except service information, job parameters,
		/// and detailed job file log (if enabled)
		/// </summary>
		/// <param name="jobId">Job Id</param>
		/// <param name="dataTypeFlag">Type of data to be deleted (see enum DataTypeFlag)</param>
		[OperationContract]
		[FaultContract(typeof(ServiceFault))]
		[WebGet(UriTemplate = "DeleteJobData?jobId={jobId}&dataTypeFlag={dataTypeFlag}", BodyStyle = WebMessageBodyStyle.Wrapped)]
		void DeleteJobData(string jobId, int dataTypeFlag);
	}
}
