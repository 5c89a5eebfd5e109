/*
 * Defines XML-mapped data holders for several snapmirror structures, where each class binds one
 * named element and its child elements to properties through XmlSerializer attributes. Text and
 * Int64 elements are held as object and routed through OntapiUtils.UpdateOntapiValueField with a
 * type tag, and that helper assigns the backing field through its out parameter. Boolean elements
 * are nullable and paired with a public Specified flag, which each setter keeps in step with
 * HasValue so that an unset value is left out of serialized output. List elements use a wrapper
 * element with named item children, and SnapmirrorCapabilitiesInfo nests SnapmirrorPolicyCapInfo
 * items this way. Every class carries an NcController reference that is excluded from XML.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
////////////////////////////////////////////////////////////////////
// STRUCTURE snapmirror-cr-status-aggregate-eligibility-info
namespace DataONTAP.C.Types.Snapmirror {
	/// <summary>
	/// The XmlRoot name applies when an instance is serialized as the document root; when nested,
	/// the element name comes from the parent member's attribute instead.
	/// </summary>
	[XmlRoot("snapmirror-cr-status-aggregate-eligibility-info")]
	public class SnapmirrorCrStatusAggregateEligibilityInfo : NaSerializable
	{
		[XmlElement("aggregate")]
		public object Aggregate {
			// The setter passes the assigned value and the String tag to UpdateOntapiValueField,
			// and the getter returns _Aggregate as that helper left it through its out argument.
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out _Aggregate); }
			get { return _Aggregate; }
		}
		private object _Aggregate;

		[XmlElement("comment")]
		public object Comment {
			// Follows the same path as Aggregate: the String tag and the value go to the helper,
			// which fills _Comment.
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out _Comment); }
			get { return _Comment; }
		}
		private object _Comment;

		/// <summary>
		/// Serializes as a hosted-configuration-replication-volumes wrapper with one volume-name
		/// child per entry; a null array writes no wrapper, while an empty array writes an empty
		/// one.
		/// </summary>
		[XmlArray("hosted-configuration-replication-volumes"),
		XmlArrayItem("volume-name")]
		public string[] HostedConfigurationReplicationVolumes
		{
			get { return _HostedConfigurationReplicationVolumes; }
			// The caller's array is stored by reference, so later edits to that array show up here
			// without another assignment.
			set { _HostedConfigurationReplicationVolumes = value; }
		}
		private string[] _HostedConfigurationReplicationVolumes;

		[XmlElement("is-eligible-to-host-additional-volumes")]
		public bool? IsEligibleToHostAdditionalVolumes {
			// Assigning null clears the Specified flag so the element is omitted; assigning false
			// sets the flag, so an explicit false element is written instead of being dropped.
			set { _IsEligibleToHostAdditionalVolumes = value; IsEligibleToHostAdditionalVolumesSpecified = value.HasValue;}
			get { return _IsEligibleToHostAdditionalVolumes; }
		}
		/// <summary>
		/// XmlSerializer reads this public field by the NameSpecified convention, and XmlIgnore
		/// keeps the flag itself out of the XML; setting it directly bypasses the setter's HasValue
		/// rule.
		/// </summary>
		[XmlIgnore] public bool IsEligibleToHostAdditionalVolumesSpecified;
		private bool? _IsEligibleToHostAdditionalVolumes;

		/// <summary>
		/// Neither written nor read by XmlSerializer, so this reference exists only on the
		/// in-memory object and must be set by code after deserialization.
		/// </summary>
		[XmlIgnore] public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
	}
}
////////////////////////////////////////////////////////////////////
// STRUCTURE snapmirror-cr-status-comm-get-iter-key-td
namespace DataONTAP.C.Types.Snapmirror {
	/// <summary>
	/// Holds a single key-0 text element; a null key is not written.
	/// </summary>
	[XmlRoot("snapmirror-cr-status-comm-get-iter-key-td")]
	public class SnapmirrorCrStatusCommGetIterKeyTd : NaSerializable
	{
		[XmlElement("key-0")]
		public object Key0 {
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out _Key0); }
			get { return _Key0; }
		}
		private object _Key0;

		[XmlIgnore] public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
	}
}
////////////////////////////////////////////////////////////////////
// STRUCTURE snapmirror-cr-status-comm-info
namespace DataONTAP.C.Types.Snapmirror {
	[XmlRoot("snapmirror-cr-status-comm-info")]
	public class SnapmirrorCrStatusCommInfo : NaSerializable
	{
		[XmlElement("heartbeat-recovery-steps")]
		public object HeartbeatRecoverySteps {
			// Stored through the String tag like the other text fields of this class.
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out _HeartbeatRecoverySteps); }
			get { return _HeartbeatRecoverySteps; }
		}
		private object _HeartbeatRecoverySteps;

		[XmlElement("last-heartbeat-received")]
		public object LastHeartbeatReceived {
			// Uses the Int64 tag instead of String, while the property and backing field stay
			// typed as object, so readers must cast the returned value themselves.
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out _LastHeartbeatReceived); }
			get { return _LastHeartbeatReceived; }
		}
		private object _LastHeartbeatReceived;

		[XmlElement("last-heartbeat-sent")]
		public object LastHeartbeatSent {
			// Shares the Int64 tag with LastHeartbeatReceived; the two fields are set
			// independently, and nothing ties one to the other.
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out _LastHeartbeatSent); }
			get { return _LastHeartbeatSent; }
		}
		private object _LastHeartbeatSent;

		/// <summary>
		/// Declared between XML elements but ignored by the serializer, so its position adds
		/// nothing to the output.
		/// </summary>
		[XmlIgnore] public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
		[XmlElement("peer-cluster")]
		public object PeerCluster {
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out _PeerCluster); }
			get { return _PeerCluster; }
		}
		private object _PeerCluster;

		[XmlElement("peer-cluster-uuid")]
		public object PeerClusterUuid {
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out _PeerClusterUuid); }
			get { return _PeerClusterUuid; }
		}
		private object _PeerClusterUuid;

		[XmlElement("remote-heartbeat")]
		public object RemoteHeartbeat {
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out _RemoteHeartbeat); }
			get { return _RemoteHeartbeat; }
		}
		private object _RemoteHeartbeat;

	}
}
////////////////////////////////////////////////////////////////////
// STRUCTURE snapmirror-cr-status-info
namespace DataONTAP.C.Types.Snapmirror {
	/// <summary>
	/// Combines two nullable status flags with several text fields that each pass through the
	/// String tag of the value helper.
	/// </summary>
	[XmlRoot("snapmirror-cr-status-info")]
	public class SnapmirrorCrStatusInfo : NaSerializable
	{
		[XmlElement("is-enabled")]
		public bool? IsEnabled {
			// Null clears IsEnabledSpecified and omits is-enabled; true or false sets the flag so
			// the element is written.
			set { _IsEnabled = value; IsEnabledSpecified = value.HasValue;}
			get { return _IsEnabled; }
		}
		/// <summary>
		/// Set by the property setter, and also directly settable; it decides alone whether
		/// is-enabled appears in output.
		/// </summary>
		[XmlIgnore] public bool IsEnabledSpecified;
		private bool? _IsEnabled;

		[XmlElement("is-running")]
		public bool? IsRunning {
			// Same Specified pairing as IsEnabled, tracked separately, so one flag can be present
			// while the other is omitted.
			set { _IsRunning = value; IsRunningSpecified = value.HasValue;}
			get { return _IsRunning; }
		}
		[XmlIgnore] public bool IsRunningSpecified;
		private bool? _IsRunning;

		/// <summary>
		/// Excluded from XML; it is not filled when this structure is read back.
		/// </summary>
		[XmlIgnore] public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
		[XmlElement("recovery-steps")]
		public object RecoverySteps {
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out _RecoverySteps); }
			get { return _RecoverySteps; }
		}
		private object _RecoverySteps;

		[XmlElement("storage-in-use")]
		public object StorageInUse {
			// This and the following storage fields are independent text values; none is checked
			// against another here.
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out _StorageInUse); }
			get { return _StorageInUse; }
		}
		private object _StorageInUse;

		[XmlElement("storage-non-healthy-reason")]
		public object StorageNonHealthyReason {
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out _StorageNonHealthyReason); }
			get { return _StorageNonHealthyReason; }
		}
		private object _StorageNonHealthyReason;

		[XmlElement("storage-recovery-steps")]
		public object StorageRecoverySteps {
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out _StorageRecoverySteps); }
			get { return _StorageRecoverySteps; }
		}
		private object _StorageRecoverySteps;

		[XmlElement("storage-status")]
		public object StorageStatus {
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out _StorageStatus); }
			get { return _StorageStatus; }
		}
		private object _StorageStatus;

		[XmlElement("vserver-recovery-steps")]
		public object VserverRecoverySteps {
			// Stored through the String tag like the storage recovery steps above.
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out _VserverRecoverySteps); }
			get { return _VserverRecoverySteps; }
		}
		private object _VserverRecoverySteps;

		[XmlElement("vserver-streams")]
		public object VserverStreams {
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out _VserverStreams); }
			get { return _VserverStreams; }
		}
		private object _VserverStreams;

	}
}
////////////////////////////////////////////////////////////////////
// STRUCTURE snapmirror-history-get-iter-key-td
namespace DataONTAP.C.Types.Snapmirror {
	/// <summary>
	/// Holds six independent text keys, key-0 through key-5; any of them may stay null, and a null
	/// key is not written.
	/// </summary>
	[XmlRoot("snapmirror-history-get-iter-key-td")]
	public class SnapmirrorHistoryGetIterKeyTd : NaSerializable
	{
		[XmlElement("key-0")]
		public object Key0 {
			// Each key property calls the helper with the String tag and its own backing field, so
			// setting one never touches the others.
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out _Key0); }
			get { return _Key0; }
		}
		private object _Key0;

		[XmlElement("key-1")]
		public object Key1 {
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out _Key1); }
			get { return _Key1; }
		}
		private object _Key1;

		[XmlElement("key-2")]
		public object Key2 {
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out _Key2); }
			get { return _Key2; }
		}
		private object _Key2;

		[XmlElement("key-3")]
		public object Key3 {
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out _Key3); }
			get { return _Key3; }
		}
		private object _Key3;

		[XmlElement("key-4")]
		public object Key4 {
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out _Key4); }
			get { return _Key4; }
		}
		private object _Key4;

		[XmlElement("key-5")]
		public object Key5 {
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out _Key5); }
			get { return _Key5; }
		}
		private object _Key5;

		[XmlIgnore] public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
	}
}
////////////////////////////////////////////////////////////////////
// STRUCTURE snapmirror-capabilities-get-iter-key-td
namespace DataONTAP.C.Types.Snapmirror {
	/// <summary>
	/// Has the same single key-0 shape as the other one-key key class in this file.
	/// </summary>
	[XmlRoot("snapmirror-capabilities-get-iter-key-td")]
	public class SnapmirrorCapabilitiesGetIterKeyTd : NaSerializable
	{
		[XmlElement("key-0")]
		public object Key0 {
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out _Key0); }
			get { return _Key0; }
		}
		private object _Key0;

		[XmlIgnore] public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
	}
}
////////////////////////////////////////////////////////////////////
// STRUCTURE snapmirror-capabilities-info
namespace DataONTAP.C.Types.Snapmirror {
	/// <summary>
	/// Gathers nullable capability flags, an endpoint type string, and a nested list of policy
	/// capability entries.
	/// </summary>
	[XmlRoot("snapmirror-capabilities-info")]
	public class SnapmirrorCapabilitiesInfo : NaSerializable
	{
		[XmlElement("endpoint-type")]
		public object EndpointType {
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out _EndpointType); }
			get { return _EndpointType; }
		}
		private object _EndpointType;

		[XmlElement("is-dpo-destination-enabled")]
		public bool? IsDpoDestinationEnabled {
			// As with the other nullable flags, null clears IsDpoDestinationEnabledSpecified and
			// leaves the element out.
			set { _IsDpoDestinationEnabled = value; IsDpoDestinationEnabledSpecified = value.HasValue;}
			get { return _IsDpoDestinationEnabled; }
		}
		[XmlIgnore] public bool IsDpoDestinationEnabledSpecified;
		private bool? _IsDpoDestinationEnabled;

		[XmlElement("is-dpo-source-enabled")]
		public bool? IsDpoSourceEnabled {
			// Tracked apart from the destination flag; each flag has its own Specified field.
			set { _IsDpoSourceEnabled = value; IsDpoSourceEnabledSpecified = value.HasValue;}
			get { return _IsDpoSourceEnabled; }
		}
		[XmlIgnore] public bool IsDpoSourceEnabledSpecified;
		private bool? _IsDpoSourceEnabled;

		[XmlElement("is-snaplock-licensed")]
		public bool? IsSnaplockLicensed {
			// The same null-omits, value-writes rule applies to is-snaplock-licensed.
			set { _IsSnaplockLicensed = value; IsSnaplockLicensedSpecified = value.HasValue;}
			get { return _IsSnaplockLicensed; }
		}
		[XmlIgnore] public bool IsSnaplockLicensedSpecified;
		private bool? _IsSnaplockLicensed;

		[XmlIgnore] public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
		/// <summary>
		/// Each array entry is written as a snapmirror-policy-cap-info element inside a
		/// snapmirror-policy-types wrapper, using the SnapmirrorPolicyCapInfo mapping defined
		/// below.
		/// </summary>
		[XmlArray("snapmirror-policy-types"),
		XmlArrayItem("snapmirror-policy-cap-info")]
		public SnapmirrorPolicyCapInfo[] SnapmirrorPolicyTypes
		{
			get { return _SnapmirrorPolicyTypes; }
			set { _SnapmirrorPolicyTypes = value; }
		}
		private SnapmirrorPolicyCapInfo[] _SnapmirrorPolicyTypes;

	}
}
////////////////////////////////////////////////////////////////////
// STRUCTURE snapmirror-policy-cap-info
namespace DataONTAP.C.Types.Snapmirror {
	/// <summary>
	/// Describes one policy capability: text defaults and a policy type, plus three nullable flags
	/// with Specified companions.
	/// </summary>
	[XmlRoot("snapmirror-policy-cap-info")]
	public class SnapmirrorPolicyCapInfo : NaSerializable
	{
		[XmlElement("default-policy")]
		public object DefaultPolicy {
			// The default policy and default schedule each pass through the String tag into their
			// own backing field.
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out _DefaultPolicy); }
			get { return _DefaultPolicy; }
		}
		private object _DefaultPolicy;

		[XmlElement("default-schedule")]
		public object DefaultSchedule {
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out _DefaultSchedule); }
			get { return _DefaultSchedule; }
		}
		private object _DefaultSchedule;

		[XmlElement("is-licensed")]
		public bool? IsLicensed {
			// Null clears IsLicensedSpecified so is-licensed is omitted; any concrete value sets
			// the flag.
			set { _IsLicensed = value; IsLicensedSpecified = value.HasValue;}
			get { return _IsLicensed; }
		}
		[XmlIgnore] public bool IsLicensedSpecified;
		private bool? _IsLicensed;

		[XmlIgnore] public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
		[XmlElement("policy-type")]
		public object PolicyType {
			// Stored through the String tag; nothing in this class restricts which text it may
			// hold.
			set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out _PolicyType); }
			get { return _PolicyType; }
		}
		private object _PolicyType;

		[XmlElement("supports-snaplock-dest")]
		public bool? SupportsSnaplockDest {
			// Paired with SupportsSnaplockDestSpecified, so a false value is written explicitly
			// rather than omitted.
			set { _SupportsSnaplockDest = value; SupportsSnaplockDestSpecified = value.HasValue;}
			get { return _SupportsSnaplockDest; }
		}
		[XmlIgnore] public bool SupportsSnaplockDestSpecified;
		private bool? _SupportsSnaplockDest;

		[XmlElement("supports-snaplock-source")]
		public bool? SupportsSnaplockSource {
			// Independent of the destination flag; each one's Specified field is updated only by
			// its own setter.
			set { _SupportsSnaplockSource = value; SupportsSnaplockSourceSpecified = value.HasValue;}
			get { return _SupportsSnaplockSource; }
		}
		[XmlIgnore] public bool SupportsSnaplockSourceSpecified;
		private bool? _SupportsSnaplockSource;

	}
}
