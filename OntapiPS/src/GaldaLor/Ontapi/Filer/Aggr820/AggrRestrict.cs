/*
 * Request for aggr-restrict with the same shape as aggr-offline: a required aggregate, an optional
 * CIFS delay in seconds and an unmount-volumes switch.
 */
namespace GaldaLor.Ontapi.Filer.Aggr820
{
	[global::System.Xml.Serialization.XmlRoot("aggr-restrict")]
	public class AggrRestrict : NaApi<AggrRestrictResult>
	{
		private string AggregateField;
		private global::System.Nullable<long> CifsDelaySecondsField;
		/// <summary>
		/// The setter keeps this equal to CifsDelaySeconds.HasValue. XmlSerializer reads the flag
		/// to decide whether cifs-delay-seconds is written at all.
		/// </summary>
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
				// Assigning null clears the flag, so the element disappears instead of being sent
				// without a value.
				UnmountVolumesSpecified = value.HasValue;
			}
		}
		public AggrRestrict()
		{
			return;
		}
	}
}
