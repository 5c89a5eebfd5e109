namespace GaldaLor.Ontapi.Filer.C.Aggr950 {
	using global::System.Xml.Serialization;
	using global::System;
	using global::System.Xml.Schema;
	
	/// <summary>
	///Represents the output of the aggr-recommendation-verify API.
	///</summary>
	// Result of the aggr-recommendation-verify API.
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr950.AggrRecommendationVerifyResult")]
	public class AggrRecommendationVerifyResult : ApiResult {
		
		private Nullable<bool> IsValidField;

		/// <summary>
		/// Required in the reply. It is nullable only for the serializer. The Required rule expects
		/// a value.
		/// </summary>
		[XmlElement("is-valid")]
		[GaldaLor.Ontapi.Validate.Required()]
		public Nullable<bool> IsValid {
			get {
				return this.IsValidField;
			}
			set {
				this.IsValidField = value;
			}
		}
	}
}
