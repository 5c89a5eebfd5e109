/*
 * Request for aggr-scrub-resume with one optional aggregate name, written only when non-null; its
 * reply type is AggrScrubResumeResult.
 */
namespace GaldaLor.Ontapi.Filer.Aggr820
{
	[global::System.Xml.Serialization.XmlRoot("aggr-scrub-resume")]
	public class AggrScrubResume : NaApi<AggrScrubResumeResult>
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
		public AggrScrubResume()
		{
			return;
		}
	}
}
