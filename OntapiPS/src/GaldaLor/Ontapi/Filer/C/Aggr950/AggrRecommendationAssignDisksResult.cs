namespace GaldaLor.Ontapi.Filer.C.Aggr950 {
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	
	/// <summary>
	///Represents the output of the aggr-recommendation-assign-disks API.
	///</summary>
	// Result of the aggr-recommendation-assign-disks API.
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr950.AggrRecommendationAssignDisksResult")]
	public class AggrRecommendationAssignDisksResult : ApiResult {
	}
}
