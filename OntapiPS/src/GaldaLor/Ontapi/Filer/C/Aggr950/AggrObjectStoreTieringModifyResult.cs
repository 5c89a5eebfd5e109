namespace GaldaLor.Ontapi.Filer.C.Aggr950 {
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	
	
	/// <summary>
	///Represents the output of the aggr-object-store-tiering-modify API.
	///</summary>
	// Result of the aggr-object-store-tiering-modify API.
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr950.AggrObjectStoreTieringModifyResult")]
	public class AggrObjectStoreTieringModifyResult : ApiResult {
	}
}
