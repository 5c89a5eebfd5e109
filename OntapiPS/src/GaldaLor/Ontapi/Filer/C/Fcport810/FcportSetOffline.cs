namespace GaldaLor.Ontapi.Filer.C.Fcport810 {
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;

	/// <remarks/>
	[XmlRoot("fcport-set-offline")]
	public class FcportSetOffline : NaApi<FcportSetOfflineResult> {

		/// <remarks/>
		[XmlElement("adapter-name")]
		[Required]
		public string AdapterName { get; set; }
	}
}
