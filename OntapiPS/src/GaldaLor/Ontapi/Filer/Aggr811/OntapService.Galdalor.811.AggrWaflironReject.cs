/*
 * Sends aggr-wafliron-reject for the aggregate given by its UUID and parses the reply into
 * AggrWaflironRejectResult, which has no members of its own.
 */
namespace GaldaLor.Ontapi.Filer.Aggr811 {
	using global::System.Xml;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;

	/// <summary>
	/// Reject is addressed by aggregate UUID, which is mandatory.
	/// </summary>
	[XmlRoot("aggr-wafliron-reject")]
	public class AggrWaflironReject : NaApi<AggrWaflironRejectResult> {
		
		private string AggregateUuidField;

		[XmlElement("aggregate-uuid")]
		[Required]
		public string AggregateUuid {
			get {
				return this.AggregateUuidField;
			}
			set {
				// The UUID is stored exactly as given, and this setter does no format check.
				this.AggregateUuidField = value;
			}
		}
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr811.AggrWaflironRejectResult")]
	public class AggrWaflironRejectResult : ApiResult {
	}
}
