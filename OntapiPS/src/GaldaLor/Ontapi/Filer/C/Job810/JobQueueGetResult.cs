/*
 * Receives the single JobQueueInfo that job-queue-get returns, as a required attributes element
 * under a results root whose namespace is unique to this class.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Job810
{
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Job;

	/// <summary>
	/// Result of calling JobQueueGet.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Job810.JobQueueGetResult")]
	public class JobQueueGetResult : ApiResult
	{
		private DataONTAP.C.Types.Job.JobQueueInfo AttributesField;

		/// <summary>
		/// A single object, unlike the array in JobQueueGetIterResult.
		/// </summary>
		[XmlElement("attributes")]
		[GaldaLor.Ontapi.Validate.Required]
		public DataONTAP.C.Types.Job.JobQueueInfo Attributes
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
