/*
 * Request object for snapmirror-snapshot-owner-create, paired with a result type that has no
 * members of its own. It names a snapshot through three strings marked Required (vserver, volume
 * and snapshot) plus an optional owner name. Every member is a plain string that XmlSerializer
 * omits while it is null.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror960 {
[XmlRoot("snapmirror-snapshot-owner-create")]
public class SnapmirrorSnapshotOwnerCreate : NaApi<SnapmirrorSnapshotOwnerCreateResult> {
    private string SnapshotField;
    
    private string SnapshotOwnerNameField;
    
    private string VolumeField;
    
    private string VserverField;
    
    [XmlElement("snapshot")]
    [Required]
    public string Snapshot {
        get {
            return this.SnapshotField;
        }
        set {
            this.SnapshotField = value;
        }
    }
    
    /// <summary>
    /// This is the only optional member; while it is null, no snapshot-owner-name element is sent.
    /// </summary>
    [XmlElement("snapshot-owner-name")]
    public string SnapshotOwnerName {
        get {
            return this.SnapshotOwnerNameField;
        }
        set {
            this.SnapshotOwnerNameField = value;
        }
    }
    
    [XmlElement("volume")]
    [Required]
    public string Volume {
        get {
            return this.VolumeField;
        }
        set {
            this.VolumeField = value;
        }
    }
    
    [XmlElement("vserver")]
    [Required]
    public string Vserver {
        get {
            return this.VserverField;
        }
        set {
            this.VserverField = value;
        }
    }
}
}
