namespace GaldaLor.Ontapi.Filer.C.Aggr950 {
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	
	/// <summary>
	///Represents the output of the aggr-recommendation-create API.
	///</summary>
	// Result of the aggr-recommendation-create API.
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr950.AggrRecommendationCreateResult")]
	public class AggrRecommendationCreateResult : ApiResult {
		
		private string UuidField;

		/// <summary>
		/// Required. This uuid is the handle that the get, verify and configure-start calls take.
		/// </summary>
		[XmlElement("uuid")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Uuid {
			get {
				return this.UuidField;
			}
			set {
				this.UuidField = value;
			}
		}
	}
}
