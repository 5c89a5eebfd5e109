namespace GaldaLor.Ontapi.Filer.C.Flexcache810 {
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;

	/// <remarks/>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Flexcache810.FlexcacheOptionsModifyResult")]
	public class FlexcacheOptionsModifyResult : ApiResult { 		
	}
}
