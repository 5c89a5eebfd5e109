/*
 * Builds the volume-transition-commit request around one required job-id, matching the type and
 * element name of the job-id the transition and prepare replies return; the reply is empty.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume810 {
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;

	/// <param name="JobId"> The job UUID </param>
	[XmlRoot("volume-transition-commit")]
	public class VolumeTransitionCommit : NaApi<
		VolumeTransitionCommitResult
	> {

		
		private long? JobIdField;

		[XmlElement("job-id")]
		[Required]
		public long? JobId {
			get {
				return this.JobIdField;
			}
			set {
				this.JobIdField = value;
			}
		}
	}

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume810.VolumeTransitionCommitResult")]
	public class VolumeTransitionCommitResult : ApiResult {
	}
}
