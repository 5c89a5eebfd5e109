namespace GaldaLor.Ontapi.Filer.C.Volume810 {
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;

	
	/// <summary>
	/// Unmounts the specified volume. Starting in Data ONTAP 8.0, this API is
	///  deprecated and no longer available.
	///  
	/// Use the volume-unmount-async API instead.
	/// 
	/// Use one of the following generic forms of the command instead, as
	/// appropriate.
	///  
	///   * volume-unmount-async API equivalent:
	///     node run -node <nodename> vol offline <volname>
	/// </summary>
	[XmlRoot("volume-unmount")]
	public class VolumeUnmount : NaApi<
		VolumeUnmountResult
	> {

		
		/// <summary>
		/// Left null, force is omitted and the system's default unmount behaviour applies.
		/// </summary>
		private bool? ForceField;
		
		[XmlIgnore()]
		public bool ForceSpecified;
		
		private string VolumeNameField;

		[XmlElement("force")]
		public bool? Force {
			get {
				return this.ForceField;
			}
			set {
				this.ForceField = value;
				// Assigning null clears ForceSpecified, which removes the element from the
				// request.
				this.ForceSpecified = (value != null);
			}
		}
		

		[XmlElement("volume-name")]
		[Required]
		public string VolumeName {
			get {
				return this.VolumeNameField;
			}
			set {
				this.VolumeNameField = value;
			}
		}
	}

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume810.VolumeUnmountResult")]
	public class VolumeUnmountResult : ApiResult {
	}
}
