/*
 * Request and result types for creating a SnapMirror relationship. The request gives source and
 * destination in two forms: a single location string, or separate cluster, vserver and volume
 * names. It also carries policy, schedule, transfer-rate and tries settings. Every member is
 * optional, and null members are left out of the XML. The six nullable value-type members each
 * pair with a Specified flag that their setters keep in step. The result returns an array of
 * SnapmirrorInfo records under a result element.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror960
{
    using global::System;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Snapmirror;

	/// <summary>
	/// Request for snapmirror-create. No member is marked Required, so which combination of source
	/// and destination fields is needed is left to the server.
	/// </summary>
	[XmlRoot("snapmirror-create")]
    public class SnapmirrorCreate : NaApi<SnapmirrorCreateResult>
    {
		/// <summary>
		/// Like every string member here, a null value writes no element and an empty string writes
		/// an empty one.
		/// </summary>
		private string DestinationClusterField;

		private string DestinationLocationField;

		private string DestinationVolumeField;

		private string DestinationVserverField;

		/// <summary>
		/// Each bool? and long? below has a matching *Specified flag that decides whether its
		/// element is sent.
		/// </summary>
		private bool? IdentityPreserveField;

		/// <summary>
		/// Public so XmlSerializer can read it; XmlIgnore keeps the flag itself out of the XML.
		/// Writing it directly can put it out of step with IdentityPreserve: IdentityPreserve =
		/// true followed by IdentityPreserveSpecified = false sends no identity-preserve element.
		/// </summary>
		[XmlIgnore]
		public bool IdentityPreserveSpecified;

		private bool? IsAutoExpandEnabledField;

		[XmlIgnore]
		public bool IsAutoExpandEnabledSpecified;

		private bool? IsCatalogEnabledField;

		[XmlIgnore]
		public bool IsCatalogEnabledSpecified;

		private long? MaxTransferRateField;

		[XmlIgnore]
		public bool MaxTransferRateSpecified;

		private string PolicyField;

		private string RelationshipTypeField;

		private bool? ReturnRecordField;

		[XmlIgnore]
		public bool ReturnRecordSpecified;

		private string ScheduleField;

		private string SourceClusterField;

		private string SourceLocationField;

		private string SourceVolumeField;

		private string SourceVserverField;

		private long? TriesField;

		[XmlIgnore]
		public bool TriesSpecified;

		private string VserverField;

		[XmlElement("destination-cluster")]
		public string DestinationCluster
		{
			get
			{
				return this.DestinationClusterField;
			}
			set
			{
				this.DestinationClusterField = value;
			}
		}

		[XmlElement("destination-location")]
		public string DestinationLocation
		{
			get
			{
				return this.DestinationLocationField;
			}
			set
			{
				this.DestinationLocationField = value;
			}
		}

		[XmlElement("destination-volume")]
		public string DestinationVolume
		{
			get
			{
				return this.DestinationVolumeField;
			}
			set
			{
				this.DestinationVolumeField = value;
			}
		}

		[XmlElement("destination-vserver")]
		public string DestinationVserver
		{
			get
			{
				return this.DestinationVserverField;
			}
			set
			{
				this.DestinationVserverField = value;
			}
		}

		[XmlElement("identity-preserve")]
		public bool? IdentityPreserve
		{
			get
			{
				return this.IdentityPreserveField;
			}
			set
			{
				this.IdentityPreserveField = value;
				// A null value clears the flag, so identity-preserve is not sent at all rather
				// than being sent as false.
				this.IdentityPreserveSpecified = value != null;
			}
		}

		[XmlElement("is-auto-expand-enabled")]
		public bool? IsAutoExpandEnabled
		{
			get
			{
				return this.IsAutoExpandEnabledField;
			}
			set
			{
				this.IsAutoExpandEnabledField = value;
				this.IsAutoExpandEnabledSpecified = value != null;
			}
		}

		[XmlElement("is-catalog-enabled")]
		public bool? IsCatalogEnabled
		{
			get
			{
				return this.IsCatalogEnabledField;
			}
			set
			{
				this.IsCatalogEnabledField = value;
				this.IsCatalogEnabledSpecified = value != null;
			}
		}

		/// <summary>
		/// The range is 0 to 4294967295, the largest unsigned 32-bit value. Setting 0 still sets
		/// MaxTransferRateSpecified and writes max-transfer-rate as 0, unlike null, which writes
		/// nothing.
		/// </summary>
		[XmlElement("max-transfer-rate")]
		[Range(0L, 4294967295L)]
		public long? MaxTransferRate
		{
			get
			{
				return this.MaxTransferRateField;
			}
			set
			{
				this.MaxTransferRateField = value;
				this.MaxTransferRateSpecified = value != null;
			}
		}

		[XmlElement("policy")]
		public string Policy
		{
			get
			{
				return this.PolicyField;
			}
			set
			{
				this.PolicyField = value;
			}
		}

		[XmlElement("relationship-type")]
		public string RelationshipType
		{
			get
			{
				return this.RelationshipTypeField;
			}
			set
			{
				this.RelationshipTypeField = value;
			}
		}

		/// <summary>
		/// When ReturnRecord is true, SnapmirrorCreateResult.Result can carry the created record.
		/// Otherwise Result may be null.
		/// </summary>
		[XmlElement("return-record")]
		public bool? ReturnRecord
		{
			get
			{
				return this.ReturnRecordField;
			}
			set
			{
				this.ReturnRecordField = value;
				this.ReturnRecordSpecified = value != null;
			}
		}

		[XmlElement("schedule")]
		public string Schedule
		{
			get
			{
				return this.ScheduleField;
			}
			set
			{
				this.ScheduleField = value;
			}
		}

		[XmlElement("source-cluster")]
		public string SourceCluster
		{
			get
			{
				return this.SourceClusterField;
			}
			set
			{
				this.SourceClusterField = value;
			}
		}

		/// <summary>
		/// SourceLocation and the separate source cluster, vserver and volume members are each sent
		/// independently. The class does not check which form, or whether both, is set.
		/// </summary>
		[XmlElement("source-location")]
		public string SourceLocation
		{
			get
			{
				return this.SourceLocationField;
			}
			set
			{
				this.SourceLocationField = value;
			}
		}

		[XmlElement("source-volume")]
		public string SourceVolume
		{
			get
			{
				return this.SourceVolumeField;
			}
			set
			{
				this.SourceVolumeField = value;
			}
		}

		[XmlElement("source-vserver")]
		public string SourceVserver
		{
			get
			{
				return this.SourceVserverField;
			}
			set
			{
				this.SourceVserverField = value;
			}
		}

		/// <summary>
		/// Uses the same 0 to 4294967295 range as MaxTransferRate. Tries = 0 is written as a tries
		/// element, while null leaves it out.
		/// </summary>
		[XmlElement("tries")]
		[Range(0L, 4294967295L)]
		public long? Tries
		{
			get
			{
				return this.TriesField;
			}
			set
			{
				this.TriesField = value;
				this.TriesSpecified = value != null;
			}
		}

		/// <summary>
		/// Sent independently of SourceVserver and DestinationVserver; nothing in this class links
		/// their values.
		/// </summary>
		[XmlElement("vserver")]
		public string Vserver
		{
			get
			{
				return this.VserverField;
			}
			set
			{
				this.VserverField = value;
			}
		}

	}

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror960.SnapmirrorCreateResult")]
	public class SnapmirrorCreateResult : ApiResult
	{
		/// <summary>
		/// Backs Result. An absent result element leaves it null, and a present one yields one
		/// array entry per snapmirror-info child.
		/// </summary>
		private SnapmirrorInfo[] ResultField;

		[XmlArray("result")]
		[XmlArrayItem("snapmirror-info")]
		public SnapmirrorInfo[] Result
		{
			get
			{
				return this.ResultField;
			}
			set
			{
				this.ResultField = value;
			}
		}

	}
}
