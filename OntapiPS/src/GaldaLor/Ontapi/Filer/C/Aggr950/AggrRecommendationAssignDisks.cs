namespace GaldaLor.Ontapi.Filer.C.Aggr950 {
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	
	
	/// <summary>
	///Represents the input of the aggr-recommendation-assign-disks API.
	///</summary>
	/// <seealso cref="GaldaLor.Ontapi.Filer.C.Aggr950.AggrRecommendationAssignDisksResult"/>
	[XmlRootAttribute("aggr-recommendation-assign-disks")]
	public class AggrRecommendationAssignDisks : NaApi<AggrRecommendationAssignDisksResult> {
		
		private string NodeField;

		/// <summary>
		///Constructs an instance of AggrRecommendationAssignDisks
		///</summary>
		public AggrRecommendationAssignDisks() {
		}

		/// <summary>
		/// Required. It names the single node that disks are assigned to.
		/// </summary>
		[XmlElement("node")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Node {
			get {
				return this.NodeField;
			}
			set {
				this.NodeField = value;
			}
		}
	}
}
