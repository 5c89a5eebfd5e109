/*
 * Request object for snapmirror-snapshot-owner-get, whose reply lists owner names. It identifies
 * one snapshot through three strings, vserver, volume and snapshot, all marked Required. It has no
 * optional members.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror960 {
[XmlRoot("snapmirror-snapshot-owner-get")]
public class SnapmirrorSnapshotOwnerGet : NaApi<SnapmirrorSnapshotOwnerGetResult> {
    private string SnapshotField;
    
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
