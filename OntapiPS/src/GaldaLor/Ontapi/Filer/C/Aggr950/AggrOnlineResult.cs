namespace GaldaLor.Ontapi.Filer.C.Aggr950 {
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	
	/// <summary>
	///Represents the output of the aggr-online API.
	///</summary>
	// Result of the aggr-online API.
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr950.AggrOnlineResult")]
	public class AggrOnlineResult : ApiResult {
	}
}
