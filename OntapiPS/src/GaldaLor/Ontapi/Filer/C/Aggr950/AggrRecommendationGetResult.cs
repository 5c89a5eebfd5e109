/*
 * Response of aggr-recommendation-get. Its shape matches AggrRecommendationDetailsGetResult, but
 * it answers a uuid-based request rather than a node list.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr950 {
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	
	using DataONTAP.C.Types.Aggr;
	
	/// <summary>
	///Represents the output of the aggr-recommendation-get API.
	///</summary>
	// Result of the aggr-recommendation-get API.
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr950.AggrRecommendationGetResult")]
	public class AggrRecommendationGetResult : ApiResult {
		
		private AggrRecommendationDetailsInfo[] AttributesField;

		/// <summary>
		/// An absent wrapper leaves this null, while an empty wrapper gives a zero-length array.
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
