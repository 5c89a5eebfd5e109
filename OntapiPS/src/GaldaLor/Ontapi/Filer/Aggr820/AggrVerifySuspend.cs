/*
 * Request for aggr-verify-suspend with one optional aggregate name, omitted when null; its reply
 * type is AggrVerifySuspendResult.
 */
namespace GaldaLor.Ontapi.Filer.Aggr820
{
	[global::System.Xml.Serialization.XmlRoot("aggr-verify-suspend")]
	public class AggrVerifySuspend : NaApi<AggrVerifySuspendResult>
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
		public AggrVerifySuspend()
		{
			return;
		}
	}
}
