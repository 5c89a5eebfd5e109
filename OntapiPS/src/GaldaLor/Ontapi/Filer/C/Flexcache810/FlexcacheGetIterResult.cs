namespace GaldaLor.Ontapi.Filer.C.Flexcache810 {
	using global::System.Xml.Serialization;
	using global::System;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;

	/// <remarks/>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Flexcache810.FlexcacheGetIterResult")]
	public class FlexcacheGetIterResult : ApiResult { 

		/// <remarks/>
		[XmlArray("attributes-list")]
		[XmlArrayItem("flexcache-info")]
		public DataONTAP.C.Types.Flexcache.FlexcacheInfo[] AttributesList { get; set; }

		/// <remarks/>
		[XmlElement("next-tag")]
		public string NextTag { get; set; }

		/// <remarks/>
		[XmlElement("num-records")]
		[Required]
		[Range(0, 100)]
		public int? NumRecords { get; set; }
	}
}
