/*
 * Sends aggr-scrub-suspend, naming an aggregate or not, and expects an AggrScrubSuspendResult that
 * adds nothing to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.Aggr811 {
	using global::System.Xml;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;

	[XmlRoot("aggr-scrub-suspend")]
	public class AggrScrubSuspend : NaApi<AggrScrubSuspendResult> {
		
		private string AggregateField;

		/// <summary>
		/// Not marked Required; when null, XmlSerializer writes no aggregate element.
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
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr811.AggrScrubSuspendResult")]
	public class AggrScrubSuspendResult : ApiResult {
	}
}
