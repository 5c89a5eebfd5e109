/*
 * Response of aggr-recommendation-details-get, holding a required array of
 * AggrRecommendationDetailsInfo entries.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr950 {
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	
	using DataONTAP.C.Types.Aggr;
	
	/// <summary>
	///Represents the output of the aggr-recommendation-details-get API.
	///</summary>
	// Result of the aggr-recommendation-details-get API.
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr950.AggrRecommendationDetailsGetResult")]
	public class AggrRecommendationDetailsGetResult : ApiResult {
		
		private AggrRecommendationDetailsInfo[] AttributesField;

		/// <summary>
		/// Same wrapper and item element names as AggrRecommendationGetResult.Attributes, and only
		/// the root namespace differs between the two result classes.
		/// </summary>
		[XmlArrayAttribute("attributes")]
		[XmlArrayItemAttribute("aggr-recommendation-details-info")]
		[GaldaLor.Ontapi.Validate.Required()]
		public AggrRecommendationDetailsInfo[] Attributes {
			get {
				return this.AttributesField;
			}
			set {
				this.AttributesField = value;
			}
		}
	}
}
