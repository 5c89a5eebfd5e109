/*
 * Deserializes a results element that carries two flags, is-drained and is-enabled, each marked
 * Required.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs830 {
	using GaldaLor.Ontapi.Validate;
	using global::System.Xml.Serialization;
	

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs830.NfsStatusResult")]
	public class NfsStatusResult : ApiResult {
		/// <summary>
		/// Nullable, so a reply without is-drained leaves null here rather than false.
		/// </summary>
		private bool? IsDrainedField;
		
		private bool? IsEnabledField;
		
		[XmlElement("is-drained")]
		[Required()]
		public bool? IsDrained {
			get {
				return this.IsDrainedField;
			}
			set {
				this.IsDrainedField = value;
			}
		}
		
		[XmlElement("is-enabled")]
		[Required()]
		public bool? IsEnabled {
			get {
				return this.IsEnabledField;
			}
			set {
				this.IsEnabledField = value;
			}
		}
	}
}
