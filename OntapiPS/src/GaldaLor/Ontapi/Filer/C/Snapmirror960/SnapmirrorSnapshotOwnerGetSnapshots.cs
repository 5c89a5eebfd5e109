/*
 * Request object for snapmirror-snapshot-owner-get-snapshots, naming a volume by vserver and
 * volume, both marked Required. The paired result type carries the snapshot list.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror960 {
[XmlRoot("snapmirror-snapshot-owner-get-snapshots")]
public class SnapmirrorSnapshotOwnerGetSnapshots : NaApi<SnapmirrorSnapshotOwnerGetSnapshotsResult> {
    private string VolumeField;
    
    private string VserverField;
    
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
