namespace GaldaLor.Ontapi.Filer.C.Volume810 {
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;

	
	/// <summary>
	/// Splits an existing plex into a new volume. The plex must exist and be
	///  online. The new volume name must comply with CIFS volume name
	///  restrictions. This operation corresponds to the 'aggr split' CLI
	///  command in 7-mode.
	/// It is recommended that you do not use the API unless you are
	/// instructed
	///  to do so by technical support.
	/// </summary>
	[XmlRoot("volume-split")]
	public class VolumeSplit : NaApi<
		VolumeSplitResult
	> {

		
		/// <summary>
		/// The name is checked only by the storage system against its volume name rules, not
		/// locally.
		/// </summary>
		private string NewVolumeNameField;
		private string PlexField;

		[XmlElement("new-volume-name")]
		[Required]
		public string NewVolumeName {
			get {
				return this.NewVolumeNameField;
			}
			set {
				this.NewVolumeNameField = value;
			}
		}
		

		[XmlElement("plex")]
		[Required]
		public string Plex {
			get {
				return this.PlexField;
			}
			set {
				this.PlexField = value;
			}
		}
	}

	/// <summary>
	/// An empty result type; success is reported only through the ApiResult base.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume810.VolumeSplitResult")]
	public class VolumeSplitResult : ApiResult {
	}
}
