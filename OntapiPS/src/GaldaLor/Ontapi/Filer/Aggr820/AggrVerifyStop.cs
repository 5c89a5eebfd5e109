/*
 * Request for aggr-verify-stop with one optional aggregate name, written only when non-null; its
 * reply type is AggrVerifyStopResult.
 */
namespace GaldaLor.Ontapi.Filer.Aggr820
{
	[global::System.Xml.Serialization.XmlRoot("aggr-verify-stop")]
	public class AggrVerifyStop : NaApi<AggrVerifyStopResult>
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
		public AggrVerifyStop()
		{
			return;
		}
	}
}
