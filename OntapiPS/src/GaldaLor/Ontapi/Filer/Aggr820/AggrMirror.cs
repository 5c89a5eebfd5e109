/*
 * Request for aggr-mirror: the required aggregate name plus optional switches and disks, which
 * XmlSerializer writes as child elements. Each nullable switch is paired with a public Specified
 * flag that its setter keeps equal to HasValue, so the serializer writes the element only after a
 * non-null value is assigned. The mirror disk list and victim aggregate name are plain references,
 * written only when non-null.
 */
namespace GaldaLor.Ontapi.Filer.Aggr820
{
	[global::System.Xml.Serialization.XmlRoot("aggr-mirror")]
	public class AggrMirror : NaApi<AggrMirrorResult>
	{
		private string AggregateField;
		private global::System.Nullable<bool> AllowMixedRpmField;
		/// <summary>
		/// XmlIgnore keeps this flag itself out of the XML. XmlSerializer reads it by the Specified
		/// naming convention to decide whether allow-mixed-rpm is written, and sets it when that
		/// element is read.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		public bool AllowMixedRpmSpecified;
		private global::System.Nullable<bool> AllowSameCarrierField;
		[global::System.Xml.Serialization.XmlIgnore()]
		public bool AllowSameCarrierSpecified;
		private global::System.Nullable<bool> ForceField;
		[global::System.Xml.Serialization.XmlIgnore()]
		public bool ForceSpecified;
		private global::System.Nullable<bool> IgnorePoolChecksField;
		[global::System.Xml.Serialization.XmlIgnore()]
		public bool IgnorePoolChecksSpecified;
		/// <summary>
		/// This array has no Specified flag: a null array is omitted, while an empty array is
		/// written as an empty mirror-disks element.
		/// </summary>
		private DataONTAP.Types.Volume.DiskInfo[] MirrorDisksField;
		private global::System.Nullable<bool> OverrideVfilerOwnershipField;
		[global::System.Xml.Serialization.XmlIgnore()]
		public bool OverrideVfilerOwnershipSpecified;
		private global::System.Nullable<bool> PreCheckField;
		[global::System.Xml.Serialization.XmlIgnore()]
		public bool PreCheckSpecified;
		private string VictimAggregateField;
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
		[global::System.Xml.Serialization.XmlElement("allow-mixed-rpm")]
		public global::System.Nullable<bool> AllowMixedRpm
		{
			get
			{
				return AllowMixedRpmField;
			}
			set
			{
				AllowMixedRpmField = value;
				// Assigning null clears the flag, so allow-mixed-rpm drops out of the request
				// instead of being sent empty; true and false both set it.
				AllowMixedRpmSpecified = value.HasValue;
			}
		}
		[global::System.Xml.Serialization.XmlElement("allow-same-carrier")]
		public global::System.Nullable<bool> AllowSameCarrier
		{
			get
			{
				return AllowSameCarrierField;
			}
			set
			{
				AllowSameCarrierField = value;
				AllowSameCarrierSpecified = value.HasValue;
			}
		}
		[global::System.Xml.Serialization.XmlElement("force")]
		public global::System.Nullable<bool> Force
		{
			get
			{
				return ForceField;
			}
			set
			{
				ForceField = value;
				ForceSpecified = value.HasValue;
			}
		}
		[global::System.Xml.Serialization.XmlElement("ignore-pool-checks")]
		public global::System.Nullable<bool> IgnorePoolChecks
		{
			get
			{
				return IgnorePoolChecksField;
			}
			set
			{
				IgnorePoolChecksField = value;
				IgnorePoolChecksSpecified = value.HasValue;
			}
		}
		[global::System.Xml.Serialization.XmlArray("mirror-disks")]
		[global::System.Xml.Serialization.XmlArrayItem("disk-info")]
		public DataONTAP.Types.Volume.DiskInfo[] MirrorDisks
		{
			get
			{
				return MirrorDisksField;
			}
			set
			{
				MirrorDisksField = value;
			}
		}
		[global::System.Xml.Serialization.XmlElement("override-vfiler-ownership")]
		public global::System.Nullable<bool> OverrideVfilerOwnership
		{
			get
			{
				return OverrideVfilerOwnershipField;
			}
			set
			{
				OverrideVfilerOwnershipField = value;
				OverrideVfilerOwnershipSpecified = value.HasValue;
			}
		}
		[global::System.Xml.Serialization.XmlElement("pre-check")]
		public global::System.Nullable<bool> PreCheck
		{
			get
			{
				return PreCheckField;
			}
			set
			{
				PreCheckField = value;
				PreCheckSpecified = value.HasValue;
			}
		}
		[global::System.Xml.Serialization.XmlElement("victim-aggregate")]
		public string VictimAggregate
		{
			get
			{
				return VictimAggregateField;
			}
			set
			{
				VictimAggregateField = value;
			}
		}
		/// <summary>
		/// XmlSerializer needs this public parameterless constructor. Every field starts null or
		/// false, so a fresh request carries none of the optional elements.
		/// </summary>
		public AggrMirror()
		{
			return;
		}
	}
}
