/*
 * Request for aggr-verify-list-info with an optional aggregate name; when it is null, the element
 * is omitted from the request.
 */
namespace GaldaLor.Ontapi.Filer.Aggr820
{
	[global::System.Xml.Serialization.XmlRoot("aggr-verify-list-info")]
	public class AggrVerifyListInfo : NaApi<AggrVerifyListInfoResult>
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
		public AggrVerifyListInfo()
		{
			return;
		}
	}
}
