/*
 * Sends a job-resume element carrying one required job-id; the reply type is the empty
 * JobResumeResult.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Job810
{
	using global::System;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;

	/// <summary>
	/// API JobResume.
	/// </summary>
	[XmlRoot("job-resume")]
	public class JobResume : NaApi<JobResumeResult>
	{
		private global::System.Nullable<decimal> JobIdField;

		/// <summary>
		/// Decimal, because the declared upper bound of about 2^64 exceeds what long can hold.
		/// </summary>
		[XmlElement("job-id")]
		[GaldaLor.Ontapi.Validate.Required]
		[GaldaLor.Ontapi.Validate.Range(0D, 1.8446744073709552E+19D)]
		public global::System.Nullable<decimal> JobId
		{
			get
			{
				return JobIdField;
			}
			set
			{
				JobIdField = value;
			}
		}
	}
}
#pragma warning restore 1591
