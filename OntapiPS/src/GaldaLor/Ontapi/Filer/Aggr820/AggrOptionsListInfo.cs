/*
 * Request for aggr-options-list-info naming one aggregate, which here is marked Required; the
 * reply arrives as AggrOptionsListInfoResult.
 */
namespace GaldaLor.Ontapi.Filer.Aggr820
{
	[global::System.Xml.Serialization.XmlRoot("aggr-options-list-info")]
	public class AggrOptionsListInfo : NaApi<AggrOptionsListInfoResult>
	{
		private string AggregateField;
		[global::System.Xml.Serialization.XmlElement("aggregate")]
		[GaldaLor.Ontapi.Validate.Required()]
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
		public AggrOptionsListInfo()
		{
			return;
		}
	}
}
