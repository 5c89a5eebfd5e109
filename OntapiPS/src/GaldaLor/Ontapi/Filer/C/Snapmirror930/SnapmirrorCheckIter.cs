/*
 * Request and reply classes for several SnapMirror calls: check-iter, the cluster-storage
 * configuration get and modify, create, the CR status gets, and destroy. Each request class
 * derives from NaApi with its reply class as the type argument. Each reply class here derives from
 * ApiResult and maps a results root whose namespace string differs per class.
 * System.Xml.Serialization attributes map properties to elements, so under XmlSerializer a null
 * reference-type member writes nothing. Most nullable numbers and booleans pair with a public
 * Specified field that the setter keeps in step, so only assigned options are sent. The iterating
 * calls pair a request tag with a reply next-tag.
 */
using System;
using System.Xml.Serialization;
using log4net;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Snapmirror;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror930 {

	// Release 9.3.0 version of snapmirror-check-iter api.
	[XmlRoot("snapmirror-check-iter")]
	public class SnapmirrorCheckIter : NaApi<SnapmirrorCheckIterResult> {

		/// <summary>
		/// A null array writes no check-file-list element at all, while an empty array writes an
		/// empty wrapper element; the two may mean different things to the server.
		/// </summary>
		[XmlArray("check-file-list")]
		[XmlArrayItem("snapmirror-file-path")]
		public string[] CheckFileList {
			// The setter keeps the caller's array reference without copying it, so items changed
			// in that array after assignment are what gets written when the request is serialized.
			set { this.CheckFileListField = value; }
			get { return this.CheckFileListField; }
		}
		/// <summary>
		/// Starts null, so a new request sends no check-file-list until a value is assigned.
		/// </summary>
		private string[] CheckFileListField;

		/// <summary>
		/// There are three states: null leaves continue-on-failure out, while true and false are
		/// both written, so false is sent as an explicit value rather than as an absence.
		/// </summary>
		[XmlElement("continue-on-failure")]
		public bool? ContinueOnFailure {
			set {
				this.ContinueOnFailureField = value;
				// Assigning null also clears the flag, so the element is dropped again; set the
				// property, not the flag, or the two can disagree.
				this.ContinueOnFailureSpecified = (value != null);
			}
			get { return this.ContinueOnFailureField; }
		}
		private bool? ContinueOnFailureField;
		/// <summary>
		/// XmlIgnore keeps this flag out of the XML itself. XmlSerializer links it to
		/// ContinueOnFailure by the Specified suffix and writes the element only while the flag is
		/// true.
		/// </summary>
		[XmlIgnore]
		public bool ContinueOnFailureSpecified;

		/// <summary>
		/// The declared range starts at 1, so zero lies outside it even though the setter accepts 0
		/// and marks it as specified. The type is long rather than int so values above int.MaxValue
		/// fit; for example 3000000000 fits here but would overflow an int.
		/// </summary>
		[XmlElement("max-failure-count")]
		[Range(1, 4294967295)]
		public long? MaxFailureCount {
			set {
				this.MaxFailureCountField = value;
				// Keeps the flag in step with the value. Setting 5 stores 5 and sets the flag, so
				// max-failure-count is written as 5; setting null afterwards clears both, and the
				// element is dropped.
				this.MaxFailureCountSpecified = (value != null);
			}
			get { return this.MaxFailureCountField; }
		}
		private long? MaxFailureCountField;
		/// <summary>
		/// Public so the serializer can set it while reading XML; writing it by hand can mark a
		/// null value as present or hide a set one.
		/// </summary>
		[XmlIgnore]
		public bool MaxFailureCountSpecified;

		/// <summary>
		/// Same 1-based range and flag handling as MaxFailureCount; null omits max-records from the
		/// request.
		/// </summary>
		[XmlElement("max-records")]
		[Range(1, 4294967295)]
		public long? MaxRecords {
			set {
				this.MaxRecordsField = value;
				this.MaxRecordsSpecified = (value != null);
			}
			get { return this.MaxRecordsField; }
		}
		private long? MaxRecordsField;
		[XmlIgnore]
		public bool MaxRecordsSpecified;

		/// <summary>
		/// Unlike MaxRecords and MaxFailureCount, the lower bound here is 0. Assigning 0 still sets
		/// the flag, because only null clears it, so 0 is sent as a value and not treated as unset.
		/// </summary>
		[XmlElement("max-transfer-rate")]
		[Range(0, 4294967295)]
		public long? MaxTransferRate {
			set {
				this.MaxTransferRateField = value;
				this.MaxTransferRateSpecified = (value != null);
			}
			get { return this.MaxTransferRateField; }
		}
		private long? MaxTransferRateField;
		[XmlIgnore]
		public bool MaxTransferRateSpecified;

		/// <summary>
		/// The only member of this request marked Required. Like the other arrays it has no
		/// Specified flag, so a null value simply writes no query element, and the attribute is the
		/// only marker of the need in this class. Each item is a SnapmirrorInfo written as a
		/// snapmirror-info element.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("snapmirror-info")]
		[Required]
		public SnapmirrorInfo[] Query {
			set { this.QueryField = value; }
			get { return this.QueryField; }
		}
		private SnapmirrorInfo[] QueryField;

		/// <summary>
		/// ReturnFailureList and ReturnSuccessList sit beside the FailureList and SuccessList
		/// arrays of SnapmirrorCheckIterResult. Each flag is written only when assigned, and false
		/// is written explicitly.
		/// </summary>
		[XmlElement("return-failure-list")]
		public bool? ReturnFailureList {
			set {
				this.ReturnFailureListField = value;
				this.ReturnFailureListSpecified = (value != null);
			}
			get { return this.ReturnFailureListField; }
		}
		private bool? ReturnFailureListField;
		[XmlIgnore]
		public bool ReturnFailureListSpecified;

		[XmlElement("return-success-list")]
		public bool? ReturnSuccessList {
			set {
				this.ReturnSuccessListField = value;
				this.ReturnSuccessListSpecified = (value != null);
			}
			get { return this.ReturnSuccessListField; }
		}
		private bool? ReturnSuccessListField;
		[XmlIgnore]
		public bool ReturnSuccessListSpecified;

		/// <summary>
		/// Same element name and null-clears-flag handling as SkipSeCheck on SnapmirrorCheck.
		/// </summary>
		[XmlElement("skip-se-check")]
		public bool? SkipSeCheck {
			set {
				this.SkipSeCheckField = value;
				this.SkipSeCheckSpecified = (value != null);
			}
			get { return this.SkipSeCheckField; }
		}
		private bool? SkipSeCheckField;
		[XmlIgnore]
		public bool SkipSeCheckSpecified;

		/// <summary>
		/// SourceSnapshot and TargetSnapshot are plain strings with no flags. Nothing here requires
		/// one when the other is set, so either can be sent alone.
		/// </summary>
		[XmlElement("source-snapshot")]
		public string SourceSnapshot {
			set { this.SourceSnapshotField = value; }
			get { return this.SourceSnapshotField; }
		}
		private string SourceSnapshotField;

		/// <summary>
		/// Plain string with no Specified flag: null leaves the element out and an empty string
		/// writes an empty element.
		/// </summary>
		[XmlElement("tag")]
		public string Tag {
			set { this.TagField = value; }
			get { return this.TagField; }
		}
		private string TagField;

		[XmlElement("target-snapshot")]
		public string TargetSnapshot {
			set { this.TargetSnapshotField = value; }
			get { return this.TargetSnapshotField; }
		}
		private string TargetSnapshotField;

	} // end class
} // end namespace

