/*
 * Request for aggr-scrub-start. Its single aggregate name is optional and is left out of the XML
 * when null.
 */
namespace GaldaLor.Ontapi.Filer.Aggr820
{
	[global::System.Xml.Serialization.XmlRoot("aggr-scrub-start")]
	public class AggrScrubStart : NaApi<AggrScrubStartResult>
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
		public AggrScrubStart()
		{
			return;
		}
	}
}
