/*
 * Issues aggr-wafliron-commit with an optional force flag and expects an AggrWaflironCommitResult
 * with no fields of its own. It identifies the aggregate by a required aggregate-uuid rather than
 * by name.
 */
namespace GaldaLor.Ontapi.Filer.Aggr811 {
	using global::System.Xml;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;

	[XmlRoot("aggr-wafliron-commit")]
	public class AggrWaflironCommit : NaApi<AggrWaflironCommitResult> {
		
		private string AggregateUuidField;
		
		private bool? ForceField;

		[XmlElement("aggregate-uuid")]
		[Required]
		public string AggregateUuid {
			get {
				return this.AggregateUuidField;
			}
			set {
				this.AggregateUuidField = value;
			}
		}
		
		[XmlElement("force")]
		public bool? Force {
			get {
				return this.ForceField;
			}
			set {
				this.ForceField = value;
				// Setting Force to false still sends force with value false; set it to null to
				// leave the element out.
				this.ForceSpecified = value != null;
			}
		}

		[XmlIgnore]
		public bool ForceSpecified;
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr811.AggrWaflironCommitResult")]
	public class AggrWaflironCommitResult : ApiResult {
	}
}