namespace GaldaLor.Ontapi.Filer.C.Snapmirror930 {

	// Release 9.3.0 snapmirror-check-iter result.
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorCheckIterResult")]
	public class SnapmirrorCheckIterResult : ApiResult {

		/// <summary>
		/// Filled only by deserializing a reply; when failure-list is absent the array stays null,
		/// so check for null before reading Length. Items use the snapmirror-check-iter-info
		/// element name.
		/// </summary>
		[XmlArray("failure-list")]
		[XmlArrayItem("snapmirror-check-iter-info")]
		public SnapmirrorCheckIterInfo[] FailureList {
			set { this.FailureListField = value; }
			get { return this.FailureListField; }
		}
		private SnapmirrorCheckIterInfo[] FailureListField;

		/// <summary>
		/// Returned alongside the failure and success lists; the request side carries the matching
		/// tag element.
		/// </summary>
		[XmlElement("next-tag")]
		public string NextTag {
			// A plain string with no flag, so null means the reply carried no next-tag. The value
			// can be copied unchanged into Tag of a new SnapmirrorCheckIter.
			set { this.NextTagField = value; }
			get { return this.NextTagField; }
		}
		private string NextTagField;

		/// <summary>
		/// The counts are separate fields, not derived from the lists in this class, so they can be
		/// read even when FailureList or SuccessList is null. The deserializer sets the value
		/// through this property, so the setter also sets NumFailedSpecified; a reply without
		/// num-failed leaves the value null and the flag false.
		/// </summary>
		[XmlElement("num-failed")]
		[Range(0, 4294967295)]
		public long? NumFailed {
			set {
				this.NumFailedField = value;
				this.NumFailedSpecified = (value != null);
			}
			get { return this.NumFailedField; }
		}
		private long? NumFailedField;
		[XmlIgnore]
		public bool NumFailedSpecified;

