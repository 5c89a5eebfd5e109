/*
 * Response of aggr-recommendation-configure-start, returning the required configure-job-id of the
 * job it started.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr950 {
	using global::System.Xml.Serialization;
	using global::System;
	using global::System.Xml.Schema;
	
	/// <summary>
	///Represents the output of the aggr-recommendation-configure-start API.
	///</summary>
	// Result of the aggr-recommendation-configure-start API.
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr950.AggrRecommendationConfigureStartResult")]
	public class AggrRecommendationConfigureStartResult : ApiResult {
		
		private Nullable<decimal> ConfigureJobIdField;

		/// <summary>
		/// Same element name, type and range as
		/// AggrRecommendationConfigureProgressGet.ConfigureJobId, so this value can be assigned
		/// straight to it.
		/// </summary>
		[XmlElement("configure-job-id")]
		[GaldaLor.Ontapi.Validate.Required()]
		[GaldaLor.Ontapi.Validate.Range(0D, 18446744073709551615D)]
		public Nullable<decimal> ConfigureJobId {
			get {
				return this.ConfigureJobIdField;
			}
			set {
				this.ConfigureJobIdField = value;
			}
		}
	}
}
