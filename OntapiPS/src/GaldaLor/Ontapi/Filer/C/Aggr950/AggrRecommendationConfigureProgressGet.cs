/*
 * Request for aggr-recommendation-configure-progress-get, carrying the required configure-job-id
 * of the configure job to report on.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr950 {
	using global::System.Xml.Serialization;
	using global::System;
	using global::System.Xml.Schema;
	
	
	/// <summary>
	///Represents the input of the aggr-recommendation-configure-progress-get API.
	///</summary>
	/// <seealso cref="GaldaLor.Ontapi.Filer.C.Aggr950.AggrRecommendationConfigureProgressGetResult"/>
	[XmlRootAttribute("aggr-recommendation-configure-progress-get")]
	public class AggrRecommendationConfigureProgressGet : NaApi<AggrRecommendationConfigureProgressGetResult> {
		
		private Nullable<decimal> ConfigureJobIdField;

		/// <summary>
		///Constructs an instance of AggrRecommendationConfigureProgressGet
		///</summary>
		public AggrRecommendationConfigureProgressGet() {
		}

		/// <summary>
		/// decimal holds the whole declared range up to 18446744073709551615, which is beyond long.
		/// This member matches AggrRecommendationConfigureStartResult.ConfigureJobId in element
		/// name and type.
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
