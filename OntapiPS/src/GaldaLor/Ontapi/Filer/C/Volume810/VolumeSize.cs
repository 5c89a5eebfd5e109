namespace GaldaLor.Ontapi.Filer.C.Volume810 {
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;

	
	/// <summary>
	/// Sets or displays the volume size. Starting in Data ONTAP 8.0, this API
	///  is deprecated and no longer available.
	///  
	/// Use the volume-modify-iter API instead.
	/// 
	/// Use one of the following generic forms of the command instead, as
	/// appropriate.
	///  
	///   * volume-modify-iter API equivalent:
	///     node run -node <node_name> vol size <vol_name> <new_size>
	/// </summary>
	[XmlRoot("volume-size")]
	public class VolumeSize : NaApi<
		VolumeSizeResult
	> {

		
		/// <summary>
		/// Size is carried as a string so the system's own size notation passes through unchanged;
		/// leaving it null omits the element, which reads the current size instead of setting one.
		/// </summary>
		private string NewSizeField;
		private string VolumeField;

		[XmlElement("new-size")]
		public string NewSize {
			get {
				return this.NewSizeField;
			}
			set {
				this.NewSizeField = value;
			}
		}
		

		[XmlElement("volume")]
		[Required]
		public string Volume {
			get {
				return this.VolumeField;
			}
			set {
				this.VolumeField = value;
			}
		}
	}

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume810.VolumeSizeResult")]
	public class VolumeSizeResult : ApiResult {

		
		private bool? IsFixedSizeFlexVolumeField;
		
		/// <summary>
		/// Each Specified flag follows its nullable property, so a flag absent from the reply reads
		/// as null with the flag false.
		/// </summary>
		[XmlIgnore()]
		public bool IsFixedSizeFlexVolumeSpecified;
		
		private bool? IsReadonlyFlexVolumeField;
		
		[XmlIgnore()]
		public bool IsReadonlyFlexVolumeSpecified;
		
		private bool? IsReplicaFlexVolumeField;
		
		[XmlIgnore()]
		public bool IsReplicaFlexVolumeSpecified;
		
		/// <summary>
		/// The size comes back as a string in the system's notation and is not parsed here.
		/// </summary>
		private string VolumeSizeField;

		[XmlElement("is-fixed-size-flex-volume")]
		public bool? IsFixedSizeFlexVolume {
			get {
				return this.IsFixedSizeFlexVolumeField;
			}
			set {
				this.IsFixedSizeFlexVolumeField = value;
				this.IsFixedSizeFlexVolumeSpecified = (value != null);
			}
		}
		

		[XmlElement("is-readonly-flex-volume")]
		public bool? IsReadonlyFlexVolume {
			get {
				return this.IsReadonlyFlexVolumeField;
			}
			set {
				this.IsReadonlyFlexVolumeField = value;
				this.IsReadonlyFlexVolumeSpecified = (value != null);
			}
		}
		

		[XmlElement("is-replica-flex-volume")]
		public bool? IsReplicaFlexVolume {
			get {
				return this.IsReplicaFlexVolumeField;
			}
			set {
				this.IsReplicaFlexVolumeField = value;
				this.IsReplicaFlexVolumeSpecified = (value != null);
			}
		}
		

		[XmlElement("volume-size")]
		[Required]
		public string VolumeSize {
			get {
				return this.VolumeSizeField;
			}
			set {
				this.VolumeSizeField = value;
			}
		}
	}
}
