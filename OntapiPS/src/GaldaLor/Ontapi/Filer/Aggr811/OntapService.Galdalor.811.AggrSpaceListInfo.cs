/*
 * Queries aggr-space-list-info, optionally for one aggregate, and deserializes the aggregates list
 * of the reply into AggrSpaceInfo items.
 */
namespace GaldaLor.Ontapi.Filer.Aggr811 {
	using global::System.Xml;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;

	[XmlRoot("aggr-space-list-info")]
	public class AggrSpaceListInfo : NaApi<AggrSpaceListInfoResult> {
		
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
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Aggr811.AggrSpaceListInfoResult")]
	public class AggrSpaceListInfoResult : ApiResult {
		
		private DataONTAP.Types.Aggr.AggrSpaceInfo[] AggregatesField;

		/// <summary>
		/// Each aggr-space-info child under the aggregates wrapper becomes one array entry; the
		/// array is null if the reply has no aggregates element.
		/// </summary>
		[XmlArray("aggregates")]
		[XmlArrayItem("aggr-space-info")]
		[Required]
		public DataONTAP.Types.Aggr.AggrSpaceInfo[] Aggregates {
			get {
				return this.AggregatesField;
			}
			set {
				this.AggregatesField = value;
			}
		}
	}
}
