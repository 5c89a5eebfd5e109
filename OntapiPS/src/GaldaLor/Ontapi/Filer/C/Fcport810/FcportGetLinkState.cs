namespace GaldaLor.Ontapi.Filer.C.Fcport810 {
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;

	/// <remarks/>
	[XmlRoot("fcport-get-link-state")]
	public class FcportGetLinkState : NaApi<FcportGetLinkStateResult> {

		/// <remarks/>
		[XmlElement("adapter-name")]
		[Required]
		public string AdapterName { get; set; }

		/// <remarks/>
		[XmlElement("node-name")]
		[Required]
		public string NodeName { get; set; }
	}
}
