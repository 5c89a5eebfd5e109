/*
 * Request for aggr-rename carrying the current aggregate name and the new name, both marked
 * Required and both sent as plain strings.
 */
namespace GaldaLor.Ontapi.Filer.Aggr820
{
	[global::System.Xml.Serialization.XmlRoot("aggr-rename")]
	public class AggrRename : NaApi<AggrRenameResult>
	{
		private string AggregateField;
		/// <summary>
		/// Nothing here compares the two names or checks their format; a null name is simply
		/// omitted from the XML.
		/// </summary>
		private string NewAggregateNameField;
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
		[global::System.Xml.Serialization.XmlElement("new-aggregate-name")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string NewAggregateName
		{
			get
			{
				return NewAggregateNameField;
			}
			set
			{
				NewAggregateNameField = value;
			}
		}
		public AggrRename()
		{
			return;
		}
	}
}
