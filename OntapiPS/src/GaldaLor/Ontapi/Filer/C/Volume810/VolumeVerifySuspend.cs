namespace GaldaLor.Ontapi.Filer.C.Volume810 {
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;

	
	/// <summary>
	/// Suspends the verify operation on the specified volume. Starting in
	///  Data ONTAP 8.0, this API is deprecated and no longer available.
	/// </summary>
	[XmlRoot("volume-verify-suspend")]
	public class VolumeVerifySuspend : NaApi<
		VolumeVerifySuspendResult
	> {

		
		/// <summary>
		/// Not marked required; a null value omits the volume element from the request.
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
}