		/// <summary>
		/// Zero is within range, so a reply reporting no successes still yields a non-null 0 with
		/// the flag set.
		/// </summary>
		[XmlElement("num-succeeded")]
		[Range(0, 4294967295)]
		public long? NumSucceeded {
			set {
				this.NumSucceededField = value;
				this.NumSucceededSpecified = (value != null);
			}
			get { return this.NumSucceededField; }
		}
		private long? NumSucceededField;
		[XmlIgnore]
		public bool NumSucceededSpecified;

		/// <summary>
		/// Shares its item element name with the failure list; only the wrapper element tells the
		/// two lists apart.
		/// </summary>
		[XmlArray("success-list")]
		[XmlArrayItem("snapmirror-check-iter-info")]
		public SnapmirrorCheckIterInfo[] SuccessList {
			// Set from success-list when a reply is read, and null when the reply has no such
			// element.
			set { this.SuccessListField = value; }
			get { return this.SuccessListField; }
		}
		private SnapmirrorCheckIterInfo[] SuccessListField;

	} // end class
} // end namespace

namespace GaldaLor.Ontapi.Filer.C.Snapmirror930 {

	// Release 9.3.0 version of snapmirror-config-replication-cluster-storage-configuration-get api.
	[XmlRoot("snapmirror-config-replication-cluster-storage-configuration-get")]
	public class SnapmirrorConfigReplicationClusterStorageConfigurationGet : NaApi<SnapmirrorConfigReplicationClusterStorageConfigurationGetResult> {

		/// <summary>
		/// A null array leaves desired-attributes out of the request entirely.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("snapmirror-cr-storage-info")]
		public SnapmirrorCrStorageInfo[] DesiredAttributes {
			// DesiredAttributes is the only member of this request, so a request left at its
			// defaults serializes as a
			// snapmirror-config-replication-cluster-storage-configuration-get element with no
			// children.
			set { this.DesiredAttributesField = value; }
			get { return this.DesiredAttributesField; }
		}
		private SnapmirrorCrStorageInfo[] DesiredAttributesField;

	} // end class
} // end namespace

namespace GaldaLor.Ontapi.Filer.C.Snapmirror930 {

	// Release 9.3.0 snapmirror-config-replication-cluster-storage-configuration-get result.
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorConfigReplicationClusterStorageConfigurationGetResult")]
	public class SnapmirrorConfigReplicationClusterStorageConfigurationGetResult : ApiResult {

		/// <summary>
		/// Marked Required. Its item type is the same SnapmirrorCrStorageInfo used by the request's
		/// DesiredAttributes, so one class describes both what is asked for and what is returned.
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("snapmirror-cr-storage-info")]
		[Required]
		public SnapmirrorCrStorageInfo[] Attributes {
			set { this.AttributesField = value; }
			get { return this.AttributesField; }
		}
		private SnapmirrorCrStorageInfo[] AttributesField;

	} // end class
} // end namespace

namespace GaldaLor.Ontapi.Filer.C.Snapmirror930 {

	// Release 9.3.0 version of snapmirror-config-replication-cluster-storage-configuration-modify api.
	[XmlRoot("snapmirror-config-replication-cluster-storage-configuration-modify")]
	public class SnapmirrorConfigReplicationClusterStorageConfigurationModify : NaApi<SnapmirrorConfigReplicationClusterStorageConfigurationModifyResult> {

