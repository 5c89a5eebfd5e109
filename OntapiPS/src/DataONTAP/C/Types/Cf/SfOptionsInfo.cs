using System; using System.Linq; using System.Xml.Serialization; using System.Collections.Generic;
using GaldaLor.Ontapi; using GaldaLor.Ontapi.Filer; using GaldaLor.Ontapi.Filer.C; 
 using DataONTAP.C.Types.File; using DataONTAP.C.Types.Fpolicy; using DataONTAP.C.Types.Lock;
using DataONTAP.C.Types.Lun; using DataONTAP.C.Types.Netgroup; using DataONTAP.C.Types.Nfs; using DataONTAP.C.Types.Ems;
namespace DataONTAP.C.Types.Cf
{
/// <summary>
/// <b><u>Description:</u></b>
/// <br />
/// This structure describes the cluster failover options.
/// </summary>
[XmlRoot("sf-options-info")]
public class SfOptionsInfo: NaSerializable
{

	/// <summary>
	/// <b>Required property</b> in a new instance of type <see cref="SfOptionsInfo"/>. <br />
	/// Maximum time in seconds for which to wait for EM (enclosure management) aggregates to
	/// migrate.
	/// <br />
	/// Attributes:
	/// <ul><li><b>optional?</b>: "true"</li><li><b>min</b>: "-2147483648"</li><li><b>max</b>:
	/// "2147483647"</li></ul> </summary>
	private object AggregateMigrationTimeoutField;
	//// <summary>
	/// <i>Setter usage:</i> accepts/validates: <see cref = "long"/> object. <i>Getter usage:</i>
	/// returns:
	/// <see cref="Ontapi.ZAPIObject.Int64">ZAPIObject.Int64</see> object.
	/// </summary>
	[XmlIgnore]
	public bool AggregateMigrationTimeoutSpecified;
	/// Before setting any property(ies) marked with [XmlElement] on object passed to Invoke(), call .IsModified().
	[XmlElement("aggregate-migration-timeout")]
	public object AggregateMigrationTimeout
	{
		// The getter returns the timeout in seconds as a wrapped Int64; for example, 120 means two
		// minutes.
		get { return AggregateMigrationTimeoutField; }
		// The Specified flag is set together with the value, so aggregate-migration-timeout is
		// written only after it has been assigned.
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out AggregateMigrationTimeoutField, out AggregateMigrationTimeoutSpecified); }
	}
	/// <summary>
	/// <b>Required property</b> in a new instance of type <see cref="SfOptionsInfo"/>. <br />
	/// When it is true, the storage failover service will bypass the giveback optimization and
	/// use the normal giveback method even when the HA state of the partner is down. When it is
	/// false, the storage failover service will use the giveback optimization when the partner
	/// HA state is down.
	/// </summary>
	private global::System.Nullable<bool> BypassTakeoverOptimizationField;
	//// <summary>
	/// <i>Setter usage:</i> accepts/validates: <see cref="bool?"/> object. <i>Getter usage:</i>
	/// returns: <see cref="bool?"/> object.
	/// </summary>
	[XmlIgnore]
	public bool BypassTakeoverOptimizationSpecified;
	/// Before setting any property(ies) marked with [XmlElement] on object passed to Invoke(), call .IsModified().
	[XmlElement("bypass-takeover-optimization")]
	public global::System.Nullable<bool> BypassTakeoverOptimization
	{
		// The getter returns the nullable flag; null means the option is unset.
		get { return BypassTakeoverOptimizationField; }
		// BypassTakeoverOptimizationSpecified follows HasValue, so assigning null also stops the
		// element from being serialized; set the property rather than the field so the two stay in
		// step.
		set { BypassTakeoverOptimizationField = value; BypassTakeoverOptimizationSpecified = value.HasValue; }
	}

	/// <summary>
	/// <b>Required property</b> in a new instance of type <see cref="SfOptionsInfo"/>. <br />
	/// When it is true, the take back of the partner node is initiated automatically once the
	/// partner node has successfully booted up. When it is false, the command to take back the
	/// partner node must be initiated by the user.
	/// </summary>
	private global::System.Nullable<bool> GivebackAutoField;
	//// <summary>
	/// <i>Setter usage:</i> accepts/validates: <see cref="bool?"/> object. <i>Getter usage:</i>
	/// returns: <see cref="bool?"/> object.
	/// </summary>
	[GaldaLor.Ontapi.Validate.Required]
	[XmlElement("giveback-auto")]
	public global::System.Nullable<bool> GivebackAuto
	{
		// Null means the option was not provided.
		get { return GivebackAutoField; }
		// There is no Specified flag here, unlike the bypass option; how a null value is emitted
		// is left to the serializer's default handling of Nullable<bool>.
		set { GivebackAutoField = value; }
	}
	/// <summary>
	/// <b>Required property</b> in a new instance of type <see cref="SfOptionsInfo"/>. <br />
	/// When it is true,  hardware assist is used to send notifications.
	/// </summary>
	private global::System.Nullable<bool> HwassistEnableField;
	//// <summary>
	/// <i>Setter usage:</i> accepts/validates: <see cref="bool?"/> object. <i>Getter usage:</i>
	/// returns: <see cref="bool?"/> object.
	/// </summary>
	[GaldaLor.Ontapi.Validate.Required]
	[XmlElement("hwassist-enable")]
	public global::System.Nullable<bool> HwassistEnable
	{
		// The getter returns the nullable hardware-assist flag.
		get { return HwassistEnableField; }
		// The value is stored directly, with no Specified tracking.
		set { HwassistEnableField = value; }
	}
	/// <summary>
	/// <b>Required property</b> in a new instance of type <see cref="SfOptionsInfo"/>. <br />
	/// Interval in seconds that hardware assist monitors the health of the hardware  assist
	/// partner. When it detected multiple failure, often system reboot  with a panic will be
	/// initiated, please refer to option cf.hw_assist.trigger  option to change the behaviour.
	/// </summary>
	private object HwassistHealthCheckIntervalField;
	//// <summary>
	/// <i>Setter usage:</i> accepts/validates: <see cref = "long"/> object. <i>Getter usage:</i>
	/// returns:
	/// <see cref="Ontapi.ZAPIObject.Int64">ZAPIObject.Int64</see> object.
	/// </summary>
	/// Before setting any property(ies) marked with [XmlElement] on object passed to Invoke(), call .IsModified().
	[XmlElement("hwassist-health-check-interval")]
	[GaldaLor.Ontapi.Validate.Required]
	public object HwassistHealthCheckInterval
	{
		// The getter returns the interval in seconds as a wrapped Int64.
		get { return HwassistHealthCheckIntervalField; }
		// The value is normalized as Int64; this code applies no lower bound, so zero or a
		// negative value is passed through.
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out HwassistHealthCheckIntervalField); }
	}
	/// <summary>
	/// <b>Required property</b> in a new instance of type <see cref="SfOptionsInfo"/>. <br />
	/// IP address of the hardware partner of hardware assist
	/// </summary>
	private object HwassistPartnerIpField;
	//// <summary>
	/// <i>Setter usage:</i> accepts/validates: <see cref = "string"/> object. <i>Getter usage:</i>
	/// returns:
	/// <see cref="Ontapi.ZAPIObject.String">ZAPIObject.String</see> object.
	/// </summary>
	/// Before setting any property(ies) marked with [XmlElement] on object passed to Invoke(), call .IsModified().
	[XmlElement("hwassist-partner-ip")]
	[GaldaLor.Ontapi.Validate.Required]
	public object HwassistPartnerIp
	{
		// The getter returns the partner address as a wrapped string.
		get { return HwassistPartnerIpField; }
		// The address is stored as a plain String and not parsed as an IP address.
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out HwassistPartnerIpField); }
	}
	/// <summary>
	/// <b>Required property</b> in a new instance of type <see cref="SfOptionsInfo"/>. <br />
	/// the port number that the partner hardware assist listens on.
	/// </summary>
	private object HwassistPartnerPortField;
	//// <summary>
	/// <i>Setter usage:</i> accepts/validates: <see cref = "long"/> object. <i>Getter usage:</i>
	/// returns:
	/// <see cref="Ontapi.ZAPIObject.Int64">ZAPIObject.Int64</see> object.
	/// </summary>
	/// Before setting any property(ies) marked with [XmlElement] on object passed to Invoke(), call .IsModified().
	[XmlElement("hwassist-partner-port")]
	[GaldaLor.Ontapi.Validate.Required]
	public object HwassistPartnerPort
	{
		// The getter returns the port as an Int64.
		get { return HwassistPartnerPortField; }
		// The value is stored as Int64 without the 0 to 65535 port range being checked here.
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out HwassistPartnerPortField); }
	}
	/// <summary>
	/// <b>Required property</b> in a new instance of type <see cref="SfOptionsInfo"/>. <br />
	/// maximum number of attempts a node can retry a takeover operation.
	/// </summary>
	private object HwassistRetryCountField;
	//// <summary>
	/// <i>Setter usage:</i> accepts/validates: <see cref = "long"/> object. <i>Getter usage:</i>
	/// returns:
	/// <see cref="Ontapi.ZAPIObject.Int64">ZAPIObject.Int64</see> object.
	/// </summary>
	/// Before setting any property(ies) marked with [XmlElement] on object passed to Invoke(), call .IsModified().
	[XmlElement("hwassist-retry-count")]
	[GaldaLor.Ontapi.Validate.Required]
	public object HwassistRetryCount
	{
		// The getter returns the retry limit.
		get { return HwassistRetryCountField; }
		// The value is normalized as Int64 with no range check.
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out HwassistRetryCountField); }
	}
	/// <summary>
	/// <b>Required property</b> in a new instance of type <see cref="SfOptionsInfo"/>. <br />
	/// Possible values:
	/// <ul>
	/// <li><b>partner:</b> - None Node which SFO takeover/giveback operations apply to</li>
	/// </ul>
	/// </summary>
	private object ModeField;
	//// <summary>
	/// <i>Setter usage:</i> accepts/validates: <see cref = "string"/> object. <i>Getter usage:</i>
	/// returns:
	/// <see cref="Ontapi.ZAPIObject.String">ZAPIObject.String</see> object.
	/// </summary>
	/// Before setting any property(ies) marked with [XmlElement] on object passed to Invoke(), call .IsModified().
	[XmlElement("mode")]
	public object Mode
	{
		// The getter returns the mode string; the summary documents only "partner".
		get { return ModeField; }
		// This is the only options member here without Required, and it has no Specified flag
		// either.
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ModeField); }
	}
	/// <summary>
	/// XmlIgnore keeps the controller out of the options XML.
	/// </summary>
	[XmlIgnore]
	public NcController NcController { get; set; }
	/// <summary>
	/// <b>Required property</b> in a new instance of type <see cref="SfOptionsInfo"/>. <br />
	/// When it is true, the node status information that is stored in disks is used
	/// </summary>
	private global::System.Nullable<bool> NodeStatusInMailboxDisksField;
	//// <summary>
	/// <i>Setter usage:</i> accepts/validates: <see cref="bool?"/> object. <i>Getter usage:</i>
	/// returns: <see cref="bool?"/> object.
	/// </summary>
	[GaldaLor.Ontapi.Validate.Required]
	[XmlElement("node-status-in-mailbox-disks")]
	public global::System.Nullable<bool> NodeStatusInMailboxDisks
	{
		// The getter returns the nullable flag that the mailbox interval options below relate to.
		get { return NodeStatusInMailboxDisksField; }
		// The value is stored directly; null leaves the option unset.
		set { NodeStatusInMailboxDisksField = value; }
	}
	/// <summary>
	/// <b>Required property</b> in a new instance of type <see cref="SfOptionsInfo"/>. <br />
	/// Interval in micro seconds that a node sends node status to mailbox disks
	/// </summary>
	private object NodeStatusInMailboxDisksReadIntervalField;
	//// <summary>
	/// <i>Setter usage:</i> accepts/validates: <see cref = "long"/> object. <i>Getter usage:</i>
	/// returns:
	/// <see cref="Ontapi.ZAPIObject.Int64">ZAPIObject.Int64</see> object.
	/// </summary>
	/// Before setting any property(ies) marked with [XmlElement] on object passed to Invoke(), call .IsModified().
	[XmlElement("node-status-in-mailbox-disks-read-interval")]
	[GaldaLor.Ontapi.Validate.Required]
	public object NodeStatusInMailboxDisksReadInterval
	{
		// The getter returns the interval in microseconds; for example, 1000000 is one second.
		get { return NodeStatusInMailboxDisksReadIntervalField; }
		// The value is normalized as Int64. Per the summaries, the read-interval element describes
		// sending status, while the write interval describes checking it.
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out NodeStatusInMailboxDisksReadIntervalField); }
	}
	/// <summary>
	/// <b>Required property</b> in a new instance of type <see cref="SfOptionsInfo"/>. <br />
	/// Interval that a node periodically checks the node  status information it has stored in
	/// the mail box disks,  for example, check if the peer has reported any issues.
	/// </summary>
	private object NodeStatusInMailboxDisksWriteIntervalField;
	//// <summary>
	/// <i>Setter usage:</i> accepts/validates: <see cref = "long"/> object. <i>Getter usage:</i>
	/// returns:
	/// <see cref="Ontapi.ZAPIObject.Int64">ZAPIObject.Int64</see> object.
	/// </summary>
	/// Before setting any property(ies) marked with [XmlElement] on object passed to Invoke(), call .IsModified().
	[XmlElement("node-status-in-mailbox-disks-write-interval")]
	[GaldaLor.Ontapi.Validate.Required]
	public object NodeStatusInMailboxDisksWriteInterval
	{
		// The getter returns the periodic check interval; its summary gives no unit.
		get { return NodeStatusInMailboxDisksWriteIntervalField; }
		// The value is stored as Int64 with no range check.
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out NodeStatusInMailboxDisksWriteIntervalField); }
	}
	/// <summary>
	/// <b>Required property</b> in a new instance of type <see cref="SfOptionsInfo"/>. <br />
	/// When it is true, send the node back to the partner once it comes back up after a takeover
	/// TEMPORARILY
	/// </summary>
	private global::System.Nullable<bool> SendHomeAutoField;
	//// <summary>
	/// <i>Setter usage:</i> accepts/validates: <see cref="bool?"/> object. <i>Getter usage:</i>
	/// returns: <see cref="bool?"/> object.
	/// </summary>
	[GaldaLor.Ontapi.Validate.Required]
	[XmlElement("send-home-auto")]
	public global::System.Nullable<bool> SendHomeAuto
	{
		// The getter returns the nullable auto-send-home flag; the attempt and delay options below
		// relate to it.
		get { return SendHomeAutoField; }
		// The value is stored directly with no Specified tracking.
		set { SendHomeAutoField = value; }
	}
	/// <summary>
	/// <b>Required property</b> in a new instance of type <see cref="SfOptionsInfo"/>. <br />
	/// Maximum number of attempts to automatically send the node  waiting to be taken over back
	/// to the partner before the node shuts down.
	/// </summary>
	private object SendHomeAutoAttemptsField;
	//// <summary>
	/// <i>Setter usage:</i> accepts/validates: <see cref = "long"/> object. <i>Getter usage:</i>
	/// returns:
	/// <see cref="Ontapi.ZAPIObject.Int64">ZAPIObject.Int64</see> object.
	/// </summary>
	/// Before setting any property(ies) marked with [XmlElement] on object passed to Invoke(), call .IsModified().
	[XmlElement("send-home-auto-attempts")]
	[GaldaLor.Ontapi.Validate.Required]
	public object SendHomeAutoAttempts
	{
		// The getter returns the attempt limit; per the summary, the node shuts down once it is
		// reached.
		get { return SendHomeAutoAttemptsField; }
		// The value is normalized as Int64, and a zero or negative value is not rejected here.
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out SendHomeAutoAttemptsField); }
	}
	/// <summary>
	/// <b>Required property</b> in a new instance of type <see cref="SfOptionsInfo"/>. <br />
	/// Maximum time in minutes for send-home-auto  attempts. If this time is exceeded  because
	/// of repeated attempts, the node  waiting to be taken over shuts down.
	/// </summary>
	private object SendHomeAutoAttemptsMinutesField;
	//// <summary>
	/// <i>Setter usage:</i> accepts/validates: <see cref = "long"/> object. <i>Getter usage:</i>
	/// returns:
	/// <see cref="Ontapi.ZAPIObject.Int64">ZAPIObject.Int64</see> object.
	/// </summary>
	/// Before setting any property(ies) marked with [XmlElement] on object passed to Invoke(), call .IsModified().
	[XmlElement("send-home-auto-attempts-minutes")]
	[GaldaLor.Ontapi.Validate.Required]
	public object SendHomeAutoAttemptsMinutes
	{
		// The getter returns the time window in minutes; for example, 60 gives a one-hour limit on
		// repeated attempts.
		get { return SendHomeAutoAttemptsMinutesField; }
		// The value is stored as Int64; its unit is minutes, unlike the delay option below, which
		// is in seconds.
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out SendHomeAutoAttemptsMinutesField); }
	}
	/// <summary>
	/// <b>Required property</b> in a new instance of type <see cref="SfOptionsInfo"/>. <br />
	/// Time in seconds to delay after a node comes back up to allow the partner to startup
	/// properly and to send a confirm_takeover to the node, before sending the node back to the
	/// partner.
	/// </summary>
	private object SendHomeAutoDelaySecondsField;
	//// <summary>
	/// <i>Setter usage:</i> accepts/validates: <see cref = "long"/> object. <i>Getter usage:</i>
	/// returns:
	/// <see cref="Ontapi.ZAPIObject.Int64">ZAPIObject.Int64</see> object.
	/// </summary>
	/// Before setting any property(ies) marked with [XmlElement] on object passed to Invoke(), call .IsModified().
	[XmlElement("send-home-auto-delay-seconds")]
	[GaldaLor.Ontapi.Validate.Required]
	public object SendHomeAutoDelaySeconds
	{
		// The getter returns the delay in seconds; for example, 600 is ten minutes.
		get { return SendHomeAutoDelaySecondsField; }
		// The value is normalized as Int64 with no bounds applied.
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out SendHomeAutoDelaySecondsField); }
	}
	/// <summary>
	/// <b>Required property</b> in a new instance of type <see cref="SfOptionsInfo"/>. <br />
	/// When it is true, wait until the partner confirms the takeover (within  the time defined
	/// by the cf.giveback.check.partner option) before initiating a giveback. When it is false,
	/// the  delay is eliminated when initiating a giveback. CAUTION: Changing  this option can
	/// cause an inadvertent giveback if the partner  has failed and the receiving node was
	/// bypassing confirmation  of takeover. This option is not for normal use.
	/// </summary>
	private global::System.Nullable<bool> SendHomeCheckPartnerWaitingField;
	//// <summary>
	/// <i>Setter usage:</i> accepts/validates: <see cref="bool?"/> object. <i>Getter usage:</i>
	/// returns: <see cref="bool?"/> object.
	/// </summary>
	[GaldaLor.Ontapi.Validate.Required]
	[XmlElement("send-home-check-partner-waiting")]
	public global::System.Nullable<bool> SendHomeCheckPartnerWaiting
	{
		// The getter returns the nullable flag; the summary warns that false can cause an
		// unintended giveback.
		get { return SendHomeCheckPartnerWaitingField; }
		// The value is stored directly; null leaves the option unset.
		set { SendHomeCheckPartnerWaitingField = value; }
	}
	/// <summary>
	/// <b>Required property</b> in a new instance of type <see cref="SfOptionsInfo"/>. <br />
	/// How many times the require (detection time/ 15) consecutive failures before a node kicks
	/// off a takeover
	/// </summary>
	private object TakeoverDetectionTimeField;
	//// <summary>
	/// <i>Setter usage:</i> accepts/validates: <see cref = "long"/> object. <i>Getter usage:</i>
	/// returns:
	/// <see cref="Ontapi.ZAPIObject.Int64">ZAPIObject.Int64</see> object.
	/// </summary>
	/// Before setting any property(ies) marked with [XmlElement] on object passed to Invoke(), call .IsModified().
	[XmlElement("takeover-detection-time")]
	[GaldaLor.Ontapi.Validate.Required]
	public object TakeoverDetectionTime
	{
		// The getter returns the detection time; per the summary, failures needed equal the time
		// divided by 15, so 45 means 3 consecutive failures.
		get { return TakeoverDetectionTimeField; }
		// The value is stored as Int64; a value under 15 would mean zero failures by that rule,
		// and this code does not guard against it.
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out TakeoverDetectionTimeField); }
	}
	/// <summary>
	/// <b>Required property</b> in a new instance of type <see cref="SfOptionsInfo"/>. <br />
	/// When it is true, a node kicks off a takeover when an error occurred
	/// </summary>
	private global::System.Nullable<bool> TakeoverOnFailureField;
	//// <summary>
	/// <i>Setter usage:</i> accepts/validates: <see cref="bool?"/> object. <i>Getter usage:</i>
	/// returns: <see cref="bool?"/> object.
	/// </summary>
	[GaldaLor.Ontapi.Validate.Required]
	[XmlElement("takeover-on-failure")]
	public global::System.Nullable<bool> TakeoverOnFailure
	{
		// The getter returns the nullable takeover-on-failure flag.
		get { return TakeoverOnFailureField; }
		// The value is stored directly with no Specified tracking.
		set { TakeoverOnFailureField = value; }
	}
	/// <summary>
	/// <b>Required property</b> in a new instance of type <see cref="SfOptionsInfo"/>. <br />
	/// When it is true, a node kicks off a takeover when a partner panicked
	/// </summary>
	private global::System.Nullable<bool> TakeoverOnPanicField;
	//// <summary>
	/// <i>Setter usage:</i> accepts/validates: <see cref="bool?"/> object. <i>Getter usage:</i>
	/// returns: <see cref="bool?"/> object.
	/// </summary>
	[GaldaLor.Ontapi.Validate.Required]
	[XmlElement("takeover-on-panic")]
	public global::System.Nullable<bool> TakeoverOnPanic
	{
		// The getter returns the nullable takeover-on-panic flag.
		get { return TakeoverOnPanicField; }
		// The value is stored directly; null leaves the option unset.
		set { TakeoverOnPanicField = value; }
	}
	/// <summary>
	/// <b>Required property</b> in a new instance of type <see cref="SfOptionsInfo"/>. <br />
	/// When it is true, a cluster failover is initiated whenever one node reboots
	/// </summary>
	private global::System.Nullable<bool> TakeoverOnRebootField;
	//// <summary>
	/// <i>Setter usage:</i> accepts/validates: <see cref="bool?"/> object. <i>Getter usage:</i>
	/// returns: <see cref="bool?"/> object.
	/// </summary>
	[GaldaLor.Ontapi.Validate.Required]
	[XmlElement("takeover-on-reboot")]
	public global::System.Nullable<bool> TakeoverOnReboot
	{
		// The getter returns the nullable takeover-on-reboot flag.
		get { return TakeoverOnRebootField; }
		// The value is stored directly.
		set { TakeoverOnRebootField = value; }
	}
	/// <summary>
	/// <b>Required property</b> in a new instance of type <see cref="SfOptionsInfo"/>. <br />
	/// When it is true, cluster failover can initiate a takeover after either node reboots
	/// </summary>
	private global::System.Nullable<bool> TakeoverOnShortUptimeField;
	//// <summary>
	/// <i>Setter usage:</i> accepts/validates: <see cref="bool?"/> object. <i>Getter usage:</i>
	/// returns: <see cref="bool?"/> object.
	/// </summary>
	[GaldaLor.Ontapi.Validate.Required]
	[XmlElement("takeover-on-short-uptime")]
	public global::System.Nullable<bool> TakeoverOnShortUptime
	{
		// The getter returns the nullable short-uptime flag.
		get { return TakeoverOnShortUptimeField; }
		// The value is stored directly with no Specified tracking.
		set { TakeoverOnShortUptimeField = value; }
	}


}
}
