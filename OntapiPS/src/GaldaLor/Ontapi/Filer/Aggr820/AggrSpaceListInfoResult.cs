/*
 * Reply to aggr-space-list-info holding a Required list of AggrSpaceInfo entries.
 */
namespace GaldaLor.Ontapi.Filer.Aggr820
{
	[global::System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Aggr820.AggrSpaceListInfoResult")]
	public class AggrSpaceListInfoResult : ApiResult
	{
		private DataONTAP.Types.Aggr.AggrSpaceInfo[] AggregatesField;
		/// <summary>
		/// Each aggr-space-info child under the aggregates wrapper becomes one array item, kept in
		/// document order.
		/// </summary>
		[global::System.Xml.Serialization.XmlArray("aggregates")]
		[global::System.Xml.Serialization.XmlArrayItem("aggr-space-info")]
		[GaldaLor.Ontapi.Validate.Required()]
		public DataONTAP.Types.Aggr.AggrSpaceInfo[] Aggregates
		{
			get
			{
				return AggregatesField;
			}
			set
			{
				AggregatesField = value;
			}
		}
		public AggrSpaceListInfoResult()
		{
			return;
		}
	}
}
