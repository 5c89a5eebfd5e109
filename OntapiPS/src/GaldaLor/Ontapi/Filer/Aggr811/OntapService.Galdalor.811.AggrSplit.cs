/*
 * Carries the aggr-split request, which needs both the source aggregate and a new-aggr-name, and
 * its AggrSplitResult, which adds nothing to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.Aggr811 {
	using global::System.Xml;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;

	[XmlRoot("aggr-split")]
	public class AggrSplit : NaApi<AggrSplitResult> {
		
		private string AggregateField;
		
		private string NewAggrNameField;

		[XmlElement("aggregate")]
		[Required]
		public string Aggregate {
			get {
				return this.AggregateField;
			}
			set {
				this.AggregateField = value;
			}
		}
		
		/// <summary>
		/// The element is new-aggr-name here, not new-aggregate-name as in the rename request; keep
		/// the spelling matched to this call.
		/// </summary>
		[XmlElement("new-aggr-name")]
		[Required]
		public string NewAggrName {
			get {
				return this.NewAggrNameField;
			}
			set {
				this.NewAggrNameField = value;
			}
		}
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr811.AggrSplitResult")]
	public class AggrSplitResult : ApiResult {
	}
}
