namespace GaldaLor.Ontapi.Filer.C.Flexcache810 {
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;

	/// <remarks/>
	[XmlRoot("flexcache-options-get")]
	public class FlexcacheOptionsGet : NaApi<FlexcacheOptionsGetResult> {

		/// <remarks/>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("flexcache-options-info")]
		public DataONTAP.C.Types.Flexcache.FlexcacheOptionsInfo[] DesiredAttributes { get; set; }
	}
}
