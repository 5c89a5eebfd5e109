/*
 * Sends aggr-scrub-resume with an optional aggregate name and gets back an AggrScrubResumeResult
 * that declares nothing beyond ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.Aggr811 {
	using global::System.Xml;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;

	[XmlRoot("aggr-scrub-resume")]
	public class AggrScrubResume : NaApi<AggrScrubResumeResult> {
		
		private string AggregateField;

		/// <summary>
		/// Not marked Required, so a null name simply leaves out the aggregate element.
		/// </summary>
		[XmlElement("aggregate")]
		public string Aggregate {
			get {
				return this.AggregateField;
			}
			set {
				this.AggregateField = value;
			}
		}
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr811.AggrScrubResumeResult")]
	public class AggrScrubResumeResult : ApiResult {
	}
}
