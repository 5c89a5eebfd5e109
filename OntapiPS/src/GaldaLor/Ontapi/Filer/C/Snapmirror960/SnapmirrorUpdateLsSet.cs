/*
 * Request object for snapmirror-update-ls-set, naming a source by cluster, location, volume and
 * vserver strings. No member is marked Required, and XmlSerializer omits each string while it is
 * null.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror960 {
[XmlRoot("snapmirror-update-ls-set")]
public class SnapmirrorUpdateLsSet : NaApi<SnapmirrorUpdateLsSetResult> {
    private string SourceClusterField;
    
    private string SourceLocationField;
    
    private string SourceVolumeField;
    
    private string SourceVserverField;
    
    /// <summary>
    /// Backing fields start null, so only the members that are assigned appear in the request.
    /// </summary>
    [XmlElement("source-cluster")]
    public string SourceCluster {
        get {
            return this.SourceClusterField;
        }
        set {
            this.SourceClusterField = value;
        }
    }
    
    [XmlElement("source-location")]
    public string SourceLocation {
        get {
            return this.SourceLocationField;
        }
        set {
            this.SourceLocationField = value;
        }
    }
    
    [XmlElement("source-volume")]
    public string SourceVolume {
        get {
            return this.SourceVolumeField;
        }
        set {
            this.SourceVolumeField = value;
        }
    }
    
    [XmlElement("source-vserver")]
    public string SourceVserver {
        get {
            return this.SourceVserverField;
        }
        set {
            this.SourceVserverField = value;
        }
    }
}
}
