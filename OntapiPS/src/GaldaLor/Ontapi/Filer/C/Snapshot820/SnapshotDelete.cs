/*
 * Builds the snapshot-delete request, which names the snapshot and volume to destroy and can add
 * an ignore-owners flag and a snapshot-instance-uuid. The paired SnapshotDeleteResult declares no
 * fields of its own, so only what ApiResult defines is read back.
 */
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Snapshot820 {
using System = global::System;
/// <summary>
/// <para> Destroy a snapshot.</para>
/// </summary>
[XmlRoot("snapshot-delete")]
public class SnapshotDelete : NaApi<SnapshotDeleteResult> {
    private System.Nullable<bool> IgnoreOwnersField;
    [XmlElement("ignore-owners")]
    public System.Nullable<bool> IgnoreOwners
    {
        get
        {
            return this.IgnoreOwnersField;
        }
        set
        {
            // Assigning null clears IgnoreOwnersSpecified, so XmlSerializer omits ignore-owners.
            // Assigning false still sends the element with value false, which is not the same as
            // leaving it out.
            this.IgnoreOwnersField = value;
            this.IgnoreOwnersSpecified = value.HasValue;
        }
    }
    [XmlIgnore]
    public bool IgnoreOwnersSpecified;
    private string SnapshotField;
    [XmlElement("snapshot")]
    [Required]
    public string Snapshot
    {
        get
        {
            return this.SnapshotField;
        }
        set
        {
            this.SnapshotField = value;
        }
    }
    /// <summary>
    /// Optional; a null value writes no snapshot-instance-uuid element.
    /// </summary>
    private string SnapshotInstanceUuidField;
    [XmlElement("snapshot-instance-uuid")]
    public string SnapshotInstanceUuid
    {
        get
        {
            return this.SnapshotInstanceUuidField;
        }
        set
        {
            this.SnapshotInstanceUuidField = value;
        }
    }
    private string VolumeField;
    [XmlElement("volume")]
    [Required]
    public string Volume
    {
        get
        {
            return this.VolumeField;
        }
        set
        {
            this.VolumeField = value;
        }
    }
}

[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot820.SnapshotDeleteResult")]
public class SnapshotDeleteResult : ApiResult {}
}
