/*
 * Describes the job-queue-get request for XmlSerializer, bound through NaApi to a
 * JobQueueGetResult reply. The job-queue and job-uuid strings are both marked Required, and an
 * optional JobQueueInfo is sent as desired-attributes.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Job810
{
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using GaldaLor.Ontapi.Filer.C.Job810;
	using DataONTAP.C.Types.Job;

	/// <summary>
	/// API JobQueueGet.
	/// </summary>
	[XmlRoot("job-queue-get")]
	public class JobQueueGet : NaApi<JobQueueGetResult>
	{
		private DataONTAP.C.Types.Job.JobQueueInfo DesiredAttributesField;

		/// <summary>
		/// Same type as the record returned in JobQueueGetResult.Attributes; when left null, the
		/// element is not written.
		/// </summary>
		[XmlElement("desired-attributes")]
		public DataONTAP.C.Types.Job.JobQueueInfo DesiredAttributes
		{
			get
			{
				return DesiredAttributesField;
			}
			set
			{
				DesiredAttributesField = value;
			}
		}

		private string JobQueueField;

		[XmlElement("job-queue")]
		[GaldaLor.Ontapi.Validate.Required]
		public string JobQueue
		{
			get
			{
				return JobQueueField;
			}
			set
			{
				JobQueueField = value;
			}
		}

		private string JobUuidField;

		[XmlElement("job-uuid")]
		[GaldaLor.Ontapi.Validate.Required]
		public string JobUuid
		{
			get
			{
				return JobUuidField;
			}
			set
			{
				JobUuidField = value;
			}
		}
	}
}
#pragma warning restore 1591
