/*
 * Receives the one JobScheduleConsumerInfo that job-schedule-consumer-get returns, in a required
 * attributes element; its results root carries a namespace unique to this class.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Job810
{
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Job;

	/// <summary>
	/// Result of calling JobScheduleConsumerGet.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Job810.JobScheduleConsumerGetResult")]
	public class JobScheduleConsumerGetResult : ApiResult
	{
		private DataONTAP.C.Types.Job.JobScheduleConsumerInfo AttributesField;

		/// <summary>
		/// A single object, not the array used by JobScheduleConsumerGetIterResult.
		/// </summary>
		[XmlElement("attributes")]
		[GaldaLor.Ontapi.Validate.Required]
		public DataONTAP.C.Types.Job.JobScheduleConsumerInfo Attributes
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
