/*
 * Sends aggr-rename with the current aggregate name and the new one, both marked Required, and
 * expects an AggrRenameResult with no fields of its own.
 */
namespace GaldaLor.Ontapi.Filer.Aggr811 {
	using global::System.Xml;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;

	[XmlRoot("aggr-rename")]
	public class AggrRename : NaApi<AggrRenameResult> {
		
		private string AggregateField;
		
		private string NewAggregateNameField;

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
		/// Written as new-aggregate-name. Like Aggregate it has no Specified flag, because a null
		/// string is simply not serialized.
		/// </summary>
		[XmlElement("new-aggregate-name")]
		[Required]
		public string NewAggregateName {
			get {
				return this.NewAggregateNameField;
			}
			set {
				this.NewAggregateNameField = value;
			}
		}
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr811.AggrRenameResult")]
	public class AggrRenameResult : ApiResult {
	}
}
