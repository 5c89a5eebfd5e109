/*
 * Asks for a list of snapshots through snapshot-list-info and reads them back as SnapshotInfo
 * items in the snapshots array. Every request field is optional. The four nullable booleans each
 * have an XmlIgnore Specified flag that their setters update, and the string fields are omitted
 * when null, so a bare request sends only the root element. Volume has no Required marker here,
 * unlike the other requests in this namespace that take a volume.
 */
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Snapshot;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Snapshot820 {
using System = global::System;
/// <summary>
/// <para> Return a list of snapshots and optionally their owners</para>
/// </summary>
[XmlRoot("snapshot-list-info")]
public class SnapshotListInfo : NaApi<SnapshotListInfoResult> {
    /// <summary>
    /// Null leaves is-7-mode-snapshot out entirely, while false sends it with value false, so the
    /// two are not interchangeable.
    /// </summary>
    private System.Nullable<bool> Is7ModeSnapshotField;
    [XmlElement("is-7-mode-snapshot")]
    public System.Nullable<bool> Is7ModeSnapshot
    {
        get
        {
            return this.Is7ModeSnapshotField;
        }
        set
        {
            this.Is7ModeSnapshotField = value;
            this.Is7ModeSnapshotSpecified = value.HasValue;
        }
    }
    [XmlIgnore]
    public bool Is7ModeSnapshotSpecified;
    private System.Nullable<bool> LunCloneSnapshotField;
    [XmlElement("lun-clone-snapshot")]
    public System.Nullable<bool> LunCloneSnapshot
    {
        get
        {
            return this.LunCloneSnapshotField;
        }
        set
        {
            this.LunCloneSnapshotField = value;
            this.LunCloneSnapshotSpecified = value.HasValue;
        }
    }
    [XmlIgnore]
    public bool LunCloneSnapshotSpecified;
    /// <summary>
    /// Set to true to send snapowners; null clears SnapownersSpecified and drops the element.
    /// </summary>
    private System.Nullable<bool> SnapownersField;
    [XmlElement("snapowners")]
    public System.Nullable<bool> Snapowners
    {
        get
        {
            return this.SnapownersField;
        }
        set
        {
            this.SnapownersField = value;
            this.SnapownersSpecified = value.HasValue;
        }
    }
    [XmlIgnore]
    public bool SnapownersSpecified;
    /// <summary>
    /// TargetName and TargetType are plain strings with no checks shown, and each is sent only when
    /// it is non-null.
    /// </summary>
    private string TargetNameField;
    [XmlElement("target-name")]
    public string TargetName
    {
        get
        {
            return this.TargetNameField;
        }
        set
        {
            this.TargetNameField = value;
        }
    }
    private string TargetTypeField;
    [XmlElement("target-type")]
    public string TargetType
    {
        get
        {
            return this.TargetTypeField;
        }
        set
        {
            this.TargetTypeField = value;
        }
    }
    /// <summary>
    /// Follows the same Specified pattern as the other flags: Terse = true sets TerseSpecified to
    /// true and writes &lt;terse&gt;true&lt;/terse&gt;.
    /// </summary>
    private System.Nullable<bool> TerseField;
    [XmlElement("terse")]
    public System.Nullable<bool> Terse
    {
        get
        {
            return this.TerseField;
        }
        set
        {
            this.TerseField = value;
            this.TerseSpecified = value.HasValue;
        }
    }
    [XmlIgnore]
    public bool TerseSpecified;
    private string VolumeField;
    [XmlElement("volume")]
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

[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot820.SnapshotListInfoResult")]
public class SnapshotListInfoResult : ApiResult {
    /// <summary>
    /// Null when the reply has no snapshots element; otherwise it holds one entry per snapshot-info
    /// child.
    /// </summary>
    private SnapshotInfo[] SnapshotsField;
    [XmlArray("snapshots")]
    [XmlArrayItem("snapshot-info")]
    public SnapshotInfo[] Snapshots
    {
        get
        {
            return this.SnapshotsField;
        }
        set
        {
            this.SnapshotsField = value;
        }
    }
}
}
