/*
 * Request for aggr-scrub-stop. The aggregate name is optional and is omitted from the XML when
 * null.
 */
namespace GaldaLor.Ontapi.Filer.Aggr820
{
	[global::System.Xml.Serialization.XmlRoot("aggr-scrub-stop")]
	public class AggrScrubStop : NaApi<AggrScrubStopResult>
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
		public AggrScrubStop()
		{
			return;
		}
	}
}
