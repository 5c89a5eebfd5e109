namespace GaldaLor.Ontapi.Filer.C.Aggr950 {
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	
	
	/// <summary>
	///Represents the input of the aggr-recommendation-create API.
	///</summary>
	/// <seealso cref="GaldaLor.Ontapi.Filer.C.Aggr950.AggrRecommendationCreateResult"/>
	[XmlRootAttribute("aggr-recommendation-create")]
	public class AggrRecommendationCreate : NaApi<AggrRecommendationCreateResult> {
		
		private string[] NodesField;

		/// <summary>
		///Constructs an instance of AggrRecommendationCreate
		///</summary>
		public AggrRecommendationCreate() {
		}

		/// <summary>
		/// When null, the element is left out. Each entry is written as a node-name element.
		/// </summary>
		[XmlArrayAttribute("nodes")]
		[XmlArrayItemAttribute("node-name")]
		public string[] Nodes {
			get {
				return this.NodesField;
			}
			set {
				this.NodesField = value;
			}
		}
	}
}
