/*
 * Pairs the aggr-verify-stop request, whose aggregate name may be null, with AggrVerifyStopResult,
 * which has no members of its own.
 */
namespace GaldaLor.Ontapi.Filer.Aggr811 {
	using global::System.Xml;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;

	/// <summary>
	/// Stops a verify; Aggregate is optional.
	/// </summary>
	[XmlRoot("aggr-verify-stop")]
	public class AggrVerifyStop : NaApi<AggrVerifyStopResult> {
		
		private string AggregateField;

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
	
	/// <summary>
	/// The result namespace is unique to this type, so the shared "results" root name maps only
	/// here.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr811.AggrVerifyStopResult")]
	public class AggrVerifyStopResult : ApiResult {
	}
}
