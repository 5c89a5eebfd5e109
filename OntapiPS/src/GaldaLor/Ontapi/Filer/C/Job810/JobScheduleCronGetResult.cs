/*
 * Receives the job-schedule-cron-get reply as a required attributes wrapper of JobScheduleCronInfo
 * records.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Job810
{
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Job;

	/// <summary>
	/// Result of calling JobScheduleCronGet.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Job810.JobScheduleCronGetResult")]
	public class JobScheduleCronGetResult : ApiResult
	{
		private DataONTAP.C.Types.Job.JobScheduleCronInfo[] AttributesField;

		/// <summary>
		/// An array here even though the request names one schedule, unlike the single attributes
		/// object in JobScheduleConsumerGetResult and JobQueueGetResult.
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("job-schedule-cron-info")]
		[GaldaLor.Ontapi.Validate.Required]
		public DataONTAP.C.Types.Job.JobScheduleCronInfo[] Attributes
		{
			get
			{
				return AttributesField;
			}
			set
			{
				AttributesField = value;
			}
		}
	}
}
#pragma warning restore 1591
