/*
 * Sends aggr-wafliron-stop for the named aggregate and maps the reply to AggrWaflironStopResult,
 * which has no members of its own.
 */
namespace GaldaLor.Ontapi.Filer.Aggr811 {
	using global::System.Xml;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;

	/// <summary>
	/// Stop is addressed by aggregate name, which is mandatory.
	/// </summary>
	[XmlRoot("aggr-wafliron-stop")]
	public class AggrWaflironStop : NaApi<AggrWaflironStopResult> {
		
		private string AggregateField;

		[XmlElement("aggregate")]
		[Required]
		public string Aggregate {
			get {
				return this.AggregateField;
			}
			set {
				// The name is stored as given, and this setter does no check; the property is
				// marked Required.
				this.AggregateField = value;
			}
		}
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr811.AggrWaflironStopResult")]
	public class AggrWaflironStopResult : ApiResult {
	}
}
