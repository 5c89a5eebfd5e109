/*
 * Request for aggr-verify-resume with one optional aggregate name, written only when non-null; its
 * reply type is AggrVerifyResumeResult.
 */
namespace GaldaLor.Ontapi.Filer.Aggr820
{
	[global::System.Xml.Serialization.XmlRoot("aggr-verify-resume")]
	public class AggrVerifyResume : NaApi<AggrVerifyResumeResult>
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
		public AggrVerifyResume()
		{
			return;
		}
	}
}
