namespace GaldaLor.Ontapi.Filer.C.Volume810 {
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;

	
	/// <summary>
	/// Sets the value of the specified option of the specified volume. Options
	///  can be set one by one only. Starting in Data ONTAP 8.0, this API is
	///  deprecated and no longer available.
	///  
	/// Use the volume-modify-iter API instead.
	/// 
	/// Use one of the following generic forms of the command instead, as
	/// appropriate.
	///  
	///   * volume-modify-iter API equivalent:
	///     node run -node <node_name> vol options <vol_name> <option_name_1>
	/// <option_value_1>
	/// </summary>
	[XmlRoot("volume-set-option")]
	public class VolumeSetOption : NaApi<
		VolumeSetOptionResult
	> {

		
		private string OptionNameField;
		private string OptionValueField;
		private string VolumeField;

		/// <summary>
		/// The option name and value are sent as plain strings with no local check, so an unknown
		/// option is only rejected by the storage system.
		/// </summary>
		[XmlElement("option-name")]
		[Required]
		public string OptionName {
			get {
				return this.OptionNameField;
			}
			set {
				this.OptionNameField = value;
			}
		}
		

		[XmlElement("option-value")]
		[Required]
		public string OptionValue {
			get {
				return this.OptionValueField;
			}
			set {
				this.OptionValueField = value;
			}
		}
		

		/// <summary>
		/// Names the volume whose single option is set; only one option goes per call.
		/// </summary>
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

	/// <summary>
	/// Wraps a call that returns no fields; success or failure is carried by the ApiResult base
	/// alone.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume810.VolumeSetOptionResult")]
	public class VolumeSetOptionResult : ApiResult {

		
	}
}
