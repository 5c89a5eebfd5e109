/*
 * Defines the snapmirror-create request and its response as classes that XmlSerializer maps to and
 * from XML. SnapmirrorCreate passes SnapmirrorCreateResult as the type argument of NaApi, which
 * pairs the request with the class its response is read into. String properties are left out of
 * the XML when null. Each nullable number or flag has a public Specified field that its setter
 * sets from HasValue, so a property that was never set, or was set back to null, sends no element.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror820
{
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	using global::System;
	using Validate;
	using Validate = GaldaLor.Ontapi.Validate;


	/// <summary>
	/// Creates one relationship. Source and destination can be given as a single location string or
	/// as cluster, vserver and volume parts. The shown code checks neither form.
	/// </summary>
	[XmlRoot("snapmirror-create")]
	public  class SnapmirrorCreate : NaApi<SnapmirrorCreateResult>
	{

		private string DestinationClusterField;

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

		private string DestinationLocationField;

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

		private string DestinationVolumeField;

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

		private string DestinationVserverField;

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

		/// <summary>
		/// Nullable so that leaving the rate unset, which sends nothing, stays distinct from 0,
		/// which is inside the range and is sent as an explicit value.
		/// </summary>
		private long? MaxTransferRateField;

		[XmlElement("max-transfer-rate")]
		[Validate.Range(0, 4294967295)]
		public long? MaxTransferRate
		{
			get
			{
				return this.MaxTransferRateField;
			}
			set
			{
				this.MaxTransferRateField = value;
				// Range is 0 to 4294967295 (the unsigned 32-bit maximum), held in a long because
				// int cannot reach it.
				this.MaxTransferRateSpecified = (value.HasValue ? true : false);
			}
		}

		/// <summary>
		/// Public so that XmlSerializer can read it when deciding whether to write
		/// max-transfer-rate. The property setter keeps it in step, so assigning the property is
		/// enough and this field need not be set by hand.
		/// </summary>
		[XmlIgnore]
		public bool MaxTransferRateSpecified;

		private string PolicyField;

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

		private string RelationshipTypeField;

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

		private bool? ReturnRecordField;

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
				// When true, the created record comes back in the Result array of the response.
				this.ReturnRecordSpecified = (value.HasValue ? true : false);
			}
		}

		[XmlIgnore]
		public bool ReturnRecordSpecified;

		private string ScheduleField;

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

		private string SourceClusterField;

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

		private string SourceLocationField;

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

		private string SourceVolumeField;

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

		private string SourceVserverField;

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
		/// Uses the same bounds as MaxTransferRate, 0 to 4294967295, and is held as long for the
		/// same reason.
		/// </summary>
		private long? TriesField;

		[XmlElement("tries")]
		[Validate.Range(0, 4294967295)]
		public long? Tries
		{
			get
			{
				return this.TriesField;
			}
			set
			{
				this.TriesField = value;
				// For example, Tries = null gives TriesSpecified false and no tries element, while
				// Tries = 0 gives TriesSpecified true and the request carries tries with the value
				// 0.
				this.TriesSpecified = (value.HasValue ? true : false);
			}
		}

		[XmlIgnore]
		public bool TriesSpecified;

		/// <summary>
		/// Written as a standalone vserver element, separate from SourceVserver and
		/// DestinationVserver; each of the three is sent only when it is not null.
		/// </summary>
		private string VserverField;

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

	/// <summary>
	/// Result is an XmlArray of snapmirror-info items. It is null when the response has no result
	/// element.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror820.SnapmirrorCreateResult")]
	public  class SnapmirrorCreateResult : ApiResult
	{

		private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] ResultField;

		/// <summary>
		/// Each snapmirror-info child of the result element is read into one SnapmirrorInfo, in
		/// document order.
		/// </summary>
		[XmlArray("result")]
		[XmlArrayItem("snapmirror-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] Result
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
