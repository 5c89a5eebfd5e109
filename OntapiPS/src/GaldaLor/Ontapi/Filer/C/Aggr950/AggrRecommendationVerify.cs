namespace GaldaLor.Ontapi.Filer.C.Aggr950 {
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	
	
	/// <summary>
	///Represents the input of the aggr-recommendation-verify API.
	///</summary>
	/// <seealso cref="GaldaLor.Ontapi.Filer.C.Aggr950.AggrRecommendationVerifyResult"/>
	[XmlRootAttribute("aggr-recommendation-verify")]
	public class AggrRecommendationVerify : NaApi<AggrRecommendationVerifyResult> {
		
		private string UuidField;

		/// <summary>
		///Constructs an instance of AggrRecommendationVerify
		///</summary>
		public AggrRecommendationVerify() {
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
