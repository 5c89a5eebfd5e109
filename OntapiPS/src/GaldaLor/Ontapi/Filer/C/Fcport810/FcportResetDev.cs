namespace GaldaLor.Ontapi.Filer.C.Fcport810 {
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;

	/// <remarks/>
	[XmlRoot("fcport-reset-dev")]
	public class FcportResetDev : NaApi<FcportResetDevResult> {

		/// <remarks/>
		[XmlElement("device-id")]
		[Required]
		public string DeviceId { get; set; }
	}
}
