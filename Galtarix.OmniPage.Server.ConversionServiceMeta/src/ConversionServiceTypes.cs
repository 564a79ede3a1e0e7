using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Galtarix.OmniPage.Server.ConversionServiceMeta {
	/// <summary>
	/// Class defines the model to submit a job to the conversion service
	/// </summary>
	[DataContract(Namespace="http://schemas.dcs.vendor.example/conversionservice")]
	public class JobModel {
		/// <summary>
		/// Conversion type ID
		/// </summary>
		[DataMember]
		public int JobTypeId;
		/// <summary>
		/// Conversion job priority
		/// </summary>
		[DataMember]
		public Galtarix.OmniPage.Server.CommonMeta.JobPriority Priority;
		/// <summary>
		/// The job title
		/// </summary>
		[DataMember]
		public string Title;
		/// <summary>
		/// The job description
		/// </summary>
		[DataMember]
		public string Description;
		/// <summary>
		/// The user-defined metadata
		/// </summary>
		[DataMember]
		public string Metadata;
		/// <summary>
		/// Input document URIs.
		/// Please use InputFilePaths collection instead
		/// </summary>
		[DataMember]
		[System.Obsolete("This member is deprecated, please use InputFilePaths collection instead.")]
		public string InputURIs;
		/// <summary>
		/// Collection of file paths for input documents
		/// </summary>
		[DataMember]
		public IEnumerable<string> InputFilePaths;
		/// <summary>
		/// Job expiration time in seconds
		/// </summary>
		[DataMember]
		public int TimeToLiveSec;
		/// <summary>
		/// Job parameters in the XML format
		/// </summary>
		[DataMember]
		public string ConversionParameters;
		/// <summary>
		/// Notification parameters
		/// </summary>
		[DataMember]
		public JobNotificationConfiguration NotificationConfiguration;
		/// <summary>
		/// Description of data files
		/// </summary>
		[DataMember]
		public JobDataDescription JobDataDescription;
	}

	/// <summary>
	/// Class defines job notification destinations
	/// </summary>
	[DataContract(Namespace = "http://schemas.dcs.vendor.example/conversionservice")]
	public class JobNotificationConfiguration {
		/// <summary>
		/// Destinations for the job completion notifications
		/// </summary>
		[DataMember(IsRequired = false)]
		public JobNotification[] CompletionNotifications { get; set; }
		/// <summary>
		/// Destinations for the job failure notifications
		/// </summary>
		[DataMember(IsRequired = false)]
		public JobNotification[] FailureNotifications { get; set; }
		/// <summary>
		/// Destinations for in-progress notifications
		/// </summary>
		[DataMember(IsRequired = false)]
		public JobNotification[] ProgressNotifications { get; set; }
	}

	/// <summary>
	/// Class defines the notification endpoint
	/// </summary>
	[DataContract(Namespace="http://schemas.dcs.vendor.example/conversionservice")]
	public class JobNotification {
		/// <summary>
		/// Service Uri for receiving notifications
		/// </summary>
		[DataMember]
		public string ServiceUrl { get; set; }
		/// <summary>
		/// Authentication header. May be empty, in this case no custom header will be used
		/// </summary>
		[DataMember(IsRequired = false)]
		public string AuthenticationHeader { get; set; }
		/// <summary>
		/// Certificate subject using LDAP (RFC 2253) notation.
		/// If empty then default certificate will be used
		/// </summary>
		[DataMember(IsRequired = false)]
		public string CertificateSubject { get; set; }
		/// <summary>
		/// Optional parameters for notification posting.
		/// Consists of XML elements and attributes with any content, element order is not significant
		/// </summary>
		[DataMember(IsRequired = false)]
		public string Parameters { get; set; }
	}

	/// <summary>
	/// Class defines the information about the job notification
	/// </summary>
	[DataContract(Namespace = "http://schemas.dcs.vendor.example/conversionservice")]
	public class JobNotificationInfo {
		/// <summary>
		/// Defines the job notification type
		/// </summary>
		[DataMember]
		public Galtarix.OmniPage.Server.CommonMeta.NotificationType Type { get; set; }
		/// <summary>
		/// Service Uri for receiving notifications
		/// </summary>
		[DataMember]
		public string ServiceUrl { get; set; }
		/// <summary>
		/// Authentication header. May be empty, in this case no custom header will be used
		/// </summary>
		[DataMember]
		public string AuthenticationHeader { get; set; }
		/// <summary>
		/// Certificate subject using LDAP (RFC 2253) notation.
		/// If empty then default certificate will be used
		/// </summary>
		[DataMember]
		public string CertificateSubject { get; set; }
		/// <summary>
		/// Optional parameters for notification posting
		/// </summary>
		[DataMember]
		public string Parameters { get; set; }

		// Result of notification sending
		/// <summary>
		/// Job Id
		/// </summary>
		[DataMember]
		public string JobId { get; set; }
		/// <summary>
		/// Result code from notification service
		/// </summary>
		[DataMember]
		public int ResultCode { get; set; }
		/// <summary>
		/// Result message from notification service
		/// </summary>
		[DataMember]
		public string ResultMessage { get; set; }
		/// <summary>
		/// Notification state
		/// </summary>
		[DataMember]
		public Galtarix.OmniPage.Server.CommonMeta.NotificationState State { get; set; }
		/// <summary>
		/// Notification message
		/// </summary>
		[DataMember]
		public string NotificationMessage { get; set; }
	}

	/// <summary>
	/// Class defines the information about the job
	/// </summary>
	[DataContract(Namespace="http://schemas.dcs.vendor.example/conversionservice")]
	public class JobInfo {
		/// <summary>
		/// Job Id
		/// </summary>
		[DataMember]
		public string JobId { get; set; }
		/// <summary>
		/// Conversion job type
		/// </summary>
		[DataMember]
		public int JobTypeId;
		/// <summary>
		/// Job input file loading completeness
		/// </summary>
		[DataMember]
		public int PageLoaded { get; set; }
		/// <summary>
		/// Job completeness
		/// </summary>
		[DataMember]
		public int Completeness { get; set; }
		/// <summary>
		/// Job progress information
		/// </summary>
		[DataMember]
		public string ProgressMessage { get; set; }
		/// <summary>
		/// Conversion job state
		/// </summary>
		[DataMember]
		public Galtarix.OmniPage.Server.CommonMeta.JobState State { get; set; }
		/// <summary>
		/// Estimated processing time in seconds
		/// </summary>
		[DataMember]
		public int EstimatedWorkTimeSec { get; set; }
		/// <summary>
		/// Recommended period for updating the info, in seconds
		/// </summary>
		[DataMember]
		public int PollIntervalSec { get; set; }
		/// <summary>
		/// The time when job processing started, UTC
		/// In W3C/ISO8601: "YYYY-MM-DDThh:mm:ssZ"
		/// </summary>
		[DataMember]
		public System.DateTime? Started { get; set; }
		/// <summary>
		/// The time when job processing ended, UTC
		/// In W3C/ISO8601: "YYYY-MM-DDThh:mm:ssZ"
		/// </summary>
		[DataMember]
		public System.DateTime? Ended { get; set; }
		/// <summary>
		/// The detailed result code in case of job failure
		/// </summary>
		[DataMember]
		public int ResultCode { get; set; }
		/// <summary>
		/// The detailed error message in case of job failure
		/// </summary>
		[DataMember]
		public string ResultMessage { get; set; }
		/// <summary>
		/// The user-defined metadata
		/// </summary>
		[DataMember]
		public string Metadata { get; set; }
		/// <summary>
		/// Conversion job priority
		/// </summary>
		[DataMember]
		public Galtarix.OmniPage.Server.CommonMeta.JobPriority JobPriority { get; set; }
		/// <summary>
		/// Number of pages which were processed in the job
		/// </summary>
		[DataMember]
		public int ProcessedPageCount { get; set; }
		/// <summary>
		/// Description of output data
		/// </summary>
		[DataMember]
		public JobDataDescription OutputDataDescription { get; set; }
	}

	/// <summary>
	/// Class defines file description
	/// </summary>
	[DataContract(Namespace="http://schemas.dcs.vendor.example/conversionservice")]
	public class JobDataDescription {
		/// <summary>
		/// Describes conversion files
		/// </summary>
		[DataMember(IsRequired=true)]
		public FileDescription[] FileDescriptions { get; set; }
		/// <summary>
		/// Describes warnings collected during conversion
		/// </summary>
		[DataMember(IsRequired=false)]
		public Warning[] Warnings { get; set; }
	}

	/// <summary>
	/// Class defines single file description
	/// </summary>
	[DataContract(Namespace="http://schemas.dcs.vendor.example/conversionservice")]
	public class FileDescription {
		/// <summary>
		/// Numeric index to identify a file
		/// (File and other entities may reference the descriptions by index)
		/// </summary>
		[DataMember(IsRequired=true)]
		public int FileIndex { get; set; }
		/// <summary>
		/// File type
		/// </summary>
		[DataMember(IsRequired=true)]
		public int FileType { get; set; }
		/// <summary>
		/// Document Id
		/// 1 - input
		/// 2 - output
		/// 10 - .one modifiable file
		/// 100 - .xml modifiable file, etc.
		/// </summary>
		[DataMember(IsRequired=true)]
		public int DocumentId { get; set; }
		/// <summary>
		/// Page Id (making sense for OUTPUT images) 
		/// 1 - color
		/// 2 - black and white
		/// </summary>
		[DataMember(IsRequired = false)]
		public int PageId { get; set; }
	}

	/// <summary>
	/// Warning reported by conversion
	/// </summary>
	[DataContract(Namespace = "http://schemas.dcs.vendor.example/conversionservice")]
	public class Warning
	{
		/// <summary>
		/// Document ID with which the warning is associated
		/// </summary>
		[DataMember(IsRequired = true)]
		public int InputDocumentId { get; set; }

		/// <summary>
		/// Page ID of the document
		/// </summary>
		[DataMember(IsRequired = false)]
		public int InputPageId { get; set; }

		/// <summary>
		/// Document ID of an output file with which the warning is associated
		/// (e.g. the warning may have been caused by recognition in a modifiable file)
		/// </summary>
		[DataMember(IsRequired = true)]
		public int OutputDocumentId { get; set; }

		/// <summary>
		/// Page ID of the document
		/// </summary>
		[DataMember(IsRequired = false)]
		public int OutputPageId { get; set; }

		/// <summary>
		/// The warning code
		/// </summary>
		[DataMember(IsRequired = true)]
		public int Code;

		/// <summary>
		/// The warning message
		/// </summary>
		[DataMember(IsRequired = true)]
		public string Message;
	}

	/// <summary>
	/// Class defines conversion job state polling information
	/// </summary>
	[DataContract(Namespace="http://schemas.dcs.vendor.example/conversionservice")]
	public class JobStateInfo {
		/// <summary>
		/// Job Id
		/// </summary>
		[DataMember]
		public System.Guid Id { get; set; }
		/// <summary>
		/// Job state
		/// </summary>
		[DataMember]
		public Galtarix.OmniPage.Server.CommonMeta.JobState State { get; set; }
	}

	/// <summary>
	/// Conversion job type
	/// </summary>
	[DataContract(Namespace = "http://schemas.dcs.vendor.example/conversionservice")]
	public class JobType {
		/// <summary>
		/// Source document format
		/// </summary>
		[DataMember]
		public string SourceFormat;
		/// <summary>
		/// Target document format
		/// </summary>
		[DataMember]
		public string TargetFormat;
		/// <summary>
		/// Conversion job ID
		/// </summary>
		[DataMember]
		public int JobTypeId;
		/// <summary>
		/// Conversion job description
		/// </summary>
		[DataMember]
		public string Description;
	}

	/// <summary>
	/// PDF license information
	/// </summary>
	[DataContract(Namespace = "http://schemas.dcs.vendor.example/conversionservice")]
	public class LicenseInfo
	{
		/// <summary>
		/// License ID
		/// </summary>
		[DataMember]
		public string LicenseId { get; set; }
		/// <summary>
		/// License status
		/// </summary>
		[DataMember]
		public string LicenseStatus { get; set; }
		/// <summary>
		/// The start date of current licensing period (for perpetual license)
		/// </summary>
		[DataMember]
		public System.DateTime PeriodStart { get; set; }
		/// <summary>
		/// The end date of current licensing period (for perpetual license)
		/// </summary>
		[DataMember]
		public System.DateTime PeriodEnd { get; set; }
		/// <summary>
		/// The total number of pages converted in current licensing period (for perpetual license)
		/// </summary>
		[DataMember]
		public long TotalPagesInCurrentPeriod { get; set; }
		/// <summary>
		/// The total number of pages converted in current licensing period (for perpetual license)
		/// </summary>
		[DataMember]
		public long ConvertedPagesInCurrentPeriod { get; set; }
		/// <summary>
		/// The license expiration date (ignored for perpetual license)
		/// </summary>
		[DataMember]
		public System.DateTime ExpirationDate { get; set; }
		/// <summary>
		/// The total number of pages converted when license is not in effect (for trial license)
		/// </summary>
		[DataMember]
		public long TotalPages { get; set; }
		/// <summary>
		/// The total number of pages converted when license is not in effect (for trial license)
		/// </summary>
		[DataMember]
		public long ConvertedPages { get; set; }
	}

	/// <summary>
	/// Service status information
	/// </summary>
	[DataContract(Namespace="http://schemas.dcs.vendor.example/conversionservice")]
	public class StatusInfo {
		/// <summary>
		/// Server status description
		/// </summary>
		[DataMember]
		public string ServerStatus { get; set; }
		/// <summary>
		/// Server version
		/// </summary>
		[DataMember]
		public string Version { get; set; }
		/// <summary>
		/// Database availability flag
		/// </summary>
		[DataMember]
		public bool HasDatabaseAccess { get; set; }
		/// <summary>
		/// Storage availability flag
		/// </summary>
		[DataMember]
		public bool HasStorageAccess { get; set; }
		/// <summary>
		/// Are any licensing information defined, list is empty if there is no license keys defined
		/// </summary>
		[DataMember]
		public bool HasLicense { get; set; }
		/// <summary>
		/// Conversion queue length
		/// </summary>
		[DataMember]
		public int QueueLength { get; set; }
		/// <summary>
		/// Service status messages
		/// </summary>
		[DataMember]
		public IEnumerable<string> Messages { get; set; }
		/// <summary>
		/// License information
		/// </summary>
		[DataMember]
		public IEnumerable<LicenseInfo> LicenseInformation { get; set; }
	}

	/// <summary>
	/// Numeric values cross the wire as integers, so existing members must keep their numbers; add
	/// new kinds with fresh values instead of renumbering. The gap between 13 and 100 leaves room
	/// for new subtypes without moving Ignore.
	/// </summary>
	public enum FileReferenceSubtype
	{
		/// <summary>
		/// Zero is the default for an uninitialized enum field, so a reference whose subtype was
		/// never set reads as Undefined rather than as a real file kind. Keep zero reserved for
		/// that meaning.
		/// </summary>
		Undefined = 0,

		/// <summary>
		/// The input document file from the workflow
		/// </summary>
		InputDocument = 1,

		/// <summary>
		/// The output document file to generate
		/// </summary>
		OutputDocument = 2,

		/// <summary>
		/// Full color image extracted from the input document using the OCR Preprocessor
		/// </summary>
		PreprocessedColorImage = 3,

		/// <summary>
		/// Binary (black and white) image extracted from the input document using the OCR Preprocessor
		/// </summary>
		PreprocessedBWImage = 4,

		/// <summary>
		/// Thumbnail image extracted from the input document using the OCR Preprocessor
		/// </summary>
		PreprocessedThumbnailImage = 5,

		/// <summary>
		/// An exported zone file from the Galtarix Capture Web Capture Station
		/// </summary>
		Zone = 6,

		/// <summary>
		/// One form template defined in Galtarix Capture Web Capture Station.
		/// </summary>
		FormTemplate = 7,

		/// <summary>
		/// One filled form template defined in Galtarix Capture Web Capture Station
		/// </summary>
		FilledFormTemplate = 8,

		/// <summary>
		/// Form template library defined in Galtarix Capture Web Capture Station
		/// </summary>
		FormTemplateLibrary = 9,

		/// <summary>
		/// The input XML file for the workflow
		/// </summary>
		WorkflowInputXml = 10,

		/// <summary>
		/// The resulting XML file from the workflow execution
		/// </summary>
		WorkflowResultXml = 11,

		/// <summary>
		/// Galtarix Capture compatible "New-type" zones file
		/// </summary>
		CSDKZone = 12,

		/// <summary>
		/// A Document Classifier project.
		/// </summary>
		DocumentClassifierProject = 13,

		/// <summary>
		/// File type not supported/requested. This file should be ignored.
		/// </summary>
		Ignore = 100
	}
}
