/*
 * Request for aggr-wafliron-reject, identifying the aggregate by a Required UUID string. The
 * UUID's format is not checked here.
 */
namespace GaldaLor.Ontapi.Filer.Aggr820
{
	[global::System.Xml.Serialization.XmlRoot("aggr-wafliron-reject")]
	public class AggrWaflironReject : NaApi<AggrWaflironRejectResult>
	{
		private string AggregateUuidField;
		[global::System.Xml.Serialization.XmlElement("aggregate-uuid")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string AggregateUuid
		{
			get
			{
				return AggregateUuidField;
			}
			set
			{
				AggregateUuidField = value;
			}
		}
		public AggrWaflironReject()
		{
			return;
		}
	}
}
