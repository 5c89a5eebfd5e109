/*
 * Request for aggr-verify-start with an optional aggregate name, a fix-plex number and a log-only
 * switch, each written only when set.
 */
namespace GaldaLor.Ontapi.Filer.Aggr820
{
	[global::System.Xml.Serialization.XmlRoot("aggr-verify-start")]
	public class AggrVerifyStart : NaApi<AggrVerifyStartResult>
	{
		private string AggregateField;
		/// <summary>
		/// FixPlex is a nullable long with no range marker, so once assigned, any value, including
		/// a negative one, is sent as given.
		/// </summary>
		private global::System.Nullable<long> FixPlexField;
		[global::System.Xml.Serialization.XmlIgnore()]
		public bool FixPlexSpecified;
		private global::System.Nullable<bool> LogOnlyField;
		[global::System.Xml.Serialization.XmlIgnore()]
		public bool LogOnlySpecified;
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
		[global::System.Xml.Serialization.XmlElement("fix-plex")]
		public global::System.Nullable<long> FixPlex
		{
			get
			{
				return FixPlexField;
			}
			set
			{
				FixPlexField = value;
				FixPlexSpecified = value.HasValue;
			}
		}
		[global::System.Xml.Serialization.XmlElement("log-only")]
		public global::System.Nullable<bool> LogOnly
		{
			get
			{
				return LogOnlyField;
			}
			set
			{
				LogOnlyField = value;
				// Null clears the flag and drops log-only, while false still sets the flag and
				// sends the element.
				LogOnlySpecified = value.HasValue;
			}
		}
		public AggrVerifyStart()
		{
			return;
		}
	}
}
