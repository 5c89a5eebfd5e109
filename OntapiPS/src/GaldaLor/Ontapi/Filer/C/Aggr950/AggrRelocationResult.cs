namespace GaldaLor.Ontapi.Filer.C.Aggr950 {
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	
	/// <summary>
	///Represents the output of the aggr-relocation API.
	///</summary>
	// Result of the aggr-relocation API.
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr950.AggrRelocationResult")]
	public class AggrRelocationResult : ApiResult {
	}
}
