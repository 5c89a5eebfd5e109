/*
 * Maps a job-resume request that carries one job id, marked Required, and a results reply that
 * adds no members to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Job930
{
	using global::System;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	
	
	/// <summary>
	/// Class job-resume.
	/// </summary>
	[XmlRoot("job-resume")]
	public class JobResume : NaApi<JobResumeResult> {
		
		/// <summary>
		/// Decimal holds the declared range up to 18446744073709551615, which exceeds long.
		/// </summary>
		private decimal? JobIdField;
		
		/// <remarks/>
		[XmlElement("job-id")]
		[Required()]
		[Range(0, 18446744073709551615)]
		public decimal? JobId {
			get {
				return this.JobIdField;
			}
			set {
				this.JobIdField = value;
			}
		}
	}
	
	/// <summary>
	/// Class results.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Job930.JobResumeResult")]
	public class JobResumeResult : ApiResult {
	}
}
