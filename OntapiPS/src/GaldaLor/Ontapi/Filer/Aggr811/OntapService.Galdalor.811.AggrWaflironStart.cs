/*
 * Builds the aggr-wafliron-start request, which names the aggregate and may add force,
 * is-optional-commit and a prev-cp list of prev-cp-inofile-info entries. The reply type is empty.
 * Both nullable booleans follow the serializer's Specified pattern: each setter keeps its flag
 * equal to value != null, so null drops the element while false is still written.
 */
namespace GaldaLor.Ontapi.Filer.Aggr811 {
	using global::System.Xml;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;

	/// <summary>
	/// Start takes the aggregate by name, while commit, reject and review take it by UUID.
	/// </summary>
	[XmlRoot("aggr-wafliron-start")]
	public class AggrWaflironStart : NaApi<AggrWaflironStartResult> {
		
		private string AggregateField;
		
		private bool? ForceField;
		
		private bool? IsOptionalCommitField;
		
		private DataONTAP.Types.Aggr.PrevCpInofileInfo[] PrevCpField;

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
		
		[XmlElement("force")]
		public bool? Force {
			get {
				return this.ForceField;
			}
			set {
				this.ForceField = value;
				// Set after the value so the flag matches it; writing ForceSpecified by hand later
				// can make it disagree with Force.
				this.ForceSpecified = value != null;
			}
		}

		[XmlIgnore]
		public bool ForceSpecified;
		
		[XmlElement("is-optional-commit")]
		public bool? IsOptionalCommit {
			get {
				return this.IsOptionalCommitField;
			}
			set {
				this.IsOptionalCommitField = value;
				// Only null omits is-optional-commit.
				this.IsOptionalCommitSpecified = value != null;
			}
		}

		[XmlIgnore]
		public bool IsOptionalCommitSpecified;
		
		/// <summary>
		/// A null array emits no prev-cp element.
		/// </summary>
		[XmlArray("prev-cp")]
		[XmlArrayItem("prev-cp-inofile-info")]
		public DataONTAP.Types.Aggr.PrevCpInofileInfo[] PrevCp {
			get {
				return this.PrevCpField;
			}
			set {
				// An empty array, unlike null, still emits an empty prev-cp element.
				this.PrevCpField = value;
			}
		}
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr811.AggrWaflironStartResult")]
	public class AggrWaflironStartResult : ApiResult {
	}
}
