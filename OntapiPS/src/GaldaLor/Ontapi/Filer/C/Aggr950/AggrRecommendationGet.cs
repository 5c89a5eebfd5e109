namespace GaldaLor.Ontapi.Filer.C.Aggr950 {
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	
	
	/// <summary>
	///Represents the input of the aggr-recommendation-get API.
	///</summary>
	/// <seealso cref="GaldaLor.Ontapi.Filer.C.Aggr950.AggrRecommendationGetResult"/>
	[XmlRootAttribute("aggr-recommendation-get")]
	public class AggrRecommendationGet : NaApi<AggrRecommendationGetResult> {
		
		private string UuidField;

		/// <summary>
		///Constructs an instance of AggrRecommendationGet
		///</summary>
		public AggrRecommendationGet() {
		}

		/// <summary>
		/// Required. It takes the uuid from the recommendation-create result.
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
