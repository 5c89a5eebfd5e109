namespace GaldaLor.Ontapi.Filer.C.Fcport810 {
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;

	/// <remarks/>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Fcport810.FcportGetLinkStateResult")]
	public class FcportGetLinkStateResult : ApiResult { 

		/// <remarks/>
		[XmlArray("adapter-link-state")]
		[XmlArrayItem("link-state-info")]
		[Required]
		public DataONTAP.C.Types.Fcport.LinkStateInfo[] AdapterLinkState { get; set; }

		/// <remarks/>
		[XmlElement("adapter-name")]
		[Required]
		public string AdapterName { get; set; }
	}
}
