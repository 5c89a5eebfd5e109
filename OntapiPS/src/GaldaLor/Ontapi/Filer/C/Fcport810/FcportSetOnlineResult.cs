namespace GaldaLor.Ontapi.Filer.C.Fcport810 {
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;

	/// <remarks/>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Fcport810.FcportSetOnlineResult")]
	public class FcportSetOnlineResult : ApiResult { 		
	}
}
