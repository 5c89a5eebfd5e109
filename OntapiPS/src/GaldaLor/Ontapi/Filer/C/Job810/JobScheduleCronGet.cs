/*
 * Describes the job-schedule-cron-get request, which names one schedule by its required
 * job-schedule-name and may add a JobScheduleCronInfo as desired-attributes; the reply is a
 * JobScheduleCronGetResult.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Job810
{
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using GaldaLor.Ontapi.Filer.C.Job810;
	using DataONTAP.C.Types.Job;

	/// <summary>
	/// API JobScheduleCronGet.
	/// </summary>
	[XmlRoot("job-schedule-cron-get")]
	public class JobScheduleCronGet : NaApi<JobScheduleCronGetResult>
	{
		private DataONTAP.C.Types.Job.JobScheduleCronInfo DesiredAttributesField;

		/// <summary>
		/// When left null, the desired-attributes element is not written at all.
		/// </summary>
		[XmlElement("desired-attributes")]
		public DataONTAP.C.Types.Job.JobScheduleCronInfo DesiredAttributes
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

		private string JobScheduleNameField;

		[XmlElement("job-schedule-name")]
		[GaldaLor.Ontapi.Validate.Required]
		public string JobScheduleName
		{
			get
			{
				return JobScheduleNameField;
			}
			set
			{
				JobScheduleNameField = value;
			}
		}
	}
}
#pragma warning restore 1591
