using System;
using System.Linq;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.Volume
{

/// <summary>
/// Volume state description.
/// </summary>
[XmlRoot("volume-state-attributes")]
public class VolumeStateAttributes : NaSerializable
{

#region Properties

/// <summary>
/// The private nullable field backs the public property; its setter keeps the matching Specified
/// flag in step, so XmlSerializer writes the element only when a value was set.
/// </summary>
private bool? BecomeNodeRootAfterRebootField;
/// <summary>
/// <para>When this flag is set along with &lt;is-node-root&gt; flag,
/// upon reboot root volume will be mounted again as the new root
/// volume for that node, no matter what was old root volume.
/// On that boot vserver goes into administrative state.</para>
/// <para>Attributes: non-creatable, non-modifiable</para>
/// </summary>
[XmlElement("become-node-root-after-reboot")]
public bool? BecomeNodeRootAfterReboot {
    get { return this.BecomeNodeRootAfterRebootField; }
    set
    {
        this.BecomeNodeRootAfterRebootField = value;
        // Setting null clears the Specified flag, so the element is left out of the XML rather
        // than written empty; setting false still marks it specified.
        this.BecomeNodeRootAfterRebootSpecified = value != null;
    }
}
/// <summary>Used for XML serialization only.</summary>
[XmlIgnore]
public bool BecomeNodeRootAfterRebootSpecified;

/// <summary>
/// Same nullable-plus-Specified pattern as the other flags: the setter is the only place that keeps
/// the flag in step with the value.
/// </summary>
private bool? ForceNvfailOnDrField;
/// <summary>
/// <para>THIS FIELD IS FOR INTERNAL DEVELOPMENT USE ONLY. THIS FIELD MAY BE
/// REMOVED OR CHANGE WITHOUT FURTHER NOTICES. THE CUSTOMERS MUST NOT REVY
/// ON THE FUNCTIONALITIES BEHIND THIS FIELD.</para>
/// <para>If set, NVFAIL will occur on DR volume on a source volume
/// transition.</para>
/// <para>Attributes: non-creatable, modifiable</para>
/// <para>Added in Data ONTAP 9.4.</para>
/// </summary>
[XmlElement("force-nvfail-on-dr")]
public bool? ForceNvfailOnDr {
    get { return this.ForceNvfailOnDrField; }
    set
    {
        this.ForceNvfailOnDrField = value;
        // Assigning the public field ForceNvfailOnDrSpecified directly can make it disagree with
        // the value; go through the property to keep them aligned.
        this.ForceNvfailOnDrSpecified = value != null;
    }
}
/// <summary>Used for XML serialization only.</summary>
[XmlIgnore]
public bool ForceNvfailOnDrSpecified;

/// <summary>
/// Each flag below repeats the pattern: null means absent from the XML, true or false means
/// written.
/// </summary>
private bool? IgnoreInconsistentField;
/// <summary>
/// <para>Specify this flag if the volume is to be brought online,
/// regardless of the feasibility of a backup restore.</para>
/// <para>Attributes: non-creatable, non-modifiable</para>
/// </summary>
[XmlElement("ignore-inconsistent")]
public bool? IgnoreInconsistent {
    get { return this.IgnoreInconsistentField; }
    set
    {
        this.IgnoreInconsistentField = value;
        this.IgnoreInconsistentSpecified = value != null;
    }
}
/// <summary>Used for XML serialization only.</summary>
[XmlIgnore]
public bool IgnoreInconsistentSpecified;

private bool? InNvfailedStateField;
/// <summary>
/// <para>Should the volume cause the filer to go into NVFAIL state,
/// if the node were to panic?.</para>
/// <para>Attributes: non-creatable, modifiable</para>
/// </summary>
[XmlElement("in-nvfailed-state")]
public bool? InNvfailedState {
    get { return this.InNvfailedStateField; }
    set
    {
        this.InNvfailedStateField = value;
        // Clearing this flag drops the element from a request without touching the stored value.
        this.InNvfailedStateSpecified = value != null;
    }
}
/// <summary>Used for XML serialization only.</summary>
[XmlIgnore]
public bool InNvfailedStateSpecified;

private bool? IsClusterVolumeField;
/// <summary>
/// <para>Is this a cluster-wide resource.</para>
/// <para>Attributes: non-creatable, non-modifiable</para>
/// </summary>
[XmlElement("is-cluster-volume")]
public bool? IsClusterVolume {
    get { return this.IsClusterVolumeField; }
    set
    {
        this.IsClusterVolumeField = value;
        this.IsClusterVolumeSpecified = value != null;
    }
}
/// <summary>Used for XML serialization only.</summary>
[XmlIgnore]
public bool IsClusterVolumeSpecified;

private bool? IsConstituentField;
/// <summary>
/// <para>Is this volume a FlexGroup constituent:.</para>
/// <para>Attributes: non-creatable, non-modifiable</para>
/// </summary>
[XmlElement("is-constituent")]
public bool? IsConstituent {
    get { return this.IsConstituentField; }
    set
    {
        this.IsConstituentField = value;
        this.IsConstituentSpecified = value != null;
    }
}
/// <summary>Used for XML serialization only.</summary>
[XmlIgnore]
public bool IsConstituentSpecified;

private bool? IsFlexgroupField;
/// <summary>
/// <para>Is this a FlexGroup.</para>
/// <para>Attributes: non-creatable, non-modifiable</para>
/// <para>Added in Data ONTAP 9.1.</para>
/// </summary>
[XmlElement("is-flexgroup")]
public bool? IsFlexgroup {
    get { return this.IsFlexgroupField; }
    set
    {
        this.IsFlexgroupField = value;
        this.IsFlexgroupSpecified = value != null;
    }
}
/// <summary>Used for XML serialization only.</summary>
[XmlIgnore]
public bool IsFlexgroupSpecified;

private bool? IsFlexgroupQtreeEnabledField;
/// <summary>
/// <para>Does this FlexGroup have qtrees enabled.</para>
/// <para>Attributes: non-creatable, non-modifiable</para>
/// <para>Added in Data ONTAP 9.1.</para>
/// </summary>
[XmlElement("is-flexgroup-qtree-enabled")]
public bool? IsFlexgroupQtreeEnabled {
    get { return this.IsFlexgroupQtreeEnabledField; }
    set
    {
        this.IsFlexgroupQtreeEnabledField = value;
        this.IsFlexgroupQtreeEnabledSpecified = value != null;
    }
}
/// <summary>Used for XML serialization only.</summary>
[XmlIgnore]
public bool IsFlexgroupQtreeEnabledSpecified;

private bool? IsHealthyField;
/// <summary>
/// <para>Is this volume healthy.</para>
/// <para>Attributes: non-creatable, non-modifiable</para>
/// </summary>
[XmlElement("is-healthy")]
public bool? IsHealthy {
    get { return this.IsHealthyField; }
    set
    {
        this.IsHealthyField = value;
        this.IsHealthySpecified = value != null;
    }
}
/// <summary>Used for XML serialization only.</summary>
[XmlIgnore]
public bool IsHealthySpecified;

private bool? IsInconsistentField;
/// <summary>
/// <para>Did we encounter an inconsistency during mount.</para>
/// <para>Attributes: non-creatable, modifiable</para>
/// </summary>
[XmlElement("is-inconsistent")]
public bool? IsInconsistent {
    get { return this.IsInconsistentField; }
    set
    {
        this.IsInconsistentField = value;
        this.IsInconsistentSpecified = value != null;
    }
}
/// <summary>Used for XML serialization only.</summary>
[XmlIgnore]
public bool IsInconsistentSpecified;

private bool? IsInvalidField;
/// <summary>
/// <para>Is this a valid volume.</para>
/// <para>Attributes: non-creatable, non-modifiable</para>
/// </summary>
[XmlElement("is-invalid")]
public bool? IsInvalid {
    get { return this.IsInvalidField; }
    set
    {
        this.IsInvalidField = value;
        this.IsInvalidSpecified = value != null;
    }
}
/// <summary>Used for XML serialization only.</summary>
[XmlIgnore]
public bool IsInvalidSpecified;

private bool? IsJunctionActiveField;
/// <summary>
/// <para>Is this volume mounted onto a client namespace.</para>
/// <para>Attributes: non-creatable, modifiable</para>
/// </summary>
[XmlElement("is-junction-active")]
public bool? IsJunctionActive {
    get { return this.IsJunctionActiveField; }
    set
    {
        this.IsJunctionActiveField = value;
        this.IsJunctionActiveSpecified = value != null;
    }
}
/// <summary>Used for XML serialization only.</summary>
[XmlIgnore]
public bool IsJunctionActiveSpecified;

private bool? IsMovingField;
/// <summary>
/// <para>Is this volume being copied.</para>
/// <para>Attributes: non-creatable, non-modifiable</para>
/// </summary>
[XmlElement("is-moving")]
public bool? IsMoving {
    get { return this.IsMovingField; }
    set
    {
        this.IsMovingField = value;
        this.IsMovingSpecified = value != null;
    }
}
/// <summary>Used for XML serialization only.</summary>
[XmlIgnore]
public bool IsMovingSpecified;

private bool? IsNodeRootField;
/// <summary>
/// <para>Is this volume a root volume for a node.</para>
/// <para>Attributes: non-creatable, non-modifiable</para>
/// </summary>
[XmlElement("is-node-root")]
public bool? IsNodeRoot {
    get { return this.IsNodeRootField; }
    set
    {
        this.IsNodeRootField = value;
        this.IsNodeRootSpecified = value != null;
    }
}
/// <summary>Used for XML serialization only.</summary>
[XmlIgnore]
public bool IsNodeRootSpecified;

private bool? IsNvfailEnabledField;
/// <summary>
/// <para>Is this volume participating in NVFAIL.</para>
/// <para>Attributes: non-creatable, non-modifiable</para>
/// </summary>
[XmlElement("is-nvfail-enabled")]
public bool? IsNvfailEnabled {
    get { return this.IsNvfailEnabledField; }
    set
    {
        this.IsNvfailEnabledField = value;
        this.IsNvfailEnabledSpecified = value != null;
    }
}
/// <summary>Used for XML serialization only.</summary>
[XmlIgnore]
public bool IsNvfailEnabledSpecified;

private bool? IsProtocolAccessFencedField;
/// <summary>
/// <para>Is this volume protocol access being fenced.</para>
/// <para>Attributes: non-creatable, non-modifiable</para>
/// </summary>
[XmlElement("is-protocol-access-fenced")]
public bool? IsProtocolAccessFenced {
    get { return this.IsProtocolAccessFencedField; }
    set
    {
        this.IsProtocolAccessFencedField = value;
        this.IsProtocolAccessFencedSpecified = value != null;
    }
}
/// <summary>Used for XML serialization only.</summary>
[XmlIgnore]
public bool IsProtocolAccessFencedSpecified;

private bool? IsQuiescedInMemoryField;
/// <summary>
/// <para>Is this volume quiesced in memory.</para>
/// <para>Attributes: non-creatable, non-modifiable</para>
/// </summary>
[XmlElement("is-quiesced-in-memory")]
public bool? IsQuiescedInMemory {
    get { return this.IsQuiescedInMemoryField; }
    set
    {
        this.IsQuiescedInMemoryField = value;
        this.IsQuiescedInMemorySpecified = value != null;
    }
}
/// <summary>Used for XML serialization only.</summary>
[XmlIgnore]
public bool IsQuiescedInMemorySpecified;

private bool? IsQuiescedOnDiskField;
/// <summary>
/// <para>Is this volume quiesced on disk.</para>
/// <para>Attributes: non-creatable, non-modifiable</para>
/// </summary>
[XmlElement("is-quiesced-on-disk")]
public bool? IsQuiescedOnDisk {
    get { return this.IsQuiescedOnDiskField; }
    set
    {
        this.IsQuiescedOnDiskField = value;
        this.IsQuiescedOnDiskSpecified = value != null;
    }
}
/// <summary>Used for XML serialization only.</summary>
[XmlIgnore]
public bool IsQuiescedOnDiskSpecified;

private bool? IsUnrecoverableField;
/// <summary>
/// <para>Is this volume marked unrecoverable.</para>
/// <para>Attributes: non-creatable, non-modifiable</para>
/// </summary>
[XmlElement("is-unrecoverable")]
public bool? IsUnrecoverable {
    get { return this.IsUnrecoverableField; }
    set
    {
        this.IsUnrecoverableField = value;
        this.IsUnrecoverableSpecified = value != null;
    }
}
/// <summary>Used for XML serialization only.</summary>
[XmlIgnore]
public bool IsUnrecoverableSpecified;

private bool? IsVolumeInCutoverField;
/// <summary>
/// <para>Indicates if any one constituent of the flexgroup volume
/// has reached cutover.</para>
/// <para>Attributes: non-creatable, modifiable</para>
/// <para>Added in Data ONTAP 9.1.</para>
/// </summary>
[XmlElement("is-volume-in-cutover")]
public bool? IsVolumeInCutover {
    get { return this.IsVolumeInCutoverField; }
    set
    {
        this.IsVolumeInCutoverField = value;
        this.IsVolumeInCutoverSpecified = value != null;
    }
}
/// <summary>Used for XML serialization only.</summary>
[XmlIgnore]
public bool IsVolumeInCutoverSpecified;

private bool? IsVserverRootField;
/// <summary>
/// <para>Is this volume a root volume for a Vserver.</para>
/// <para>Attributes: non-creatable, non-modifiable</para>
/// </summary>
[XmlElement("is-vserver-root")]
public bool? IsVserverRoot {
    get { return this.IsVserverRootField; }
    set
    {
        this.IsVserverRootField = value;
        this.IsVserverRootSpecified = value != null;
    }
}
/// <summary>Used for XML serialization only.</summary>
[XmlIgnore]
public bool IsVserverRootSpecified;

/// <summary>
/// Stored as object so that the shared helper can hold the converted string form; there is no
/// Specified flag, so absence rests on the field being null.
/// </summary>
private object StateField;
/// <summary>
/// <para>State of volume (v_state) (value converted to a string).</para>
/// <para>Possible values:</para>
/// <list>
/// <item>"unknown" Volume state is unknown.</item>
/// <item>"constituent" Volume is a constituent of a FlexGroup.</item>
/// <item>"invalid" Volume state not valid.</item>
/// <item>"normal" Volume is mounted.</item>
/// <item>"vol_tmp" Volume user space structures are initialized.</item>
/// <item>"buftree_tmp" Volume buf tree structures are initialized.</item>
/// <item>"raid_tmp" RAID level access has been started.</item>
/// <item>"raid_recon_tmp" Sending RAID level reconstruct messages.</item>
/// <item>"vol_mounting_tmp" Volume is being mounted.</item>
/// <item>"vol_verifying_tmp" Verify converts volume type.</item>
/// <item>"vol_destroying_tmp" Volume in process of being destroyed.</item>
/// <item>"restricted" Volume exists, but cannot be accessed.</item>
/// <item>"buftree_deconstruct_tmp" Volume buf tree structures being destroyed.</item>
/// <item>"raid_deconstruct_tmp" RAID level access is being stopped.</item>
/// <item>"vol_user_deconstruct_tmp" Volume user space structures being destroyed.</item>
/// <item>"vol_deleted" Volume has been deleted.</item>
/// </list>
/// <para>Attributes: non-creatable, non-modifiable</para>
/// </summary>
[XmlElement("state")]
public object State {
    get { return this.StateField; }
    // The helper converts the incoming value to the string type; no separate flag is kept here,
    // unlike the typed fields elsewhere that pass one out.
    set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.StateField); }
}

