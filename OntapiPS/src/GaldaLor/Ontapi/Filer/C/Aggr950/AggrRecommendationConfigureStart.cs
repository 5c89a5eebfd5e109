namespace GaldaLor.Ontapi.Filer.C.Aggr950 {
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	
	
	/// <summary>
	///Represents the input of the aggr-recommendation-configure-start API.
	///</summary>
	/// <seealso cref="GaldaLor.Ontapi.Filer.C.Aggr950.AggrRecommendationConfigureStartResult"/>
	[XmlRootAttribute("aggr-recommendation-configure-start")]
	public class AggrRecommendationConfigureStart : NaApi<AggrRecommendationConfigureStartResult> {
		
		private string UuidField;

		/// <summary>
		///Constructs an instance of AggrRecommendationConfigureStart
		///</summary>
		public AggrRecommendationConfigureStart() {
		}

		/// <summary>
		/// Required. It takes the uuid returned by the recommendation-create call.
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