		/// <summary>
		/// Every aggregate is written as an aggr-name item inside disallowed-aggregates; an empty
		/// array still writes the wrapper element.
		/// </summary>
		[XmlArray("disallowed-aggregates")]
		[XmlArrayItem("aggr-name")]
		public string[] DisallowedAggregates {
			// Assigning replaces the whole list by reference; there is no member here to add or
			// remove a single aggregate, and a null array leaves disallowed-aggregates out.
			set { this.DisallowedAggregatesField = value; }
			get { return this.DisallowedAggregatesField; }
		}
		private string[] DisallowedAggregatesField;

	} // end class
} // end namespace

namespace GaldaLor.Ontapi.Filer.C.Snapmirror930 {

	// Release 9.3.0 snapmirror-config-replication-cluster-storage-configuration-modify result.
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorConfigReplicationClusterStorageConfigurationModifyResult")]
	public class SnapmirrorConfigReplicationClusterStorageConfigurationModifyResult : ApiResult {
	} // end class
} // end namespace

namespace GaldaLor.Ontapi.Filer.C.Snapmirror930 {

	// Release 9.3.0 version of snapmirror-create api.
	[XmlRoot("snapmirror-create")]
	public class SnapmirrorCreate : NaApi<SnapmirrorCreateResult> {

		/// <summary>
		/// Each side can be named by separate cluster, vserver and volume strings or by one
		/// location string. The class holds both forms and does not check that only one form, or
		/// any, is set.
		/// </summary>
		[XmlElement("destination-cluster")]
		public string DestinationCluster {
			set { this.DestinationClusterField = value; }
			get { return this.DestinationClusterField; }
		}
		private string DestinationClusterField;

		[XmlElement("destination-location")]
		public string DestinationLocation {
			set { this.DestinationLocationField = value; }
			get { return this.DestinationLocationField; }
		}
		private string DestinationLocationField;

		[XmlElement("destination-volume")]
		public string DestinationVolume {
			set { this.DestinationVolumeField = value; }
			get { return this.DestinationVolumeField; }
		}
		private string DestinationVolumeField;

		[XmlElement("destination-vserver")]
		public string DestinationVserver {
			set { this.DestinationVserverField = value; }
			get { return this.DestinationVserverField; }
		}
		private string DestinationVserverField;

		/// <summary>
		/// Same flag pattern as above: null means "not sent", which is distinct from sending false.
		/// </summary>
		[XmlElement("identity-preserve")]
		public bool? IdentityPreserve {
			set {
				this.IdentityPreserveField = value;
				this.IdentityPreserveSpecified = (value != null);
			}
			get { return this.IdentityPreserveField; }
		}
		private bool? IdentityPreserveField;
		[XmlIgnore]
		public bool IdentityPreserveSpecified;

		/// <summary>
		/// Same three-state handling as IdentityPreserve: null omits the element, and false is
		/// sent.
		/// </summary>
		[XmlElement("is-auto-expand-enabled")]
		public bool? IsAutoExpandEnabled {
			set {
				this.IsAutoExpandEnabledField = value;
				this.IsAutoExpandEnabledSpecified = (value != null);
			}
			get { return this.IsAutoExpandEnabledField; }
		}
		private bool? IsAutoExpandEnabledField;
		[XmlIgnore]
		public bool IsAutoExpandEnabledSpecified;

		/// <summary>
		/// Same bounds and flag handling as MaxTransferRate on SnapmirrorCheckIter, so 0 is a sent
		/// value.
		/// </summary>
		[XmlElement("max-transfer-rate")]
		[Range(0, 4294967295)]
		public long? MaxTransferRate {
			set {
				this.MaxTransferRateField = value;
				this.MaxTransferRateSpecified = (value != null);
			}
			get { return this.MaxTransferRateField; }
		}
		private long? MaxTransferRateField;
		[XmlIgnore]
		public bool MaxTransferRateSpecified;

		/// <summary>
		/// Policy, RelationshipType and Schedule are free strings; no value list or format is
		/// checked in this class, so any text is passed through as given.
		/// </summary>
		[XmlElement("policy")]
		public string Policy {
			set { this.PolicyField = value; }
			get { return this.PolicyField; }
		}
		private string PolicyField;

