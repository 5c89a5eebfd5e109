/*
 * Request for aggr-scrub-list-info. Both the aggregate name and the verbose switch are optional,
 * so with neither set, none of this class's elements are written.
 */
namespace GaldaLor.Ontapi.Filer.Aggr820
{
	[global::System.Xml.Serialization.XmlRoot("aggr-scrub-list-info")]
	public class AggrScrubListInfo : NaApi<AggrScrubListInfoResult>
	{
		private string AggregateField;
		private global::System.Nullable<bool> VerboseField;
		/// <summary>
		/// Verbose follows the Specified pattern: only a non-null value sets this flag and puts
		/// verbose into the XML.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		public bool VerboseSpecified;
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
		[global::System.Xml.Serialization.XmlElement("verbose")]
		public global::System.Nullable<bool> Verbose
		{
			get
			{
				return VerboseField;
			}
			set
			{
				VerboseField = value;
				VerboseSpecified = value.HasValue;
			}
		}
		public AggrScrubListInfo()
		{
			return;
		}
	}
}
