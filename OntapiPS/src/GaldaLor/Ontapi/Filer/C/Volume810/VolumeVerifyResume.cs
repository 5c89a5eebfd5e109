namespace GaldaLor.Ontapi.Filer.C.Volume810 {
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;

	
	/// <summary>
	/// Resumes a previously suspended verify operation on the specified
	///  volume. Starting in Data ONTAP 8.0, this API is deprecated and no
	///  longer available.
	/// </summary>
	[XmlRoot("volume-verify-resume")]
	public class VolumeVerifyResume : NaApi<
		VolumeVerifyResumeResult
	> {

		
		/// <summary>
		/// Not marked required; the request is sent even when this is null.
		/// </summary>
		private string VolumeField;

		[XmlElement("volume")]
		public string Volume {
			get {
				return this.VolumeField;
			}
			set {
				this.VolumeField = value;
			}
		}
	}

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume810.VolumeVerifyResumeResult")]
	public class VolumeVerifyResumeResult : ApiResult {
	}
}
