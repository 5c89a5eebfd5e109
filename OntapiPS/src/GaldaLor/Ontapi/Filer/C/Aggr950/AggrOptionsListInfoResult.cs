namespace GaldaLor.Ontapi.Filer.C.Aggr950 {
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	
	using DataONTAP.C.Types.Aggr;
	
	/// <summary>
	///Represents the output of the aggr-options-list-info API.
	///</summary>
	// Result of the aggr-options-list-info API.
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr950.AggrOptionsListInfoResult")]
	public class AggrOptionsListInfoResult : ApiResult {
		
		private AggrOptionInfo[] OptionsField;

		/// <summary>
		/// Required in the reply. It holds one aggr-option-info entry for each option of the
		/// aggregate.
		/// </summary>
		[XmlArrayAttribute("options")]
		[XmlArrayItemAttribute("aggr-option-info")]
		[GaldaLor.Ontapi.Validate.Required()]
		public AggrOptionInfo[] Options {
			get {
				return this.OptionsField;
			}
			set {
				this.OptionsField = value;
			}
		}
	}
}