		[XmlElement("relationship-type")]
		public string RelationshipType {
			set { this.RelationshipTypeField = value; }
			get { return this.RelationshipTypeField; }
		}
		private string RelationshipTypeField;

		/// <summary>
		/// When left null the element is omitted, and the Result array of the reply may then stay
		/// null.
		/// </summary>
		[XmlElement("return-record")]
		public bool? ReturnRecord {
			set {
				this.ReturnRecordField = value;
				this.ReturnRecordSpecified = (value != null);
			}
			get { return this.ReturnRecordField; }
		}
		private bool? ReturnRecordField;
		[XmlIgnore]
		public bool ReturnRecordSpecified;

		[XmlElement("schedule")]
		public string Schedule {
			set { this.ScheduleField = value; }
			get { return this.ScheduleField; }
		}
		private string ScheduleField;

		[XmlElement("source-cluster")]
		public string SourceCluster {
			set { this.SourceClusterField = value; }
			get { return this.SourceClusterField; }
		}
		private string SourceClusterField;

		[XmlElement("source-location")]
		public string SourceLocation {
			set { this.SourceLocationField = value; }
			get { return this.SourceLocationField; }
		}
		private string SourceLocationField;

		[XmlElement("source-volume")]
		public string SourceVolume {
			set { this.SourceVolumeField = value; }
			get { return this.SourceVolumeField; }
		}
		private string SourceVolumeField;

		[XmlElement("source-vserver")]
		public string SourceVserver {
			set { this.SourceVserverField = value; }
			get { return this.SourceVserverField; }
		}
		private string SourceVserverField;

		/// <summary>
		/// The range starts at 0, and 0 sets TriesSpecified like any other value, so tries 0 is
		/// written rather than omitted.
		/// </summary>
		[XmlElement("tries")]
		[Range(0, 4294967295)]
		public long? Tries {
			set {
				this.TriesField = value;
				this.TriesSpecified = (value != null);
			}
			get { return this.TriesField; }
		}
		private long? TriesField;
		[XmlIgnore]
		public bool TriesSpecified;

		/// <summary>
		/// A separate vserver element alongside SourceVserver and DestinationVserver. The three are
		/// independent strings, and nothing here links or compares them.
		/// </summary>
		[XmlElement("vserver")]
		public string Vserver {
			set { this.VserverField = value; }
			get { return this.VserverField; }
		}
		private string VserverField;

	} // end class
} // end namespace

namespace GaldaLor.Ontapi.Filer.C.Snapmirror930 {

	// Release 9.3.0 snapmirror-create result.
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorCreateResult")]
	public class SnapmirrorCreateResult : ApiResult {

		/// <summary>
		/// Holds the record only when one comes back; a reply without it leaves this null.
		/// </summary>
		[XmlArray("result")]
		[XmlArrayItem("snapmirror-info")]
		public SnapmirrorInfo[] Result {
			// Stores the deserialized array as it is. When present, it holds snapmirror-info items
			// of the same SnapmirrorInfo type used by SnapmirrorCheckIter.Query.
			set { this.ResultField = value; }
			get { return this.ResultField; }
		}
		private SnapmirrorInfo[] ResultField;

	} // end class
} // end namespace

namespace GaldaLor.Ontapi.Filer.C.Snapmirror930 {

	// Release 9.3.0 version of snapmirror-cr-status-aggregate-eligibility-get api.
	[XmlRoot("snapmirror-cr-status-aggregate-eligibility-get")]
	public class SnapmirrorCrStatusAggregateEligibilityGet : NaApi<SnapmirrorCrStatusAggregateEligibilityGetResult> {

		/// <summary>
		/// A Required string with no flag, so null omits the aggregate element, as with Query on
		/// SnapmirrorCheckIter.
		/// </summary>
		[XmlElement("aggregate")]
		[Required]
		public string Aggregate {
			set { this.AggregateField = value; }
			get { return this.AggregateField; }
		}
		private string AggregateField;

		/// <summary>
		/// Optional, and shares the SnapmirrorCrStatusAggregateEligibilityInfo item type with the
		/// reply's Attributes.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("snapmirror-cr-status-aggregate-eligibility-info")]
		public SnapmirrorCrStatusAggregateEligibilityInfo[] DesiredAttributes {
			set { this.DesiredAttributesField = value; }
			get { return this.DesiredAttributesField; }
		}
		private SnapmirrorCrStatusAggregateEligibilityInfo[] DesiredAttributesField;

	} // end class
} // end namespace

