/*
 * Receives the job-schedule-cron-create reply, whose only member is a result array of
 * JobScheduleCronInfo.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Job810
{
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Job;

	/// <summary>
	/// Result of calling JobScheduleCronCreate.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Job810.JobScheduleCronCreateResult")]
	public class JobScheduleCronCreateResult : ApiResult
	{
		private DataONTAP.C.Types.Job.JobScheduleCronInfo[] ResultField;

		/// <summary>
		/// Read from a result wrapper with job-schedule-cron-info children; it is null when the
		/// wrapper is absent, and nothing here marks it Required.
		/// </summary>
		[XmlArray("result")]
		[XmlArrayItem("job-schedule-cron-info")]
		public DataONTAP.C.Types.Job.JobScheduleCronInfo[] Result
		{
			get
			{
				return ResultField;
			}
			set
			{
				ResultField = value;
			}
		}
	}
}
#pragma warning restore 1591
