/*
 * Request for aggr-online naming the required aggregate, plus optional force-online and
 * keep-same-uuid switches.
 */
namespace GaldaLor.Ontapi.Filer.Aggr820
{
	[global::System.Xml.Serialization.XmlRoot("aggr-online")]
	public class AggrOnline : NaApi<AggrOnlineResult>
	{
		private string AggregateField;
		private global::System.Nullable<bool> ForceOnlineField;
		/// <summary>
		/// Set by the ForceOnline setter from HasValue. XmlSerializer writes force-online only
		/// while this is true, so sending an explicit false requires assigning false rather than
		/// leaving the property null.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		public bool ForceOnlineSpecified;
		private global::System.Nullable<bool> KeepSameUuidField;
		[global::System.Xml.Serialization.XmlIgnore()]
		public bool KeepSameUuidSpecified;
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
		[global::System.Xml.Serialization.XmlElement("force-online")]
		public global::System.Nullable<bool> ForceOnline
		{
			get
			{
				return ForceOnlineField;
			}
			set
			{
				ForceOnlineField = value;
				ForceOnlineSpecified = value.HasValue;
			}
		}
		[global::System.Xml.Serialization.XmlElement("keep-same-uuid")]
		public global::System.Nullable<bool> KeepSameUuid
		{
			get
			{
				return KeepSameUuidField;
			}
			set
			{
				KeepSameUuidField = value;
				// Same pairing for keep-same-uuid: null clears the flag and omits the element.
				KeepSameUuidSpecified = value.HasValue;
			}
		}
		public AggrOnline()
		{
			return;
		}
	}
}
