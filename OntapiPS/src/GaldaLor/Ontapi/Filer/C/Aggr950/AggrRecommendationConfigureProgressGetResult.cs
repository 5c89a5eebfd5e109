/*
 * Response of aggr-recommendation-configure-progress-get, with five required members. They are the
 * per-aggregate AggrConfigProgress entries, job completion and job state as strings, a numeric
 * status code, and the uuid of the recommendation being configured. The strings are kept exactly
 * as received, with no parsing or mapping to an enum.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr950 {
	using global::System.Xml.Serialization;
	using global::System;
	using global::System.Xml.Schema;
	
	using DataONTAP.C.Types.Aggr;
	
	/// <summary>
	///Represents the output of the aggr-recommendation-configure-progress-get API.
	///</summary>
	// Result of the aggr-recommendation-configure-progress-get API.
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr950.AggrRecommendationConfigureProgressGetResult")]
	public class AggrRecommendationConfigureProgressGetResult : ApiResult {
		
		private AggrConfigProgress[] ConfigAggrConfigProgressField;
		
		private string ConfigJobCompletionField;
		
		private string ConfigJobStateField;
		
		private Nullable<decimal> ConfigJobStatusCodeField;
		
		private string ConfigRecommendationUuidField;

		/// <summary>
		/// Each array item is an aggr-config-progress element inside the
		/// config-aggr-config-progress wrapper. An absent wrapper leaves the array null.
		/// </summary>
		[XmlArrayAttribute("config-aggr-config-progress")]
		[XmlArrayItemAttribute("aggr-config-progress")]
		[GaldaLor.Ontapi.Validate.Required()]
		public AggrConfigProgress[] ConfigAggrConfigProgress {
			get {
				return this.ConfigAggrConfigProgressField;
			}
			set {
				this.ConfigAggrConfigProgressField = value;
			}
		}
		
		/// <summary>
		/// Plain string, and no format is imposed on it here.
		/// </summary>
		[XmlElement("config-job-completion")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string ConfigJobCompletion {
			get {
				return this.ConfigJobCompletionField;
			}
			set {
				this.ConfigJobCompletionField = value;
			}
		}
		
		/// <summary>
		/// Also an unparsed string, so compare it against the values the server sends.
		/// </summary>
		[XmlElement("config-job-state")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string ConfigJobState {
			get {
				return this.ConfigJobStateField;
			}
			set {
				this.ConfigJobStateField = value;
			}
		}
		
		/// <summary>
		/// decimal, so it covers the same 0 to 18446744073709551615 range as the job id.
		/// </summary>
		[XmlElement("config-job-status-code")]
		[GaldaLor.Ontapi.Validate.Required()]
		[GaldaLor.Ontapi.Validate.Range(0D, 18446744073709551615D)]
		public Nullable<decimal> ConfigJobStatusCode {
			get {
				return this.ConfigJobStatusCodeField;
			}
			set {
				this.ConfigJobStatusCodeField = value;
			}
		}
		
		/// <summary>
		/// Kept as a string, like the uuid returned by AggrRecommendationCreateResult and sent by
		/// the get, verify and configure-start requests.
		/// </summary>
		[XmlElement("config-recommendation-uuid")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string ConfigRecommendationUuid {
			get {
				return this.ConfigRecommendationUuidField;
			}
			set {
				this.ConfigRecommendationUuidField = value;
			}
		}
	}
}