namespace GaldaLor.Ontapi.Filer.C.Snapmirror930 {

	// Release 9.3.0 snapmirror-cr-status-aggregate-eligibility-get result.
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorCrStatusAggregateEligibilityGetResult")]
	public class SnapmirrorCrStatusAggregateEligibilityGetResult : ApiResult {

		[XmlArray("attributes")]
		[XmlArrayItem("snapmirror-cr-status-aggregate-eligibility-info")]
		[Required]
		public SnapmirrorCrStatusAggregateEligibilityInfo[] Attributes {
			set { this.AttributesField = value; }
			get { return this.AttributesField; }
		}
		private SnapmirrorCrStatusAggregateEligibilityInfo[] AttributesField;

	} // end class
} // end namespace

namespace GaldaLor.Ontapi.Filer.C.Snapmirror930 {

	// Release 9.3.0 version of snapmirror-cr-status-aggregate-eligibility-get-iter api.
	[XmlRoot("snapmirror-cr-status-aggregate-eligibility-get-iter")]
	public class SnapmirrorCrStatusAggregateEligibilityGetIter : NaApi<SnapmirrorCrStatusAggregateEligibilityGetIterResult> {

		[XmlArray("desired-attributes")]
		[XmlArrayItem("snapmirror-cr-status-aggregate-eligibility-info")]
		public SnapmirrorCrStatusAggregateEligibilityInfo[] DesiredAttributes {
			set { this.DesiredAttributesField = value; }
			get { return this.DesiredAttributesField; }
		}
		private SnapmirrorCrStatusAggregateEligibilityInfo[] DesiredAttributesField;

		[XmlElement("max-records")]
		[Range(1, 4294967295)]
		public long? MaxRecords {
			set {
				this.MaxRecordsField = value;
				this.MaxRecordsSpecified = (value != null);
			}
			get { return this.MaxRecordsField; }
		}
		private long? MaxRecordsField;
		[XmlIgnore]
		public bool MaxRecordsSpecified;

		/// <summary>
		/// Not marked Required here, unlike Query on SnapmirrorCheckIter; null sends no query
		/// element.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("snapmirror-cr-status-aggregate-eligibility-info")]
		public SnapmirrorCrStatusAggregateEligibilityInfo[] Query {
			set { this.QueryField = value; }
			get { return this.QueryField; }
		}
		private SnapmirrorCrStatusAggregateEligibilityInfo[] QueryField;

		/// <summary>
		/// Left null, it is not sent. NextTag from the matching result class is a plain string and
		/// can be assigned here unchanged.
		/// </summary>
		[XmlElement("tag")]
		public string Tag {
			set { this.TagField = value; }
			get { return this.TagField; }
		}
		private string TagField;

	} // end class
} // end namespace

namespace GaldaLor.Ontapi.Filer.C.Snapmirror930 {

	// Release 9.3.0 snapmirror-cr-status-aggregate-eligibility-get-iter result.
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorCrStatusAggregateEligibilityGetIterResult")]
	public class SnapmirrorCrStatusAggregateEligibilityGetIterResult : ApiResult {

		/// <summary>
		/// Items arrive under attributes-list, not under attributes as in the non-iter get reply;
		/// the array is null when that element is absent.
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("snapmirror-cr-status-aggregate-eligibility-info")]
		public SnapmirrorCrStatusAggregateEligibilityInfo[] AttributesList {
			set { this.AttributesListField = value; }
			get { return this.AttributesListField; }
		}
		private SnapmirrorCrStatusAggregateEligibilityInfo[] AttributesListField;

		[XmlElement("next-tag")]
		public string NextTag {
			set { this.NextTagField = value; }
			get { return this.NextTagField; }
		}
		private string NextTagField;

		/// <summary>
		/// Required and nullable but with no Specified flag, so it does not follow the
		/// omit-when-unset rule used by the other nullable fields.
		/// </summary>
		[XmlElement("num-records")]
		[Required]
		[Range(0, 4294967295)]
		public long? NumRecords {
			// 0 is within the declared range, so a reply with num-records 0 sets this to 0 rather
			// than leaving it null.
			set { this.NumRecordsField = value; }
			get { return this.NumRecordsField; }
		}
		private long? NumRecordsField;

	} // end class
} // end namespace

