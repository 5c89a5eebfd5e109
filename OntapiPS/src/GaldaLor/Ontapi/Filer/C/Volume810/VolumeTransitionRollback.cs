/*
 * Wraps volume-transition-rollback, whose sole input is a required job-id of the type the
 * transition and prepare replies return; its results element carries no members beyond ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume810 {
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;

	/// <param name="JobId"> The job UUID </param>
	[XmlRoot("volume-transition-rollback")]
	public class VolumeTransitionRollback : NaApi<
		VolumeTransitionRollbackResult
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

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume810.VolumeTransitionRollbackResult")]
	public class VolumeTransitionRollbackResult : ApiResult {
	}
}
