/*
 * Request for aggr-split naming the source aggregate and a new aggregate name, both marked
 * Required.
 */
namespace GaldaLor.Ontapi.Filer.Aggr820
{
	[global::System.Xml.Serialization.XmlRoot("aggr-split")]
	public class AggrSplit : NaApi<AggrSplitResult>
	{
		private string AggregateField;
		/// <summary>
		/// This is serialized as new-aggr-name, not new-aggregate-name as in aggr-rename, because
		/// element names must match exactly.
		/// </summary>
		private string NewAggrNameField;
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
		[global::System.Xml.Serialization.XmlElement("new-aggr-name")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string NewAggrName
		{
			get
			{
				return NewAggrNameField;
			}
			set
			{
				NewAggrNameField = value;
			}
		}
		public AggrSplit()
		{
			return;
		}
	}
}