/// <summary>
/// Status is a list of strings, each wrapped in its own string element inside the status element;
/// null omits the list.
/// </summary>
private string[] StatusField;
/// <summary>
/// <para>Status (v_status).</para>
/// <para>Possible values:</para>
/// <list>
/// <item>"raid_degraded" volume is running in degraded RAID mode.</item>
/// <item>"raid_reconstructing" volume is being rebuilt.</item>
/// <item>"raid_mirrored" volume aggregate is mirrored.</item>
/// <item>"raid_mirror_degraded" volume is running in degraded RAID mode, while
/// mirror rebuilds.</item>
/// <item>"plex_offline" volume contains a plex that is offline.</item>
/// <item>"plex_resynching" contains a mirrored volume that is in the process
/// of resynching.</item>
/// <item>"plex_failed" volume contains a plex that has failed.</item>
/// <item>"plex_out_of_date" volume contains a plex that has been marked out-of-date.</item>
/// <item>"wafl_inconsistent" volume encountered inconsistency and so could
/// not be mounted</item>
/// <item>"initializing" volume was bigger than 1 TB and so WAFL had to initialize
/// the volume online rather than offline.</item>
/// <item>"creating" volume is being created.</item>
/// <item>"mirroring" volume is being mirrored.</item>
/// <item>"extended" volume is been extended.</item>
/// <item>"reconstruct_mirror_recovering" volume is mirrored and reconstuction
/// is in progress.</item>
/// <item>"reconstruct_mirror_only" volume is mirrored and reconstruction is done.</item>
/// <item>"rebuilding" volume is being rebuilt.</item>
/// <item>"needing_database_check" Database is inconsistent, need database check.</item>
/// <item>"needing_db_check" Volume is suspect from RAID, needs db check.</item>
/// <item>"resync_degraded" volume is being resynced.</item>
/// <item>"quiesce_pending" volume is in the process of being quiesced.</item>
/// <item>"catastrophic" volume has data integrity issues.</item>
/// <item>"release_pending" Volume release is in progress.</item>
/// <item>"quarantined" Local volume could not be updated and is quarantined.</item>
/// </list>
/// <para>Possible values :</para>
/// <list>
/// <item>"object_space_errors" Volume has object space errors that require
/// use of WAFL repair command.</item>
/// </list>
/// <para>Attributes: non-creatable, non-modifiable</para>
/// <para>Added in Data ONTAP 8.0.</para>
/// </summary>
[XmlArray("status")]
[XmlArrayItem("string")]
public string[] Status {
    get { return this.StatusField; }
    // The array is stored as given, so later changes to the caller's array show through this
    // property.
    set { this.StatusField = value; }
}

/// <summary>
/// Converted to a string by the same helper as State; no Specified flag is kept.
/// </summary>
private object UnhealthyReasonField;
/// <summary>
/// <para>This is an explanation of why the volume is marked unhealthy.
/// Important: this element is deprecated in Data ONTAP 8.2 and later.
/// If the volume is unhealthy, use the volume-status-xxx APIs.</para>
/// <para>Attributes: non-creatable, non-modifiable</para>
/// </summary>
[XmlElement("unhealthy-reason")]
public object UnhealthyReason {
    get { return this.UnhealthyReasonField; }
    set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.UnhealthyReasonField); }
}

/// <summary>
/// The controller is never serialized; it records which controller a deserialized response came
/// from.
/// </summary>
private NcController NcControllerField;
/// <summary>
/// Sets/gets controller, target of the request.
/// Ignored when serializing requests.
/// Not null when deserializing responses returned by the calls sent via NcConnection.
/// </summary>
[XmlIgnore]
public NcController NcController
{ set { this.NcControllerField = value; } get { return this.NcControllerField; }  }

#endregion

}

}
