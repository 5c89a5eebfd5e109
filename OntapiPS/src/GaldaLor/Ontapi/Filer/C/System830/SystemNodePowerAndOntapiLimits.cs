/*
 * Defines the XML request and reply shapes for node-level system calls, for getting and setting
 * ONTAPI limits, and for an iterating user-capability query. The node calls are modify, power
 * cycle/get/off/on, reboot, rename, reset, restore backup, revert and shutdown. Each request is an
 * NaApi<T> tied to its reply type and serialized under its XmlRoot name in an empty namespace.
 * Each reply is an ApiResult rooted at results, whose namespace is the reply's own full class
 * name. Every SystemNode request carries a Required node string. Optional booleans and numbers are
 * nullable, and each setter keeps a paired XmlIgnore'd Specified flag equal to HasValue; strings
 * and arrays have no flag and are omitted when null.
 */
using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.System;

namespace GaldaLor.Ontapi.Filer.C.System830
{
[XmlRoot("system-node-modify", Namespace="")]
public class SystemNodeModify : NaApi<SystemNodeModifyResult>{

#region element is-diff-svcs
/// <summary>
/// This optional flag needs the Specified pair because a bool has no null form on the wire. Leaving
/// it unset sends nothing at all, rather than sending false.
/// </summary>
private bool? IsDiffSvcsField;
/// <remarks/>
[XmlElement("is-diff-svcs", Form=XmlSchemaForm.Unqualified)]
public bool? IsDiffSvcs
{
  get {return IsDiffSvcsField;}
  // For example, IsDiffSvcs = false sets IsDiffSvcsSpecified to true and writes
  // <is-diff-svcs>false</is-diff-svcs>. Only assigning null removes the element.
  set {IsDiffSvcsField = value; IsDiffSvcsSpecified = (value.HasValue);}
}
/// <remarks/>
[XmlIgnore()]
public bool IsDiffSvcsSpecified;
#endregion

#region element node
private string NodeField;
/// <remarks/>
[GaldaLor.Ontapi.Validate.Required()]
[XmlElement("node", Form=XmlSchemaForm.Unqualified)]
public string Node
{
  get {return NodeField;}
  set {NodeField = value;}
}
#endregion

#region element node-asset-tag
/// <summary>
/// The asset tag, location and owner strings are all optional. Only those assigned a non-null value
/// are written, so a modify request can carry just the attributes being changed.
/// </summary>
private string NodeAssetTagField;
/// <remarks/>
[XmlElement("node-asset-tag", Form=XmlSchemaForm.Unqualified)]
public string NodeAssetTag
{
  get {return NodeAssetTagField;}
  set {NodeAssetTagField = value;}
}
#endregion

#region element node-location
private string NodeLocationField;
/// <remarks/>
[XmlElement("node-location", Form=XmlSchemaForm.Unqualified)]
public string NodeLocation
{
  get {return NodeLocationField;}
  set {NodeLocationField = value;}
}
#endregion

#region element node-owner
private string NodeOwnerField;
/// <remarks/>
[XmlElement("node-owner", Form=XmlSchemaForm.Unqualified)]
public string NodeOwner
{
  get {return NodeOwnerField;}
  set {NodeOwnerField = value;}
}
#endregion
}
/// <remarks/>
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System830.SystemNodeModifyResult")]
public class SystemNodeModifyResult : ApiResult{
}

// ------------------------------------------------------------
[XmlRoot("system-node-power-cycle", Namespace="")]
public class SystemNodePowerCycle : NaApi<SystemNodePowerCycleResult>{

#region element node
/// <summary>
/// The power cycle, power off and power on requests share this single-member shape. Only their root
/// element names tell them apart.
/// </summary>
private string NodeField;
/// <remarks/>
[GaldaLor.Ontapi.Validate.Required()]
[XmlElement("node", Form=XmlSchemaForm.Unqualified)]
public string Node
{
  get {return NodeField;}
  set {NodeField = value;}
}
#endregion
}
/// <remarks/>
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System830.SystemNodePowerCycleResult")]
public class SystemNodePowerCycleResult : ApiResult{
}

// ------------------------------------------------------------
[XmlRoot("system-node-power-get", Namespace="")]
public class SystemNodePowerGet : NaApi<SystemNodePowerGetResult>{

#region element desired-attributes
/// <summary>
/// This is optional, and when null no desired-attributes element is written. Each entry becomes a
/// system-node-power-info child, which is the same item type the reply uses under attributes.
/// </summary>
private SystemNodePowerInfo[] DesiredAttributesField;
/// <remarks/>
[XmlArray("desired-attributes", Form=XmlSchemaForm.Unqualified)]
[XmlArrayItem("system-node-power-info", Form=XmlSchemaForm.Unqualified, IsNullable=false)]
public SystemNodePowerInfo[] DesiredAttributes
{
  get {return DesiredAttributesField;}
  set {DesiredAttributesField = value;}
}
#endregion

#region element node
private string NodeField;
/// <remarks/>
[GaldaLor.Ontapi.Validate.Required()]
[XmlElement("node", Form=XmlSchemaForm.Unqualified)]
public string Node
{
  get {return NodeField;}
  set {NodeField = value;}
}
#endregion
}
/// <remarks/>
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System830.SystemNodePowerGetResult")]
public class SystemNodePowerGetResult : ApiResult{

#region element attributes
/// <summary>
/// This is marked Required but is a plain array with no Specified flag. If the reply lacks an
/// attributes element, it stays null.
/// </summary>
private SystemNodePowerInfo[] AttributesField;
/// <remarks/>
[GaldaLor.Ontapi.Validate.Required()]
[XmlArray("attributes", Form=XmlSchemaForm.Unqualified)]
[XmlArrayItem("system-node-power-info", Form=XmlSchemaForm.Unqualified, IsNullable=false)]
public SystemNodePowerInfo[] Attributes
{
  get {return AttributesField;}
  set {AttributesField = value;}
}
#endregion
}

// ------------------------------------------------------------
[XmlRoot("system-node-power-off", Namespace="")]
public class SystemNodePowerOff : NaApi<SystemNodePowerOffResult>{

#region element node
private string NodeField;
/// <remarks/>
[GaldaLor.Ontapi.Validate.Required()]
[XmlElement("node", Form=XmlSchemaForm.Unqualified)]
public string Node
{
  get {return NodeField;}
  set {NodeField = value;}
}
#endregion
}
/// <remarks/>
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System830.SystemNodePowerOffResult")]
public class SystemNodePowerOffResult : ApiResult{
}

// ------------------------------------------------------------
[XmlRoot("system-node-power-on", Namespace="")]
public class SystemNodePowerOn : NaApi<SystemNodePowerOnResult>{

#region element node
private string NodeField;
/// <remarks/>
[GaldaLor.Ontapi.Validate.Required()]
[XmlElement("node", Form=XmlSchemaForm.Unqualified)]
public string Node
{
  get {return NodeField;}
  set {NodeField = value;}
}
#endregion
}
/// <remarks/>
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System830.SystemNodePowerOnResult")]
public class SystemNodePowerOnResult : ApiResult{
}

// ------------------------------------------------------------
[XmlRoot("system-node-reboot", Namespace="")]
public class SystemNodeReboot : NaApi<SystemNodeRebootResult>{

#region element ignore-quorum-warnings
/// <summary>
/// The reboot and shutdown requests mirror each other member for member. Only the last optional
/// flag's element name differs, ending in before-reboot or before-shutdown.
/// </summary>
private bool? IgnoreQuorumWarningsField;
/// <remarks/>
[XmlElement("ignore-quorum-warnings", Form=XmlSchemaForm.Unqualified)]
public bool? IgnoreQuorumWarnings
{
  get {return IgnoreQuorumWarningsField;}
  // Each of the four reboot flags tracks its own Specified field, so any combination of them can
  // be sent. A flag left null is omitted, while a flag set to false is written explicitly.
  set {IgnoreQuorumWarningsField = value; IgnoreQuorumWarningsSpecified = (value.HasValue);}
}
/// <remarks/>
[XmlIgnore()]
public bool IgnoreQuorumWarningsSpecified;
#endregion

#region element is-dump
private bool? IsDumpField;
/// <remarks/>
[XmlElement("is-dump", Form=XmlSchemaForm.Unqualified)]
public bool? IsDump
{
  get {return IsDumpField;}
  set {IsDumpField = value; IsDumpSpecified = (value.HasValue);}
}
/// <remarks/>
[XmlIgnore()]
public bool IsDumpSpecified;
#endregion

#region element is-inhibit-takeover
private bool? IsInhibitTakeoverField;
/// <remarks/>
[XmlElement("is-inhibit-takeover", Form=XmlSchemaForm.Unqualified)]
public bool? IsInhibitTakeover
{
  get {return IsInhibitTakeoverField;}
  set {IsInhibitTakeoverField = value; IsInhibitTakeoverSpecified = (value.HasValue);}
}
/// <remarks/>
[XmlIgnore()]
public bool IsInhibitTakeoverSpecified;
#endregion

#region element is-skip-lif-migration-before-reboot
private bool? IsSkipLifMigrationBeforeRebootField;
/// <remarks/>
[XmlElement("is-skip-lif-migration-before-reboot", Form=XmlSchemaForm.Unqualified)]
public bool? IsSkipLifMigrationBeforeReboot
{
  get {return IsSkipLifMigrationBeforeRebootField;}
  set {IsSkipLifMigrationBeforeRebootField = value; IsSkipLifMigrationBeforeRebootSpecified = (value.HasValue);}
}
/// <remarks/>
[XmlIgnore()]
public bool IsSkipLifMigrationBeforeRebootSpecified;
#endregion

#region element node
/// <summary>
/// Node is the only Required member of the reboot request. All the flags and the reason may be left
/// unset.
/// </summary>
private string NodeField;
/// <remarks/>
[GaldaLor.Ontapi.Validate.Required()]
[XmlElement("node", Form=XmlSchemaForm.Unqualified)]
public string Node
{
  get {return NodeField;}
  set {NodeField = value;}
}
#endregion

#region element reason
/// <summary>
/// Reason is a free-text string with no flag. When null it is omitted, and it is sent as given
/// otherwise.
/// </summary>
private string ReasonField;
/// <remarks/>
[XmlElement("reason", Form=XmlSchemaForm.Unqualified)]
public string Reason
{
  get {return ReasonField;}
  set {ReasonField = value;}
}
#endregion
}
/// <remarks/>
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System830.SystemNodeRebootResult")]
public class SystemNodeRebootResult : ApiResult{
}

// ------------------------------------------------------------
[XmlRoot("system-node-rename", Namespace="")]
public class SystemNodeRename : NaApi<SystemNodeRenameResult>{

#region element new-name
/// <summary>
/// Both the new name and the current node are Required strings. This class does not compare them or
/// check their format.
/// </summary>
private string NewNameField;
/// <remarks/>
[GaldaLor.Ontapi.Validate.Required()]
[XmlElement("new-name", Form=XmlSchemaForm.Unqualified)]
public string NewName
{
  get {return NewNameField;}
  set {NewNameField = value;}
}
#endregion

#region element node
private string NodeField;
/// <remarks/>
[GaldaLor.Ontapi.Validate.Required()]
[XmlElement("node", Form=XmlSchemaForm.Unqualified)]
public string Node
{
  get {return NodeField;}
  set {NodeField = value;}
}
#endregion
}
/// <remarks/>
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System830.SystemNodeRenameResult")]
public class SystemNodeRenameResult : ApiResult{
}

// ------------------------------------------------------------
[XmlRoot("system-node-reset", Namespace="")]
public class SystemNodeReset : NaApi<SystemNodeResetResult>{

#region element firmware
/// <summary>
/// Firmware is optional and omitted when null, so a reset request may consist of the node alone.
/// </summary>
private string FirmwareField;
/// <remarks/>
[XmlElement("firmware", Form=XmlSchemaForm.Unqualified)]
public string Firmware
{
  get {return FirmwareField;}
  set {FirmwareField = value;}
}
#endregion

#region element node
private string NodeField;
/// <remarks/>
[GaldaLor.Ontapi.Validate.Required()]
[XmlElement("node", Form=XmlSchemaForm.Unqualified)]
public string Node
{
  get {return NodeField;}
  set {NodeField = value;}
}
#endregion
}
/// <remarks/>
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System830.SystemNodeResetResult")]
public class SystemNodeResetResult : ApiResult{
}

// ------------------------------------------------------------
[XmlRoot("system-node-restore-backup", Namespace="")]
public class SystemNodeRestoreBackup : NaApi<SystemNodeRestoreBackupResult>{

#region element node
private string NodeField;
/// <remarks/>
[GaldaLor.Ontapi.Validate.Required()]
[XmlElement("node", Form=XmlSchemaForm.Unqualified)]
public string Node
{
  get {return NodeField;}
  set {NodeField = value;}
}
#endregion

#region element target-address
/// <summary>
/// The target address is a Required string passed through as given. Nothing here parses or checks
/// its form.
/// </summary>
private string TargetAddressField;
/// <remarks/>
[GaldaLor.Ontapi.Validate.Required()]
[XmlElement("target-address", Form=XmlSchemaForm.Unqualified)]
public string TargetAddress
{
  get {return TargetAddressField;}
  set {TargetAddressField = value;}
}
#endregion
}
/// <remarks/>
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System830.SystemNodeRestoreBackupResult")]
public class SystemNodeRestoreBackupResult : ApiResult{
}

// ------------------------------------------------------------
[XmlRoot("system-node-revert-to", Namespace="")]
public class SystemNodeRevertTo : NaApi<SystemNodeRevertToResult>{

#region element check-only
/// <summary>
/// The revert request has three optional flags: check-only, skip-lun-config-check and
/// skip-vol-aggr-check. Each has its own Specified field, so they are written independently of one
/// another.
/// </summary>
private bool? CheckOnlyField;
/// <remarks/>
[XmlElement("check-only", Form=XmlSchemaForm.Unqualified)]
public bool? CheckOnly
{
  get {return CheckOnlyField;}
  // Assigning null here clears CheckOnlySpecified, and the check-only element is then left out
  // entirely. This differs from sending false.
  set {CheckOnlyField = value; CheckOnlySpecified = (value.HasValue);}
}
/// <remarks/>
[XmlIgnore()]
public bool CheckOnlySpecified;
#endregion

#region element node
private string NodeField;
/// <remarks/>
[GaldaLor.Ontapi.Validate.Required()]
[XmlElement("node", Form=XmlSchemaForm.Unqualified)]
public string Node
{
  get {return NodeField;}
  set {NodeField = value;}
}
#endregion

#region element skip-lun-config-check
private bool? SkipLunConfigCheckField;
/// <remarks/>
[XmlElement("skip-lun-config-check", Form=XmlSchemaForm.Unqualified)]
public bool? SkipLunConfigCheck
{
  get {return SkipLunConfigCheckField;}
  set {SkipLunConfigCheckField = value; SkipLunConfigCheckSpecified = (value.HasValue);}
}
/// <remarks/>
[XmlIgnore()]
public bool SkipLunConfigCheckSpecified;
#endregion

#region element skip-vol-aggr-check
private bool? SkipVolAggrCheckField;
/// <remarks/>
[XmlElement("skip-vol-aggr-check", Form=XmlSchemaForm.Unqualified)]
public bool? SkipVolAggrCheck
{
  get {return SkipVolAggrCheckField;}
  set {SkipVolAggrCheckField = value; SkipVolAggrCheckSpecified = (value.HasValue);}
}
/// <remarks/>
[XmlIgnore()]
public bool SkipVolAggrCheckSpecified;
#endregion

#region element version
/// <summary>
/// Version and node are the two Required members of the revert request. Both are strings, with no
/// parsing of the version text.
/// </summary>
private string VersionField;
/// <remarks/>
[GaldaLor.Ontapi.Validate.Required()]
[XmlElement("version", Form=XmlSchemaForm.Unqualified)]
public string Version
{
  get {return VersionField;}
  set {VersionField = value;}
}
#endregion
}
/// <remarks/>
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System830.SystemNodeRevertToResult")]
public class SystemNodeRevertToResult : ApiResult{
}

// ------------------------------------------------------------
[XmlRoot("system-node-shutdown", Namespace="")]
public class SystemNodeShutdown : NaApi<SystemNodeShutdownResult>{

#region element ignore-quorum-warnings
private bool? IgnoreQuorumWarningsField;
/// <remarks/>
[XmlElement("ignore-quorum-warnings", Form=XmlSchemaForm.Unqualified)]
public bool? IgnoreQuorumWarnings
{
  get {return IgnoreQuorumWarningsField;}
  // This works the same way as the reboot request: a false value is still sent, and only null
  // leaves ignore-quorum-warnings out.
  set {IgnoreQuorumWarningsField = value; IgnoreQuorumWarningsSpecified = (value.HasValue);}
}
/// <remarks/>
[XmlIgnore()]
public bool IgnoreQuorumWarningsSpecified;
#endregion

#region element is-dump
private bool? IsDumpField;
/// <remarks/>
[XmlElement("is-dump", Form=XmlSchemaForm.Unqualified)]
public bool? IsDump
{
  get {return IsDumpField;}
  set {IsDumpField = value; IsDumpSpecified = (value.HasValue);}
}
/// <remarks/>
[XmlIgnore()]
public bool IsDumpSpecified;
#endregion

#region element is-inhibit-takeover
private bool? IsInhibitTakeoverField;
/// <remarks/>
[XmlElement("is-inhibit-takeover", Form=XmlSchemaForm.Unqualified)]
public bool? IsInhibitTakeover
{
  get {return IsInhibitTakeoverField;}
  set {IsInhibitTakeoverField = value; IsInhibitTakeoverSpecified = (value.HasValue);}
}
/// <remarks/>
[XmlIgnore()]
public bool IsInhibitTakeoverSpecified;
#endregion

#region element is-skip-lif-migration-before-shutdown
private bool? IsSkipLifMigrationBeforeShutdownField;
/// <remarks/>
[XmlElement("is-skip-lif-migration-before-shutdown", Form=XmlSchemaForm.Unqualified)]
public bool? IsSkipLifMigrationBeforeShutdown
{
  get {return IsSkipLifMigrationBeforeShutdownField;}
  set {IsSkipLifMigrationBeforeShutdownField = value; IsSkipLifMigrationBeforeShutdownSpecified = (value.HasValue);}
}
/// <remarks/>
[XmlIgnore()]
public bool IsSkipLifMigrationBeforeShutdownSpecified;
#endregion

#region element node
private string NodeField;
/// <remarks/>
[GaldaLor.Ontapi.Validate.Required()]
[XmlElement("node", Form=XmlSchemaForm.Unqualified)]
public string Node
{
  get {return NodeField;}
  set {NodeField = value;}
}
#endregion

#region element reason
/// <summary>
/// The shutdown reason is an optional string that is omitted when null.
/// </summary>
private string ReasonField;
/// <remarks/>
[XmlElement("reason", Form=XmlSchemaForm.Unqualified)]
public string Reason
{
  get {return ReasonField;}
  set {ReasonField = value;}
}
#endregion
}
/// <remarks/>
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System830.SystemNodeShutdownResult")]
public class SystemNodeShutdownResult : ApiResult{
}

// ------------------------------------------------------------
[XmlRoot("system-ontapi-limits-get", Namespace="")]
public class SystemOntapiLimitsGet : NaApi<SystemOntapiLimitsGetResult>{
}
/// <remarks/>
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System830.SystemOntapiLimitsGetResult")]
public class SystemOntapiLimitsGetResult : ApiResult{

#region element max-reply-size
/// <summary>
/// In the get reply all three limits are Required, and these nullable longs have no Specified flag,
/// unlike the matching members of SystemOntapiLimitsSet. Their setters only store the value.
/// </summary>
private long? MaxReplySizeField;
/// <remarks/>
[GaldaLor.Ontapi.Validate.Required()]
[XmlElement("max-reply-size", Form=XmlSchemaForm.Unqualified)]
public long? MaxReplySize
{
  get {return MaxReplySizeField;}
  set {MaxReplySizeField = value;}
}
#endregion

#region element max-run-time
private long? MaxRunTimeField;
/// <remarks/>
[GaldaLor.Ontapi.Validate.Required()]
[XmlElement("max-run-time", Form=XmlSchemaForm.Unqualified)]
public long? MaxRunTime
{
  get {return MaxRunTimeField;}
  set {MaxRunTimeField = value;}
}
#endregion

#region element monitor-mode
/// <summary>
/// Monitor mode is returned as a raw string. No parsing or mapping to a type happens here.
/// </summary>
private string MonitorModeField;
/// <remarks/>
[GaldaLor.Ontapi.Validate.Required()]
[XmlElement("monitor-mode", Form=XmlSchemaForm.Unqualified)]
public string MonitorMode
{
  get {return MonitorModeField;}
  set {MonitorModeField = value;}
}
#endregion
}

// ------------------------------------------------------------
[XmlRoot("system-ontapi-limits-set", Namespace="")]
public class SystemOntapiLimitsSet : NaApi<SystemOntapiLimitsSetResult>{

#region element max-reply-size
/// <summary>
/// Every limit is optional in the set request. With nothing assigned, the request serializes as an
/// empty system-ontapi-limits-set element.
/// </summary>
private long? MaxReplySizeField;
/// <remarks/>
[XmlElement("max-reply-size", Form=XmlSchemaForm.Unqualified)]
public long? MaxReplySize
{
  get {return MaxReplySizeField;}
  // For example, MaxReplySize = 0 sets MaxReplySizeSpecified and sends
  // <max-reply-size>0</max-reply-size>. Assigning null later clears the flag and drops the
  // element.
  set {MaxReplySizeField = value; MaxReplySizeSpecified = (value.HasValue);}
}
/// <remarks/>
[XmlIgnore()]
public bool MaxReplySizeSpecified;
#endregion

#region element max-run-time
private long? MaxRunTimeField;
/// <remarks/>
[XmlElement("max-run-time", Form=XmlSchemaForm.Unqualified)]
public long? MaxRunTime
{
  get {return MaxRunTimeField;}
  set {MaxRunTimeField = value; MaxRunTimeSpecified = (value.HasValue);}
}
/// <remarks/>
[XmlIgnore()]
public bool MaxRunTimeSpecified;
#endregion

#region element monitor-mode
/// <summary>
/// Monitor mode has no flag; being a string, it is written only when non-null.
/// </summary>
private string MonitorModeField;
/// <remarks/>
[XmlElement("monitor-mode", Form=XmlSchemaForm.Unqualified)]
public string MonitorMode
{
  get {return MonitorModeField;}
  set {MonitorModeField = value;}
}
#endregion
}
/// <remarks/>
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System830.SystemOntapiLimitsSetResult")]
public class SystemOntapiLimitsSetResult : ApiResult{
}

// ------------------------------------------------------------
[XmlRoot("system-user-capability-get-iter", Namespace="")]
public class SystemUserCapabilityGetIter : NaApi<SystemUserCapabilityGetIterResult>{

#region element desired-attributes
/// <summary>
/// Desired attributes and query are both optional arrays of capability-info items. Each is omitted
/// when null and otherwise wrapped in its own named element.
/// </summary>
private CapabilityInfo[] DesiredAttributesField;
/// <remarks/>
[XmlArray("desired-attributes", Form=XmlSchemaForm.Unqualified)]
[XmlArrayItem("capability-info", Form=XmlSchemaForm.Unqualified, IsNullable=false)]
public CapabilityInfo[] DesiredAttributes
{
  get {return DesiredAttributesField;}
  set {DesiredAttributesField = value;}
}
#endregion

#region element max-records
/// <summary>
/// The Range starts at 1, so zero falls outside the stated bounds. Leaving the value null omits
/// max-records altogether.
/// </summary>
private long? MaxRecordsField;
/// <remarks/>
[GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
[XmlElement("max-records", Form=XmlSchemaForm.Unqualified)]
public long? MaxRecords
{
  get {return MaxRecordsField;}
  set {MaxRecordsField = value; MaxRecordsSpecified = (value.HasValue);}
}
/// <remarks/>
[XmlIgnore()]
public bool MaxRecordsSpecified;
#endregion

#region element query
private CapabilityInfo[] QueryField;
/// <remarks/>
[XmlArray("query", Form=XmlSchemaForm.Unqualified)]
[XmlArrayItem("capability-info", Form=XmlSchemaForm.Unqualified, IsNullable=false)]
public CapabilityInfo[] Query
{
  get {return QueryField;}
  set {QueryField = value;}
}
#endregion

#region element tag
/// <summary>
/// Tag is an optional string sent only when non-null. Nothing in this class fills it from a
/// previous reply's NextTag.
/// </summary>
private string TagField;
/// <remarks/>
[XmlElement("tag", Form=XmlSchemaForm.Unqualified)]
public string Tag
{
  get {return TagField;}
  set {TagField = value;}
}
#endregion
}
/// <remarks/>
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System830.SystemUserCapabilityGetIterResult")]
public class SystemUserCapabilityGetIterResult : ApiResult{

#region element attributes-list
/// <summary>
/// This is not Required, so a reply without an attributes-list element leaves the array null rather
/// than empty.
/// </summary>
private CapabilityInfo[] AttributesListField;
/// <remarks/>
[XmlArray("attributes-list", Form=XmlSchemaForm.Unqualified)]
[XmlArrayItem("capability-info", Form=XmlSchemaForm.Unqualified, IsNullable=false)]
public CapabilityInfo[] AttributesList
{
  get {return AttributesListField;}
  set {AttributesListField = value;}
}
#endregion

#region element next-tag
/// <summary>
/// NextTag is read from next-tag and stays null when the reply has no such element.
/// </summary>
private string NextTagField;
/// <remarks/>
[XmlElement("next-tag", Form=XmlSchemaForm.Unqualified)]
public string NextTag
{
  get {return NextTagField;}
  set {NextTagField = value;}
}
#endregion

#region element num-records
/// <summary>
/// This is Required, with a Range of 0 to 4294967295. Zero is inside that range, so a reply of zero
/// records together with a null AttributesList fits these attributes.
/// </summary>
private long? NumRecordsField;
/// <remarks/>
[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
[GaldaLor.Ontapi.Validate.Required()]
[XmlElement("num-records", Form=XmlSchemaForm.Unqualified)]
public long? NumRecords
{
  get {return NumRecordsField;}
  set {NumRecordsField = value;}
}
#endregion
}

}
