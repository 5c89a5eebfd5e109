/*
 * Request for aggr-space-list-info with an optional aggregate name; when it is null, the element
 * is omitted from the request.
 */
namespace GaldaLor.Ontapi.Filer.Aggr820
{
	[global::System.Xml.Serialization.XmlRoot("aggr-space-list-info")]
	public class AggrSpaceListInfo : NaApi<AggrSpaceListInfoResult>
	{
		private string AggregateField;
		[global::System.Xml.Serialization.XmlElement("aggregate")]
		public string Aggregate
		{
			get
			{
				return AggregateField;
			}
			set
			{
				AggregateField = value;
			}
		}
		public AggrSpaceListInfo()
		{
			return;
		}
	}
}
