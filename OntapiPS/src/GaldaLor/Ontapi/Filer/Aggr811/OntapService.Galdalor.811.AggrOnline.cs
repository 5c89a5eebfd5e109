/*
 * Builds the aggr-online request for a named aggregate with an optional keep-same-uuid flag,
 * answered by an AggrOnlineResult that adds no fields.
 */
namespace GaldaLor.Ontapi.Filer.Aggr811 {
	using global::System.Xml;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;

	[XmlRoot("aggr-online")]
	public class AggrOnline : NaApi<AggrOnlineResult> {
		
		private string AggregateField;
		
		private bool? KeepSameUuidField;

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
		
		[XmlElement("keep-same-uuid")]
		public bool? KeepSameUuid {
			get {
				return this.KeepSameUuidField;
			}
			set {
				this.KeepSameUuidField = value;
				// True and false both set KeepSameUuidSpecified, so an explicit false is still
				// sent; only null drops keep-same-uuid.
				this.KeepSameUuidSpecified = value != null;
			}
		}

		[XmlIgnore]
		public bool KeepSameUuidSpecified;
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr811.AggrOnlineResult")]
	public class AggrOnlineResult : ApiResult {
	}
}
