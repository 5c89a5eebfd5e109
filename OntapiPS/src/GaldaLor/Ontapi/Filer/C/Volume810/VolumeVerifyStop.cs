namespace GaldaLor.Ontapi.Filer.C.Volume810 {
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;

	
	/// <summary>
	/// Stops the verify operation on the specified volume. The status of the
	///  volume will be reset to the result of the suspend operation that had
	///  occurred earlier. Starting in Data ONTAP 8.0, this API is deprecated
	///  and no longer available.
	/// </summary>
	[XmlRoot("volume-verify-stop")]
	public class VolumeVerifyStop : NaApi<
		VolumeVerifyStopResult
	> {

		
		/// <summary>
		/// Not marked required; a null value omits the volume element.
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

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume810.VolumeVerifyStopResult")]
	public class VolumeVerifyStopResult : ApiResult {
	}
}
