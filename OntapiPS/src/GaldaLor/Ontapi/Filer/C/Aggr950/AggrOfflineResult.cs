namespace GaldaLor.Ontapi.Filer.C.Aggr950 {
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	
	/// <summary>
	///Represents the output of the aggr-offline API.
	///</summary>
	// Result of the aggr-offline API.
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr950.AggrOfflineResult")]
	public class AggrOfflineResult : ApiResult {
	}
}
