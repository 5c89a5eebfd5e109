/*
 * Response of aggr-recommendation-configure. It sorts aggregate names into three string arrays
 * (created, not created and partial) alongside AggrRecommendConfigErrorInfo entries. None of the
 * four is marked required, so any of them can be null when its wrapper element is missing.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr950 {
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	
	using DataONTAP.C.Types.Aggr;
	
	/// <summary>
	///Represents the output of the aggr-recommendation-configure API.
	///</summary>
	// Result of the aggr-recommendation-configure API.
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr950.AggrRecommendationConfigureResult")]
	public class AggrRecommendationConfigureResult : ApiResult {
		
		private string[] AggrsCreatedField;
		
		private string[] AggrsNotCreatedField;
		
		private string[] AggrsPartialField;
		
		private AggrRecommendConfigErrorInfo[] ErrorDetailsField;

		/// <summary>
		/// Each name is its own aggr-name element inside aggrs-created.
		/// </summary>
		[XmlArrayAttribute("aggrs-created")]
		[XmlArrayItemAttribute("aggr-name")]
		public string[] AggrsCreated {
			get {
				return this.AggrsCreatedField;
			}
			set {
				this.AggrsCreatedField = value;
			}
		}
		
		/// <summary>
		/// Uses the same aggr-name item element as aggrs-created; only the wrapper differs.
		/// </summary>
		[XmlArrayAttribute("aggrs-not-created")]
		[XmlArrayItemAttribute("aggr-name")]
		public string[] AggrsNotCreated {
			get {
				return this.AggrsNotCreatedField;
			}
			set {
				this.AggrsNotCreatedField = value;
			}
		}
		
		/// <summary>
		/// Third name list, again with aggr-name items.
		/// </summary>
		[XmlArrayAttribute("aggrs-partial")]
		[XmlArrayItemAttribute("aggr-name")]
		public string[] AggrsPartial {
			get {
				return this.AggrsPartialField;
			}
			set {
				this.AggrsPartialField = value;
			}
		}
		
		/// <summary>
		/// Items are aggr-recommend-config-error-info elements, and nothing in this class links an
		/// entry to a name in the three lists.
		/// </summary>
		[XmlArrayAttribute("error-details")]
		[XmlArrayItemAttribute("aggr-recommend-config-error-info")]
		public AggrRecommendConfigErrorInfo[] ErrorDetails {
			get {
				return this.ErrorDetailsField;
			}
			set {
				this.ErrorDetailsField = value;
			}
		}
	}
}
