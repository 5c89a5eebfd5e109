/*
 * Request object for snapmirror-snapshot-owner-destroy, with the same four string members as the
 * create request and a result type that has no members of its own. Vserver, volume and snapshot
 * are marked Required, and the owner name is optional. XmlSerializer omits any member left null.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror960 {
[XmlRoot("snapmirror-snapshot-owner-destroy")]
public class SnapmirrorSnapshotOwnerDestroy : NaApi<SnapmirrorSnapshotOwnerDestroyResult> {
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
    /// This is the only optional member; leaving it null sends no snapshot-owner-name element.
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