namespace GaldaLor.Ontapi.Filer.C.Snapmirror930 {

	// Release 9.3.0 version of snapmirror-cr-status-comm-get api.
	[XmlRoot("snapmirror-cr-status-comm-get")]
	public class SnapmirrorCrStatusCommGet : NaApi<SnapmirrorCrStatusCommGetResult> {

		[XmlArray("desired-attributes")]
		[XmlArrayItem("snapmirror-cr-status-comm-info")]
		public SnapmirrorCrStatusCommInfo[] DesiredAttributes {
			set { this.DesiredAttributesField = value; }
			get { return this.DesiredAttributesField; }
		}
		private SnapmirrorCrStatusCommInfo[] DesiredAttributesField;

		/// <summary>
		/// Required and kept as a plain string; its format is not checked here.
		/// </summary>
		[XmlElement("peer-cluster-uuid")]
		[Required]
		public string PeerClusterUuid {
			set { this.PeerClusterUuidField = value; }
			get { return this.PeerClusterUuidField; }
		}
		private string PeerClusterUuidField;

	} // end class
} // end namespace

namespace GaldaLor.Ontapi.Filer.C.Snapmirror930 {

	// Release 9.3.0 snapmirror-cr-status-comm-get result.
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorCrStatusCommGetResult")]
	public class SnapmirrorCrStatusCommGetResult : ApiResult {

		[XmlArray("attributes")]
		[XmlArrayItem("snapmirror-cr-status-comm-info")]
		[Required]
		public SnapmirrorCrStatusCommInfo[] Attributes {
			set { this.AttributesField = value; }
			get { return this.AttributesField; }
		}
		private SnapmirrorCrStatusCommInfo[] AttributesField;

	} // end class
} // end namespace

namespace GaldaLor.Ontapi.Filer.C.Snapmirror930 {

	// Release 9.3.0 version of snapmirror-cr-status-comm-get-iter api.
	[XmlRoot("snapmirror-cr-status-comm-get-iter")]
	public class SnapmirrorCrStatusCommGetIter : NaApi<SnapmirrorCrStatusCommGetIterResult> {

		/// <summary>
		/// This get-iter request and its result have the same members as the aggregate-eligibility
		/// get-iter pair, with SnapmirrorCrStatusCommInfo as the item type.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("snapmirror-cr-status-comm-info")]
		public SnapmirrorCrStatusCommInfo[] DesiredAttributes {
			set { this.DesiredAttributesField = value; }
			get { return this.DesiredAttributesField; }
		}
		private SnapmirrorCrStatusCommInfo[] DesiredAttributesField;

		[XmlElement("max-records")]
		[Range(1, 4294967295)]
		public long? MaxRecords {
			set {
				this.MaxRecordsField = value;
				this.MaxRecordsSpecified = (value != null);
			}
			get { return this.MaxRecordsField; }
		}
		private long? MaxRecordsField;
		[XmlIgnore]
		public bool MaxRecordsSpecified;

		[XmlArray("query")]
		[XmlArrayItem("snapmirror-cr-status-comm-info")]
		public SnapmirrorCrStatusCommInfo[] Query {
			set { this.QueryField = value; }
			get { return this.QueryField; }
		}
		private SnapmirrorCrStatusCommInfo[] QueryField;

		[XmlElement("tag")]
		public string Tag {
			set { this.TagField = value; }
			get { return this.TagField; }
		}
		private string TagField;

	} // end class
} // end namespace

namespace GaldaLor.Ontapi.Filer.C.Snapmirror930 {

	// Release 9.3.0 snapmirror-cr-status-comm-get-iter result.
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorCrStatusCommGetIterResult")]
	public class SnapmirrorCrStatusCommGetIterResult : ApiResult {

		[XmlArray("attributes-list")]
		[XmlArrayItem("snapmirror-cr-status-comm-info")]
		public SnapmirrorCrStatusCommInfo[] AttributesList {
			set { this.AttributesListField = value; }
			get { return this.AttributesListField; }
		}
		private SnapmirrorCrStatusCommInfo[] AttributesListField;

