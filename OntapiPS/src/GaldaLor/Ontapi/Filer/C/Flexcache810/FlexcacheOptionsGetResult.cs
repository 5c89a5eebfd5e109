namespace GaldaLor.Ontapi.Filer.C.Flexcache810 {
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;

	/// <remarks/>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Flexcache810.FlexcacheOptionsGetResult")]
	public class FlexcacheOptionsGetResult : ApiResult { 

		/// <remarks/>
		[XmlArray("attributes")]
		[XmlArrayItem("flexcache-options-info")]
		[Required]
		public DataONTAP.C.Types.Flexcache.FlexcacheOptionsInfo[] Attributes { get; set; }
	}
}
