/*
 * Request for aggr-scrub-suspend carrying one optional aggregate name, omitted when null; its
 * reply type is AggrScrubSuspendResult.
 */
namespace GaldaLor.Ontapi.Filer.Aggr820
{
	[global::System.Xml.Serialization.XmlRoot("aggr-scrub-suspend")]
	public class AggrScrubSuspend : NaApi<AggrScrubSuspendResult>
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
		public AggrScrubSuspend()
		{
			return;
		}
	}
}
