/*
 * Declares XML-serializable request and result classes for SnapMirror cluster-replication storage
 * configuration, replication status and aggregate-eligibility queries, and relationship creation
 * and destruction. Each request class derives from NaApi<TResult>, which binds it to the result
 * class it expects, and each result class derives from ApiResult. The classes hold only fields and
 * pass-through properties, and System.Xml.Serialization attributes fix every element name. Most
 * nullable members follow the XmlSerializer XSpecified convention: the setter keeps a public flag
 * equal to value != null, so a null value leaves the element out of the XML. Range and Required
 * attributes from GaldaLor.Ontapi.Validate mark bounds and mandatory members.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror831
{
	using System = global::System;
	/// <summary>
	/// Request whose only member is an optional desired-attributes template, so a bare instance
	/// serializes as just the root element.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("snapmirror-config-replication-cluster-storage-configuration-get")]
	public class SnapmirrorConfigReplicationClusterStorageConfigurationGet : NaApi<SnapmirrorConfigReplicationClusterStorageConfigurationGetResult>
	{

		/// <summary>
		/// Stays null unless a caller assigns it, and null keeps desired-attributes out of the
		/// request.
		/// </summary>
		private DataONTAP.C.Types.Snapmirror.SnapmirrorCrStorageInfo[] DesiredAttributesField;


		/// <summary>
		/// XmlArray writes a desired-attributes wrapper with one snapmirror-cr-storage-info child
		/// per element. A null array omits the wrapper, while an empty array writes an empty
		/// wrapper, so these two cases produce different requests.
		/// </summary>
		[System.Xml.Serialization.XmlArray("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItem("snapmirror-cr-storage-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorCrStorageInfo[] DesiredAttributes
		{
			get
			{
				return this.DesiredAttributesField;
			}
			set
			{
				this.DesiredAttributesField = value;
			}
		}
	}

	/// <summary>
	/// Every result class here uses the root name results, and the Namespace set to the class's own
	/// full name gives each one a distinct qualified root.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror831.SnapmirrorConfigReplicationClusterStorageConfigurationGetResult")]
	public class SnapmirrorConfigReplicationClusterStorageConfigurationGetResult : ApiResult
	{

		private DataONTAP.C.Types.Snapmirror.SnapmirrorCrStorageInfo[] AttributesField;


		/// <summary>
		/// Marked Required, so a reply without an attributes element fails the Validate requirement
		/// even though the serializer alone would leave the array null.
		/// </summary>
		[System.Xml.Serialization.XmlArray("attributes")]
		[System.Xml.Serialization.XmlArrayItem("snapmirror-cr-storage-info")]
		[GaldaLor.Ontapi.Validate.Required()]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorCrStorageInfo[] Attributes
		{
			get
			{
				return this.AttributesField;
			}
			set
			{
				this.AttributesField = value;
			}
		}
	}

	/// <summary>
	/// Modify request carries a single optional list of aggregate names and nothing else.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("snapmirror-config-replication-cluster-storage-configuration-modify")]
	public class SnapmirrorConfigReplicationClusterStorageConfigurationModify : NaApi<SnapmirrorConfigReplicationClusterStorageConfigurationModifyResult>
	{

		private string[] DisallowedAggregatesField;


		/// <summary>
		/// Each string becomes its own aggr-name item, so {"a1", "a2"} serializes as
		/// disallowed-aggregates containing aggr-name a1 followed by aggr-name a2. A null array
		/// omits the element, while an empty array writes an empty list.
		/// </summary>
		[System.Xml.Serialization.XmlArray("disallowed-aggregates")]
		[System.Xml.Serialization.XmlArrayItem("aggr-name")]
		public string[] DisallowedAggregates
		{
			get
			{
				return this.DisallowedAggregatesField;
			}
			set
			{
				this.DisallowedAggregatesField = value;
			}
		}
	}

	/// <summary>
	/// Has no members, so the reply carries nothing beyond what ApiResult itself reads.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror831.SnapmirrorConfigReplicationClusterStorageConfigurationModifyResult")]
	public class SnapmirrorConfigReplicationClusterStorageConfigurationModifyResult : ApiResult
	{
	}

	/// <summary>
	/// Create request with no member marked Required, so any subset of its fields may be left null.
	/// Null strings are not written, and nullable flags and counts are written only when their
	/// Specified field is true.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("snapmirror-create")]
	public class SnapmirrorCreate : NaApi<SnapmirrorCreateResult>
	{

		/// <summary>
		/// All string fields here start null and are not written until set.
		/// </summary>
		private string DestinationClusterField;

		private string DestinationLocationField;

		private string DestinationVolumeField;

		private string DestinationVserverField;

		/// <summary>
		/// Nullable so that "not given" can be told apart from false, and IdentityPreserveSpecified
		/// mirrors that distinction for the serializer.
		/// </summary>
		private bool? IdentityPreserveField;

		/// <summary>
		/// Public because XmlSerializer reads it to decide whether identity-preserve is emitted.
		/// XmlIgnore keeps the flag itself out of the XML. Assigning it directly bypasses the
		/// setter that keeps it in step with the value.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IdentityPreserveSpecified;

		private long? MaxTransferRateField;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxTransferRateSpecified;

		private string PolicyField;

		private string RelationshipTypeField;

		private bool? ReturnRecordField;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ReturnRecordSpecified;

		private string ScheduleField;

		private string SourceClusterField;

		private string SourceLocationField;

		private string SourceVolumeField;

		private string SourceVserverField;

		private long? TriesField;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TriesSpecified;

		private string VserverField;

		[System.Xml.Serialization.XmlElement("destination-cluster")]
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

		[System.Xml.Serialization.XmlElement("destination-location")]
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

		[System.Xml.Serialization.XmlElement("destination-volume")]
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

		[System.Xml.Serialization.XmlElement("destination-vserver")]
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

		[System.Xml.Serialization.XmlElement("identity-preserve")]
		public bool? IdentityPreserve
		{
			get
			{
				return this.IdentityPreserveField;
			}
			set
			{
				this.IdentityPreserveField = value;
				// Setting true or false turns emission on, and setting null turns it off, so a
				// later null removes an earlier value from the output.
				this.IdentityPreserveSpecified = value != null;
			}
		}

		/// <summary>
		/// The upper bound 4294967295 is larger than int.MaxValue (2147483647), which is why the
		/// property is long? rather than int?. Zero is inside the range.
		/// </summary>
		[System.Xml.Serialization.XmlElement("max-transfer-rate")]
		[GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
		public long? MaxTransferRate
		{
			get
			{
				return this.MaxTransferRateField;
			}
			set
			{
				this.MaxTransferRateField = value;
				// Same rule as IdentityPreserve: the flag follows whether a value is present, not
				// what the value is, so a value of 0 is still written.
				this.MaxTransferRateSpecified = value != null;
			}
		}

		[System.Xml.Serialization.XmlElement("policy")]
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

		[System.Xml.Serialization.XmlElement("relationship-type")]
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
		/// When deserializing, XmlSerializer assigns through this setter, so the Specified flag
		/// also ends up true for any element read back.
		/// </summary>
		[System.Xml.Serialization.XmlElement("return-record")]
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

		[System.Xml.Serialization.XmlElement("schedule")]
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

		[System.Xml.Serialization.XmlElement("source-cluster")]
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

		[System.Xml.Serialization.XmlElement("source-location")]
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

		[System.Xml.Serialization.XmlElement("source-volume")]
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

		[System.Xml.Serialization.XmlElement("source-vserver")]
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
		/// Same 0 to 4294967295 bound as max-transfer-rate. A value of 0 is accepted and, being
		/// non-null, is written.
		/// </summary>
		[System.Xml.Serialization.XmlElement("tries")]
		[GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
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
		/// Plain string with no Specified flag; null omits the vserver element entirely.
		/// </summary>
		[System.Xml.Serialization.XmlElement("vserver")]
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
	/// Holds whatever snapmirror-info records the reply returns under result. The array is null if
	/// the element is absent, since nothing here is marked Required.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror831.SnapmirrorCreateResult")]
	public class SnapmirrorCreateResult : ApiResult
	{

		private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] ResultField;

		[System.Xml.Serialization.XmlArray("result")]
		[System.Xml.Serialization.XmlArrayItem("snapmirror-info")]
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

	/// <summary>
	/// The aggregate name is the one Required member. desired-attributes stays optional and is
	/// typed like the result's attributes so it can act as a template of the fields wanted back.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("snapmirror-cr-status-aggregate-eligibility-get")]
	public class SnapmirrorCrStatusAggregateEligibilityGet : NaApi<SnapmirrorCrStatusAggregateEligibilityGetResult>
	{

		private string AggregateField;

		private DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusAggregateEligibilityInfo[] DesiredAttributesField;

		/// <summary>
		/// Required marks the member for validation, but the serializer still skips it when null,
		/// so nothing here stops a request with no aggregate from being built.
		/// </summary>
		[System.Xml.Serialization.XmlElement("aggregate")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Aggregate
		{
			get
			{
				return this.AggregateField;
			}
			set
			{
				this.AggregateField = value;
			}
		}

		[System.Xml.Serialization.XmlArray("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItem("snapmirror-cr-status-aggregate-eligibility-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusAggregateEligibilityInfo[] DesiredAttributes
		{
			get
			{
				return this.DesiredAttributesField;
			}
			set
			{
				this.DesiredAttributesField = value;
			}
		}
	}

	/// <summary>
	/// Mirrors the request's element and item names under attributes, and that array is marked
	/// Required.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror831.SnapmirrorCrStatusAggregateEligibilityGetResult")]
	public class SnapmirrorCrStatusAggregateEligibilityGetResult : ApiResult
	{

		private DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusAggregateEligibilityInfo[] AttributesField;


		[System.Xml.Serialization.XmlArray("attributes")]
		[System.Xml.Serialization.XmlArrayItem("snapmirror-cr-status-aggregate-eligibility-info")]
		[GaldaLor.Ontapi.Validate.Required()]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusAggregateEligibilityInfo[] Attributes
		{
			get
			{
				return this.AttributesField;
			}
			set
			{
				this.AttributesField = value;
			}
		}
	}

	/// <summary>
	/// Iterating form of the eligibility query: query filters records, desired-attributes selects
	/// fields, and max-records and tag control paging.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("snapmirror-cr-status-aggregate-eligibility-get-iter")]
	public class SnapmirrorCrStatusAggregateEligibilityGetIter : NaApi<SnapmirrorCrStatusAggregateEligibilityGetIterResult>
	{

		private DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusAggregateEligibilityInfo[] DesiredAttributesField;

		/// <summary>
		/// Starts null with MaxRecordsSpecified false, so no max-records element is sent until a
		/// value is assigned.
		/// </summary>
		private long? MaxRecordsField;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;

		private DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusAggregateEligibilityInfo[] QueryField;

		private string TagField;

		[System.Xml.Serialization.XmlArray("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItem("snapmirror-cr-status-aggregate-eligibility-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusAggregateEligibilityInfo[] DesiredAttributes
		{
			get
			{
				return this.DesiredAttributesField;
			}
			set
			{
				this.DesiredAttributesField = value;
			}
		}

		/// <summary>
		/// The range starts at 1, unlike most counts in this file, so 0 falls outside it. For
		/// example, 5 is in range and serializes as max-records 5.
		/// </summary>
		[System.Xml.Serialization.XmlElement("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
		public long? MaxRecords
		{
			get
			{
				return this.MaxRecordsField;
			}
			set
			{
				this.MaxRecordsField = value;
				this.MaxRecordsSpecified = value != null;
			}
		}

		/// <summary>
		/// Uses the same info type as desired-attributes, so one class serves both as a filter and
		/// as a field template, told apart only by the wrapper element name.
		/// </summary>
		[System.Xml.Serialization.XmlArray("query")]
		[System.Xml.Serialization.XmlArrayItem("snapmirror-cr-status-aggregate-eligibility-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusAggregateEligibilityInfo[] Query
		{
			get
			{
				return this.QueryField;
			}
			set
			{
				this.QueryField = value;
			}
		}

		/// <summary>
		/// Plain string with no flag; null sends no tag element. Its type matches NextTag on the
		/// result, so a value read there can be assigned here unchanged.
		/// </summary>
		[System.Xml.Serialization.XmlElement("tag")]
		public string Tag
		{
			get
			{
				return this.TagField;
			}
			set
			{
				this.TagField = value;
			}
		}
	}

	/// <summary>
	/// Page of eligibility records plus the paging values next-tag and num-records.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror831.SnapmirrorCrStatusAggregateEligibilityGetIterResult")]
	public class SnapmirrorCrStatusAggregateEligibilityGetIterResult : ApiResult
	{

		private DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusAggregateEligibilityInfo[] AttributesListField;

		private string NextTagField;

		private long? NumRecordsField;

		/// <summary>
		/// Null when the reply has no attributes-list element. Unlike the non-iter result, it is
		/// not marked Required.
		/// </summary>
		[System.Xml.Serialization.XmlArray("attributes-list")]
		[System.Xml.Serialization.XmlArrayItem("snapmirror-cr-status-aggregate-eligibility-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusAggregateEligibilityInfo[] AttributesList
		{
			get
			{
				return this.AttributesListField;
			}
			set
			{
				this.AttributesListField = value;
			}
		}

		/// <summary>
		/// Left null when the reply has no next-tag element.
		/// </summary>
		[System.Xml.Serialization.XmlElement("next-tag")]
		public string NextTag
		{
			get
			{
				return this.NextTagField;
			}
			set
			{
				this.NextTagField = value;
			}
		}

		/// <summary>
		/// Required with a range starting at 0, so an empty page reporting 0 records is valid. It
		/// has no Specified flag, because it is only read from replies and not sent.
		/// </summary>
		[System.Xml.Serialization.XmlElement("num-records")]
		[GaldaLor.Ontapi.Validate.Required()]
		[GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
		public long? NumRecords
		{
			get
			{
				return this.NumRecordsField;
			}
			set
			{
				this.NumRecordsField = value;
			}
		}
	}

	/// <summary>
	/// Single-record communication status request keyed by peer-cluster-uuid, the one Required
	/// member.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("snapmirror-cr-status-comm-get")]
	public class SnapmirrorCrStatusCommGet : NaApi<SnapmirrorCrStatusCommGetResult>
	{

		private DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusCommInfo[] DesiredAttributesField;

		private string PeerClusterUuidField;

		[System.Xml.Serialization.XmlArray("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItem("snapmirror-cr-status-comm-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusCommInfo[] DesiredAttributes
		{
			get
			{
				return this.DesiredAttributesField;
			}
			set
			{
				this.DesiredAttributesField = value;
			}
		}

		/// <summary>
		/// Stored and sent as an opaque string. No format check appears here beyond the Required
		/// marker.
		/// </summary>
		[System.Xml.Serialization.XmlElement("peer-cluster-uuid")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string PeerClusterUuid
		{
			get
			{
				return this.PeerClusterUuidField;
			}
			set
			{
				this.PeerClusterUuidField = value;
			}
		}
	}

	/// <summary>
	/// Returns the communication status records under attributes, which is marked Required as in
	/// the other non-iter results.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror831.SnapmirrorCrStatusCommGetResult")]
	public class SnapmirrorCrStatusCommGetResult : ApiResult
	{

		private DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusCommInfo[] AttributesField;


		[System.Xml.Serialization.XmlArray("attributes")]
		[System.Xml.Serialization.XmlArrayItem("snapmirror-cr-status-comm-info")]
		[GaldaLor.Ontapi.Validate.Required()]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusCommInfo[] Attributes
		{
			get
			{
				return this.AttributesField;
			}
			set
			{
				this.AttributesField = value;
			}
		}
	}

	/// <summary>
	/// Same paging shape as the aggregate eligibility iterator, with snapmirror-cr-status-comm-info
	/// as the item name for query and desired-attributes.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("snapmirror-cr-status-comm-get-iter")]
	public class SnapmirrorCrStatusCommGetIter : NaApi<SnapmirrorCrStatusCommGetIterResult>
	{

		private DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusCommInfo[] DesiredAttributesField;

		private long? MaxRecordsField;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;

		private DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusCommInfo[] QueryField;

		private string TagField;

		[System.Xml.Serialization.XmlArray("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItem("snapmirror-cr-status-comm-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusCommInfo[] DesiredAttributes
		{
			get
			{
				return this.DesiredAttributesField;
			}
			set
			{
				this.DesiredAttributesField = value;
			}
		}

		/// <summary>
		/// Lower bound 1 again, and a null value clears MaxRecordsSpecified so the element is
		/// dropped.
		/// </summary>
		[System.Xml.Serialization.XmlElement("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
		public long? MaxRecords
		{
			get
			{
				return this.MaxRecordsField;
			}
			set
			{
				this.MaxRecordsField = value;
				this.MaxRecordsSpecified = value != null;
			}
		}

		[System.Xml.Serialization.XmlArray("query")]
		[System.Xml.Serialization.XmlArrayItem("snapmirror-cr-status-comm-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusCommInfo[] Query
		{
			get
			{
				return this.QueryField;
			}
			set
			{
				this.QueryField = value;
			}
		}

		[System.Xml.Serialization.XmlElement("tag")]
		public string Tag
		{
			get
			{
				return this.TagField;
			}
			set
			{
				this.TagField = value;
			}
		}
	}

	/// <summary>
	/// Carries communication status records along with next-tag and num-records, matching the
	/// eligibility iterator result.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror831.SnapmirrorCrStatusCommGetIterResult")]
	public class SnapmirrorCrStatusCommGetIterResult : ApiResult
	{

		private DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusCommInfo[] AttributesListField;

		private string NextTagField;

		private long? NumRecordsField;

		[System.Xml.Serialization.XmlArray("attributes-list")]
		[System.Xml.Serialization.XmlArrayItem("snapmirror-cr-status-comm-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusCommInfo[] AttributesList
		{
			get
			{
				return this.AttributesListField;
			}
			set
			{
				this.AttributesListField = value;
			}
		}

		[System.Xml.Serialization.XmlElement("next-tag")]
		public string NextTag
		{
			get
			{
				return this.NextTagField;
			}
			set
			{
				this.NextTagField = value;
			}
		}

		/// <summary>
		/// Required and 0 to 4294967295 as in the eligibility iterator result, with no Specified
		/// flag.
		/// </summary>
		[System.Xml.Serialization.XmlElement("num-records")]
		[GaldaLor.Ontapi.Validate.Required()]
		[GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
		public long? NumRecords
		{
			get
			{
				return this.NumRecordsField;
			}
			set
			{
				this.NumRecordsField = value;
			}
		}
	}

	/// <summary>
	/// Status request with no key field. Its only member is the optional desired-attributes
	/// template.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("snapmirror-cr-status-get")]
	public class SnapmirrorCrStatusGet : NaApi<SnapmirrorCrStatusGetResult>
	{

		private DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusInfo[] DesiredAttributesField;


		[System.Xml.Serialization.XmlArray("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItem("snapmirror-cr-status-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusInfo[] DesiredAttributes
		{
			get
			{
				return this.DesiredAttributesField;
			}
			set
			{
				this.DesiredAttributesField = value;
			}
		}
	}

	/// <summary>
	/// The status records arrive under attributes, which is marked Required.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror831.SnapmirrorCrStatusGetResult")]
	public class SnapmirrorCrStatusGetResult : ApiResult
	{

		private DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusInfo[] AttributesField;


		[System.Xml.Serialization.XmlArray("attributes")]
		[System.Xml.Serialization.XmlArrayItem("snapmirror-cr-status-info")]
		[GaldaLor.Ontapi.Validate.Required()]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorCrStatusInfo[] Attributes
		{
			get
			{
				return this.AttributesField;
			}
			set
			{
				this.AttributesField = value;
			}
		}
	}

	/// <summary>
	/// Synchronous destroy request with eight optional strings. The element names are the same as
	/// the source and destination fields of snapmirror-create.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("snapmirror-destroy")]
	public class SnapmirrorDestroy : NaApi<SnapmirrorDestroyResult>
	{

		/// <summary>
		/// No member of this class is Required, so every field may be null and is then left out.
		/// </summary>
		private string DestinationClusterField;

		private string DestinationLocationField;

		private string DestinationVolumeField;

		private string DestinationVserverField;

		private string SourceClusterField;

		private string SourceLocationField;

		private string SourceVolumeField;

		private string SourceVserverField;

		[System.Xml.Serialization.XmlElement("destination-cluster")]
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

		[System.Xml.Serialization.XmlElement("destination-location")]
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

		[System.Xml.Serialization.XmlElement("destination-volume")]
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

		[System.Xml.Serialization.XmlElement("destination-vserver")]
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

		[System.Xml.Serialization.XmlElement("source-cluster")]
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

		[System.Xml.Serialization.XmlElement("source-location")]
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

		[System.Xml.Serialization.XmlElement("source-volume")]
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

		[System.Xml.Serialization.XmlElement("source-vserver")]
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
	}

	/// <summary>
	/// Reply holds only result-operation-id. It is not marked Required, so it is null when absent.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror831.SnapmirrorDestroyResult")]
	public class SnapmirrorDestroyResult : ApiResult
	{

		private string ResultOperationIdField;

		[System.Xml.Serialization.XmlElement("result-operation-id")]
		public string ResultOperationId
		{
			get
			{
				return this.ResultOperationIdField;
			}
			set
			{
				this.ResultOperationIdField = value;
			}
		}
	}

	/// <summary>
	/// Asynchronous destroy request. Its fields and element names are identical to
	/// snapmirror-destroy, and only the root element and the paired result type differ.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("snapmirror-destroy-async")]
	public class SnapmirrorDestroyAsync : NaApi<SnapmirrorDestroyAsyncResult>
	{

		private string DestinationClusterField;

		private string DestinationLocationField;

		private string DestinationVolumeField;

		private string DestinationVserverField;

		private string SourceClusterField;

		private string SourceLocationField;

		private string SourceVolumeField;

		private string SourceVserverField;

		[System.Xml.Serialization.XmlElement("destination-cluster")]
		public string DestinationCluster
		{
			get
			{
				// Plain getter: returns exactly what was assigned, including null.
				return this.DestinationClusterField;
			}
			set
			{
				this.DestinationClusterField = value;
			}
		}

		[System.Xml.Serialization.XmlElement("destination-location")]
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

		[System.Xml.Serialization.XmlElement("destination-volume")]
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

		[System.Xml.Serialization.XmlElement("destination-vserver")]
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

		[System.Xml.Serialization.XmlElement("source-cluster")]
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

		[System.Xml.Serialization.XmlElement("source-location")]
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

		[System.Xml.Serialization.XmlElement("source-volume")]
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

		[System.Xml.Serialization.XmlElement("source-vserver")]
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
	}

	/// <summary>
	/// Reply for the asynchronous form. Only result-status is Required; the error code, error
	/// message, job id and operation id may all be absent.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror831.SnapmirrorDestroyAsyncResult")]
	public class SnapmirrorDestroyAsyncResult : ApiResult
	{

		private long? ResultErrorCodeField;

		/// <summary>
		/// Mirrors ResultErrorCode's presence, so a reply without result-error-code leaves it false
		/// and the property null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResultErrorCodeSpecified;

		private string ResultErrorMessageField;

		/// <summary>
		/// decimal? because the Range upper bound 18446744073709551615 is larger than long.MaxValue
		/// (9223372036854775807), so long cannot hold the top of the range.
		/// </summary>
		private decimal? ResultJobidField;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResultJobidSpecified;

		private string ResultOperationIdField;

		private string ResultStatusField;

		[System.Xml.Serialization.XmlElement("result-error-code")]
		[GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
		public long? ResultErrorCode
		{
			get
			{
				return this.ResultErrorCodeField;
			}
			set
			{
				this.ResultErrorCodeField = value;
				// Because a deserialized value also passes through here, ResultErrorCodeSpecified
				// is true exactly when result-error-code was read.
				this.ResultErrorCodeSpecified = value != null;
			}
		}

		[System.Xml.Serialization.XmlElement("result-error-message")]
		public string ResultErrorMessage
		{
			get
			{
				return this.ResultErrorMessageField;
			}
			set
			{
				this.ResultErrorMessageField = value;
			}
		}

		/// <summary>
		/// A 0 job id is inside the range and still sets ResultJobidSpecified, since only null
		/// clears the flag.
		/// </summary>
		[System.Xml.Serialization.XmlElement("result-jobid")]
		[GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
		public decimal? ResultJobid
		{
			get
			{
				return this.ResultJobidField;
			}
			set
			{
				this.ResultJobidField = value;
				this.ResultJobidSpecified = value != null;
			}
		}

		[System.Xml.Serialization.XmlElement("result-operation-id")]
		public string ResultOperationId
		{
			get
			{
				return this.ResultOperationIdField;
			}
			set
			{
				this.ResultOperationIdField = value;
			}
		}

		/// <summary>
		/// Marked Required, so it is the one member a valid reply must carry. The code does not
		/// restrict its string values.
		/// </summary>
		[System.Xml.Serialization.XmlElement("result-status")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string ResultStatus
		{
			get
			{
				return this.ResultStatusField;
			}
			set
			{
				this.ResultStatusField = value;
			}
		}
	}

	/// <summary>
	/// Bulk destroy that selects relationships by query and pages through them with max-records and
	/// tag. The continue-on-failure, max-failure-count and return-list flags are sent only when
	/// set.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("snapmirror-destroy-iter")]
	public class SnapmirrorDestroyIter : NaApi<SnapmirrorDestroyIterResult>
	{

		/// <summary>
		/// Kept nullable with a Specified twin so that leaving it unset sends no
		/// continue-on-failure element rather than false.
		/// </summary>
		private bool? ContinueOnFailureField;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ContinueOnFailureSpecified;

		private long? MaxFailureCountField;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxFailureCountSpecified;

		private long? MaxRecordsField;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;

		private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] QueryField;

		private bool? ReturnFailureListField;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ReturnFailureListSpecified;

		private bool? ReturnSuccessListField;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ReturnSuccessListSpecified;

		private string TagField;

		[System.Xml.Serialization.XmlElement("continue-on-failure")]
		public bool? ContinueOnFailure
		{
			get
			{
				return this.ContinueOnFailureField;
			}
			set
			{
				this.ContinueOnFailureField = value;
				this.ContinueOnFailureSpecified = value != null;
			}
		}

		/// <summary>
		/// Range starts at 1, so 0 is outside the bound. Like the other flagged values, a null
		/// clears MaxFailureCountSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlElement("max-failure-count")]
		[GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
		public long? MaxFailureCount
		{
			get
			{
				return this.MaxFailureCountField;
			}
			set
			{
				this.MaxFailureCountField = value;
				this.MaxFailureCountSpecified = value != null;
			}
		}

		/// <summary>
		/// Same 1 to 4294967295 range and Specified handling as the iterator requests above.
		/// </summary>
		[System.Xml.Serialization.XmlElement("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
		public long? MaxRecords
		{
			get
			{
				return this.MaxRecordsField;
			}
			set
			{
				this.MaxRecordsField = value;
				this.MaxRecordsSpecified = value != null;
			}
		}

		/// <summary>
		/// Required here, unlike the query members of the get-iter requests, so validation expects
		/// a filter of snapmirror-info items on every bulk destroy.
		/// </summary>
		[System.Xml.Serialization.XmlArray("query")]
		[System.Xml.Serialization.XmlArrayItem("snapmirror-info")]
		[GaldaLor.Ontapi.Validate.Required()]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] Query
		{
			get
			{
				return this.QueryField;
			}
			set
			{
				this.QueryField = value;
			}
		}

		/// <summary>
		/// Sent only when non-null, so leaving it null is distinct from sending false.
		/// </summary>
		[System.Xml.Serialization.XmlElement("return-failure-list")]
		public bool? ReturnFailureList
		{
			get
			{
				return this.ReturnFailureListField;
			}
			set
			{
				this.ReturnFailureListField = value;
				this.ReturnFailureListSpecified = value != null;
			}
		}

		/// <summary>
		/// Follows the same null-clears-flag rule as ReturnFailureList.
		/// </summary>
		[System.Xml.Serialization.XmlElement("return-success-list")]
		public bool? ReturnSuccessList
		{
			get
			{
				return this.ReturnSuccessListField;
			}
			set
			{
				this.ReturnSuccessListField = value;
				this.ReturnSuccessListSpecified = value != null;
			}
		}

		/// <summary>
		/// Null leaves the tag element out of the bulk destroy request.
		/// </summary>
		[System.Xml.Serialization.XmlElement("tag")]
		public string Tag
		{
			get
			{
				return this.TagField;
			}
			set
			{
				this.TagField = value;
			}
		}
	}

}