		[XmlElement("next-tag")]
		public string NextTag {
			set { this.NextTagField = value; }
			get { return this.NextTagField; }
		}
		private string NextTagField;

		[XmlElement("num-records")]
		[Required]
		[Range(0, 4294967295)]
		public long? NumRecords {
			set { this.NumRecordsField = value; }
			get { return this.NumRecordsField; }
		}
		private long? NumRecordsField;

	} // end class
} // end namespace

namespace GaldaLor.Ontapi.Filer.C.Snapmirror930 {

	// Release 9.3.0 version of snapmirror-cr-status-get api.
	[XmlRoot("snapmirror-cr-status-get")]
	public class SnapmirrorCrStatusGet : NaApi<SnapmirrorCrStatusGetResult> {

		/// <summary>
		/// Unlike the comm and aggregate-eligibility get calls, this request has no Required
		/// identifier; DesiredAttributes is its only member.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("snapmirror-cr-status-info")]
		public SnapmirrorCrStatusInfo[] DesiredAttributes {
			set { this.DesiredAttributesField = value; }
			get { return this.DesiredAttributesField; }
		}
		private SnapmirrorCrStatusInfo[] DesiredAttributesField;

	} // end class
} // end namespace

namespace GaldaLor.Ontapi.Filer.C.Snapmirror930 {

	// Release 9.3.0 snapmirror-cr-status-get result.
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorCrStatusGetResult")]
	public class SnapmirrorCrStatusGetResult : ApiResult {

		[XmlArray("attributes")]
		[XmlArrayItem("snapmirror-cr-status-info")]
		[Required]
		public SnapmirrorCrStatusInfo[] Attributes {
			set { this.AttributesField = value; }
			get { return this.AttributesField; }
		}
		private SnapmirrorCrStatusInfo[] AttributesField;

	} // end class
} // end namespace

namespace GaldaLor.Ontapi.Filer.C.Snapmirror930 {

	// Release 9.3.0 version of snapmirror-destroy api.
	[XmlRoot("snapmirror-destroy")]
	public class SnapmirrorDestroy : NaApi<SnapmirrorDestroyResult> {

		/// <summary>
		/// Every identifying field in this call is an optional plain string; null leaves that
		/// element out of the request.
		/// </summary>
		[XmlElement("destination-cluster")]
		public string DestinationCluster {
			set { this.DestinationClusterField = value; }
			get { return this.DestinationClusterField; }
		}
		private string DestinationClusterField;

		/// <summary>
		/// Destroy carries the same eight source and destination strings as SnapmirrorCreate and
		/// none of its options. Nothing here checks which of them are set.
		/// </summary>
		[XmlElement("destination-location")]
		public string DestinationLocation {
			set { this.DestinationLocationField = value; }
			get { return this.DestinationLocationField; }
		}
		private string DestinationLocationField;

		[XmlElement("destination-volume")]
		public string DestinationVolume {
			set { this.DestinationVolumeField = value; }
			get { return this.DestinationVolumeField; }
		}
		private string DestinationVolumeField;

		[XmlElement("destination-vserver")]
		public string DestinationVserver {
			set { this.DestinationVserverField = value; }
			get { return this.DestinationVserverField; }
		}
		private string DestinationVserverField;

		[XmlElement("source-cluster")]
		public string SourceCluster {
			set { this.SourceClusterField = value; }
			get { return this.SourceClusterField; }
		}
		private string SourceClusterField;

		[XmlElement("source-location")]
		public string SourceLocation {
			set { this.SourceLocationField = value; }
			get { return this.SourceLocationField; }
		}
		private string SourceLocationField;

		[XmlElement("source-volume")]
		public string SourceVolume {
			set { this.SourceVolumeField = value; }
			get { return this.SourceVolumeField; }
		}
		private string SourceVolumeField;

		/// <summary>
		/// SourceVserver, like the other seven fields, starts null, so a request built with no
		/// assignments sends a snapmirror-destroy element with no children.
		/// </summary>
		[XmlElement("source-vserver")]
		public string SourceVserver {
			set { this.SourceVserverField = value; }
			get { return this.SourceVserverField; }
		}
		private string SourceVserverField;

	} // end class
} // end namespace
