/*
 * Request that serializes to a job-schedule-cron-destroy element carrying one job-schedule-name,
 * with its reply typed as JobScheduleCronDestroyResult through the NaApi base.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Job810
{
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using GaldaLor.Ontapi.Filer.C.Job810;
	using DataONTAP.C.Types.Job;

	/// <summary>
	/// API JobScheduleCronDestroy.
	/// </summary>
	[XmlRoot("job-schedule-cron-destroy")]
	public class JobScheduleCronDestroy : NaApi<JobScheduleCronDestroyResult>
	{
		/// <summary>
		/// Backing store for JobScheduleName; the setter does no checking, and a null value leaves
		/// the job-schedule-name element out of the serialized request.
		/// </summary>
		private string JobScheduleNameField;

		/// <summary>
		/// Required; the single schedule named here is removed.
		/// </summary>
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
