/*
 * Request object serialized as the aggr-mediascrub-list-info element and answered by
 * AggrMediascrubListInfoResult; its one aggregate name is optional.
 */
namespace GaldaLor.Ontapi.Filer.Aggr820
{
	[global::System.Xml.Serialization.XmlRoot("aggr-mediascrub-list-info")]
	public class AggrMediascrubListInfo : NaApi<AggrMediascrubListInfoResult>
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
		public AggrMediascrubListInfo()
		{
			return;
		}
	}
}
