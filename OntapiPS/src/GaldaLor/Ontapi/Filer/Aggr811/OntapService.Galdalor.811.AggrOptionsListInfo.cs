/*
 * Requests the option list of one required aggregate through aggr-options-list-info. The reply is
 * read into AggrOptionsListInfoResult as an array of AggrOptionInfo items.
 */
namespace GaldaLor.Ontapi.Filer.Aggr811 {
	using global::System.Xml;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;

	[XmlRoot("aggr-options-list-info")]
	public class AggrOptionsListInfo : NaApi<AggrOptionsListInfoResult> {
		
		private string AggregateField;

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
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr811.AggrOptionsListInfoResult")]
	public class AggrOptionsListInfoResult : ApiResult {
		
		private DataONTAP.Types.Aggr.AggrOptionInfo[] OptionsField;

		/// <summary>
		/// Read from an options wrapper holding aggr-option-info children. If the reply lacks the
		/// wrapper, Options stays null, so check it before enumerating.
		/// </summary>
		[XmlArray("options")]
		[XmlArrayItem("aggr-option-info")]
		[Required]
		public DataONTAP.Types.Aggr.AggrOptionInfo[] Options {
			get {
				return this.OptionsField;
			}
			set {
				this.OptionsField = value;
			}
		}
	}
}
