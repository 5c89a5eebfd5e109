/*
 * Asks for scrub details through aggr-scrub-list-info, with an optional aggregate and verbose
 * flag. It reads the reply's scrub-details list into ScrubDetailInfo objects.
 */
namespace GaldaLor.Ontapi.Filer.Aggr811 {
	using global::System.Xml;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;

	[XmlRoot("aggr-scrub-list-info")]
	public class AggrScrubListInfo : NaApi<AggrScrubListInfoResult> {
		
		private string AggregateField;
		
		private bool? VerboseField;

		/// <summary>
		/// Unlike most requests here, this aggregate is not marked Required; left null, the
		/// aggregate element is omitted from the request.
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
		
		[XmlElement("verbose")]
		public bool? Verbose {
			get {
				return this.VerboseField;
			}
			set {
				this.VerboseField = value;
				this.VerboseSpecified = value != null;
			}
		}

		[XmlIgnore]
		public bool VerboseSpecified;
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr811.AggrScrubListInfoResult")]
	public class AggrScrubListInfoResult : ApiResult {
		
		private DataONTAP.Types.Volume.ScrubDetailInfo[] ScrubDetailsField;

		/// <summary>
		/// Without a scrub-details element in the reply this stays null; an empty wrapper gives an
		/// empty array.
		/// </summary>
		[XmlArray("scrub-details")]
		[XmlArrayItem("scrub-detail-info")]
		[Required]
		public DataONTAP.Types.Volume.ScrubDetailInfo[] ScrubDetails {
			get {
				return this.ScrubDetailsField;
			}
			set {
				this.ScrubDetailsField = value;
			}
		}
	}
}
