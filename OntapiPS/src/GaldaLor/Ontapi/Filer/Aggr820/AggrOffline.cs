/*
 * Request for aggr-offline naming the required aggregate, with an optional CIFS delay in seconds
 * and an unmount-volumes switch. Each optional value has a Specified flag kept in step by its
 * setter, so only assigned values reach the XML.
 */
namespace GaldaLor.Ontapi.Filer.Aggr820
{
	[global::System.Xml.Serialization.XmlRoot("aggr-offline")]
	public class AggrOffline : NaApi<AggrOfflineResult>
	{
		private string AggregateField;
		/// <summary>
		/// Held as a nullable long with no range marker, so any long value, including zero or a
		/// negative one, is serialized as given.
		/// </summary>
		private global::System.Nullable<long> CifsDelaySecondsField;
		[global::System.Xml.Serialization.XmlIgnore()]
		public bool CifsDelaySecondsSpecified;
		private global::System.Nullable<bool> UnmountVolumesField;
		[global::System.Xml.Serialization.XmlIgnore()]
		public bool UnmountVolumesSpecified;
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
		[global::System.Xml.Serialization.XmlElement("cifs-delay-seconds")]
		public global::System.Nullable<long> CifsDelaySeconds
		{
			get
			{
				return CifsDelaySecondsField;
			}
			set
			{
				CifsDelaySecondsField = value;
				CifsDelaySecondsSpecified = value.HasValue;
			}
		}
		[global::System.Xml.Serialization.XmlElement("unmount-volumes")]
		public global::System.Nullable<bool> UnmountVolumes
		{
			get
			{
				return UnmountVolumesField;
			}
			set
			{
				UnmountVolumesField = value;
				UnmountVolumesSpecified = value.HasValue;
			}
		}
		public AggrOffline()
		{
			return;
		}
	}
}
